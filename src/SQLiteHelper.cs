using System;
using UnityEngine;
using Mono.Data.Sqlite;

/// <summary>
/// One open connection to u3ddatebase.db, used by one thread at a time (DBManager pools them per
/// thread). The query builders paste the callers' column names, operators and ready SQL literals
/// (values already quoted) into the statement as they are: "c0 op0 v0 AND c1 op1 v1".
/// </summary>
public class SQLiteHelper
{
    private static readonly string TAG = "SQLiteHelper: ";

    /// <summary>
    /// Schema version this code reads and writes. Version 0 has no role columns and no version
    /// table.
    /// </summary>
    public const int DB_VERSION = 1;
    private const string DBVersionTableName = "t_db_version";

    /// <summary>
    /// Set when upgradeDBIfNeed upgraded a version 0 database; DBReady then refreshes the roles
    /// from the server and clears it once that succeeded. Kept in the version table's
    /// role_refresh, so a refresh that failed is pending on the next launch too.
    /// </summary>
    public static bool isUpgradeDBFrom0to1
    {
        get { return roleRefreshPending; }
        set
        {
            roleRefreshPending = value;
            DBManager.getInstance().getSqliteDB().ExecuteNonQuery("UPDATE " + DBVersionTableName + " SET role_refresh = @pending",
                                                                  new SqliteParameter("@pending", value ? 1 : 0));
        }
    }
    private static bool roleRefreshPending = false;

    private SqliteConnection dbConnection;
    private SqliteCommand dbCommand;
    private SqliteDataReader dataReader;

    public SQLiteHelper(string connectionString)
    {
        dbConnection = new SqliteConnection(connectionString);
        dbConnection.Open();
    }

    public SqliteConnection getSqlConnection()
    {
        return dbConnection;
    }

    /// <summary>
    /// Runs the statement and returns its reader. The previous reader of this helper is closed
    /// first: callers read each reader to the end before the next call, and a reader left open
    /// would keep the file locked against the other threads' connections.
    /// </summary>
    public SqliteDataReader ExecuteQuery(string queryString)
    {
        if (dataReader != null)
        {
            dataReader.Close();
            dbCommand.Dispose();
        }
        dbCommand = dbConnection.CreateCommand();
        dbCommand.CommandText = queryString;
        dataReader = dbCommand.ExecuteReader();
        return dataReader;
    }

    public SqliteDataReader ReadFullTable(string tableName)
    {
        return ExecuteQuery("SELECT * FROM " + tableName);
    }

    /// <summary>
    /// The given columns of every row, e.g. the one settings row.
    /// </summary>
    public SqliteDataReader ReadTableValue(string tableName, string[] items)
    {
        return ExecuteQuery("SELECT " + string.Join(", ", items) + " FROM " + tableName);
    }

    public SqliteDataReader ReadTable(string tableName, string[] items, string[] colNames, string[] operations, string[] colValues)
    {
        return ExecuteQuery("SELECT " + string.Join(", ", items) + " FROM " + tableName + Where(colNames, operations, colValues));
    }

    /// <summary>
    /// condition is appended after the WHERE terms as it is, so it starts with AND.
    /// </summary>
    public SqliteDataReader ReadTable(string tableName, string[] items, string[] colNames, string[] operations, string[] colValues, string condition)
    {
        return ExecuteQuery("SELECT " + string.Join(", ", items) + " FROM " + tableName + Where(colNames, operations, colValues) + " " + condition);
    }

    /// <summary>
    /// Whole rows, sorted by orderBy in order (ASC or DESC).
    /// </summary>
    public SqliteDataReader ReadTable(string tableName, string[] colNames, string[] operations, string[] colValues, string orderBy, string order)
    {
        return ExecuteQuery("SELECT * FROM " + tableName + Where(colNames, operations, colValues) + " ORDER BY " + orderBy + " " + order);
    }

    public SqliteDataReader ReadTable(string tableName, string[] colNames, string[] operations, string[] colValues, string condition, string orderBy, string order)
    {
        return ExecuteQuery("SELECT * FROM " + tableName + Where(colNames, operations, colValues) + " " + condition + " ORDER BY " + orderBy + " " + order);
    }

    /// <summary>
    /// One row with one column, named count(*) as written here.
    /// </summary>
    public SqliteDataReader ReadTableRecordsCount(string tableName, string[] colNames, string[] operations, string[] colValues)
    {
        return ExecuteQuery("SELECT count(*) FROM " + tableName + Where(colNames, operations, colValues));
    }

    public SqliteDataReader ReadTableRecordsCount(string tableName, string[] colNames, string[] operations, string[] colValues, string condition)
    {
        return ExecuteQuery("SELECT count(*) FROM " + tableName + Where(colNames, operations, colValues) + " " + condition);
    }

    /// <summary>
    /// Sets the columns on every row (the settings table has one).
    /// </summary>
    public void UpdateValues(string tableName, string[] colNames, string[] colValues)
    {
        ExecuteQuery("UPDATE " + tableName + " SET " + Assignments(colNames, colValues));
    }

    public void UpdateValues(string tableName, string[] colNames, string[] colValues, string key, string operation, string value)
    {
        ExecuteQuery("UPDATE " + tableName + " SET " + Assignments(colNames, colValues) + " WHERE " + key + " " + operation + " " + value);
    }

    /// <summary>
    /// One value per column of the table, in column order.
    /// </summary>
    public void InsertValues(string tableName, string[] values)
    {
        ExecuteQuery("INSERT INTO " + tableName + " VALUES (" + string.Join(", ", values) + ")");
    }

    public void DeleteValuesAND(string tableName, string[] colNames, string[] operations, string[] colValues)
    {
        ExecuteQuery("DELETE FROM " + tableName + Where(colNames, operations, colValues));
    }

    public void DeleteTableValues(string tableName)
    {
        ExecuteQuery("DELETE FROM " + tableName);
    }

    /// <summary>
    /// Brings a database copied by an older version of the app to DB_VERSION. Version 0 gets the
    /// role columns (existing rows become role 3, shown to every role; role_type stays empty until
    /// the user picks one) and the version table, in one transaction; a current one is left alone.
    /// </summary>
    public void upgradeDBIfNeed()
    {
        int version = GetDBVersion();
        Debug.Log(TAG + "database version " + version + ", app version " + DB_VERSION);
        if (version >= DB_VERSION)
        {
            // A version 1 database written before the pending refresh was kept gets the column too.
            AddColumnIfMissing(DBVersionTableName, "role_refresh", "INTEGER NOT NULL DEFAULT 0");
            roleRefreshPending = Convert.ToInt32(ExecuteScalar("SELECT max(role_refresh) FROM " + DBVersionTableName)) == 1;
            return;
        }

        SqliteTransaction transaction = dbConnection.BeginTransaction();
        try
        {
            AddColumnIfMissing(TableName.ProInfoTableName, "role", "TEXT NOT NULL DEFAULT '3'");
            AddColumnIfMissing(TableName.ProTypeTableName, "role", "TEXT NOT NULL DEFAULT '3'");
            AddColumnIfMissing(TableName.SystemValueTableName, "role_type", "INTEGER");
            ExecuteNonQuery("CREATE TABLE IF NOT EXISTS " + DBVersionTableName + " (version INTEGER NOT NULL, role_refresh INTEGER NOT NULL DEFAULT 0)");
            ExecuteNonQuery("DELETE FROM " + DBVersionTableName);
            ExecuteNonQuery("INSERT INTO " + DBVersionTableName + " (version, role_refresh) VALUES (@version, 1)", new SqliteParameter("@version", DB_VERSION));
            transaction.Commit();
        }
        catch (Exception e)
        {
            Debug.Log(TAG + "upgrade from " + version + " failed: " + e.Message);
            transaction.Rollback();
            return;
        }
        Debug.Log(TAG + "database upgraded from " + version + " to " + DB_VERSION);
        roleRefreshPending = true;
    }

    /// <summary>
    /// 0 when the database has no version table (version 0).
    /// </summary>
    private int GetDBVersion()
    {
        object tables = ExecuteScalar("SELECT count(*) FROM sqlite_master WHERE type = 'table' AND name = @name",
                                      new SqliteParameter("@name", DBVersionTableName));
        if (Convert.ToInt32(tables) == 0)
        {
            return 0;
        }
        object version = ExecuteScalar("SELECT max(version) FROM " + DBVersionTableName);
        return version == null || version is DBNull ? 0 : Convert.ToInt32(version);
    }

    private void AddColumnIfMissing(string tableName, string column, string definition)
    {
        object count = ExecuteScalar("SELECT count(*) FROM pragma_table_info(@table) WHERE name = @column",
                                     new SqliteParameter("@table", tableName), new SqliteParameter("@column", column));
        if (Convert.ToInt32(count) == 0)
        {
            ExecuteNonQuery("ALTER TABLE " + tableName + " ADD COLUMN " + column + " " + definition);
        }
    }

    private object ExecuteScalar(string sql, params SqliteParameter[] parameters)
    {
        using (SqliteCommand command = new SqliteCommand(sql, dbConnection))
        {
            foreach (SqliteParameter parameter in parameters)
            {
                command.Parameters.Add(parameter);
            }
            return command.ExecuteScalar();
        }
    }

    private void ExecuteNonQuery(string sql, params SqliteParameter[] parameters)
    {
        using (SqliteCommand command = new SqliteCommand(sql, dbConnection))
        {
            foreach (SqliteParameter parameter in parameters)
            {
                command.Parameters.Add(parameter);
            }
            command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// " WHERE c0 op0 v0 AND c1 op1 v1 ...", e.g. " WHERE language = '2' AND status = '1'".
    /// </summary>
    private static string Where(string[] colNames, string[] operations, string[] colValues)
    {
        string[] terms = new string[colNames.Length];
        for (int i = 0; i < colNames.Length; i++)
        {
            terms[i] = colNames[i] + " " + operations[i] + " " + colValues[i];
        }
        return " WHERE " + string.Join(" AND ", terms);
    }

    /// <summary>
    /// "c0 = v0, c1 = v1 ...".
    /// </summary>
    private static string Assignments(string[] colNames, string[] colValues)
    {
        string[] terms = new string[colNames.Length];
        for (int i = 0; i < colNames.Length; i++)
        {
            terms[i] = colNames[i] + " = " + colValues[i];
        }
        return string.Join(", ", terms);
    }
}

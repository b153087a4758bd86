/*
 * Stores and queries a local SQLite catalogue for a Unity client: products, product categories,
 * downloaded-file records, search history and app settings. DBManager is a lazily created
 * singleton, and every method starts by calling getSqliteDB, which gives each managed thread its
 * own SQLiteHelper connection. That connection is either reused from a pool of released ones or
 * newly opened on u3ddatebase.db under the persistent data path. Most product queries filter by
 * the stored language and by a role condition from GetRoleSql, and both are re-read from the
 * settings table on each call. Products that share a pro_key are language variants of one item,
 * and the flag-setting methods update those variants together inside one transaction.
 * GetProInfoListByReader or GetProInfoByReader turn the resulting readers into ProductInfo
 * objects, and both expect every product column in the row.
 */
using UnityEngine;
using System;
using System.Data;
using System.Text;
using System.Collections.Generic;
using System.Threading;
using Mono.Data.Sqlite;

/// <summary>
/// Caches nothing besides the connection maps, so every getter re-reads the database and reflects
/// the latest writes made through any thread's connection.
/// </summary>
public class DBManager
{
    /// <summary>
    /// Prefix placed before the exception messages logged by the transactional methods, so their
    /// log lines can be told apart.
    /// </summary>
    private static readonly string TAG = "DBManager: ";
    /// <summary>
    /// Callback signatures for passing query results back to a caller, one per result shape: raw
    /// SQL text, category lists, product lists or a single product, string lists, integer flags, a
    /// file record or a language code.
    /// </summary>
    public delegate void Callback(string sqlresult);
    public delegate void CallbackProFatherTypeInfo(List<ProFatherTypeInfo> proFatherTypeInfoList);
    public delegate void CallbackProChildTypeInfo(List<ProChildTypeInfo> proChildTypeInfoList);
    public delegate void CallbackProInfoList(List<ProductInfo> productsLists);
    public delegate void CallbackProInfoOne(ProductInfo proInfo);
    public delegate void CallbackList(List<string> mlist);
    public delegate void CallbackAttention(int attentionValue);
    public delegate void CallbackDownLoad(int attentionValue);
    public delegate void CallbackProductFileInfo(ProductInfo.ProductFileInfo proFileInfo);
    public delegate void CallbackLanguage(int language);

    #region private members

    /// <summary>
    /// Because this is readonly and false, every "if (DEBUG)" logging block in this class is
    /// skipped unless this initializer changes.
    /// </summary>
    private readonly bool DEBUG = false;
    /// <summary>
    /// Set on the first getInstance call and then kept for the life of the process.
    /// </summary>
    private static DBManager sInstance = null;

    /// <summary>
    /// Read once, when the singleton is built, so launch must already be able to report its
    /// persistent data path before the first getInstance call; getSqliteDB appends the database
    /// file name to it.
    /// </summary>
    private string persistentDatapath = launch.getInstance().getPersistentDataPath();


    /// <summary> 
    /// 数据库连接池, key threadid, SQLiteHelper 
    /// </summary> 
    private IDictionary<string, SQLiteHelper> mThreadConnectionPool = 
        new Dictionary<string, SQLiteHelper>();
    
    /// <summary>
    /// Holds connections handed back by releaseDBConnection until a thread without a connection
    /// asks for one. Release inserts at index 0 and getSqliteDB takes index 0, so the most recently
    /// released connection is reused first.
    /// </summary>
    private IList<SQLiteHelper> mConnectionPreparedPool = 
        new List<SQLiteHelper>();

    /// <summary>
    /// Guards both connection collections, because getSqliteDB and releaseDBConnection may run on
    /// different threads and each of them reads and changes both.
    /// </summary>
    private object mLock = new object();
    #endregion

    #region constructor

    /// <summary>
    /// Private, so the only instance comes from getInstance.
    /// </summary>
    private DBManager()
    {
    }
    #endregion

    /// <summary>
    /// Creates the instance on first use; every later call returns the same object.
    /// </summary>
    public static DBManager getInstance()
    {
        if (sInstance == null)
        {
            sInstance = new DBManager();
        }
        return sInstance;
    }



    #region function

    /// <summary>
    /// Searches the current language for products whose name contains proName anywhere, keeps only
    /// status 1 rows and orders them by id. EscapeSql doubles single quotes so a name such as it's
    /// stays inside the quoted literal, while % and _ in proName still act as LIKE wildcards. No
    /// role condition is added to this search.
    /// </summary>
    public List<ProductInfo> GetProductsLikeName(string proName)
    {
        int language = 1;
        language = DBManager.getInstance().GetLocalLanguage();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ExecuteQuery("SELECT * FROM " + TableName.ProInfoTableName + " WHERE pro_name LIKE '%" + EscapeSql(proName) + "%' AND language = '" + language + "' AND status = 1 ORDER BY id ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;

    }


    /// <summary>
    /// Matches the text against either the product name or its series, within the current language,
    /// status 1, and the current role or role 3.
    /// </summary>
    public List<ProductInfo> GetProductsLikeNameAndSeries(string proStr)
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        // ESCAPE '/' makes a slash in the search text quote the next character, so "/%" matches a
        // literal percent sign rather than any run of characters. The role is compared as a quoted
        // string, so role 2 produces role = '2' OR role = 3.
        SqliteDataReader reader = _sqliteDB.ExecuteQuery("SELECT * FROM " + TableName.ProInfoTableName + " WHERE (pro_name LIKE '%" + EscapeSql(proStr) + "%' escape '/' " + 
            "OR series LIKE '%" + EscapeSql(proStr) + "%'" + "  escape '/') AND language = '" + language + "' AND status = 1 AND (role = '" + roleType + "'OR role = 3) ORDER BY id ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;

    }

    /// <summary>
    /// Deleting any existing row with the same name before inserting keeps each search term stored
    /// once. Repeating a search replaces its old row with a newly inserted one instead of adding a
    /// second row.
    /// </summary>
    public void AddSearchRecord(string proName)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        _sqliteDB.DeleteValuesAND(TableName.ProSearchTableName, new string[] { "pro_name" }, new string[] { "=" }, new string[] { "'" + EscapeSql(proName) + "'" });
        _sqliteDB.InsertValues(TableName.ProSearchTableName, new string[] { "'" + EscapeSql(proName) + "'" });
    }

    /// <summary>
    /// Removes every stored row whose name equals the given text exactly; a name that is not stored
    /// changes nothing.
    /// </summary>
    public void DeleteSearchRecordByName(string name)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        _sqliteDB.DeleteValuesAND(TableName.ProSearchTableName, new string[] { "pro_name" }, new string[] { "=" }, new string[] { "'" + EscapeSql(name) + "'" });
    }

    /// <summary>
    /// Empties the search history table and leaves every other table untouched.
    /// </summary>
    public void DeleteAllSearchRecords()
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        _sqliteDB.DeleteTableValues(TableName.ProSearchTableName);
    }

    /// <summary>
    /// Returns every stored search term in the order the reader yields them; an empty table gives
    /// an empty list, not null.
    /// </summary>
    public List<string> GetAllSearchRecords()
    {
        List<string> list = new List<string>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadFullTable(TableName.ProSearchTableName);
        while (reader.Read())
        {
            list.Add(reader.GetString(reader.GetOrdinal("pro_name")));
        }
        return list;
    }

    /// <summary>
    /// Sets or clears the attention flag on a product and on all its language variants, which
    /// GetAllLanguageProList finds through the shared pro_key. All updates run in one transaction
    /// on this thread's connection, so either every variant changes or, after an exception, the
    /// rollback leaves all of them as they were.
    /// </summary>
    public void SetProAttention(ProductInfo proInfo, bool bools)
    {
        List<ProductInfo> proInfoList = new List<ProductInfo>();
        proInfoList = GetAllLanguageProList(proInfo);
        SqliteConnection mConnection = getSqliteDB().getSqlConnection();
        IDbTransaction mTransaction = mConnection.BeginTransaction();
        SqliteCommand mCommand = new SqliteCommand(mConnection);
        try
        {
            // bools true stores '1' and false stores '0'; HasAttention and is_attentionProInfo
            // treat only 1 as set.
            if (bools)
            {
                mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_attention='1'  WHERE id=@id";
            }
            else
            {
                mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_attention='0'  WHERE id=@id";
            }
            // The command text is the same for every variant and only the @id value changes per
            // row. For example, a product stored in two languages with ids 12 and 40 runs the
            // update twice, once for each id.
            for (int i = 0; i < proInfoList.Count; i++)
            {
                mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                mCommand.Parameters["@id"].Value = proInfoList[i].id;
                mCommand.ExecuteNonQuery();
            }
            // The commit comes only after every row has been updated, so a failure partway through
            // never leaves some language variants flagged and others not.
            mTransaction.Commit();
        }
        catch (Exception e)
        {
            Debug.Log(TAG + "SetProAttention Exception = " + e.Message + "\n" + e + "\n" + e.StackTrace);
            mTransaction.Rollback();
        }
    }

    /// <summary>
    /// List form of SetProAttention. It collects the language variants of every product in the
    /// list, using the batch lookup, which adds no role condition, and flags them all in a single
    /// transaction.
    /// </summary>
    public void SetProListAttention(List<ProductInfo> proInfoList, bool bools)
    {
        List<ProductInfo> proInfolists = new List<ProductInfo>();
        
        proInfolists = GetAllLanguageProList(proInfoList);
        SqliteConnection mConnection = getSqliteDB().getSqlConnection();
        IDbTransaction mTransaction = mConnection.BeginTransaction();
        SqliteCommand mCommand = new SqliteCommand(mConnection);
        try
        {
            // Same 1/0 encoding as SetProAttention, built into the command text once instead of
            // choosing between two statements.
            int value = bools? 1 :0;

            mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_attention='" + value + "'  WHERE id=@id";
            for (int i = 0; i < proInfolists.Count; i++)
            {
                mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                mCommand.Parameters["@id"].Value = proInfolists[i].id;
                mCommand.ExecuteNonQuery();
            }
            mTransaction.Commit();
        }
        catch (Exception e)
        {
            Debug.Log(TAG + "SetProAttention Exception = " + e.Message + "\n" + e + "\n" + e.StackTrace);
            mTransaction.Rollback();
        }
    }

    /// <summary>
    /// Reads is_attention for the product's id, limited to rows the current role may see. If
    /// several rows come back the last one wins, and if none come back the value stays 0 and the
    /// result is false. Only a stored 1 returns true.
    /// </summary>
    public bool HasAttention(ProductInfo proInfo)
    {
        int attentionValue = 0;
        int roleType = 1;
        roleType = GetRoleType();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "is_attention" },
                                                      new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proInfo.id + "'" },GetRoleSql(roleType) );
        while (reader.Read())
        {
            attentionValue = reader.GetInt32(reader.GetOrdinal("is_attention"));
        }
        if (attentionValue == 1)
        {
            return true;
        }
        else
            return false;
    }

    /// <summary>
    /// Lists products flagged for attention in the current language that have status 1 and a role
    /// the current user may see.
    /// </summary>
    public List<ProductInfo> is_attentionProInfo()
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "is_attention", "language", "status" },
                                                      new string[] { "=", "=", "=" },
                                                      new string[] { "'1'", "'" + language + "'", "'1'" }, GetRoleSql(roleType));
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Records that a product's files were downloaded (bools true) or removed (false). The record's
    /// idFile is looked up as a product id to learn its pro_key and same_package. With same_package
    /// 0 only that one product row changes; any other value updates every language variant sharing
    /// the pro_key in one transaction. Downloading sets is_download 1 and is_update 0 and stores
    /// the paths and size, while removing sets is_download 0 and is_update 1 and deletes the file
    /// record.
    /// </summary>
    public void MarkProFileDownload(ProductInfo.ProductFileInfo proFileInfo, bool bools)
    {
        List<ProductInfo> proInfolists = new List<ProductInfo>();
        ProductInfo productInfo = new ProductInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proFileInfo.idFile + "'" });
        // Only pro_key and same_package are taken from the row. If no row matches, productInfo
        // keeps its freshly constructed values.
        while (reader.Read())
        {
            productInfo.pro_key = reader.GetString(reader.GetOrdinal("pro_key"));
            productInfo.same_package = reader.GetInt32(reader.GetOrdinal("same_package"));
        }
        // Fetched before the branch, because both directions need the variant list whenever
        // same_package is not 0.
        proInfolists = GetAllLanguageProList(productInfo);
        if (bools)
        {
            
            
            Debug.Log("productInfo.same_package:=====================" + productInfo.same_package);
            if (productInfo.same_package == 0)
            {
                _sqliteDB.UpdateValues(TableName.ProInfoTableName, new string[] { "is_download", "is_update" },
                new string[] { "'1'", "'0'" }, "id", "=", "'" + proFileInfo.idFile + "'");
            }
            else
            {
                // Opens a transaction on this thread's own connection. On the same thread
                // getSqliteDB returns the same helper as _sqliteDB, so the REPLACE below runs on
                // this connection once the transaction has finished.
                SqliteConnection mConnection = getSqliteDB().getSqlConnection();
                IDbTransaction mTransaction = mConnection.BeginTransaction();
                SqliteCommand mCommand = new SqliteCommand(mConnection);
                try
                {
                    mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_download='1',is_update='0' WHERE id=@id";
                    for (int i = 0; i < proInfolists.Count; i++)
                    {
                        mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                        mCommand.Parameters["@id"].Value = proInfolists[i].id;                        
                        mCommand.ExecuteNonQuery();
                    }
                }
                catch (Exception e)
                {
                    Debug.Log(TAG + "SetProAttention Exception = " + e.Message + "\n" + e + "\n" + e.StackTrace);
                    mTransaction.Rollback();
                    mTransaction = null;
                }
                finally
                {
                    // Commit runs in finally only when the catch block has not already rolled
                    // back and cleared the transaction.
                    if (mTransaction != null)
                    {
                        mTransaction.Commit();
                    }
                }
            }
            
            // REPLACE INTO overwrites any existing file row with the same id, so marking a product
            // downloaded twice leaves one record holding the latest paths and size. The path
            // strings go through EscapeSql, while the id and size are numbers and are inserted
            // unchanged.
            _sqliteDB.ExecuteQuery("REPLACE INTO '" + TableName.FileinfoTableName + "' (id,file_image_patch,file_assetbundle_patch,file_av_patch,file_size) values('" +
            proFileInfo.idFile + "','" + EscapeSql(proFileInfo.file_image_patch) + "','" + EscapeSql(proFileInfo.file_assetbundle_patch) + "','" + EscapeSql(proFileInfo.file_av_patch) + "','" + proFileInfo.file_size + "')");
        }
        else
        {
            // Mirror of the download branch: the flags change to not downloaded and needing an
            // update.
            if (productInfo.same_package == 0)
            {
                _sqliteDB.UpdateValues(TableName.ProInfoTableName, new string[] { "is_download", "is_update" },
                new string[] { "'0'", "'1'" }, "id", "=", "'" + proFileInfo.idFile + "'");
            }
            else
            {
                SqliteConnection mConnection = getSqliteDB().getSqlConnection();
                IDbTransaction mTransaction = mConnection.BeginTransaction();
                SqliteCommand mCommand = new SqliteCommand(mConnection);
                try
                {
                    mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_download='0',is_update='1' WHERE id=@id";
                    for (int i = 0; i < proInfolists.Count; i++)
                    {
                        mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                        mCommand.Parameters["@id"].Value = proInfolists[i].id;
                        mCommand.ExecuteNonQuery();
                    }
                    
                }
                catch (Exception e)
                {
                    Debug.Log(TAG + "SetProAttention Exception = " + e.Message + "\n" + e + "\n" + e.StackTrace);
                    mTransaction.Rollback();
                    mTransaction = null;
                }
                finally
                {
                    // Same commit guard as the download branch, because the catch block sets the
                    // transaction to null after rolling back.
                    if (mTransaction != null)
                    {
                        mTransaction.Commit();
                    }
                }
            }

            // The file record is removed after the flags change, so QueryHaveProCache reports no
            // cache for this id afterwards.
            _sqliteDB.DeleteValuesAND(TableName.FileinfoTableName, new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proFileInfo.idFile + "'" });
        }
    }

    /// <summary>
    /// Batch form of MarkProFileDownload. Each file record in the list goes through the same
    /// lookup, flag update and file-table write or delete, one after another, with a separate
    /// transaction for each product whose same_package is not 0.
    /// </summary>
    public void MarkProFileDownload(List<ProductInfo.ProductFileInfo> proFileInfoList, bool bools)
    {
        List<ProductInfo> proInfolists = new List<ProductInfo>();
        // One ProductInfo is reused across the loop, and each row read overwrites its pro_key and
        // same_package for the current file id.
        ProductInfo productInfo = new ProductInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        for (int i = 0; i < proFileInfoList.Count; i++)
        {
            SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                             new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proFileInfoList[i].idFile + "'" });
            while (reader.Read())
            {
                productInfo.pro_key = reader.GetString(reader.GetOrdinal("pro_key"));
                productInfo.same_package = reader.GetInt32(reader.GetOrdinal("same_package"));
            }
            proInfolists = GetAllLanguageProList(productInfo);
            if (bools)
            {
                if (productInfo.same_package == 0)
                {
                    _sqliteDB.UpdateValues(TableName.ProInfoTableName, new string[] { "is_download", "is_update" },
                    new string[] { "'1'", "'0'" }, "id", "=", "'" + proFileInfoList[i].idFile + "'");
                }
                else
                {
                    // Because this runs on the same thread, this is the same helper as _sqliteDB;
                    // it is fetched again only to reach its connection.
                    SQLiteHelper _sqliteDB1 = getSqliteDB();
                    SqliteConnection mConnection = _sqliteDB1.getSqlConnection();
                    IDbTransaction mTransaction = mConnection.BeginTransaction();
                    SqliteCommand mCommand = new SqliteCommand(mConnection);
                    try
                    {
                        mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_download='1',is_update='0' WHERE id=@id";
                        for (int j = 0; j < proInfolists.Count; j++)
                        {
                            mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                            mCommand.Parameters["@id"].Value = proInfolists[j].id;
                            mCommand.ExecuteNonQuery();
                        }
                    }
                    catch (Exception e)
                    {
                        Debug.Log(TAG + e.Message + "\n" + e + "\n" + e.StackTrace);
                        // After the rollback the reference is cleared, so the finally block skips
                        // the commit.
                        if (mTransaction != null)
                        {
                            mTransaction.Rollback();
                            mTransaction = null;
                        }
                    }
                    finally
                    {
                        if (mTransaction != null)
                        {
                            mTransaction.Commit();
                        }
                    }
                }
                // Written outside the flag transaction, once that transaction has finished;
                // REPLACE keeps a single file row per id.
                _sqliteDB.ExecuteQuery("REPLACE INTO '" + TableName.FileinfoTableName + "' (id,file_image_patch,file_assetbundle_patch,file_av_patch,file_size) values('" +
                proFileInfoList[i].idFile + "','" + EscapeSql(proFileInfoList[i].file_image_patch) + "','" + EscapeSql(proFileInfoList[i].file_assetbundle_patch) + "','" + EscapeSql(proFileInfoList[i].file_av_patch) + "','" + proFileInfoList[i].file_size + "')");
            }
            else
            {
                if (productInfo.same_package == 0)
                {
                    _sqliteDB.UpdateValues(TableName.ProInfoTableName, new string[] { "is_download", "is_update" },
                    new string[] { "'0'", "'1'" }, "id", "=", "'" + proFileInfoList[i].idFile + "'");
                }
                else
                {
                    SQLiteHelper _sqliteDB1 = getSqliteDB();
                    SqliteConnection mConnection = _sqliteDB1.getSqlConnection();
                    IDbTransaction mTransaction = mConnection.BeginTransaction();
                    SqliteCommand mCommand = new SqliteCommand(mConnection);
                    try
                    {
                        mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_download='0',is_update='1' WHERE id=@id";
                        for (int j = 0; j < proInfolists.Count; j++)
                        {
                            mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                            mCommand.Parameters["@id"].Value = proInfolists[j].id;
                            mCommand.ExecuteNonQuery();
                        }
                    }
                    catch (Exception e)
                    {
                        Debug.Log(TAG + e.Message + "\n" + e + "\n" + e.StackTrace);
                        if (mTransaction != null)
                        {
                            mTransaction.Rollback();
                            mTransaction = null;
                        }
                    }
                    finally
                    {
                        if (mTransaction != null)
                        {
                            mTransaction.Commit();
                        }
                    }
                }

                // Deletes this id's file record once its flags have been reset.
                _sqliteDB.DeleteValuesAND(TableName.FileinfoTableName, new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proFileInfoList[i].idFile + "'" });
            }
        }
    }

    /// <summary>
    /// Returns true only when the product row with this id has is_download 1; a missing id gives
    /// false. No language, status or role condition applies here.
    /// </summary>
    public bool HasDownload(int proId)
    {
        int downloadValue = 0;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "is_download" },
                                                      new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proId + "'" });
        while (reader.Read())
        {
            downloadValue = reader.GetInt32(reader.GetOrdinal("is_download"));
        }
        if (downloadValue == 1)
        {
            return true;
        }
        else
            return false;
    }

    /// <summary>
    /// Lists downloaded products in the current language that the current role may see, in
    /// ascending id order. This ReadTable call passes the filter columns, operators and values
    /// without a separate select list.
    /// </summary>
    public List<ProductInfo> GetProductsHasDownload()
    {
        int language = GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "is_download", "language" },
                                                      new string[] { "=", "=" }, new string[] { "'1'", "'" + language + "'" }, GetRoleSql(roleType), "id", "ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Counts downloaded products in the current language, with status 1 and a visible role, whose
    /// is_update flag is 1. Any nonzero count means at least one downloaded product is waiting for
    /// an update.
    /// </summary>
    public bool hasProUpdate()
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        int totalcount = 0;                  
        SQLiteHelper mSQLiteHelper = getSqliteDB();
        SqliteDataReader mSqliteDataReader = mSQLiteHelper.ReadTableRecordsCount(TableName.ProInfoTableName,
                                                          new string[] { "language", "is_download", "is_update", "status" }, new string[] { "=", "=", "=", "=" },
                                                          new string[] { "'" + language + "'", "'1'", "'1'", "'1'" }, GetRoleSql(roleType));
        while (mSqliteDataReader.Read())
        {
            // SQLite names the count column after the expression itself, so the name given to
            // GetOrdinal must match count(*).
            totalcount = mSqliteDataReader.GetInt32(mSqliteDataReader.GetOrdinal("count(*)"));
        }
        if (totalcount == 0)
        {
            return false;
        }
        else
            return true;
    }

    /// <summary>
    /// Returns the stored file record for a product id through GetProFileInfoListByReader, or a
    /// freshly constructed ProductFileInfo when no record exists.
    /// </summary>
    public ProductInfo.ProductFileInfo GetProFileInfo(int proId)
    {
        int language = 1;
        language = DBManager.getInstance().GetLocalLanguage();
        ProductInfo.ProductFileInfo productInfo = new ProductInfo.ProductFileInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.FileinfoTableName, new string[] { "*" },
                                                      new string[] { "id"}, new string[] { "=",},
                                                      new string[] { "'" + proId + "'" });
        productInfo = GetProFileInfoListByReader(reader);
        return productInfo;
    }

    /// <summary>
    /// Same lookup as GetProFileInfo, but maps the row inline and can log each column when DEBUG is
    /// on. With several rows the last one is returned, and with none the empty object is returned.
    /// </summary>
    public ProductInfo.ProductFileInfo GetFileInfoByProductID(int proId)
    {
        ProductInfo.ProductFileInfo productInfo = new ProductInfo.ProductFileInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.FileinfoTableName, new string[] { "*" },
                                                      new string[] { "id" }, new string[] { "=", }, new string[] { "'" + proId + "'" });
        while (reader.Read())
        {
            if (DEBUG)
            {
                Debug.Log("id = " + reader.GetInt32(reader.GetOrdinal("id")));
                Debug.Log("file_image_patch = " + reader.GetString(reader.GetOrdinal("file_image_patch")));
                Debug.Log("file_assetbundle_patch = " + reader.GetString(reader.GetOrdinal("file_assetbundle_patch")));
                Debug.Log("file_av_patch = " + reader.GetString(reader.GetOrdinal("file_av_patch")));
                // file_size is read as a 64-bit integer, so sizes above the 32-bit range fit.
                Debug.Log("file_size = " + reader.GetInt64(reader.GetOrdinal("file_size")));
            }
            productInfo.idFile = reader.GetInt32(reader.GetOrdinal("id"));
            productInfo.file_image_patch = reader.GetString(reader.GetOrdinal("file_image_patch"));
            productInfo.file_assetbundle_patch = reader.GetString(reader.GetOrdinal("file_assetbundle_patch"));
            productInfo.file_av_patch = reader.GetString(reader.GetOrdinal("file_av_patch"));
            productInfo.file_size = reader.GetInt64(reader.GetOrdinal("file_size"));
        }
        return productInfo;
    }

    /// <summary>
    /// Returns true when the file table holds at least one record for the product's id, which
    /// MarkProFileDownload writes when files are marked as downloaded.
    /// </summary>
    public bool QueryHaveProCache(ProductInfo proInfo)
    {
        int count = 0;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableRecordsCount(TableName.FileinfoTableName, new string[] { "id" },
                                                    new string[] { "=" }, new string[] { "'" + proInfo.id + "'" });
        while (reader.Read())
        {
            count = reader.GetInt32(reader.GetOrdinal("COUNT(*)"));
        }
        if (count == 0)
        {
            return false;
        }
        else
            return true;
    }

    /// <summary>
    /// Returns the top-level categories of the current language: rows whose sup_type_name is empty
    /// but whose type_name is not, with status 1, sorted by orderCode. No role condition is applied
    /// at this level.
    /// </summary>
    public List<ProFatherTypeInfo> GetAllSupTypes()
    {
        int language = 1;
        language = DBManager.getInstance().GetLocalLanguage();
        List<ProFatherTypeInfo> proFatherTypeInfoList = new List<ProFatherTypeInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProTypeTableName, new string[] { "sup_type_name",
                                    "type_name","language","status" }, new string[] { "=", "<>","=","=" },
                                    new string[] { "''","''","'" + language + "'","'1'" }, "orderCode", "ASC");
        while (reader.Read())
        {
            //type_name: 一级分类名称, sup_type_name:二级分类名称

            ProFatherTypeInfo proFatherTypeInfo = new ProFatherTypeInfo();           
            // GetAllChildTypes matches its supTypeId argument against the sup_id column of child
            // category rows.
            proFatherTypeInfo.type_id = reader.GetInt32(reader.GetOrdinal("type_id"));
            proFatherTypeInfo.name = reader.GetString(reader.GetOrdinal("type_name"));
            proFatherTypeInfoList.Add(proFatherTypeInfo);
        }
        return proFatherTypeInfoList;
    }

    /// <summary>
    /// Returns the child categories whose sup_id equals supTypeId, with status 1 and visible to the
    /// current role, in orderCode order. The language setting is not read here.
    /// </summary>
    public List<ProChildTypeInfo> GetAllChildTypes(int supTypeId)
    {
        int roleType = GetRoleType();
        List<ProChildTypeInfo> proChildTypeInfoList = new List<ProChildTypeInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProTypeTableName, new string[] { "sup_id",
                                    "status" }, new string[] { "=","=" },
                                    new string[] { "'" + supTypeId + "'","'1'" }, GetRoleSql(roleType), "orderCode", "ASC");
        while (reader.Read())
        {
            //type_name: 一级分类名称, sup_type_name:二级分类名称

            ProChildTypeInfo proChildTypeInfo = new ProChildTypeInfo();
            proChildTypeInfo.type_id = reader.GetInt32(reader.GetOrdinal("type_id"));
            proChildTypeInfo.name = reader.GetString(reader.GetOrdinal("type_name"));
            proChildTypeInfoList.Add(proChildTypeInfo);
        }
        return proChildTypeInfoList;
    }

    /// <summary>
    /// Returns the status 1 products of one category that the current role may see, sorted
    /// alphabetically by pro_name; the language setting is not applied.
    /// </summary>
    public List<ProductInfo> GetProInfoListInChildType(int type_id)
    {
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "type_id",
                                    "status" }, new string[] { "=", "=" }, new string[] { "'" + type_id + "'", "'1'" }, GetRoleSql(roleType), "pro_name", "ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Lists recommended products (pro_recommend 1) in the current language, with status 1 and
    /// visible to the current role, in ascending id order.
    /// </summary>
    public List<ProductInfo> GetProductsHasRecommed()
    {
        int language = 1;
        language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "pro_recommend", "language","status" },
                                                      new string[] { "=", "=","=" }, new string[] { "'1'", "'" + language + "'","'1'" }, GetRoleSql(roleType), "id", "ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Returns every status 1 product in the current language that the current role may see, in
    /// ascending id order. The filter uses language, status and role only.
    /// </summary>
    public List<ProductInfo> GetProductsHasUpdate()
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "language","status" },
                                                      new string[] { "=","=" }, new string[] { "'" + language + "'","'1'" }, GetRoleSql(roleType), "id", "ASC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Finds one product by exact name in the current language, with status 1 and a visible role.
    /// GetProInfoByReader returns the last matching row, or a freshly constructed ProductInfo when
    /// nothing matches, so callers check its fields rather than testing for null.
    /// </summary>
    public ProductInfo GetProductByName(string proName)
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        ProductInfo productInfo = new ProductInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "pro_name", "language", "status" },
                                                      new string[] { "=", "=", "=" }, new string[] { "'" + EscapeSql(proName) + "'", "'" + language + "'", "'1'" }, GetRoleSql(roleType));
        productInfo = GetProInfoByReader(reader);
        return productInfo;
    }

    /// <summary>
    /// Works like GetProductByName but matches on pro_key, which is shared across language
    /// variants; the language condition picks the variant for the current setting.
    /// </summary>
    public ProductInfo GetProductByProKey(string proKey)
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        ProductInfo productInfo = new ProductInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "pro_key", "language", "status" },
                                                      new string[] { "=", "=", "=" }, new string[] { "'" + EscapeSql(proKey) + "'", "'" + language + "'", "'1'" }, GetRoleSql(roleType));
        productInfo = GetProInfoByReader(reader);
        return productInfo;
    }

    /// <summary>
    /// Looks up a single row by id and limits it only by role. The id already selects one language
    /// variant, so no language condition is added.
    /// </summary>
    public ProductInfo GetProductByID(int proId)
    {
        int roleType = GetRoleType();
        ProductInfo productInfo = new ProductInfo();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "id" }, new string[] { "=" }, new string[] { "'" + proId + "'" }, GetRoleSql(roleType));
        productInfo = GetProInfoByReader(reader);
        return productInfo;
    }

    /// <summary>
    /// Stamps the product and all its language variants with the current local time in is_browse,
    /// inside one transaction, so GetProductsHasBrowsed can list them most recent first.
    /// </summary>
    public void MarkProductBrowsed(ProductInfo proInfo)
    {
        string str = GetDateTime();
        List<ProductInfo> proInfoList = new List<ProductInfo>();
        proInfoList = GetAllLanguageProList(proInfo);
        if (DEBUG)
        {
            Debug.Log("proInfoList.Count = " + proInfoList.Count);
        }
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteConnection mConnection = _sqliteDB.getSqlConnection();
        IDbTransaction mTransaction = mConnection.BeginTransaction();
        SqliteCommand mCommand = new SqliteCommand(mConnection);
        try
        {
            // The timestamp is built into the command text once, and each variant then runs the
            // same statement with its own @id.
            mCommand.CommandText = "UPDATE '" + TableName.ProInfoTableName + "' SET  is_browse='" + str + "'  WHERE id=@id";
            for (int i = 0; i < proInfoList.Count; i++)
            {
                mCommand.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
                mCommand.Parameters["@id"].Value = proInfoList[i].id;
                mCommand.ExecuteNonQuery();
            }
        }
        catch (Exception e)
        {
            Debug.Log(TAG + e.Message + "\n" + e + "\n" + e.StackTrace);
            if (mTransaction != null)
            {
                mTransaction.Rollback();
                mTransaction = null;
            }
        }
        finally
        {
            if (mTransaction != null)
            {
                mTransaction.Commit();
            }
        }

    }

    /// <summary>
    /// The != '0' condition drops rows that still hold '0'. The "yyyy-MM-dd HH:mm:ss" stamps have
    /// fixed-width, zero-padded fields from year down to second, so a descending text sort puts the
    /// latest visit first.
    /// </summary>
    public List<ProductInfo> GetProductsHasBrowsed()
    {
        int language = DBManager.getInstance().GetLocalLanguage();
        int roleType = GetRoleType();
        List<ProductInfo> productsLists = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "is_browse", "language", "status" },
                                                      new string[] { "!=", "=", "=" }, new string[] { "'0'", "'" + language + "'", "'1'" }, GetRoleSql(roleType), "is_browse", "DESC");
        productsLists = GetProInfoListByReader(reader);
        return productsLists;
    }

    /// <summary>
    /// Stores the remembered system language only when the value equals one of the nine Language
    /// constants; any other value leaves the setting unchanged. UpdateValues is given no condition
    /// for the settings table.
    /// </summary>
    public void SaveBeforeSystemLanguage(int language)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        if (Language.LanguageCN == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageCN + "'" });
        }
        else if (Language.LanguageEN == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageEN + "'" });
        }
        else if (Language.LanguageFrench == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageFrench + "'" });
        }
        else if (Language.LanguageGerman == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageGerman + "'" });
        }
        else if (Language.LanguageItalian == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageItalian + "'" });
        }
        else if (Language.LanguageJapanese == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageJapanese + "'" });
        }
        else if (Language.LanguagePortuguese == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguagePortuguese + "'" });
        }
        else if (Language.LanguageRussian == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageRussian + "'" });
        }
        else if (Language.LanguageSpanish == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "system_language" },
                                new string[] { "'" + Language.LanguageSpanish + "'" });
        }
    }

    /// <summary>
    /// Returns the stored system language, or 1 when the settings table yields no row; with several
    /// rows the last one wins.
    /// </summary>
    public int GetBeforeSystemLanguage()
    {
        int language = 1;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableValue(TableName.SystemValueTableName, new string[] { "system_language" });
        while (reader.Read())
        {
            language = reader.GetInt32(reader.GetOrdinal("system_language"));
        }
        return language;
    }

    /// <summary>
    /// Uses the same nine-way check as SaveBeforeSystemLanguage but writes local_language, which
    /// most product queries here use as their language filter.
    /// </summary>
    public void SetLocalLanguage(int language)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        if (Language.LanguageCN == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageCN + "'" });
        }
        else if (Language.LanguageEN == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageEN + "'" });
        }
        else if (Language.LanguageFrench == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageFrench + "'" });
        }
        else if (Language.LanguageGerman == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageGerman + "'" });
        }
        else if (Language.LanguageItalian == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageItalian + "'" });
        }
        else if (Language.LanguageJapanese == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageJapanese + "'" });
        }
        else if (Language.LanguagePortuguese == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguagePortuguese + "'" });
        }
        else if (Language.LanguageRussian == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageRussian + "'" });
        }
        else if (Language.LanguageSpanish == language)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "local_language" },
                                new string[] { "'" + Language.LanguageSpanish + "'" });
        }
    }

    /// <summary>
    /// Read on every language-filtered query, so a change made through SetLocalLanguage takes
    /// effect on the next call with no cached copy to reset. Returns 1 when no row exists.
    /// </summary>
    public int GetLocalLanguage()
    {
        int language = 1;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableValue(TableName.SystemValueTableName, new string[] { "local_language" });
        while (reader.Read())
        {
            language = reader.GetInt32(reader.GetOrdinal("local_language"));
        }
        return language;
    }

    /// <summary>
    /// The stored flag and the result run opposite ways: a stored 1 returns false, and any other
    /// value, including a missing row, returns true. SetOnlyWifiDownload(true) stores 0, so reading
    /// back gives the value that was set.
    /// </summary>
    public bool IsWifiOnly()
    {
        int wifiSwitch = 0;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableValue(TableName.SystemValueTableName, new string[] { "wifi_only_download" });
        while (reader.Read())
        {
            wifiSwitch = reader.GetInt32(reader.GetOrdinal("wifi_only_download"));
        }
        if (wifiSwitch == 1)
        {
            return false;
        }
        else
            return true;
    }

    /// <summary>
    /// Writes '0' for true and '1' for false, the inverse encoding that IsWifiOnly reads back.
    /// </summary>
    public void SetOnlyWifiDownload(bool wifiSwitch)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableValue(TableName.SystemValueTableName, new string[] { "wifi_only_download" });

        if (wifiSwitch)
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "wifi_only_download" },
                                new string[] { "'0'" });
        }
        else
        {
            _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "wifi_only_download" },
                                new string[] { "'1'" });
        }
    }

    /// <summary>
    /// Deletes product rows and category rows whose status is 0, which every listing query here
    /// excludes anyway by requiring status 1. Downloaded-file records and search history are kept.
    /// </summary>
    public void ClearInvalidInfo()
    {
        SQLiteHelper mSQLiteHelper = getSqliteDB();
        mSQLiteHelper.DeleteValuesAND(TableName.ProInfoTableName, new string[] { "status" }, new string[] { "=" }, new string[] { 0.ToString() });
        mSQLiteHelper.DeleteValuesAND(TableName.ProTypeTableName, new string[] { "status" }, new string[] { "=" }, new string[] { 0.ToString() });
    }

    /// <summary>
    /// Empties the category, product, file-record and search tables in one transaction. The
    /// settings table is not in the list, so language, role and Wi-Fi choices survive. Once the
    /// transaction ends, a FINISH_DB_SAVE message is sent and launch is asked to clear its pending
    /// product-update data.
    /// </summary>
    public void ClearDB()
    {
        List<string> tableList = new List<string>();
        tableList.Add(TableName.ProTypeTableName);
        tableList.Add(TableName.ProInfoTableName);
        tableList.Add(TableName.FileinfoTableName);
        tableList.Add(TableName.ProSearchTableName);
        SQLiteHelper mSQLiteHelper = getSqliteDB();
        SqliteConnection mConnection = mSQLiteHelper.getSqlConnection();
        IDbTransaction mTransaction = null;
        mTransaction = mConnection.BeginTransaction();
        SqliteCommand mCommand = new SqliteCommand(mConnection);
        try
        {
            for (int i = 0; i < tableList.Count; i++)
            {
                // Each table name is quoted, and a DELETE without WHERE removes every row while
                // keeping the table itself.
                mCommand.CommandText = "DELETE FROM '" + tableList[i] + "'";
                mCommand.ExecuteNonQuery();
            }
            
        }
        catch (Exception e)
        {
            Debug.Log(TAG + e.Message + "\n" + e + "\n" + e.StackTrace);
            if (mTransaction != null)
            {
                mTransaction.Rollback();
                mTransaction = null;
            }
        }
        finally
        {
            if (mTransaction != null)
            {
                mTransaction.Commit();
            }
        }

        // Reached after either the commit or the rollback, because exceptions are caught above.
        NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_DB_SAVE);
        launch.getInstance().cleanDataUpdateProInfo();
    }
    #endregion

    #region prepare function

    /// <summary>
    /// Returns every status 1 row sharing the product's pro_key, across all languages and limited
    /// to the current role. These are the rows that the flag-setting methods update together.
    /// </summary>
    public List<ProductInfo> GetAllLanguageProList(ProductInfo product)
    {
        int roleType = GetRoleType();
        List<ProductInfo> proInfoList = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                      new string[] { "pro_key", "status" },
                                                      new string[] { "=", "=" }, new string[] { "'" + product.pro_key + "'", "'1'" }, GetRoleSql(roleType));
        proInfoList = GetProInfoListByReader(reader);
        return proInfoList;
    }

    /// <summary>
    /// Batch form that collects the variants of each product in turn and joins them into one list.
    /// No role condition is added here. A pro_key that appears twice in the input returns its
    /// variants twice, and the update loops then set those ids again.
    /// </summary>
    public List<ProductInfo> GetAllLanguageProList(List<ProductInfo> productList)
    {
        List<ProductInfo> allProInfoList = new List<ProductInfo>();
        List<ProductInfo> proInfoList = new List<ProductInfo>();
        SQLiteHelper _sqliteDB = getSqliteDB();
        for (int i = 0; i < productList.Count; i++)
        {
            SqliteDataReader reader = _sqliteDB.ReadTable(TableName.ProInfoTableName, new string[] { "*" },
                                                  new string[] { "pro_key", "status" },
                                                  new string[] { "=", "=" }, new string[] { "'" + productList[i].pro_key + "'", "'1'" });
            proInfoList = GetProInfoListByReader(reader);
            allProInfoList.AddRange(proInfoList);
        }

        return allProInfoList;
    }

    /// <summary>
    /// Turns each row into a ProductInfo by column name, so the query behind the reader must return
    /// every product column listed below. A reader with no rows gives an empty list.
    /// </summary>
    public List<ProductInfo> GetProInfoListByReader(SqliteDataReader reader)
    {

        List<ProductInfo> productsLists = new List<ProductInfo>();
        while (reader.Read())
        {
            ProductInfo mProductInfo = new ProductInfo();
            mProductInfo.id = reader.GetInt32(reader.GetOrdinal("id"));
            mProductInfo.type_id = reader.GetInt32(reader.GetOrdinal("type_id"));
            mProductInfo.language = reader.GetInt32(reader.GetOrdinal("language"));
            mProductInfo.pro_name = reader.GetString(reader.GetOrdinal("pro_name"));
            mProductInfo.pro_key = reader.GetString(reader.GetOrdinal("pro_key"));
            mProductInfo.same_package = reader.GetInt32(reader.GetOrdinal("same_package"));
            mProductInfo.pro_recommend = reader.GetInt32(reader.GetOrdinal("pro_recommend"));
            mProductInfo.pro_picture = reader.GetString(reader.GetOrdinal("pro_picture"));
            mProductInfo.file_assetbundle_package = reader.GetString(reader.GetOrdinal("file_assetbundle_package"));
            mProductInfo.file_av_package = reader.GetString(reader.GetOrdinal("file_av_package"));
            mProductInfo.createTime = reader.GetString(reader.GetOrdinal("createTime"));
            mProductInfo.is_u3d = reader.GetInt32(reader.GetOrdinal("is_u3d"));
            mProductInfo.is_ar = reader.GetInt32(reader.GetOrdinal("is_ar"));
            mProductInfo.is_vr = reader.GetInt32(reader.GetOrdinal("is_vr"));
            mProductInfo.is_attention = reader.GetInt32(reader.GetOrdinal("is_attention"));
            mProductInfo.is_download = reader.GetInt32(reader.GetOrdinal("is_download"));
            mProductInfo.is_browse = reader.GetString(reader.GetOrdinal("is_browse"));
            mProductInfo.is_update = reader.GetInt32(reader.GetOrdinal("is_update"));
            mProductInfo.status = reader.GetInt32(reader.GetOrdinal("status"));
            mProductInfo.series = reader.GetString(reader.GetOrdinal("series"));
            mProductInfo.role = reader.GetString(reader.GetOrdinal("role"));
            productsLists.Add(mProductInfo);//把一个一个读到的数据加到集合里面
        }
        return productsLists;
    }

    /// <summary>
    /// Single-row form. It builds a new object for each row, so the last row read is returned; with
    /// no rows, the freshly constructed ProductInfo is returned instead of null.
    /// </summary>
    public ProductInfo GetProInfoByReader(SqliteDataReader reader)
    {
        ProductInfo mProductInfo = new ProductInfo();
        while (reader.Read())
        {
            mProductInfo = new ProductInfo
            {
                id = reader.GetInt32(reader.GetOrdinal("id")),
                type_id = reader.GetInt32(reader.GetOrdinal("type_id")),
                language = reader.GetInt32(reader.GetOrdinal("language")),
                pro_name = reader.GetString(reader.GetOrdinal("pro_name")),
                pro_key = reader.GetString(reader.GetOrdinal("pro_key")),
                same_package = reader.GetInt32(reader.GetOrdinal("same_package")),
                pro_recommend = reader.GetInt32(reader.GetOrdinal("pro_recommend")),
                pro_picture = reader.GetString(reader.GetOrdinal("pro_picture")),
                file_assetbundle_package = reader.GetString(reader.GetOrdinal("file_assetbundle_package")),
                file_av_package = reader.GetString(reader.GetOrdinal("file_av_package")),
                createTime = reader.GetString(reader.GetOrdinal("createTime")),
                is_u3d = reader.GetInt32(reader.GetOrdinal("is_u3d")),
                is_ar = reader.GetInt32(reader.GetOrdinal("is_ar")),
                is_vr = reader.GetInt32(reader.GetOrdinal("is_vr")),
                is_attention = reader.GetInt32(reader.GetOrdinal("is_attention")),
                is_download = reader.GetInt32(reader.GetOrdinal("is_download")),
                is_browse = reader.GetString(reader.GetOrdinal("is_browse")),
                is_update = reader.GetInt32(reader.GetOrdinal("is_update")),
                status = reader.GetInt32(reader.GetOrdinal("status")),
                series = reader.GetString(reader.GetOrdinal("series")),
                role = reader.GetString(reader.GetOrdinal("role"))
            };
        }
        return mProductInfo;
    }

    /// <summary>
    /// Walks every row and keeps only the last one; an empty reader yields the default
    /// ProductFileInfo.
    /// </summary>
    public ProductInfo.ProductFileInfo GetProFileInfoListByReader(SqliteDataReader reader)
    {
        
        ProductInfo.ProductFileInfo productFileInfo = new ProductInfo.ProductFileInfo(); 
        while (reader.Read())
        {            
            ProductInfo.ProductFileInfo mProductFileInfo = new ProductInfo.ProductFileInfo();
            mProductFileInfo.idFile = reader.GetInt32(reader.GetOrdinal("id"));
            mProductFileInfo.file_image_patch = reader.GetString(reader.GetOrdinal("file_image_patch"));
            mProductFileInfo.file_assetbundle_patch = reader.GetString(reader.GetOrdinal("file_assetbundle_patch"));
            mProductFileInfo.file_av_patch = reader.GetString(reader.GetOrdinal("file_av_patch"));
            mProductFileInfo.file_size = reader.GetInt64(reader.GetOrdinal("file_size"));
            productFileInfo = mProductFileInfo;
        }
        return productFileInfo;
    }
    
    /// <summary>
    /// Returns local time in a 24-hour, zero-padded format whose text sorts in time order;
    /// MarkProductBrowsed stores it in is_browse.
    /// </summary>
    public string GetDateTime()
    {
        DateTime ff = DateTime.Now;
        string dateTime = ff.ToString("yyyy-MM-dd HH:mm:ss");
        return dateTime;
    }

    /// <summary> 
    /// 获取本线程的数据库连接 
    /// </summary> 
    /// <returns> </returns> 
    public SQLiteHelper getSqliteDB()
    { 
        // Returns the connection bound to the calling thread, keyed by its managed thread id. A
        // thread without one takes the front of the prepared pool, or opens a new SQLiteHelper
        // when the pool is empty, and the pairing is recorded so every later call on that thread
        // returns the same helper. The lock keeps two threads from taking the same pooled
        // connection.
        lock (mLock)
        {
            SQLiteHelper dbCon = null;
            string currentThreadID = Thread.CurrentThread.ManagedThreadId.ToString();

            if (DEBUG)
            {
                Debug.Log(TAG + "currentThreadID=" + currentThreadID);
            }

            if (mThreadConnectionPool.ContainsKey(currentThreadID))
            {
                dbCon = mThreadConnectionPool[currentThreadID];
            }
            else
            {
                // Reusing a released connection avoids opening another helper on the same file.
                if (0 < mConnectionPreparedPool.Count)
                {
                    dbCon = mConnectionPreparedPool[0];
                    mConnectionPreparedPool.RemoveAt(0);//remove from pool 
                }
                else
                {
                    // Every new helper opens the same database file, u3ddatebase.db, under the
                    // persistent data path.
                    dbCon = new SQLiteHelper("data source=" + persistentDatapath + "/u3ddatebase.db");
                }
                //保存thread and connection的配对 
                mThreadConnectionPool.Add(currentThreadID, dbCon);

                printeConnections("getSqliteDB ");
            }
            return dbCon;
        } 
    }

    //释放本线程连接 
    public void releaseDBConnection()
    {
        // Moves the calling thread's connection to the front of the prepared pool so another
        // thread can take it; a thread that has no connection leaves both collections unchanged.
        // The helper is handed on, not closed.
        lock (mLock)
        {
            string currentThreadID = Thread.CurrentThread.ManagedThreadId.ToString();

            if (DEBUG)
            {
                Debug.Log(TAG + "currentThreadID=" + currentThreadID);
            }

            if (mThreadConnectionPool.ContainsKey(currentThreadID))
            {
                SQLiteHelper dbCon = mThreadConnectionPool[currentThreadID];
                mThreadConnectionPool.Remove(currentThreadID);
                mConnectionPreparedPool.Insert(0, dbCon);

                printeConnections("releaseDBConnection ");
            }
        }
    }

    /// <summary>
    /// Builds a text listing of each thread id and connection pair currently bound.
    /// </summary>
    private void printeConnections(string functionName)
    {
        StringBuilder sb = new StringBuilder("----------------------printeConnections:\n");

        foreach (KeyValuePair<string, SQLiteHelper> e in mThreadConnectionPool)
        {
            sb.Append("Entry[" + e.Key + ", " + e.Value + "]\n");
        }

    }

    /// <summary>
    /// Doubles each single quote so text can sit inside a single-quoted SQL literal; for example,
    /// it's becomes it''s. A null input returns null, which contributes an empty string to the
    /// concatenation.
    /// </summary>
    private static string EscapeSql(string value)
    {
        return value == null ? null : value.Replace("'", "''");
    }
    #endregion

    /// <summary>
    /// Stores the role code that GetRoleType reads and GetRoleSql turns into a filter; the value is
    /// written as given.
    /// </summary>
    public void SetRole(int roleType)
    {
        SQLiteHelper _sqliteDB = getSqliteDB();        
        _sqliteDB.UpdateValues(TableName.SystemValueTableName, new string[] { "role_type" },
                            new string[] { "'" + roleType + "'" });
    }

    /// <summary>
    /// Defaults to 1 when the settings table yields no row. A NULL or blank role_type maps to 0:
    /// GetValue returns DBNull for NULL, and its ToString is empty, so the trim check catches it
    /// before GetInt32 is tried.
    /// </summary>
    public int GetRoleType()
    {
        int roleType = 1;
        SQLiteHelper _sqliteDB = getSqliteDB();
        SqliteDataReader reader = _sqliteDB.ReadTableValue(TableName.SystemValueTableName, new string[] { "role_type" });
        while (reader.Read())
        {
            int index = reader.GetOrdinal("role_type");
            object o = reader.GetValue(index);
            if (o == null || o.ToString().Trim().Length == 0)
            {
                roleType = 0;
            }
            else
            {
                roleType = reader.GetInt32(index);
            }
            
        }
        return roleType;
    }

    /// <summary>
    /// Builds the role condition appended to queries, keeping rows whose role matches the current
    /// role or is '3'. For example, role 2 gives AND (role ='2' OR role = '3'), so role 3 rows are
    /// visible to every role. The fragment starts with AND, so it must follow at least one other
    /// condition.
    /// </summary>
    private string GetRoleSql(int roleType)
    {
        return "AND (role ='" + roleType + "' OR role = '3')";
    }
}

/// <summary>
/// Names of the tables in u3ddatebase.db (schema in StreamingAssets/u3ddatebase.sql).
/// </summary>
public class TableName
{
	public const string ProInfoTableName = "t_product_info";
	public const string ProTypeTableName = "t_product_type";
	public const string FileinfoTableName = "t_file_info";
	public const string ProSearchTableName = "t_search_record";
	public const string SystemValueTableName = "t_system_value";
}

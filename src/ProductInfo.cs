/// <summary>
/// One language row of a product, as stored in t_product_info and parsed from the server.
/// </summary>
public class ProductInfo
{
	public int id;
	public int type_id;
	public int language;
	public string pro_name;
	/// <summary>
	/// Empty for a key with no row (GetProductByProKey hands back a new ProductInfo); callers test it with Contains.
	/// </summary>
	public string pro_key = "";
	public int same_package;
	public int pro_recommend;
	public string pro_picture;
	public string file_assetbundle_package;
	public string file_av_package;
	public string createTime;
	public int is_u3d;
	public int is_ar;
	public int is_vr;
	public int is_attention;
	public int is_download;
	/// <summary>
	/// '0' when never browsed, otherwise the time of the last visit.
	/// </summary>
	public string is_browse;
	/// <summary>
	/// Starts at 1: JsonTool only clears it when the downloaded package is still current.
	/// </summary>
	public int is_update = 1;
	public int status;
	public string series;
	public string role;

	/// <summary>
	/// Not stored: where the product view was opened from (1 or 2 from a list, 3 from a scan of
	/// an ARDCN target); it decides where Back returns to.
	/// </summary>
	public int scenecIndex;
	/// <summary>
	/// Not stored: 2 when the scanned or chosen product has a database row, otherwise 1, or 0 for
	/// a VuMark id without one.
	/// </summary>
	public int vumarkkind;

	public string getProKey()
	{
		return pro_key;
	}

	public string getProName()
	{
		return pro_name;
	}

	/// <summary>
	/// Paths and size of a downloaded package, as stored in t_file_info (idFile is the product id).
	/// </summary>
	public class ProductFileInfo
	{
		public int idFile;
		public string file_image_patch;
		public string file_assetbundle_patch;
		public string file_av_patch;
		public long file_size;
	}
}

/// <summary>
/// One category row of t_product_type, as parsed from the server.
/// </summary>
public class ProTypeInfo
{
	public int type_id;
	public int sup_id;
	public int language;
	public string sup_type_name;
	public string type_name;
	public string create_time;
	public int orderCode;
	public int status;
	public int role;
}

/// <summary>
/// A top-level category: its id and name.
/// </summary>
public class ProFatherTypeInfo
{
	public int type_id;
	public string name;
}

/// <summary>
/// A sub-category of a top-level category: its id and name.
/// </summary>
public class ProChildTypeInfo
{
	public int type_id;
	public string name;
}

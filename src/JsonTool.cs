/*
 * Turns server JSON replies into lists of product-type and product records and hands each list to
 * a callback. Each parser reads "code" and "msg" from the root object. It builds one record per
 * msg entry only when code equals JsonReturnCode.SUCCESS_DATA, and copies a field only when that
 * entry's value is non-null. Each parser that gets past parsing the code ends by calling the
 * callback with the code and the list, which stays empty on any other code. The product-list
 * parser also reads local products from DBManager and uses Server.getPlatform to pick
 * platform-specific fields.
 */
using UnityEngine;
using LitJson;
using System.Collections.Generic;
using System;


/// <summary>
/// Status values the server may place in "code"; only SUCCESS_DATA (200) is compared in the parsers
/// here, so any other value simply yields an empty list.
/// </summary>
public class JsonReturnCode
{
    public static int MISS_NECESSARY_DATA = -200;
    public static int PARAMETER_ERROR = -201;
    public static int NOT_EXIST_DATA = 20;
    public static int SUCCESS_DATA = 200;
    public static int FILE_DOES_NOT_EXIST = 404;
    public static int UNKNOWN_EXCEPTION = 500;
}

public class JsonTool : MonoBehaviour {

	/// <summary>
	/// Callbacks receive the parsed code first, so callers can tell a successful reply with no
	/// entries apart from a failed one; the list passed is a new list in every parser, never null.
	/// </summary>
	public delegate void Callback(int jsonCode);
	public delegate void CallbackCodeProInfoList(int jsonCode,List<ProductInfo> proInfoList);
	public delegate void CallbackCodeProTypeList(int jsonCode,List<ProTypeInfo> proTypeList);

	private static readonly string TAG = "JsonTool: ";
	/// <summary>
	/// DEBUG is false, so the platform and count logs guarded by it stay silent; the match log in
	/// the product-list parser is not guarded and prints for every match.
	/// </summary>
	private static readonly bool DEBUG = false;
	
	// Use this for initialization
	void Start () 
	{
	
	}


	/// <summary>
	/// Jsons to sql.
	/// </summary>
	public static void JsonForProTypeToSql (string json,CallbackCodeProTypeList cb)
	{
		string jsonResult = json;
		List<ProTypeInfo> result_proTypeLis = new List<ProTypeInfo>();

		JsonData data = JsonMapper.ToObject (jsonResult);
		JsonData JsonMsg = data ["msg"];
		JsonData JsonCode = data ["code"];
		// Parses the code from its text form; a non-numeric code makes int.Parse throw, and the
		// callback is then never called.
		int code=int.Parse(data["code"].ToString());
        if (code == JsonReturnCode.SUCCESS_DATA)
        {
            //解析JSON

            for (int i = 0; i < JsonMsg.Count; i++)
			{
				// Fields whose entry is null keep the ProTypeInfo defaults; numeric fields go
				// through int.Parse on the value's text, and JSON "id" is stored as type_id.
				ProTypeInfo item_proType = new ProTypeInfo();
				
				/////////////////主题类别表/////////////////
				if (JsonMsg[i]["id"] != null)
				{
					item_proType.type_id = int.Parse(JsonMsg[i]["id"].ToString());			
				}
				if (JsonMsg[i]["language"] != null)
				{
					item_proType.language = int.Parse(JsonMsg[i]["language"].ToString());			
				}
				if (JsonMsg[i]["supId"] != null)
				{
					item_proType.sup_id = int.Parse(JsonMsg[i]["supId"].ToString());			
				}
				if (JsonMsg[i]["supTypeName"] != null)
				{
					item_proType.sup_type_name = JsonMsg[i]["supTypeName"].ToString();			
				}
				if (JsonMsg[i]["typeName"] != null)
				{
					item_proType.type_name = JsonMsg[i]["typeName"].ToString();			
				}
				if (JsonMsg[i]["createTime"] != null)
				{
					item_proType.create_time = JsonMsg[i]["createTime"].ToString();			
				}
				if (JsonMsg[i]["orderCode"] != null)
				{
					item_proType.orderCode = int.Parse(JsonMsg[i]["orderCode"].ToString());			
				}
				if (JsonMsg[i]["status"] != null)
				{
					item_proType.status = int.Parse(JsonMsg[i]["status"].ToString());			
				}
				if (JsonMsg[i]["role"] != null)
				{
					item_proType.role = int.Parse(JsonMsg[i]["role"].ToString());			
				}

				result_proTypeLis.Add(item_proType);
			}
		}
        // Reached for any integer code; for example code 404 gives the callback (404, empty list).
        cb(code, result_proTypeLis);
	}

	/// <summary>
	/// Jsons to sql.
	/// </summary>
	public static void JsonForProInfoRoleLisToSql (string json, CallbackCodeProInfoList cb)
	{
		string jsonResult = json;
		List<ProductInfo> result_proInfoLis = new List<ProductInfo>();

		JsonData data = JsonMapper.ToObject (jsonResult);
		JsonData JsonMsg = data ["msg"];
		int code=int.Parse(data["code"].ToString());
		if (code == JsonReturnCode.SUCCESS_DATA)
		{
			for (int i = 0; i < JsonMsg.Count; i++)
			{
				// Only id and role are read; role stays a string on ProductInfo, while the
				// ProTypeInfo parsers turn it into an int.
				ProductInfo item_ProInfo = new ProductInfo();
				
				if (JsonMsg[i]["id"] != null)
				{
					item_ProInfo.id = int.Parse(JsonMsg[i]["id"].ToString());			
				}
				if (JsonMsg[i]["role"] != null)
				{
					item_ProInfo.role =JsonMsg[i]["role"].ToString();			
				}				
				result_proInfoLis.Add(item_ProInfo);
			}
		}
		cb(code, result_proInfoLis);
	}

	/// <summary>
	/// Jsons to sql.
	/// </summary>
	public static void JsonForProTypeRoleLisToSql (string json,CallbackCodeProTypeList cb)
	{
		string jsonResult = json;
		List<ProTypeInfo> result_proTypeLis = new List<ProTypeInfo>();
		
		JsonData data = JsonMapper.ToObject (jsonResult);
		JsonData JsonMsg = data ["msg"];
		int code=int.Parse(data["code"].ToString());
		
		if (code == JsonReturnCode.SUCCESS_DATA)
		{

        //解析JSON
        for (int i = 0; i < JsonMsg.Count; i++)
			{
				// Reads only id (into type_id) and role, so every other ProTypeInfo field stays at
				// its default.
				ProTypeInfo item_proType = new ProTypeInfo();
				
				/////////////////主题类别表/////////////////
				if (JsonMsg[i]["id"] != null)
				{
					item_proType.type_id = int.Parse(JsonMsg[i]["id"].ToString());			
				}
				if (JsonMsg[i]["role"] != null)
				{
					item_proType.role = int.Parse(JsonMsg[i]["role"].ToString());			
				}
				
				result_proTypeLis.Add(item_proType);
			}
		}
		cb(code, result_proTypeLis);
	}


	/// <summary>
	/// Jsons to sql.
	/// </summary>
	public static void JsonForProInfoListToSql (string json,CallbackCodeProInfoList cb)
	{
		string jsonResult = json;
		List<ProductInfo> result_productInfoList = new List<ProductInfo>();
        List<ProductInfo> list_db_ProductInfo = new List<ProductInfo>();
        // Loaded once before parsing; each server entry below is compared against these locally
        // stored products to decide whether to clear is_update.
        list_db_ProductInfo = DBManager.getInstance().GetProductsHasUpdate();

        JsonData data = JsonMapper.ToObject (jsonResult);
		JsonData JsonMsg = data["msg"];
        JsonData JsonCode = data["code"];
        int code = int.Parse(data["code"].ToString());
        if (code == JsonReturnCode.SUCCESS_DATA)
        {
            //解析JSON
            for (int i = 0; i < JsonMsg.Count; i++)
			{
				ProductInfo item_ProductInfo = new ProductInfo();
				
				/////////////////产品列表_用于页面左下角产品选择列表/////////////////
				if (JsonMsg[i]["id"] != null)
				{
					item_ProductInfo.id = int.Parse(JsonMsg[i]["id"].ToString());			
				}
				if (JsonMsg[i]["typeId"] != null)
				{
					item_ProductInfo.type_id = int.Parse(JsonMsg[i]["typeId"].ToString());			
				}
				if (JsonMsg[i]["language"] != null)
				{
					item_ProductInfo.language = int.Parse(JsonMsg[i]["language"].ToString());			
				}
				if (JsonMsg[i]["proName"] != null)
				{
					item_ProductInfo.pro_name = JsonMsg[i]["proName"].ToString();			
				}
				if (JsonMsg[i]["proKey"] != null)
				{
					item_ProductInfo.pro_key = JsonMsg[i]["proKey"].ToString();			
				}
				if (JsonMsg[i]["samePackage"] != null)
				{
					item_ProductInfo.same_package = int.Parse(JsonMsg[i]["samePackage"].ToString());			
				}
				if (JsonMsg[i]["isRecommed"] != null)
				{
					item_ProductInfo.pro_recommend = int.Parse(JsonMsg[i]["isRecommed"].ToString());			
				}

				if (JsonMsg[i]["proImg"] != null)
				{
					item_ProductInfo.pro_picture = JsonMsg[i]["proImg"].ToString();			
				}
				//JSON中增加平台标示：后台设置了平台字段，如果是单平台发布，则该包只能在手机单平台上运行。
				if ("Android".Equals(Server.getPlatform ()))
				{
					if (JsonMsg[i]["androidModelFile"] != null)
					{
						item_ProductInfo.file_assetbundle_package = JsonMsg[i]["androidModelFile"].ToString();			
					}
				}
				else if ("IOS".Equals(Server.getPlatform ()))
				{
					if (JsonMsg[i]["iosModelFile"] != null)
					{
						item_ProductInfo.file_assetbundle_package = JsonMsg[i]["iosModelFile"].ToString();			
					}
				}
				else 
				{
					if (JsonMsg[i]["androidModelFile"] != null)
					{
						item_ProductInfo.file_assetbundle_package = JsonMsg[i]["androidModelFile"].ToString();			
					}
				}


				// The platform time is stored in createTime first. A later non-null createTime
				// entry replaces it, so the platform time survives only when createTime is null.
				// Platforms other than these two set no time here.
				if ("IOS".Equals(Server.getPlatform ()))
				{
					if (JsonMsg[i]["iosTime"] != null)
					{
						item_ProductInfo.createTime = JsonMsg[i]["iosTime"].ToString();			
					}
					if (DEBUG)
						Debug.Log(TAG + "----------------------------IOS");
				}
				else if ("Android".Equals(Server.getPlatform ()))
				{
					if (JsonMsg[i]["androidTime"] != null)
					{
						item_ProductInfo.createTime = JsonMsg[i]["androidTime"].ToString();			
					}
					if (DEBUG)
						Debug.Log(TAG + "--------------------------Android");
				}
				
				if (JsonMsg[i]["videoFile"] != null)
				{
					item_ProductInfo.file_av_package = JsonMsg[i]["videoFile"].ToString();			
				}
				if (JsonMsg[i]["createTime"] != null)
				{
					item_ProductInfo.createTime = JsonMsg[i]["createTime"].ToString();			
				}
				if (JsonMsg[i]["isU3d"] != null)
				{
					item_ProductInfo.is_u3d = int.Parse(JsonMsg[i]["isU3d"].ToString());			
				}
				if (JsonMsg[i]["isAr"] != null)
				{
					item_ProductInfo.is_ar = int.Parse(JsonMsg[i]["isAr"].ToString());			
				}
				if (JsonMsg[i]["isVr"] != null)
				{
					item_ProductInfo.is_vr = int.Parse(JsonMsg[i]["isVr"].ToString());			
				}	
				if (JsonMsg[i]["status"] != null)
				{
					item_ProductInfo.status = int.Parse(JsonMsg[i]["status"].ToString());			
				}	
				if (JsonMsg[i]["series"] != null)
				{
					item_ProductInfo.series = JsonMsg[i]["series"].ToString();			
				}	
				//新字段role
				if (JsonMsg[i]["role"] != null)
				{
                    item_ProductInfo.role = JsonMsg[i]["role"].ToString();			
				}
                // Marks the product as up to date when a stored row has the same id, is_download 1
                // and the same non-null package name. For example, stored id 7 with file X and
                // server id 7 with file X gives is_update 0. File Y instead leaves is_update at
                // the ProductInfo default. Further matches just repeat the assignment.
                if (list_db_ProductInfo.Count > 0)
                {
                    if (DEBUG)
                        Debug.Log(TAG + "Count========================" + list_db_ProductInfo.Count);
                    for(int j = 0; j < list_db_ProductInfo.Count; j++)
                    {
                        if(list_db_ProductInfo[j].id == item_ProductInfo.id && list_db_ProductInfo[j].is_download ==1 && list_db_ProductInfo[j].file_assetbundle_package != null)
                        {
                            if (list_db_ProductInfo[j].file_assetbundle_package == item_ProductInfo.file_assetbundle_package)
                            {
                                Debug.Log(TAG + "数据库中的ID========================" + list_db_ProductInfo[j].id);
                                item_ProductInfo.is_update = 0;
                            }
                        }
                    }
                }

				result_productInfoList.Add(item_ProductInfo);
			}	
		}
		cb(code,result_productInfoList);
	}
	



}

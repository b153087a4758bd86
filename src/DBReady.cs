/*
 * Keeps the local SQLite product-info and product-type tables filled for every language: it counts
 * the rows stored locally, then pulls newer rows from the server on two worker threads. DBReady
 * takes a snapshot of per-language row counts under a shared lock, builds one updateProInfo and
 * one updateProType, links them to each other and starts each ThreadMain. Each worker updates the
 * saved current language first and then the rest, writing each language's fetched rows in one
 * transaction. Each side sets its own flag once the current language is stored, and whichever side
 * then finds both flags set sends FINISH_DB_SAVE. IsDBReady reads the same pair of flags through
 * the type object.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Threading;
using LitJson;
using System.Data;
using System.Data.Common;
using Mono.Data.Sqlite;

public class DBReady
{
	/// <summary>
	/// When true, the workers and count checks write trace logs; warnings, errors and exception
	/// logs are written regardless.
	/// </summary>
	private static bool DEBUG = false;

	/// <summary>
	/// Set by UpdateAllDate and null until its first call, which makes IsDBReady return false.
	/// </summary>
	private updateProType mCurrentUpdateProTypeObj;
	/// <summary>
	/// Guards the two count maps: init rebuilds them under it and both worker constructors copy
	/// them under it, so a worker never copies a half-rebuilt map.
	/// </summary>
	private object mLock = new object();

	/// <summary>
	/// Maps a language code to its local row count in the product-info table, rebuilt by init; a 0
	/// marks a language with nothing stored yet.
	/// </summary>
	private Dictionary<int, int> mProInfoLGCounts = new Dictionary<int, int>(Language.LANGUAGES.Count);
	/// <summary>
	/// Same mapping for the product-type table, rebuilt alongside the info map in init.
	/// </summary>
	private Dictionary<int, int> mProTypeLGCounts = new Dictionary<int, int>(Language.LANGUAGES.Count);

	public DBReady() {}
	/// <summary>
	/// Recounts local rows, then starts one thread per table and returns at once without waiting,
	/// so completion is observed through IsDBReady or the FINISH_DB_SAVE message.
	/// </summary>
	public void UpdateAllDate()
	{
		// 每次进行数据库操作时，先check本地数据库各语言的信息是否与初始化时一样，尽可能避免偶合情况.
		this.init();

		// 获取上次会话保存的语言.
		int currentLanguage = DBManager.getInstance().GetLocalLanguage();

		// Both workers receive the same snapshot of the counts; a count of 0 later makes their
		// requests leave out createTime.
		updateProInfo infoObj = new updateProInfo(launch.getInstance().getPersistentDataPath(), mProInfoLGCounts, mLock);
		updateProType typeObj = new updateProType(launch.getInstance().getPersistentDataPath(), mProTypeLGCounts, mLock);

		// The objects must be linked before their threads start, because each readiness check
		// dereferences the other object.
		infoObj.setUpdateType(typeObj);
		typeObj.setUpdateInfo(infoObj);

		// Set before Start because ThreadMain looks this language up in its copied counts first;
		// it must be one of Language.LANGUAGES or the dictionary indexer throws
		// KeyNotFoundException.
		infoObj.setCurrentLanguage(currentLanguage);
		typeObj.setCurrentLanguage(currentLanguage);

		// The type thread is started first, but the two run concurrently and either may finish
		// first.
		Thread typeThread = new Thread(typeObj.ThreadMain);
		typeThread.Name = "updateProTypeThread";
		typeThread.Start();

		Thread infoThread = new Thread(infoObj.ThreadMain);
		infoThread.Name = "updateProInfoThread";
		infoThread.Start();

		// Assigned last, so IsDBReady keeps returning false until both threads have been launched.
		this.mCurrentUpdateProTypeObj = typeObj;
	}

	/// <summary>
	/// True when at least one language has zero local rows in either table. Example: info counts
	/// {1:120, 2:0} and type counts {1:8, 2:5} give true because language 2 has no info rows; all
	/// counts nonzero give false.
	/// </summary>
	public bool hasDataNeedDownload() {
		// 每次进行数据库操作时，先check本地数据库各语言的信息是否与初始化时一样，尽可能避免偶合情况.
		this.init();

		bool result = false;
		// OR-accumulates with no early exit, so every entry of both maps is visited.
		foreach (KeyValuePair<int, int> entry in this.mProInfoLGCounts) {
			result |= 0 == entry.Value;
		}
		foreach (KeyValuePair<int, int> entry in this.mProTypeLGCounts) {
			result |= 0 == entry.Value;
		}
		return result;
	}

	/// <summary>
	/// Clears and refills both maps with one count query per language and table, so with N
	/// languages it runs 2N queries.
	/// </summary>
	private void init() {
		lock(this.mLock) {
			// clear历史数据.
			this.mProInfoLGCounts.Clear();
			this.mProTypeLGCounts.Clear();

			// 获取本地各语言数目.
			int language = -1;
			for (int i = 0; i < Language.LANGUAGES.Count; i++) {
				language = Language.LANGUAGES[i];
				this.mProInfoLGCounts.Add(language, this.checkProTableCount(TableName.ProInfoTableName, language));
				this.mProTypeLGCounts.Add(language, this.checkProTableCount(TableName.ProTypeTableName, language));
			}
		}
	}

	/// <summary>
	/// Counts the rows whose language column equals the given code, passed as a quoted literal.
	/// Returns 0 when the reader yields no row; if several rows came back, the last one would win.
	/// </summary>
	public int checkProTableCount(string tablename, int language) {
		int count = 0;
		//取得数据库对象
		SQLiteHelper db = DBManager.getInstance().getSqliteDB();
		SqliteDataReader reader = db.ReadTableRecordsCount(tablename, new string[] { "language" }, new string[] { "=" }, new string[] { "'" + language + "'" });
		while (reader.Read()) {
			// Read by the column name count(*), which is the name SQLite gives an unaliased
			// aggregate.
			count = reader.GetInt32(reader.GetOrdinal("count(*)"));
		}
		if(DEBUG) {
			Debug.Log(tablename + "表的" + language + "语言数目有" + count);
		}
		return count;
	}

	/// <summary>
	/// 所需动态表和表数据是否已经下载更新完毕.
	/// </summary>
	/// <returns>true existence, false noneveness.</returns>
	public bool IsDBReady() {
		// Delegates to the type object, which combines its own flag with the info object's flag.
		return this.mCurrentUpdateProTypeObj == null ? false : this.mCurrentUpdateProTypeObj.isDBReady();
	}

	private static string TAG = "DBReady: ";

	#region 产品信息动态表和表数据处理
	/// <summary>
	/// Worker for the product-info table: it pages through the server per language and stores all
	/// pages of a language in one transaction, and after a flagged schema upgrade it also refreshes
	/// the role column of both tables.
	/// </summary>
	public class updateProInfo {
		private static string TAG = "updateProInfo: ";

		private string appDataPath;
		private IDictionary<int, int> mLGCounts;
		private int mCurrentLanguage = -1;
		/// <summary>
		/// Set once the current language's info rows are stored or nothing new is found; volatile
		/// because it is written on this worker's side and read by the other worker and by
		/// IsDBReady.
		/// </summary>
		private volatile bool isCurrentLanguageWriteDB = false;
		private updateProType mTypeObj;

		public updateProInfo(string appDataPath, IDictionary<int, int> lgcounts, object lockObj) {
			this.appDataPath = appDataPath;

			// Takes the same lock as DBReady.init so the copy below sees a complete map; an empty
			// or null map is only logged, and the copy still runs.
			lock(lockObj) {
				if (null == lgcounts || lgcounts.Count == 0) {
					Debug.Log(TAG + "lgcounts is null, so return!!!!!!!!!!");
				}
				// copy一份.
				this.mLGCounts = new Dictionary<int, int>(lgcounts);
			}
		}

		public void setCurrentLanguage(int language) {
			this.mCurrentLanguage = language;
		}
		/// <summary>
		/// Requires both this side's flag and the type side's flag; mTypeObj must have been set
		/// through setUpdateType before this runs.
		/// </summary>
		private bool isDBReady() {
			return this.isCurrentLanguageWriteDB & this.mTypeObj.isTypeDBReady();
		}
		public bool isInfoDBReady() {
			return this.isCurrentLanguageWriteDB;
		}
		public void setUpdateType(updateProType typeObj) {
			this.mTypeObj = typeObj;
		}

		/// <summary>
		/// 多线程下载、更新数据方法.
		/// </summary>
		public void ThreadMain() {
			if(DEBUG) {
				Debug.Log(TAG + "ThreadName=" + Thread.CurrentThread.Name + ", ThreadID=" + Thread.CurrentThread.ManagedThreadId);
			}
			//优先更新当前语言的信息产品
			int currentCount = this.mLGCounts[this.mCurrentLanguage];
			if(DEBUG) {
				Debug.Log(TAG + "Currentlanguage=" + this.mCurrentLanguage + " count=" + currentCount);
			}
			// The current language is processed first, so the ready signal, which depends only on
			// that language, can arrive before the other languages are fetched.
			this.excuteUpdate(mCurrentLanguage, currentCount);

			// Then every other language in the copied map is updated with its own snapshot count;
			// the current one is skipped so it is not fetched twice.
			foreach(KeyValuePair<int, int> entry in this.mLGCounts) {
				if(DEBUG) {
					Debug.Log(TAG + "language=" + entry.Key + " count=" + entry.Value);
				}
				//如果processLanguage 是当前语言，则跳过
				if(this.mCurrentLanguage == entry.Key) {
					if(DEBUG) {
						Debug.Log(TAG +"the current language data has been update, so continue");
					}
					continue;
				}
				excuteUpdate(entry.Key, entry.Value);
			}//end of foreach

			/* 
			 * 本地数据库从版本0升级到版本1时处理的特殊逻辑:
			 * 如果数据库的表结构从0升级到1，则需要立刻将本地数据库中role=2的数据下载到本地，
			 * 防止服务器已经将role=2的数据改成role=1，以致本地数据库不能得到最新的role=2的数据.
			 */
			if(SQLiteHelper.isUpgradeDBFrom0to1) {
				// Runs only when SQLiteHelper marked an upgrade from schema 0 to 1, after all
				// languages are fetched; both role refreshes are attempted even if the first
				// fails.
				Debug.LogWarning(TAG + "The local database has upgrade from 0 to 1, start to get the newest role dataes from server!");
				bool proInfoRoleSuccess = this.updateRoleinProInfoFromServer();
				bool proTypeRoleSuccess = this.updateRoleinProTypeFromServer();
				// Cleared only when both refreshes report success; a failure on either leaves it
				// true, so the pair is retried on a later run. Example: true and false gives
				// !(false), which keeps the flag true.
				SQLiteHelper.isUpgradeDBFrom0to1 = !(proInfoRoleSuccess && proTypeRoleSuccess);
				// 成功(true)则会置为false；不成功(false)由于下次进入时再次尝试下载，所以保持为true.

				if(this.isDBReady()) {
					Debug.Log(TAG + "the role data has beed updated from server to local database, send message to UI");
					NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_DB_SAVE);
				}
			}

			// Called at the end of this worker's run, after every language and any role refresh.
			DBManager.getInstance().releaseDBConnection();
			if(DEBUG) {
				Debug.Log(TAG + "thread [" + Thread.CurrentThread.Name + ", " + Thread.CurrentThread.ManagedThreadId + "] exited!");
			}
		}

		/// <summary>
		/// 升级本地数据库时从服务器更新role==2的数据，保证升级过程中的数据完整性.
		/// </summary>
		/// <returns>
		/// true: 从服务器下载更新成功.
		/// false: 从服务器下载、更新失败，需要下次进入应用时再次尝试.
		/// </returns>
		private bool updateRoleinProInfoFromServer() {
			/*
			 * dbversion --本地应用数据库版本，传1，表示本地数据库是默认数据库的版本.
			 * tablename --升级表名(指定参数，后台可能调整)，如"t_product_info"(资源信息表),"t_product_type"(资源类型表).
			 */
			bool success = false;
			// Asks the upgrade endpoint for the role values of the product-info table, sending
			// dbversion 1 and the table name as query parameters.
			List<NetworkManager.QueryParameterContainer> parameterList = new List<NetworkManager.QueryParameterContainer>();
			parameterList.Add(new NetworkManager.QueryParameterContainer("dbversion", 1));
			parameterList.Add(new NetworkManager.QueryParameterContainer("tablename", "t_product_info"));

			// success is set only inside the nested JSON callback, so the value returned below is
			// whatever that callback has written by the time StartQueryProductType returns here.
			NetworkManager.CreateInstance().StartQueryProductType(parameterList, NetworkManager.GET_UPGRADE_URL, delegate(bool bQuerySuccess, string strJson) {
				if(!bQuerySuccess) {
					Debug.LogError(TAG + "get role data in product table from server for upgrading local database falire !!! strJson= " + strJson);
				}
				else {
					Debug.Log(TAG + "get role data in product table from server for upgrading local database success !!! start to update local database");
					JsonTool.JsonForProInfoRoleLisToSql(strJson, delegate(int code, List<ProductInfo> productInfoList) {
						// Only a SUCCESS_DATA parse result touches the database; any other code
						// leaves success false.
						if(code == JsonReturnCode.SUCCESS_DATA) {
							// begin transaction，提高效率!
							SQLiteHelper db = DBManager.getInstance().getSqliteDB();
							SqliteConnection conn = db.getSqlConnection();
							// One transaction covers all updates, so a failure on any row rolls
							// back every role change for this table.
							DbTransaction transaction = conn.BeginTransaction();

							try {
								SqliteCommand command = new SqliteCommand(conn);
								// Updates only the role column by id; an id with no local row
								// matches nothing and changes nothing.
								command.CommandText = "update t_product_info set role=@role where id=@id;";
								
								//参数绑定
								for(int x = 0; x < productInfoList.Count; x++) {
									command.Parameters.Add(new SqliteParameter("@role", DbType.String));
									command.Parameters.Add(new SqliteParameter("@id", DbType.Int32));

									command.Parameters["@id"].Value = productInfoList[x].id;
									command.Parameters["@role"].Value = productInfoList[x].role;

									command.ExecuteNonQuery();
								}
								// commit transaction.
								transaction.Commit();

								Debug.Log(TAG + "get role data in product table from server -> update data from server to local batabase success!");
								success = true;
							}
							catch(Exception ex) {
								Debug.Log(TAG + ex.Message + "\n" + ex + "\n" + ex.StackTrace);
								if(transaction != null) {
									transaction.Rollback();
								}
							}
						}
					});
				}
			});
			return success;
		}
		/// <summary>
		/// Same flow as the info version, but for the product-type table, matching rows by type_id.
		/// </summary>
		private bool updateRoleinProTypeFromServer() {
			/*
			 * dbversion --本地应用数据库版本，传1，表示本地数据库是默认数据库的版本.
			 * tablename --升级表名(指定参数，后台可能调整)，如"t_product_info"(资源信息表),"t_product_type"(资源类型表).
			 */
			bool success = false;
			List<NetworkManager.QueryParameterContainer> parameterList = new List<NetworkManager.QueryParameterContainer>();
			parameterList.Add(new NetworkManager.QueryParameterContainer("dbversion", 1));
			parameterList.Add(new NetworkManager.QueryParameterContainer("tablename", "t_product_type"));
			
			NetworkManager.CreateInstance().StartQueryProductType(parameterList, NetworkManager.GET_UPGRADE_URL, delegate(bool bQuerySuccess, string strJson) {
				if(!bQuerySuccess) {
					Debug.LogError(TAG + "get role data in protype table from server for upgrading local database falire !!! strJson= " + strJson);
				}
				else {
					Debug.Log(TAG + "get role data in protype table from server for upgrading local database success !!! start to update local database");
					JsonTool.JsonForProTypeRoleLisToSql(strJson, delegate(int code, List<ProTypeInfo> productTypeList) {
						if(code == JsonReturnCode.SUCCESS_DATA) {
							// begin transaction，提高效率!
							SQLiteHelper db = DBManager.getInstance().getSqliteDB();
							SqliteConnection conn = db.getSqlConnection();
							DbTransaction transaction = conn.BeginTransaction();

							try {
								SqliteCommand command = new SqliteCommand(conn);
								command.CommandText = "update t_product_type set role=@role where type_id=@type_id;";
								
								//参数绑定
								for(int x = 0; x < productTypeList.Count; x++) {
									command.Parameters.Add(new SqliteParameter("@role", DbType.String));
									command.Parameters.Add(new SqliteParameter("@type_id", DbType.Int32));
									
									command.Parameters["@type_id"].Value = productTypeList[x].type_id;
									command.Parameters["@role"].Value = productTypeList[x].role;
									
									command.ExecuteNonQuery();
								}
								// commit transaction.
								transaction.Commit();
								
								Debug.Log(TAG + "get role data in protype table from server -> update data from server to local batabase success!");
								success = true;
							}
							catch(Exception ex) {
								Debug.Log(TAG + ex.Message + "\n" + ex + "\n" + ex.StackTrace);
								if(transaction != null) {
									transaction.Rollback();
								}
							}
						}
					});
				}
			});
			return success;
		}

		/// <summary>
		/// 更新一个语言的动态信息数据.
		/// </summary>
		/// <param name="language">Language.</param>
		/// <param name="count">Count.</param>
		private void excuteUpdate(int language, int count) {
			// Collects every page for this language, so all pages are written together once paging
			// ends.
			List<ProductInfo> allProInfoList = new List<ProductInfo>();
			int nCode = JsonReturnCode.SUCCESS_DATA;
			int startIndex = 0;
			// Page size: the first request asks from index 0, the next from 30, then 60, and so
			// on.
			int indexSize = 30;

			SQLiteHelper db = DBManager.getInstance().getSqliteDB();
			// Fallback createTime used when the table holds no row for this language; the query
			// below overwrites it with the newest stored createTime.
			String proInfoLastUpdateDate = "2017-03-24 10:46:06.0";
			// Newest row first with limit 0,1, so at most one row is read; the language is
			// compared as a quoted literal.
			SqliteDataReader reader = db.ExecuteQuery("select createTime from '" + TableName.ProInfoTableName + "' WHERE language='" + language + "' ORDER BY createTime desc limit 0,1");
			while(reader.Read()) {
				proInfoLastUpdateDate = reader.GetString(reader.GetOrdinal("createTime"));
			}

			// Keeps requesting pages while the last stored code is SUCCESS_DATA; a failed request
			// sets UNKNOWN_EXCEPTION, and that or any other code ends the loop. nCode is written
			// only inside the callbacks, so the condition sees whatever they stored before the
			// request call returned.
			do {
				// 使用post方式请求json数据.
				// parameter: nullable, 为null时参数就是initCount，initDate.
				JsonData requestData = new JsonData();

				requestData["startIndex"] = startIndex;
				requestData["indexSize"] = indexSize;
				// With no local rows the createTime filter is left out, so the full set for this
				// language is requested instead of only rows newer than the local newest.
				if(count != 0) {
					requestData["createTime"] = proInfoLastUpdateDate;
				}
				requestData["appType"] = 2;
				requestData["language"] = language;

				// POST请求.
				NetworkManager.CreateInstance().StartQueryProductInfo(requestData.ToJson(), NetworkManager.POST_PRODUCT_INFO_URL, delegate(bool bQuerySuccess, string strJson) {
					if(!bQuerySuccess) {
						nCode = JsonReturnCode.UNKNOWN_EXCEPTION;
					}
					else {
						JsonTool.JsonForProInfoListToSql(strJson, delegate(int code, List<ProductInfo> proInfoList) {
							/* 解析的json也可能在中间部分的某段code不为SUCCESS_DATA(服务器侧逻辑判定，没有查询到此语言的下一段数据集合时)，
							 * 但与服务器确认后其实已经查询到了数据集合，所以不应该过滤掉服务器已经添加的数据集合，所以放脚外部统一处理.
							 */
							nCode = code;
							// A page whose code ends the loop may still carry rows, so its rows
							// are kept regardless of the code.
							if(proInfoList.Count != 0) {
								allProInfoList.AddRange(proInfoList);
							}
						});
					}
				});
				// Advances by one page whatever the result; the new value matters only if the loop
				// continues.
				startIndex += indexSize;
			} while(nCode == JsonReturnCode.SUCCESS_DATA);

			// 所有获取到的json数据在一个事务中更新.
			if(allProInfoList.Count != 0) {
				// A non-empty result is written in one transaction, and saveProInfo then signals
				// for the language of its first row.
				this.saveProInfo(allProInfoList, delegate(string text) {
					// do nothing.
				});
			}
			else {
				// Nothing new for this language counts as up to date, so readiness is signaled
				// directly.
				this.sendMessage2UI(language);
			}
		}

		/// <summary>
		/// Only the current language affects readiness: it sets this side's flag and, if the type
		/// side has set its own, sends FINISH_DB_SAVE. Other languages change nothing here.
		/// </summary>
		private void sendMessage2UI(int language) {
			// 全部更新通知UI.
			if(this.mCurrentLanguage == language) {
				if(DEBUG) {
					Debug.Log(TAG + "the current lanuage info db is ready, check type db");
				}
				this.isCurrentLanguageWriteDB = true;
				if(this.isDBReady()) {
					if(DEBUG) {
						Debug.Log(TAG + "the current lanuage info and db is ready, send message to UI");
					}
					NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_DB_SAVE);
				}
			}
		}

		/// <summary>
		/// Writes all rows in one transaction; on any exception it rolls back and sends no
		/// readiness signal, so the flag stays as it was.
		/// </summary>
		public void saveProInfo(List<ProductInfo> productInfoList, Callback cb) {
			DateTime startTime = DateTime.Now;

			// 取得数据库对象
			SQLiteHelper db = DBManager.getInstance().getSqliteDB();
			SqliteConnection conn = db.getSqlConnection();

			DbTransaction transaction = conn.BeginTransaction();

			SqliteCommand command = new SqliteCommand(conn);
			try {
				// REPLACE deletes a row with the same key and inserts the new one. The three
				// subselects first read is_attention, is_download and is_browse from the existing
				// row so these local columns survive; for an id not yet stored they give NULL.
				command.CommandText = "REPLACE INTO '" + TableName.ProInfoTableName + "'(id, type_id, language, pro_name, pro_key, same_package, pro_recommend, pro_picture, file_assetbundle_package, file_av_package, createTime, is_u3d, is_ar, is_vr,is_attention,is_download,status,series,is_browse,is_update,role) VALUES(@id,@type_id,@language,@pro_name,@pro_key,@same_package,@pro_recommend,@pro_picture,@file_assetbundle_package,@file_av_package,@createTime,@is_u3d,@is_ar,@is_vr,(select is_attention from t_product_info WHERE id = @id),(select is_download from t_product_info WHERE id = @id),@status,@series,(select is_browse from t_product_info WHERE id = @id),@is_update,@role)";

				//参数绑定
				for(int x = 0; x < productInfoList.Count; x++) {
					// The parameters are rebuilt for each row, so each execution binds exactly
					// that row's values.
					command.Parameters.Clear();
					command.Parameters.Add(new SqliteParameter("@id", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@type_id", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@language", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@pro_name", DbType.String));
					command.Parameters.Add(new SqliteParameter("@pro_key", DbType.String));
					command.Parameters.Add(new SqliteParameter("@same_package", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@pro_recommend", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@pro_picture", DbType.String));
					command.Parameters.Add(new SqliteParameter("@file_assetbundle_package", DbType.String));
					command.Parameters.Add(new SqliteParameter("@file_av_package", DbType.String));
					command.Parameters.Add(new SqliteParameter("@createTime", DbType.String));
					command.Parameters.Add(new SqliteParameter("@is_u3d", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@is_ar", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@is_vr", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@status", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@series", DbType.String));
                    command.Parameters.Add(new SqliteParameter("@role", DbType.String));
                    command.Parameters.Add(new SqliteParameter("@is_update", DbType.Int32));
                    
					command.Parameters["@id"].Value = productInfoList[x].id;
					command.Parameters["@type_id"].Value = productInfoList[x].type_id;
					command.Parameters["@language"].Value = productInfoList[x].language;
					command.Parameters["@pro_name"].Value = productInfoList[x].pro_name;
					command.Parameters["@pro_key"].Value = productInfoList[x].pro_key;
					command.Parameters["@same_package"].Value = productInfoList[x].same_package;
					command.Parameters["@pro_recommend"].Value = productInfoList[x].pro_recommend;
					command.Parameters["@pro_picture"].Value = productInfoList[x].pro_picture;
					command.Parameters["@file_assetbundle_package"].Value = productInfoList[x].file_assetbundle_package;
					command.Parameters["@file_av_package"].Value = productInfoList[x].file_av_package;
					command.Parameters["@createTime"].Value = productInfoList[x].createTime;
					command.Parameters["@is_u3d"].Value = productInfoList[x].is_u3d;
					command.Parameters["@is_ar"].Value = productInfoList[x].is_ar;
					command.Parameters["@is_vr"].Value = productInfoList[x].is_vr;
					command.Parameters["@status"].Value = productInfoList[x].status;
					command.Parameters["@series"].Value = productInfoList[x].series;
                    command.Parameters["@role"].Value = productInfoList[x].role;
                    command.Parameters["@is_update"].Value = productInfoList[x].is_update;
                    
					command.ExecuteNonQuery();
	            }
				DateTime endTime = DateTime.Now;
				TimeSpan usedTime = endTime - startTime;

				// commit transaction.
				transaction.Commit();
                // Uses the first row's language; the caller passes only non-empty lists, and every
                // page in a list was requested for a single language.
                this.sendMessage2UI(productInfoList[0].language);
			}
			catch(Exception ex) {
				Debug.Log(TAG + ex.Message + "\n" + ex + "\n" + ex.StackTrace);
				if(transaction != null) {
					transaction.Rollback();
				}
			}
		}//end of saveProInfo
	}
	#endregion 产品信息动态表和表数据处理


	/// <summary>
	/// Signature of the callbacks taken by saveProInfo and saveProTypeInfo; the callers here pass
	/// empty delegates.
	/// </summary>
	public delegate void Callback(string sqlresult);

	#region 产品分类动态表和表数据处理
	/// <summary>
	/// Worker for the product-type table: it sends one request per language with no paging and
	/// writes the result in one transaction.
	/// </summary>
	public class updateProType {
		private static string TAG = "updateProType: ";
		
		private string appDataPath;
		private IDictionary<int, int> mLGCounts;
		private int mCurrentLanguage = -1;
		/// <summary>
		/// Set once the current language's type rows are stored or nothing new is found; volatile
		/// for the same cross-thread reads as on the info side.
		/// </summary>
		private volatile bool isCurrentLanguageWriteDB = false;
		private updateProInfo mInfoObj;
		public updateProType(string appDataPath, IDictionary<int, int> lgcounts, object lockObj) {
			this.appDataPath = appDataPath;

			lock(lockObj) {
				if (null == lgcounts || lgcounts.Count == 0) {
					Debug.Log(TAG + "lgcounts is null, so return!!!!!!!!!!");
				}
				// copy一份.
				this.mLGCounts = new Dictionary<int, int>(lgcounts);
			}
		}
		public void setCurrentLanguage(int language) {
			this.mCurrentLanguage = language;
		}
		/// <summary>
		/// Readiness check used by DBReady.IsDBReady; mInfoObj must have been set through
		/// setUpdateInfo first.
		/// </summary>
		public bool isDBReady() {
			return this.isCurrentLanguageWriteDB & this.mInfoObj.isInfoDBReady();
		}
		public bool isTypeDBReady() {
			return this.isCurrentLanguageWriteDB;
		}
		public void setUpdateInfo(updateProInfo infoObj) {
			this.mInfoObj = infoObj;
		}

		/// <summary>
		/// 多线程下载、更新数据方法.
		/// </summary>
		public void ThreadMain() {
			if(DEBUG) {
				Debug.Log(TAG + "ThreadName=" + Thread.CurrentThread.Name + ", ThreadID=" + Thread.CurrentThread.ManagedThreadId);
			}

			//优先更新当前语言的信息产品
			int currentCount = this.mLGCounts[this.mCurrentLanguage];
			if(DEBUG) {
				Debug.Log(TAG + "Currentlanguage=" + this.mCurrentLanguage + " count=" + currentCount);
			}
			// The current language goes first, as on the info side, so readiness can be reached
			// early.
			this.excuteUpdate(mCurrentLanguage, currentCount);

			foreach(KeyValuePair<int, int> entry in this.mLGCounts) {
				if(DEBUG) {
					Debug.Log(TAG + "language=" + entry.Key + " count=" + entry.Value);
				}
				//如果processLanguage 是当前语言，则跳过
				if(this.mCurrentLanguage == entry.Key) {
					if(DEBUG) {
						Debug.Log(TAG +"the current language  data has been update, so continue");
					}
					continue;
				}
				excuteUpdate(entry.Key, entry.Value);
			}//end of foreach
			
			// No role refresh runs here; the info worker does it for both tables.
			DBManager.getInstance().releaseDBConnection();
			if(DEBUG) {
				Debug.Log(TAG + "thread [" + Thread.CurrentThread.Name + ", " + Thread.CurrentThread.ManagedThreadId + "] exited!");
			}
		}

		/// <summary>
		/// 更新一个语言的分类信息数据.
		/// </summary>
		/// <param name="language">Language.</param>
		/// <param name="count">Count.</param>
		private void excuteUpdate(int language, int count) {
			int codeBack = 0;
			List<ProTypeInfo> proTypeInfolist = new List<ProTypeInfo>();
			SQLiteHelper db = DBManager.getInstance().getSqliteDB();
			// Fallback create_time used when the table holds no row for this language; otherwise
			// it is replaced by the newest stored value.
			String typeInfoLastUpdateDate = "2017-03-24 10:23:46.0";
			SqliteDataReader reader = db.ExecuteQuery("select create_time from '" + TableName.ProTypeTableName + "' WHERE language='" + language + "' ORDER BY create_time desc limit 0,1");
			while(reader.Read()) {
				typeInfoLastUpdateDate = reader.GetString(reader.GetOrdinal("create_time"));
			}

			// 使用get方式请求json数据.
			// parameter: nullable, 为null时参数就是initCount，initDate.
			List<NetworkManager.QueryParameterContainer> parameterList = new List<NetworkManager.QueryParameterContainer>();
			parameterList.Add(new NetworkManager.QueryParameterContainer("language", language));
			// With no local rows the createTime filter is left out, so every type row for this
			// language is requested.
			if(count != 0) {
				parameterList.Add(new NetworkManager.QueryParameterContainer("createTime", typeInfoLastUpdateDate));
			}

			NetworkManager.CreateInstance().StartQueryProductType(parameterList, NetworkManager.GET_PRODUCT_TYPE_URL, delegate(bool bQuerySuccess, string strJson) {
				if(!bQuerySuccess) {
					// A failed request returns without signaling, so for the current language the
					// type flag stays false in this run and no ready message is sent.
					return;
				}
				JsonTool.JsonForProTypeToSql(strJson, delegate(int code, List<ProTypeInfo> proTypeInfoList) {
					codeBack = code;
					proTypeInfolist = proTypeInfoList;
					// SUCCESS_DATA saves the list, and the save then signals; any other code is
					// treated as nothing new and signals directly.
					if(codeBack == JsonReturnCode.SUCCESS_DATA) {
						this.saveProTypeInfo(proTypeInfolist, delegate(string text) {
							// do nothing.
						});
					}
					else {
						this.sendMessage2UI(language);
					}
				});
			});
		}

		/// <summary>
		/// Only the current language affects readiness: it sets the type flag and sends
		/// FINISH_DB_SAVE if the info side has set its own flag too.
		/// </summary>
		private void sendMessage2UI(int language) {
			// 后台数据完成，发通知到UI.
			if(this.mCurrentLanguage == language) {
				if(DEBUG) {
					Debug.Log(TAG + "the current lanuage type db is ready, check type db");
				}
				this.isCurrentLanguageWriteDB = true;
				if(this.isDBReady()) {
					if(DEBUG) {
						Debug.Log(TAG + "the current lanuage info and type db is ready, send message to UI");
					}
					NetworkMsgManager.getInstance().sendMessage(NetworkMsgManager.FINISH_DB_SAVE);
				}
			}
		}

		/// <summary>
		/// Same transaction pattern as saveProInfo, but a plain REPLACE with no subselects, so
		/// every column of a replaced row comes from the server.
		/// </summary>
		public void saveProTypeInfo(List<ProTypeInfo> proTypeInfoList, Callback cb) {
			DateTime startTime = DateTime.Now;
			
			// 取得数据库对象.
			SQLiteHelper db = DBManager.getInstance().getSqliteDB();
			SqliteConnection conn = db.getSqlConnection();
			
			// 使用事物来处理数据库性能.
			DbTransaction transaction = conn.BeginTransaction();
			
			SqliteCommand command = new SqliteCommand(conn);
			try {
				command.CommandText = "REPLACE INTO '" + TableName.ProTypeTableName + "'(type_id, sup_id, language, sup_type_name, type_name, create_time, orderCode,status,role) VALUES(@type_id, @sup_id, @language, @sup_type_name, @type_name, @create_time, @orderCode,@status,@role)";
				
				//参数绑定.
				for(int x = 0; x < proTypeInfoList.Count; x++) {
					command.Parameters.Add(new SqliteParameter("@type_id", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@sup_id", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@language", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@sup_type_name", DbType.String));
					command.Parameters.Add(new SqliteParameter("@type_name", DbType.String));
					command.Parameters.Add(new SqliteParameter("@create_time", DbType.String));
					command.Parameters.Add(new SqliteParameter("@orderCode", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@status", DbType.Int32));
					command.Parameters.Add(new SqliteParameter("@role", DbType.Int32));
					
					command.Parameters["@type_id"].Value = proTypeInfoList[x].type_id;
					command.Parameters["@sup_id"].Value = proTypeInfoList[x].sup_id;
					command.Parameters["@language"].Value = proTypeInfoList[x].language;
					command.Parameters["@sup_type_name"].Value = proTypeInfoList[x].sup_type_name;
					command.Parameters["@type_name"].Value = proTypeInfoList[x].type_name;
					command.Parameters["@create_time"].Value = proTypeInfoList[x].create_time;
					command.Parameters["@orderCode"].Value = proTypeInfoList[x].orderCode;
					command.Parameters["@status"].Value = proTypeInfoList[x].status;
					command.Parameters["@role"].Value = proTypeInfoList[x].role;

					command.ExecuteNonQuery();
				}
				// commit transaction.
				transaction.Commit();
				
				DateTime endTime = DateTime.Now;
				TimeSpan usedTime = endTime - startTime;

				// 后台数据完成，发通知到UI.
				this.sendMessage2UI(proTypeInfoList[0].language);
			}
			catch(Exception e) {
				Debug.Log(TAG + "SetProAttention Exception = " + e.Message + "\n" + e + "\n" + e.StackTrace);
				// Rollback undoes every row of this batch, and readiness is not signaled.
				transaction.Rollback();
			}
		}//end of saveProTypeInfo
	}
	#endregion 产品分类动态表和表数据处理
}

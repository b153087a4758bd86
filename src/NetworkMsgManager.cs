/*
 * Routes named messages to callbacks: one shared instance keeps one callback per message name,
 * addListen sets it, and sendMessage invokes it synchronously with any extra arguments.
 */
using System;
using System.Collections.Generic;
using System.Collections;

public class NetworkMsgManager
{
	public delegate void NetMsgCallback(params object[] objs);
	private static NetworkMsgManager sManager;
	
	private IDictionary mDic = new Dictionary<string,NetMsgCallback> ();
	
	public static string FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_CACHE = "FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_CACHE";
	public static string FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP ="FINISH_SINGLE_PRODUCT_DOWNLOAD_TO_TMP";
	
	public static string FINISH_SINGLE_PRODUCT_SAVE = "FINISH_SINGLE_PRODUCT_SAVE";
	
	public static string FINISH_DB_SAVE = "FINISH_DB_SAVE";
	
	public static string DOWNLOAD_REQUEST_ERROR = "DOWNLOAD_REQUEST_ERROR";
	
	public static string DOWNLOAD_STOP = "DOWNLOAD_STOP";

	public NetworkMsgManager ()
	{
	}
	
	 public static NetworkMsgManager getInstance()
    {
        if(sManager == null)
        {
            sManager = new NetworkMsgManager();
        }
        return sManager;
    }
    /// <summary>
    /// The non-generic IDictionary indexer returns null for an absent key instead of throwing, so a
    /// new name is added; a second listener for a name replaces the first.
    /// </summary>
    public void addListen(string sendMsg,NetMsgCallback cb)
    {
        if(mDic[sendMsg] == null)
        {
            mDic.Add(sendMsg,cb);
        }else
        {
            mDic[sendMsg] = cb;
        }
    }
    /// <summary>
    /// Messages with no listener are dropped silently.
    /// </summary>
    public void sendMessage(string sendMsg,params object[] objs)
    {
        if(mDic.Contains(sendMsg))
        {
            NetMsgCallback cb = mDic[sendMsg] as NetMsgCallback;
            cb.Invoke(objs);
        }
    }
}

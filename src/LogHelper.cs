/*
 * Logs only tags found in setTag, which holds just "devlogger", with the tag in red rich text;
 * ErrorLog always logs.
 */
using UnityEngine;
using System.Collections.Generic;

public class LogHelper
{
	
	private static HashSet<string> setTag = new HashSet<string>() {"devlogger"};

	public static void DebugLog(string strTag,string strLog)
	{
		if (setTag.Contains(strTag))
		{			
			Debug.Log("<color=red>" + strTag + "：</color>" + strLog);
		}
	}

	public static void ErrorLog(string strLog)
	{
		Debug.LogError(strLog);
	}
}

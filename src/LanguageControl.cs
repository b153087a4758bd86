/*
 * Localizes UI Text components. Each instance registers its GameObject and string id in a shared
 * map at Start, and its text is looked up by id in a JSON table parsed for the language stored
 * through DBManager. The parsed table is cached and is parsed again only when its "Language" entry
 * differs from the stored setting.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using LitJson;

public class LanguageControl : MonoBehaviour
{
	public string id=null;

	/// <summary>
	/// Shared by all instances; Dictionary.Add throws if the same GameObject is registered twice.
	/// </summary>
	private static IDictionary<GameObject, string> dic = new Dictionary<GameObject, string>(); 
	private static JsonData m_Jarray=null;

	void Awake()
	{

	}
	// Use this for initialization
	void Start () 
	{
		dic.Add(this.gameObject,id);
		UpdateCurrentLanguage();
	}

	public static void updateLanguage()
	{
		GetCurrentLanguageJson();
		foreach(KeyValuePair<GameObject, string> keyPair in dic) 
		{ 	
			string key = m_Jarray[keyPair.Value].ToString();
			// Destroyed objects compare equal to null in Unity and are skipped here, but they stay
			// in the map.
			if(keyPair.Key != null)
			{
				keyPair.Key.GetComponent<Text>().text = key;
			}
		} 
	}
		
	public void UpdateCurrentLanguage()
	{
		GetCurrentLanguageJson();
      	
		string key = m_Jarray[id].ToString();

		Text text = this.gameObject.GetComponent<Text>();
		text.text = key;
	}


	public static void onChClick()
	{
        updateLanguage();

	}

	private static void GetCurrentLanguageJson()
	{
		int nLanguageIndex = Language.LanguageEN;
        nLanguageIndex = DBManager.getInstance().GetLocalLanguage();
		if(m_Jarray != null)
		{
			int languageIndex=0;
			int.TryParse(m_Jarray["Language"].ToString(),out languageIndex);
			// Example: the cached table says 2 and the setting is now 3, so French is parsed; a
			// value that parses to 0 keeps the cache.
			if((languageIndex != 0)&&(languageIndex != nLanguageIndex))
			{
				LoadLanguageJson(nLanguageIndex);
			}
		}
		else
		{
			LoadLanguageJson(nLanguageIndex);
		}
	}

	private static void LoadLanguageJson(int nLanguageIndex)
	{   
		// Cases follow the codes in Language; any other value falls back to English.
		switch(nLanguageIndex)
		{
		case 1:
			m_Jarray = JsonMapper.ToObject(ChineseJson.chJsonData);
			break;
		case 2:
			m_Jarray = JsonMapper.ToObject(EnglishJson.enJsonData);
			break;
		case 3:
			m_Jarray = JsonMapper.ToObject(FrenchJson.frenchJsonData);
			break;
		case 4:
			m_Jarray = JsonMapper.ToObject(GermanJson.germanJsonData);
			break;
		case 5:
			m_Jarray = JsonMapper.ToObject(ItalianJson.italianJsonData);
			break;
		case 6:
			m_Jarray = JsonMapper.ToObject(JapaneseJson.japaneseJsonData);
			break;
		case 7:
			m_Jarray = JsonMapper.ToObject(PortugueseJson.portugueseJsonData);
			break;
		case 8:
			m_Jarray = JsonMapper.ToObject(RussianJson.russianJsonData);
			break;
		case 9:
			m_Jarray = JsonMapper.ToObject(SpanishJson.spanishJsonData);
			break;
		default:
			m_Jarray = JsonMapper.ToObject(EnglishJson.enJsonData);
			break;
		}
	}
}

/*
 * Drives the launch screen. Start clears temporary files and downloads the database file from the
 * server when persistent storage lacks it; otherwise it asks for a database upgrade. It then picks
 * the interface language, fills the splash texts, and starts a data update now or, when offline,
 * through a network-connected callback. Update waits until the database reports ready or a
 * two-second timer fires, then loads the main scene or swaps in a tip menu. The object survives
 * scene loads, and static callers reach it through getInstance, which Start repoints at this scene
 * object.
 */
using DG.Tweening;
using Qualavex.Net;
using System.Collections;
using System.IO;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class launch : MonoBehaviour
{
    /// <summary>
    /// Set once Update has acted, so the ready-or-timeout branch runs a single time.
    /// </summary>
    private bool bStart = false;
    /// <summary>
    /// Set true by the two-second delayed call in Start, letting Update move on even if the
    /// database never reports ready.
    /// </summary>
    private bool bOverTime = false;

    private static readonly string TAG = "launch: ";

    public GameObject titleText;
    public GameObject vrText;
    public GameObject logerText;

    /// <summary>
    /// LaunchMenu is shown from Start. Update swaps in TipMenu when the "IsPrompt" preference is
    /// absent.
    /// </summary>
    public GameObject LaunchMenu;
    public GameObject TipMenu;

    /// <summary>
    /// Created in the constructor. Update polls IsDBReady on it, and the update paths call
    /// UpdateAllDate on it.
    /// </summary>
    private DBReady mDBReady = null;
    /// <summary>
    /// Holds the object getInstance creates until the end of Start replaces it with the scene
    /// object.
    /// </summary>
    private static launch sInstance;
    /// <summary>
    /// Points at the static handleNetworkEnable. Two delegates for the same static method compare
    /// equal, so the removal in handleNetworkEnable matches the one added here.
    /// </summary>
    private NetworkState.Callback mConnectionCallback = handleNetworkEnable;
    private static readonly bool DEBUG;

    /// <summary>
    /// Set when Start finds no network, so the later reconnection runs a full update even if no
    /// data reports as pending.
    /// </summary>
    private bool isSetupUpdate = false;

    /// <summary>
    /// Static copy made in Start. getPersistentDataPath returns null before Start reaches that
    /// line.
    /// </summary>
    private static string persistentDataPath;

    /// <summary>
    /// Runs for each launch object, whether getInstance creates it or the scene holds it, so each
    /// has its own DBReady.
    /// </summary>
    private launch()
    {
        mDBReady = new DBReady();
    }
    public static launch getInstance()
    {
        if (sInstance == null)
        {
            sInstance = new launch();
        }
        return sInstance;
    }

    public DBReady getDBReady()
    {
        return mDBReady;
    }

    /// <summary>
    /// Callback when network is connected
    /// </summary>
	static public void handleNetworkEnable()
    {
        Debug.Log(TAG + "The network is enable callback, isSetupUpdate=" + getInstance().isSetupUpdate);
        // The flag is cleared after the update. A later registration from cleanDataUpdateProInfo
        // then updates only if hasDataNeedDownload reports pending data.
        if (getInstance().mDBReady.hasDataNeedDownload() || getInstance().isSetupUpdate == true)
        {
            Debug.Log(TAG + "update all datas!");
            getInstance().mDBReady.UpdateAllDate();

            getInstance().isSetupUpdate = false;//add for clean data case
        }
        else
        {
            Debug.Log(TAG + "there are no data needed update, clear invalid info.");
            DBManager.getInstance().ClearInvalidInfo();
        }
        // Unregisters itself, so one registration leads to one handling per reconnection.
        NetworkState.Instance.RemoveNetworkConnectedCallback(getInstance().mConnectionCallback);
    }

    IEnumerator Start()
    {
        // The launch menu shows and the tip stays hidden until Update decides what comes next.
        LaunchMenu.SetActive(true);
        TipMenu.SetActive(false);

        //Delete tmp dir at start.
        FileManager.CreateInstance().deleteTmpFilesAtAppLaunching();
        // Checks first that the folder exists, then deletes through the path relative to
        // persistent storage.
        if (Directory.Exists(Application.persistentDataPath + "/cache/temp/"))
            FileManager.CreateInstance().DeleteFiles("cache/temp/");
        // Must come before getPersistentDataPath is used on the next line. Otherwise null +
        // "/u3ddatebase.db" gives the path "/u3ddatebase.db".
        persistentDataPath = Application.persistentDataPath;
        FileInfo file = new FileInfo(getPersistentDataPath() + "/u3ddatebase.db");
        if (!file.Exists)
        {
            WWW www = new WWW(Server.getFileWWWUrl("u3ddatebase.db"));
            yield return www;
            FileManager.CreateInstance().CacheStream(www.bytes, getPersistentDataPath() + "/u3ddatebase.db");
        }
        else
        {
            // Upgrade runs only for an existing file; a freshly downloaded one skips it.
            DBManager.getInstance().getSqliteDB().upgradeDBIfNeed(); // check weather need upgrade db
        }

        // Runs after the database file is in place, because updateLanguage reads and writes
        // language settings through DBManager.
        updateLanguage();
        if (NetworkState.STATUS_NONETWORK != NetworkState.NetworkStateCheck())
        {
            Debug.Log(TAG + "The network is enable, update data");
            mDBReady.UpdateAllDate();
        }
        else
        {
            Debug.Log(TAG + "The network is disanable, waiting for network enable.");
            // Marks that the update was deferred, so handleNetworkEnable updates even with nothing
            // reported pending.
            isSetupUpdate = true;
            NetworkState.Instance.AddNetworkConnectedCallbackIfNeeded(mConnectionCallback);
        }

        // Starts the two-second fallback that Update checks through bOverTime.
        DOVirtual.DelayedCall(2f, () => bOverTime = true);

        // Keeps this object across the scene load started in Update, so the network callback and
        // DBReady stay alive.
        DontDestroyOnLoad(transform.gameObject);
        // From here on, static callers such as handleNetworkEnable reach this scene object instead
        // of one getInstance built.
        sInstance = this;
    }

    /// <summary>
    /// initialize language source 
    /// </summary>
    public void updateLanguage()
    {
        // Chinese and simplified Chinese map to CH_SIMPLE. Russian, Spanish and any other language
        // map to EN.
        int languageCode = 0;
        if (Application.systemLanguage == SystemLanguage.ChineseSimplified ||
            Application.systemLanguage == SystemLanguage.Chinese)
        {
            languageCode = (int)LOCAL_LANGUAGE.CH_SIMPLE;
        }
        else if (Application.systemLanguage == SystemLanguage.French)
        {
            languageCode = (int)LOCAL_LANGUAGE.FRENCH;
        }
        else if (Application.systemLanguage == SystemLanguage.German)
        {
            languageCode = (int)LOCAL_LANGUAGE.GERMEN;
        }
        else if (Application.systemLanguage == SystemLanguage.Italian)
        {
            languageCode = (int)LOCAL_LANGUAGE.ITALIANO;
        }
        else if (Application.systemLanguage == SystemLanguage.Japanese)
        {
            languageCode = (int)LOCAL_LANGUAGE.JAPANESE;
        }
        else if (Application.systemLanguage == SystemLanguage.Portuguese)
        {
            languageCode = (int)LOCAL_LANGUAGE.PORTUGUESE;
        }
        else if (Application.systemLanguage == SystemLanguage.Russian)
        {
            languageCode = (int)LOCAL_LANGUAGE.EN;
        }
        else if (Application.systemLanguage == SystemLanguage.Spanish)
        {
            languageCode = (int)LOCAL_LANGUAGE.EN;
        }
        else
        {
            languageCode = (int)LOCAL_LANGUAGE.EN;
        }

        //1、设定应用第一次启动，即启动记录为首次
        //2、查看数据库中系统语言是否在数据库中为空，若为空则证明应用为首次启动，应更改为系统语言，并记录系统语言。
        //3、若不为空则证明为非初次启动，实行下一部判断
        //4、比较设备系统语言和数据库中有无相同语言
        //5-A、如果有则不理；5-B、如果没有相同则更改为系统语言，并且更改系统保存语言。

        int beforeLanguageCode = DBManager.getInstance().GetBeforeSystemLanguage();
        // True on first launch, when nothing is stored (-1), or when the device language differs
        // from the stored one. For example, stored FRENCH with the device now German gives true,
        // so German is saved and applied. Stored equal to current gives false, so the language the
        // user chose stays.
        bool isSameLanguage = (beforeLanguageCode == -1) || (languageCode != beforeLanguageCode);

        if (isSameLanguage)//not same
        {
            DBManager.getInstance().SaveBeforeSystemLanguage(languageCode);
            DBManager.getInstance().SetLocalLanguage(languageCode);
        }

        // The 1 is overwritten at once by the stored setting.
        int settingLanguage = 1;
        settingLanguage = DBManager.getInstance().GetLocalLanguage();

        // A stored code that matches no case leaves the texts as the scene set them.
        switch (settingLanguage)
        {
            case (int)LOCAL_LANGUAGE.CH_SIMPLE:
                titleText.transform.GetComponent<Text>().text = "轻松了解华为产品";
                vrText.transform.GetComponent<Text>().text = "3D演示+增强现实";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.EN:
                titleText.transform.GetComponent<Text>().text = "Learn Galvorio products with ease";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.FRENCH:
                titleText.transform.GetComponent<Text>().text = "Apprendre les produits Galvorio en toute simplicité";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Droit d'auteur © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.GERMEN:
                titleText.transform.GetComponent<Text>().text = "Galvorio-Produkte mit Leichtigkeit kennenlernen";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.ITALIANO:
                titleText.transform.GetComponent<Text>().text = "Apprendi l'utilizzo semplice dei prodotti Galvorio";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.JAPANESE:
                titleText.transform.GetComponent<Text>().text = "分かりやすいHuawei製品解説";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.PORTUGUESE:
                titleText.transform.GetComponent<Text>().text = "Aprender sobre os produtos da Galvorio com facilidade";
                vrText.transform.GetComponent<Text>().text = "3D + RA";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.RUSSIAN:
                titleText.transform.GetComponent<Text>().text = "Слегкостью изучать продукты Galvorio";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Авторские права ©2017 Galvorio Technologies Co., Ltd.";
                break;
            case (int)LOCAL_LANGUAGE.SPANISH:
                titleText.transform.GetComponent<Text>().text = "Conozca los productos de Galvorio con facilidad";
                vrText.transform.GetComponent<Text>().text = "3D + AR";
                logerText.transform.GetComponent<Text>().text = "Copyright © 2017 Galvorio Technologies Co., Ltd.";
                break;
        }
    }

    void Update()
    {
        // Whichever comes first, the database reporting ready or the timer, moves on once: this
        // object is kept across the scene change, so bStart stops the later one loading it again.
        if ((mDBReady.IsDBReady() || bOverTime) && !bStart)
        {
            bStart = true;
            bOverTime = false;

            // Only the key's presence counts; its value is not read.
            if (PlayerPrefs.HasKey("IsPrompt"))
            {
                SceneManager.LoadScene("GALVORIO");
            }
            else
            {
                LaunchMenu.SetActive(false);
                TipMenu.SetActive(true);
            }
        }
    }

    /// <summary>
    /// When clean data, should update product info and subject info.
    /// </summary>
    public void cleanDataUpdateProInfo()
    {
        // Unlike Start, this leaves isSetupUpdate unset when offline, so on reconnection data
        // updates only if hasDataNeedDownload reports some.
        Debug.Log(TAG + "------------------cleanDataUpdateProInfo");
        if (NetworkState.STATUS_NONETWORK != NetworkState.NetworkStateCheck())
        {
            Debug.Log(TAG + "The network is enable, update data");
            mDBReady.UpdateAllDate();
        }
        else
        {
            Debug.Log(TAG + "The network is disable, waiting for network enable.");
            NetworkState.Instance.AddNetworkConnectedCallbackIfNeeded(mConnectionCallback);
        }
    }

    /// <summary>
    /// Returns null until Start has stored the path.
    /// </summary>
    public string getPersistentDataPath()
    {
        return persistentDataPath;
    }
}

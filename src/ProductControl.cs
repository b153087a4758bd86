/*
 * Drives the navigation of a Unity UI made of tabbed panels: a product tab, an AR scan view and a
 * personal area with settings, language, about, help, follow, download and cache-clearing screens.
 * Start looks up the panels and buttons by hierarchy path under "Canvas" and "CanvasFit" and
 * attaches click handlers through EventTriggerListener. The objPanel list works as a stack:
 * opening a sub-screen hides the top entry and pushes the new one, closing pops it and reactivates
 * the new top, and switching tabs empties the stack first through CloseListPanel. Update spins the
 * loading images, sends Escape to Closepanel, which picks a close action from the top panel's
 * name, and refreshes product lists after a database-save message. A language choice is held in
 * languageIndex, saved through DBManager on confirm and applied after a two-second delay.
 */
using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

public class ProductControl : MonoBehaviour
{
    private GameObject productPanel;
    private GameObject scanPanel;
    private GameObject personPanel;
    private GameObject setsPanel;
    private GameObject controlPanel;
    private GameObject aboutPanel;
    private GameObject aboutbackBtn;
    private GameObject aboutlist;
    private GameObject helpPanel;
    private GameObject helpbackBtn;
    private GameObject helplist;
    private GameObject chanpinButton;
    private GameObject arButton;
    private GameObject personButton;
    private GameObject scanbackButton;
    private GameObject myfollowButton;
    private GameObject mydownloadButton;
    private GameObject settingsButton;
    private GameObject aboutButton;
    private GameObject helpButton;
    private GameObject setbackButton;
    private GameObject selectlanguageButton;
    private GameObject wifiButton;
    private GameObject updateText;
    private GameObject wifiFag;
    private GameObject setPanel;
    private GameObject languagePanel;
    private GameObject cachePanel;
    private GameObject startcachePanel;
    private GameObject cacheButton;
    private GameObject cachenumText;
    private Text cacheText;
    /// <summary>
    /// While true, Update rotates roteRefresh each frame; it is set while the cache-clearing
    /// overlay is showing.
    /// </summary>
    private bool mIsrefresh = false;
    private GameObject roteRefresh;
    private GameObject confirmcacheButton;
    private GameObject quitButton;
    private GameObject languagebackButton;
    private GameObject clsButton;
    private GameObject chButton;
    private GameObject enButton;
    private GameObject maskPanel;
    private GameObject maskIamge;
    /// <summary>
    /// While true, Update rotates maskIamge and ignores Escape; it stays true from confirming a
    /// language until DelayConfirmlanguageClick runs two seconds later.
    /// </summary>
    private bool mIsLoading;
    private GameObject chineseText;
    private GameObject englishText;
    private GameObject frenchButton;
    private GameObject frenchText;
    private GameObject germanButton;
    private GameObject germanText;
    private GameObject italianButton;
    private GameObject italianText;
    private GameObject japaneseButton;
    private GameObject japaneseText;
    private GameObject portugueseButton;
    private GameObject portugueseText;
    private GameObject russianButton;
    private GameObject russianText;
    private GameObject spanishButton;
    private GameObject spanishText;
    /// <summary>
    /// A 1-based language number: 1 is chbutton, 2 enbutton and so on up to 9 spanishButton.
    /// AboutandHelpChange shows child languageIndex-1 of the about and help lists. Between a button
    /// tap and confirmation it holds an unsaved choice.
    /// </summary>
    private int languageIndex = 1;
    private GameObject myfollowPanel;
    private GameObject mydownloadPanel;
    private GameObject downloadbackButton;
    /// <summary>
    /// The stack of open panels, with the visible one last, which is also the one Escape closes.
    /// Most handlers index Count-1 without a check, so the list must not be empty, and the close
    /// handlers need two entries because they reactivate the entry below.
    /// </summary>
    public List<GameObject> objPanel;
    private GameObject backname;
    /// <summary>
    /// Records which tab, product or person, the scan view returns to. Only OpenChanPinPanel and
    /// OpenPersonPanel set it, so opening AR keeps the previous tab.
    /// </summary>
    private GameObject lastpanelName;
    private static Dictionary<string, int> he;
    /// <summary>
    /// Set by the FINISH_DB_SAVE listener and used once by Update, so the list refresh runs inside
    /// Update rather than in the message callback.
    /// </summary>
    private bool bRefreshPanelButton = false;
    /// <summary>
    /// False while the clear-cache confirmation or the clearing overlay is up, which makes Update
    /// ignore Escape.
    /// </summary>
    private bool iscanback;

    /// <summary>
    /// Assigned in Awake, so other scripts can reach it from their Start; if several instances
    /// exist, the last one to wake replaces the others.
    /// </summary>
    public static ProductControl Instance;
    void Awake()
    {
        Instance = this;
    }

    // Use this for initialization
    void Start()
    {

        // objPanel is created here and not at its declaration, so no click handler may run before
        // Start.
        objPanel = new List<GameObject>();
        GameObject btnBack = GameObject.Find("Canvas");
        GameObject CanvasFit = GameObject.Find("CanvasFit");
        // Lookups use exact child names and paths. Transform.Find returns null for a missing
        // child, and reading .gameObject from that throws, which stops the rest of Start.
        productPanel = btnBack.transform.Find("panel:product").gameObject;
        controlPanel = btnBack.transform.Find("panel:control").gameObject;
        scanPanel = btnBack.transform.Find("panel:scan").gameObject;
        personPanel = btnBack.transform.Find("panel:person").gameObject;
        setsPanel = btnBack.transform.Find("panel:sets").gameObject;
        scanbackButton = scanPanel.transform.Find("btn:chakan").gameObject;
        chanpinButton = controlPanel.transform.Find("btn:chanpin").gameObject;
        arButton = controlPanel.transform.Find("btn:ar").gameObject;
        personButton = controlPanel.transform.Find("btn:geren").gameObject;
        helpButton = personPanel.transform.Find("panel/help").gameObject;
        myfollowPanel = btnBack.transform.Find("FollowProduct").gameObject;
        mydownloadPanel = btnBack.transform.Find("DownloadProduct").gameObject;
        downloadbackButton = btnBack.transform.Find("DownloadProduct/TopPanel/downloadbackButton").gameObject;
        mydownloadButton = personPanel.transform.Find("panel/myDownloads").gameObject;
        myfollowButton = personPanel.transform.Find("panel/myfollow").gameObject;
        settingsButton = personPanel.transform.Find("panel/settings").gameObject;
        setPanel = setsPanel.transform.Find("panel:set").gameObject;
        setbackButton = setPanel.transform.Find("panel/button:mback").gameObject;
        selectlanguageButton = setPanel.transform.Find("language").gameObject;
        aboutButton = setPanel.transform.Find("about").gameObject;
        wifiButton = setPanel.transform.Find("onlywifidown").gameObject;
        cacheButton = setPanel.transform.Find("clearcache").gameObject;
        chineseText = setPanel.transform.Find("language/chineseText").gameObject;
        englishText = setPanel.transform.Find("language/englishText").gameObject;
        frenchText = setPanel.transform.Find("language/frenchText").gameObject;
        germanText = setPanel.transform.Find("language/germanText").gameObject;
        italianText = setPanel.transform.Find("language/italianText").gameObject;
        japaneseText = setPanel.transform.Find("language/japaneseText").gameObject;
        portugueseText = setPanel.transform.Find("language/portugueseText").gameObject;
        russianText = setPanel.transform.Find("language/russianText").gameObject;
        spanishText = setPanel.transform.Find("language/spanishText").gameObject;
        cachenumText = cacheButton.transform.Find("cachenumText").gameObject;
        updateText = personPanel.transform.Find("panel/myDownloads/download").gameObject;
        wifiFag = setPanel.transform.Find("onlywifidown/wifiButton").gameObject;
        // The wifi-only toggle starts from the value stored in DBManager.
        bool isClosepanel = DBManager.getInstance().IsWifiOnly();
        wifiFag.GetComponent<Toggle>().isOn = isClosepanel;

        aboutPanel = btnBack.transform.Find("panel:about").gameObject;
        aboutlist = aboutPanel.transform.Find("ScrollView/Viewport/Content").gameObject;
        aboutbackBtn = aboutPanel.transform.Find("panel/aboutbackButton").gameObject;
        helpPanel = btnBack.transform.Find("panel:help").gameObject;
        helplist = helpPanel.transform.Find("ScrollView/Viewport/Content").gameObject;
        helpbackBtn = helpPanel.transform.Find("panel/helpbackButton").gameObject;
        languagePanel = setsPanel.transform.Find("panel:language").gameObject;
        languagebackButton = languagePanel.transform.Find("panel/button:languageback").gameObject;
        clsButton = languagePanel.transform.Find("panel/button:confirmfinish").gameObject;
        chButton = languagePanel.transform.Find("slgrop/chbutton").gameObject;
        enButton = languagePanel.transform.Find("slgrop/enbutton").gameObject;
        frenchButton = languagePanel.transform.Find("slgrop/frenchbutton").gameObject;
        germanButton = languagePanel.transform.Find("slgrop/germanButton").gameObject;
        italianButton = languagePanel.transform.Find("slgrop/italianButton").gameObject;
        japaneseButton = languagePanel.transform.Find("slgrop/japaneseButton").gameObject;
        portugueseButton = languagePanel.transform.Find("slgrop/portugueseButton").gameObject;
        russianButton = languagePanel.transform.Find("slgrop/russianButton").gameObject;
        spanishButton = languagePanel.transform.Find("slgrop/spanishButton").gameObject;
        maskPanel = languagePanel.transform.Find("mask").gameObject;
        maskIamge = languagePanel.transform.Find("mask/load:Image").gameObject;
        cachePanel = CanvasFit.transform.Find("panel:cache").gameObject;
        startcachePanel = btnBack.transform.Find("panel:clearcache").gameObject;
        roteRefresh = btnBack.transform.Find("panel:clearcache/roterefresh").gameObject;
        cacheText = CanvasFit.transform.Find("panel:cache/cacheText").GetComponent<Text>();
        confirmcacheButton = CanvasFit.transform.Find("panel:cache/confirmButton").gameObject;
        quitButton = CanvasFit.transform.Find("panel:cache/quitButton").gameObject;
        // Adding "" turns the result of GetAllCache into the label's string.
        cachenumText.GetComponent<Text>().text = FileManager.CreateInstance().GetAllCache("cache")+ "";

        // This loads languageIndex from storage and marks its toggle and label; AboutandHelpChange
        // at the end of Start depends on that value.
        SelectLanguage();


        EventTriggerListener.Get(chanpinButton).onClick += OpenChanPinPanel;
        EventTriggerListener.Get(arButton).onClick += OpenARPanel;
        EventTriggerListener.Get(personButton).onClick += OpenPersonPanel;
        // This handler is assigned with = rather than +=, so it replaces any delegate already on
        // that listener.
        EventTriggerListener.Get(scanbackButton).onClick = Closescanpanel;
        EventTriggerListener.Get(myfollowButton).onClick += Openmyfollowpanel;
        EventTriggerListener.Get(mydownloadButton).onClick += Opendownloadpanel;
        EventTriggerListener.Get(downloadbackButton).onClick += Closedownloadpanel;
        EventTriggerListener.Get(settingsButton).onClick += OpensetPanel;
        EventTriggerListener.Get(setbackButton).onClick += Closesetpanel;
        EventTriggerListener.Get(selectlanguageButton).onClick += Openlanguagepanel;
        EventTriggerListener.Get(aboutButton).onClick += Openaboutpanel;
        EventTriggerListener.Get(aboutbackBtn).onClick += Closeaboutpanel;
        EventTriggerListener.Get(helpButton).onClick += Openhelppanel;
        EventTriggerListener.Get(helpbackBtn).onClick += Closehelppanel;
        EventTriggerListener.Get(cacheButton).onClick += Opencachepanel;
        EventTriggerListener.Get(wifiButton).onClick += IsWifiClick;

        EventTriggerListener.Get(languagebackButton).onClick += Closelanguagepanel;
        EventTriggerListener.Get(clsButton).onClick += ConfirmselectlanguageClick;

        // All nine language buttons share one handler, which tells them apart by GameObject name.
        EventTriggerListener.Get(chButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(enButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(frenchButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(germanButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(italianButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(japaneseButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(portugueseButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(russianButton).onClick += ChoseLanguageClick;
        EventTriggerListener.Get(spanishButton).onClick += ChoseLanguageClick;

        // Confirm starts clearing the cache; quit only dismisses the dialog.
        EventTriggerListener.Get(confirmcacheButton).onClick += Openstartcachepanel;
        EventTriggerListener.Get(quitButton).onClick += Closecachepanel;

        // The callback only raises a flag; Update does the actual refresh.
        NetworkMsgManager.getInstance().addListen(NetworkMsgManager.FINISH_DB_SAVE, (objs) =>
        {
            bRefreshPanelButton = true;
        });
        // The stack starts with the product panel as its root, and Escape on that root quits the
        // application.
        lastpanelName = productPanel;
        objPanel.Add(productPanel);
        iscanback = true;
        mIsrefresh = false;
        // The cache dialog text is passed through HighTextHandler with its current text and the
        // Text component.
        cacheText.GetComponent<Text>().text = HighTextHandler.getInstance().getText(cacheText.text + "", cacheText);

        AboutandHelpChange();
    }

    /// <summary>
    /// Shows only the child at position languageIndex-1 in both the about and help contents and
    /// hides all others. For languageIndex 3, child 2 becomes active in each list. The loop counts
    /// aboutlist's children and indexes helplist with the same index, so helplist needs at least as
    /// many children. With an index outside the child range, every child is hidden.
    /// </summary>
    private void AboutandHelpChange()
    {
        for (int i = 1; i <= aboutlist.transform.childCount; i++)
        {
            if (i == languageIndex)
            {
                aboutlist.transform.GetChild(i - 1).gameObject.SetActive(true);
                helplist.transform.GetChild(i - 1).gameObject.SetActive(true);
            }
            else
            {
                aboutlist.transform.GetChild(i - 1).gameObject.SetActive(false);
                helplist.transform.GetChild(i - 1).gameObject.SetActive(false);
            }
        }

    }
    /// <summary>
    /// Switches to the product tab. It resets the stack to hold just the product panel, shows the
    /// bottom control bar, hides the other tabs and the settings container, refreshes the category
    /// buttons and follow list, and rebuilds the recommendations.
    /// </summary>
    private void OpenChanPinPanel(GameObject obj)
    {
        // When another tab's toggle is still on, as when this is reached from Closepanel or
        // Closescanpanel rather than by a tap, the three tab toggles are set here to match.
        if (arButton.GetComponent<Toggle>().isOn || personButton.GetComponent<Toggle>().isOn)
        {
            chanpinButton.GetComponent<Toggle>().isOn = true;
            arButton.GetComponent<Toggle>().isOn = false;
            personButton.GetComponent<Toggle>().isOn = false;
        }
        GameObject panelButtonCoatgory = productPanel.transform.Find("ProductCategory/PanelButton:catogery/Viewport/Content").gameObject;
        panelButtonCoatgory.GetComponent<ButtonPanel>().RefreshButton();
        myfollowPanel.GetComponent<MyFollow>().RefreshMyFollow();
        // Hides every stacked panel and empties the stack, so the product panel becomes its only
        // entry.
        CloseListPanel();
        controlPanel.gameObject.SetActive(true);
        scanPanel.gameObject.SetActive(false);
        personPanel.gameObject.SetActive(false);
        setsPanel.gameObject.SetActive(false);
        objPanel.Add(productPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        RecommendPanelControl.Instance.Initrecord();
        lastpanelName = productPanel;

    }
    /// <summary>
    /// Stops the scan and reopens the tab saved in lastpanelName. If that name is neither product
    /// nor person, the scan is stopped but no panel change follows.
    /// </summary>
    private void Closescanpanel(GameObject obj)
    {
        ARScanControler.CreatInstance().VofuriaStopScan();
        if (lastpanelName.name == "panel:product")
        {
            OpenChanPinPanel(lastpanelName);
        }
        else if (lastpanelName.name == "panel:person")
        {
            OpenPersonPanel(lastpanelName);
        }
    }
    /// <summary>
    /// Hides the current top and pushes the follow panel. The panel is shown through MyFollow.Show
    /// rather than SetActive.
    /// </summary>
    private void Openmyfollowpanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(myfollowPanel);
        objPanel[objPanel.Count - 1].GetComponent<MyFollow>().Show(true);
    }
    /// <summary>
    /// Pushes the download panel, updates the update badge, refreshes the list, then passes each
    /// product that DBManager reports as downloaded to InitDownLoadUI.
    /// </summary>
    private void Opendownloadpanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(mydownloadPanel);
        objPanel[objPanel.Count - 1].GetComponent<MyDownload>().Show(true);
        IsShowdownload();
        mydownloadPanel.GetComponent<MyDownload>().RefreshMyDownload();
        List<ProductInfo> pr = new List<ProductInfo>();
        pr = DBManager.getInstance().GetProductsHasDownload();
        foreach (ProductInfo info in pr)
        {
            mydownloadPanel.GetComponent<MyDownload>().InitDownLoadUI(info);
        }
    }
    /// <summary>
    /// Pops the download panel, reactivates the panel below it and rechecks the update badge, which
    /// may have changed while the download list was open.
    /// </summary>
    private void Closedownloadpanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.RemoveAt(objPanel.Count - 1);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        IsShowdownload();
    }
    /// <summary>
    /// Starts the scan, empties the stack and hides the control bar, the tabs and the settings
    /// container, leaving the scan panel as the only stacked entry.
    /// </summary>
    private void OpenARPanel(GameObject obj)
    {
        ARScanControler.CreatInstance().VofuriaStartScan();
        CloseListPanel();
        controlPanel.gameObject.SetActive(false);
        productPanel.gameObject.SetActive(false);
        personPanel.gameObject.SetActive(false);
        setsPanel.gameObject.SetActive(false);
        objPanel.Add(scanPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);

    }
    /// <summary>
    /// Switches to the person tab. It works like OpenChanPinPanel but syncs the toggles toward the
    /// person button, records person as the return tab and refreshes the update badge.
    /// </summary>
    private void OpenPersonPanel(GameObject obj)
    {
        if (chanpinButton.GetComponent<Toggle>().isOn || arButton.GetComponent<Toggle>().isOn)
        {
            chanpinButton.GetComponent<Toggle>().isOn = false;
            arButton.GetComponent<Toggle>().isOn = false;
            personButton.GetComponent<Toggle>().isOn = true;
        }
        CloseListPanel();
        controlPanel.gameObject.SetActive(true);
        productPanel.gameObject.SetActive(false);
        scanPanel.gameObject.SetActive(false);
        setsPanel.gameObject.SetActive(false);
        objPanel.Add(personPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        lastpanelName = personPanel;
        IsShowdownload();

    }
    /// <summary>
    /// The badge under My Downloads is active exactly when DBManager reports a product update.
    /// </summary>
    public void IsShowdownload()
    {
        bool isshowupdate = DBManager.getInstance().hasProUpdate();
        updateText.gameObject.SetActive(isshowupdate);

    }

    /// <summary>
    /// Only stacked panels are deactivated here. The control bar and settings container are not in
    /// the stack, so callers set those themselves.
    /// </summary>
    private void CloseListPanel()
    {
        if (objPanel.Count > 0)
        {
            for (int i = 0; i < objPanel.Count; i++)
            {
                objPanel[i].gameObject.SetActive(false);
            }
        }
        objPanel.Clear();
    }

    /// <summary>
    /// setsPanel is the parent of setPanel and languagePanel, so it is activated first. The person
    /// panel on top is hidden, setPanel is pushed and the cache size label is measured again.
    /// </summary>
    private void OpensetPanel(GameObject obj)
    {
        setsPanel.SetActive(true);
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(setPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        cachenumText.GetComponent<Text>().text = FileManager.CreateInstance().GetAllCache("cache");

        Role.Instance().ShowRoleText();
    }
    /// <summary>
    /// Pops setPanel without deactivating it itself; hiding its parent setsPanel hides it. The
    /// person panel is reactivated by reference rather than from the stack, which assumes settings
    /// was opened from the person tab.
    /// </summary>
    private void Closesetpanel(GameObject obj)
    {
        personPanel.SetActive(true);
        objPanel.RemoveAt(objPanel.Count - 1);
        setsPanel.SetActive(false);
    }
    /// <summary>
    /// SelectLanguage reloads the saved language first, so toggles left from an earlier unconfirmed
    /// pick are reset. The control bar is hidden while the language screen is open.
    /// </summary>
    private void Openlanguagepanel(GameObject obj)
    {
        SelectLanguage();
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(languagePanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(false);
    }
    /// <summary>
    /// Same push as the other sub-screens; the control bar is hidden until Closeaboutpanel shows it
    /// again.
    /// </summary>
    private void Openaboutpanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(aboutPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(false);

    }
    /// <summary>
    /// Pops the about panel, reactivates the panel below and restores the control bar.
    /// </summary>
    private void Closeaboutpanel(GameObject obj)
    {

        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.RemoveAt(objPanel.Count - 1);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(true);
    }
    /// <summary>
    /// Same push as the about screen, with the control bar hidden.
    /// </summary>
    private void Openhelppanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.Add(helpPanel);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(false);
    }
    /// <summary>
    /// Pops the help panel, reactivates the panel below and restores the control bar.
    /// </summary>
    private void Closehelppanel(GameObject obj)
    {
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.RemoveAt(objPanel.Count - 1);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(true);
    }
    /// <summary>
    /// Flips the toggle and stores the new value. If it was on, it turns off and
    /// SetOnlyWifiDownload(false) is saved.
    /// </summary>
    private void IsWifiClick(GameObject obj)
    {
        bool isClosepanel = wifiFag.GetComponent<Toggle>().isOn;
        wifiFag.GetComponent<Toggle>().isOn = !isClosepanel;
        DBManager.getInstance().SetOnlyWifiDownload(!isClosepanel);
    }
    /// <summary>
    /// Reads languageIndex again from storage, hides all nine language labels, then turns on the
    /// toggle and label for that index. A value outside 1 to 9 leaves every label hidden and every
    /// toggle unchanged.
    /// </summary>
    public void SelectLanguage()
    {
        languageIndex = GetSelectLanguage();
        chineseText.gameObject.SetActive(false);
        englishText.gameObject.SetActive(false);
        frenchText.gameObject.SetActive(false);
        germanText.gameObject.SetActive(false);
        italianText.gameObject.SetActive(false);
        japaneseText.gameObject.SetActive(false);
        portugueseText.gameObject.SetActive(false);
        russianText.gameObject.SetActive(false);
        spanishText.gameObject.SetActive(false);
        switch (languageIndex)
        {
            case 1:
                chButton.GetComponent<Toggle>().isOn = true;
                chineseText.gameObject.SetActive(true);
                break;
            case 2:
                enButton.GetComponent<Toggle>().isOn = true;
                englishText.gameObject.SetActive(true);
                break;
            case 3:
                frenchButton.GetComponent<Toggle>().isOn = true;
                frenchText.gameObject.SetActive(true);
                break;
            case 4:
                germanButton.GetComponent<Toggle>().isOn = true;
                germanText.gameObject.SetActive(true);
                break;
            case 5:
                italianButton.GetComponent<Toggle>().isOn = true;
                italianText.gameObject.SetActive(true);
                break;
            case 6:
                japaneseButton.GetComponent<Toggle>().isOn = true;
                japaneseText.gameObject.SetActive(true);
                break;
            case 7:
                portugueseButton.GetComponent<Toggle>().isOn = true;
                portugueseText.gameObject.SetActive(true);
                break;
            case 8:
                russianButton.GetComponent<Toggle>().isOn = true;
                russianText.gameObject.SetActive(true);
                break;
            case 9:
                spanishButton.GetComponent<Toggle>().isOn = true;
                spanishText.gameObject.SetActive(true);
                break;
            default:
                break;

        }

    }
    /// <summary>
    /// SelectLanguage runs before the pop, so an unconfirmed choice reverts to the saved language
    /// when leaving by back or Escape.
    /// </summary>
    private void Closelanguagepanel(GameObject obj)
    {
        SelectLanguage();
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.RemoveAt(objPanel.Count - 1);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(true);
    }
    /// <summary>
    /// The names are case-sensitive and mix styles ("chbutton", "germanButton"), so they must match
    /// the hierarchy exactly; an unknown name leaves languageIndex unchanged. Nothing is saved
    /// here.
    /// </summary>
    private void ChoseLanguageClick(GameObject obj)
    {
        switch (obj.name)
        {
            case "chbutton":
                languageIndex = 1;
                break;
            case "enbutton":
                languageIndex = 2;
                break;
            case "frenchbutton":
                languageIndex = 3;
                break;
            case "germanButton":
                languageIndex = 4;
                break;
            case "italianButton":
                languageIndex = 5;
                break;
            case "japaneseButton":
                languageIndex = 6;
                break;
            case "portugueseButton":
                languageIndex = 7;
                break;
            case "russianButton":
                languageIndex = 8;
                break;
            case "spanishButton":
                languageIndex = 9;
                break;
            default:
                break;

        }
    }
    /// <summary>
    /// Shows the mask, saves languageIndex, notifies LanguageControl, starts the spinner and
    /// refreshes the lists. Invoke finds the follow-up step by its string name, so renaming
    /// DelayConfirmlanguageClick stops it from being called, and the mask stays up with Escape
    /// blocked.
    /// </summary>
    private void ConfirmselectlanguageClick(GameObject obj)
    {
        maskPanel.SetActive(true);
        DBManager.getInstance().SetLocalLanguage(languageIndex);
        LanguageControl.onChClick();
        mIsLoading = true;
        GameObject panelButtonCoatgory = productPanel.transform.Find("ProductCategory/PanelButton:catogery/Viewport/Content").gameObject;
        panelButtonCoatgory.GetComponent<ButtonPanel>().RefreshButton();
        myfollowPanel.GetComponent<MyFollow>().RefreshMyFollow();
        mydownloadPanel.GetComponent<MyDownload>().RefreshMyDownload();
        Invoke("DelayConfirmlanguageClick", 2f);

    }
    /// <summary>
    /// Runs two seconds after confirmation. It stops the spinner, rebuilds recommendations, swaps
    /// the about and help content, reloads the language toggles, pops the language panel back to
    /// settings and restores the control bar.
    /// </summary>
    private void DelayConfirmlanguageClick()
    {
        mIsLoading = false;
        maskPanel.SetActive(false);
        RecommendPanelControl.Instance.Initrecord();
        //aboutandhelp多语言适配
        AboutandHelpChange();
        SelectLanguage();
        objPanel[objPanel.Count - 1].gameObject.SetActive(false);
        objPanel.RemoveAt(objPanel.Count - 1);
        objPanel[objPanel.Count - 1].gameObject.SetActive(true);
        controlPanel.gameObject.SetActive(true);
        IsShowdownload();
    }
    /// <summary>
    /// Shows the confirmation dialog and blocks Escape until the dialog is cancelled or clearing
    /// ends.
    /// </summary>
    private void Opencachepanel(GameObject obj)
    {
        iscanback = false;
        cachePanel.gameObject.SetActive(true);
    }
    /// <summary>
    /// Deletes the cache files and clears the database at once, then swaps the dialog for the
    /// clearing overlay and its spinner. The overlay closes after 1 second plus 2 more seconds
    /// through WaitClosestartcacahepanel, 3 seconds in total.
    /// </summary>
    private void Openstartcachepanel(GameObject obj)
    {
        FileManager.CreateInstance().DeleteFiles("cache");
        DBManager.getInstance().ClearDB();
        cachePanel.gameObject.SetActive(false);
        startcachePanel.gameObject.SetActive(true);
        mIsrefresh = true;
        Invoke("WaitClosestartcacahepanel", 1f);

    }
    /// <summary>
    /// Cancels the dialog and allows Escape again without deleting anything.
    /// </summary>
    private void Closecachepanel(GameObject obj)
    {
        iscanback = true;
        mIsrefresh = false;
        cachePanel.gameObject.SetActive(false);
    }
    /// <summary>
    /// This is the second leg of the delay: it schedules the close two seconds after the first
    /// one-second wait.
    /// </summary>
    private void WaitClosestartcacahepanel()
    {
        Invoke("Closestartcacahepanel", 2f);
    }
    /// <summary>
    /// The label is set to the fixed "0.00M" instead of measuring again. The lists are rebuilt from
    /// the cleared database before Escape is allowed again.
    /// </summary>
    private void Closestartcacahepanel()
    {
        cachenumText.transform.GetComponent<Text>().text = "0.00M";
        RecommendPanelControl.Instance.Initrecord();
        myfollowPanel.GetComponent<MyFollow>().RefreshMyFollow();
        mydownloadPanel.GetComponent<MyDownload>().RefreshMyDownload();
        startcachePanel.gameObject.SetActive(false);
        iscanback = true;
        mIsrefresh = false;
    }

    //播放加载时的动画
    void Update()
    {
        // The spinners turn by 2 degrees per frame, so their speed depends on frame rate: at 60
        // frames per second this is 120 degrees per second.
        if (mIsLoading)
        {
            maskIamge.transform.localEulerAngles += new Vector3(0, 0, -2);
        }
        if (mIsrefresh)
        {
            roteRefresh.transform.localEulerAngles += new Vector3(0, 0, -2);
        }


        // Escape does nothing while a cache dialog or overlay is open or a language change is
        // loading.
        if (Input.GetKeyDown(KeyCode.Escape) && iscanback==true && !mIsLoading)
        {
            Closepanel();
        }
        // The category content is looked up again each time the flag is set. Only its ButtonPanel
        // is null-checked; the other refresh targets are used directly.
        if (bRefreshPanelButton)
        {
            GameObject panelButtonCoatgory = productPanel.transform.Find("ProductCategory/PanelButton:catogery/Viewport/Content").gameObject;
            if (panelButtonCoatgory.GetComponent<ButtonPanel>() != null)
            {
                panelButtonCoatgory.GetComponent<ButtonPanel>().RefreshButton();
            }
            bRefreshPanelButton = false;
            RecommendPanelControl.Instance.Initrecord();
            myfollowPanel.GetComponent<MyFollow>().RefreshMyFollow();
            mydownloadPanel.GetComponent<MyDownload>().RefreshMyDownload();
        }
    }
    private int GetSelectLanguage()
    {
        return DBManager.getInstance().GetLocalLanguage();
    }
    
    /// <summary>
    /// Closes the top stacked screen by matching its GameObject name; the stack must not be empty.
    /// On the person tab this switches to the product tab, and on the product tab it quits. Browse,
    /// follows list, follow-add and search screens are closed through RecommendPanelControl using
    /// its own panel fields. A name that matches none of these does nothing.
    /// </summary>
    public void Closepanel()
    {
        backname = objPanel[objPanel.Count - 1].gameObject;
        if(backname.name== "panel:language")
        {
            Closelanguagepanel(backname);
        }
        else if(backname.name== "panel:about")
        {
            Closeaboutpanel(backname);
        }
        else if(backname.name== "panel:help")
        {
            Closehelppanel(backname);
        }
        else if(backname.name== "panel:set")
        {
            Closesetpanel(backname);
        }
        else if (backname.name == "panel:scan")
        {
            // The scan branch passes lastpanelName, because Closescanpanel decides the return tab
            // from it.
            Closescanpanel(lastpanelName);
        }
        else if (backname.name == "panel:person")
        {
            OpenChanPinPanel(backname);
        }
        else if (backname.name == "panel:browse")
        {
            RecommendPanelControl.Instance.ClosebrowesPanel(RecommendPanelControl.Instance.browsePanel);
        }
        else if (backname.name == "panel:myfllows")
        {
            RecommendPanelControl.Instance.Closemyfllowslist(RecommendPanelControl.Instance.myfllowslistPanel);
        }
        else if (backname.name == "FollowProduct")
        {
            RecommendPanelControl.Instance.ClosemyfllowsaddPanel(RecommendPanelControl.Instance.myfllowsshowPanel);
        }
        else if (backname.name == "DownloadProduct")
        {
            Closedownloadpanel(backname);
        }
        else if (backname.name == "panel:search")
        {
            RecommendPanelControl.Instance.ClosesearchPanel(RecommendPanelControl.Instance.searchPanel);
        }
        else if (backname.name=="panel:product")
        {
            Application.Quit();
        }

    }
}

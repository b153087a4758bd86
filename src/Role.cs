/*
 * Lets the user switch between two role codes, Enterprise and Carrier, which are stored through
 * DBManager. Start finds the settings panel and the role-picker panel under root and wires their
 * buttons: one opens the picker, one closes it, and the finish button runs CheckRole. CheckRole
 * saves the chosen role and rebuilds the menus that depend on it. It then shows a spinning mask
 * for two seconds before GoBack closes the picker and updates the role label.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections;
using System.Collections.Generic;


public class Role : MonoBehaviour {

    static Role instance;
    public GameObject root;
    GameObject checkPlayerRoot;
    GameObject playerRoot;
    GameObject btnCheckPlayer;
    GameObject btnFinish;
    GameObject btnBack;
    GameObject maskObj;
    GameObject maskIamge; 
    ToggleGroup slgrop;
    Toggle eToggle;
    Toggle cToggle;
    bool goRunAngles = false;
    /// <summary>
    /// Role codes compared with DBManager.GetRoleType and passed to SetRole.
    /// </summary>
    public int Enterprise = 1;
    public int Carrier = 2;

    Role(){    

    }

    public static Role Instance(){
        if (instance == null)
            instance = new Role();
        return instance;
    }
    // Use this for initialization
    void Start () {

        checkPlayerRoot = root.transform.Find("panel:set").gameObject;
        playerRoot = root.transform.Find("panel:changePlayer").gameObject;

        btnCheckPlayer = checkPlayerRoot.transform.Find("changePlayer").gameObject;
        btnFinish = playerRoot.transform.Find("panel/button:playerfinish").gameObject;
        btnBack = playerRoot.transform.Find("panel/button:playerback").gameObject;
        slgrop = playerRoot.transform.Find("slgrop").GetComponent<ToggleGroup>();
        eToggle = playerRoot.transform.Find("slgrop/btnEnterprise").GetComponent<Toggle>();
        cToggle = playerRoot.transform.Find("slgrop/btnCarrier").GetComponent<Toggle>();
        maskObj = playerRoot.transform.Find("mask").gameObject;
        maskIamge = playerRoot.transform.Find ("mask/load:Image").gameObject;

        EventTriggerListener.Get (btnCheckPlayer).onClick += OpenRoleMenu;
        EventTriggerListener.Get (btnFinish).onClick += this.CheckPlayer;
        EventTriggerListener.Get (btnBack).onClick += CloseRoleMenu;
        
        // All toggles start off, so the picker shows no selection until ChangeMenu sets one.
        InitToggle(slgrop);
    }
    
    // Update is called once per frame
    void Update () {
        // While the mask is up, the loading image turns by -2 degrees about z each frame, so the
        // speed depends on frame rate: 120 degrees per second at 60 frames per second.
        if(goRunAngles){
           
            maskIamge.transform.localEulerAngles += new Vector3(0,0,-2);
        }

    }
    void OpenRoleMenu(GameObject obj){ 
        ChangeMenu(true);
    }

    void CloseRoleMenu(GameObject obj){ 
        GoBack();
    }

    void CheckPlayer(GameObject obj){ 

        CheckRole(slgrop);
        
    }

    void CheckRole(ToggleGroup grops){
        maskObj.SetActive(true);
        goRunAngles = true;
        IEnumerable<Toggle> toggles =  grops.ActiveToggles();
        // The stored role is the default, so if no toggle is on, the role stays unchanged.
        int roleCode = DBManager.getInstance().GetRoleType();
        foreach(Toggle t in toggles){
            if(t.isOn){
                switch(t.name){
                    case "btnEnterprise":
                        roleCode = Enterprise;
                    break;
                    case "btnCarrier":
                        roleCode = Carrier;
                    break;
                }
                // Leaves the loop at the first toggle that is on; a toggle name matching neither
                // case keeps the default.
                break;
            }
        }
        
        DBManager.getInstance().SetRole(roleCode);
        RefreshALLMenu();
        // GoBack runs by name two seconds later, so the mask and spinner stay up for that long.
        Invoke("GoBack",2);
    }

    void GoBack(){
        maskObj.SetActive(false);
        goRunAngles = false;
        ChangeMenu(false);
        RecommendPanelControl.Instance.Initrecord();
	ShowRoleText ();
    }

    public void RefreshALLMenu()
    {
        // GameObject.Find returns only active objects, so the Canvas must be active; the children
        // below are reached by path.
        GameObject canvasO = GameObject.Find("Canvas");
    
        GameObject myFollowO = canvasO.transform.Find("FollowProduct").gameObject;
        GameObject myDownloadO = canvasO.transform.Find("DownloadProduct").gameObject;
        GameObject catergoryPanelO = canvasO.transform.Find("panel:product/ProductCategory/PanelButton:catogery/Viewport/Content").gameObject;

        catergoryPanelO.GetComponent<ButtonPanel>().RefreshButton();
        myFollowO.GetComponent<MyFollow>().RefreshMyFollow();
        myDownloadO.GetComponent<MyDownload>().RefreshMyDownload();

        ProductControl.Instance.IsShowdownload();
        //刷新主界面的下载按钮显示
    }

    void ChangeMenu(bool b){
        int role = DBManager.getInstance().GetRoleType();

        // Preselects the toggle for the stored role; a role that matches neither code leaves the
        // toggles as they are.
        if (role == Enterprise) {
            eToggle.isOn = true;
        } else if (role == Carrier) {
            cToggle.isOn = true;
        }

        playerRoot.SetActive(b);
        // Exactly one of the picker and the settings panel is shown.
        checkPlayerRoot.SetActive(!b);
    }
    
    // Init on & off
    public void InitToggle(ToggleGroup grops){
        grops.SetAllTogglesOff ();
    }

    public void ShowRoleText(){
		GameObject Text = GameObject.Find("panel:sets/panel:set/changePlayer").transform.Find("qiyewangText").gameObject;
		GameObject Text2 = GameObject.Find("panel:sets/panel:set/changePlayer").transform.Find("yuyingshangText").gameObject;
		Text.SetActive (false);
		Text2.SetActive (false);
		int role = DBManager.getInstance().GetRoleType();

		// Both labels were hidden first, so any other role code shows neither.
		if (role == Enterprise) {
			Text.SetActive (true);
		} else if (role == Carrier) {
			Text2.SetActive (true);
		}
	}

}

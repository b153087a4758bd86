/*
 * Drives a product search screen whose views swap places: a history list, a list of suggested
 * product names, a grid of result cells and a no-results notice. Typing in the input field shows
 * suggestions, refreshed half a second after each change by RefeshReminder; clearing the field
 * returns to the history view. A search starts from the search button or from a tapped suggestion.
 * It queries DBManager by name and series, saves the text as history and fills the grid. Three
 * dictionaries own the spawned history, suggestion and result items, so each list can be destroyed
 * before it is rebuilt.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Events;
using System.Collections.Generic;
using System;
using System.Runtime.InteropServices;

public class SearchPanel : MonoBehaviour {

    GameObject BtnBack;
    GameObject Inputfield;
    GameObject BtnCleatInput;
    GameObject BtnSearch;
    GameObject BtnClearAll;
    GameObject HisPanel;
    GameObject HisItemTemplete;

    GameObject ReminderItemTemplete;
    GameObject RemiderView;
    GameObject ProCellTemplete;
    GameObject ProsListView;
    GameObject NoResults;


    /// <summary>
    /// Suggestion buttons keyed by product name.
    /// </summary>
    Dictionary<string,GameObject> MapReminder = new Dictionary<string, GameObject>();

    /// <summary>
    /// History items keyed by search text, one item per text.
    /// </summary>
    Dictionary<string,GameObject> MapHis = new Dictionary<string, GameObject>();
    /// <summary>
    /// Result cells keyed by product; they are destroyed at the start of each search.
    /// </summary>
    Dictionary<ProductInfo,GameObject> MapSearchResult  = new Dictionary<ProductInfo, GameObject>();

    // Use this for initialization
    void Start () {

        BtnBack = gameObject.transform.Find("panel:top/btn:back").gameObject;

        Inputfield = gameObject.transform.Find("panel:top/InputField").gameObject;
        BtnCleatInput = gameObject.transform.Find("panel:top/btn:ClearInput").gameObject;
        BtnSearch = gameObject.transform.Find("panel:top/btn:search").gameObject;
        BtnClearAll = gameObject.transform.Find("panel:his/btn:clearall").gameObject;
        HisPanel = gameObject.transform.Find("panel:his").gameObject;
        HisItemTemplete = gameObject.transform.Find("panel:his/view:hisItem/Viewport/Content/HisItem").gameObject;

        ReminderItemTemplete = gameObject.transform.Find("reminder/Viewport/Content/Button").gameObject;
        RemiderView = gameObject.transform.Find("reminder").gameObject;

        ProCellTemplete = gameObject.transform.Find("ProductListView/Viewport/Content/ProductDetailInfo").gameObject;
        ProsListView = gameObject.transform.Find("ProductListView").gameObject;
        NoResults = gameObject.transform.Find("noresult").gameObject;



        InitControls();
    }
    
    // Update is called once per frame
    void Update () {
	
	}

    /// <summary>
    /// Opening the panel resets it: the input is emptied and focused, and the history is rebuilt
    /// from the database rather than reused.
    /// </summary>
    public void Show(bool bShow = true)
    {
        gameObject.SetActive(bShow);
        if(bShow)
        {
            if(null != Inputfield)
            {
                // Setting the text fires onValueChanged, whose empty-text branch shows the history
                // and hides the other views.
                Inputfield.GetComponent<InputField>().text = string.Empty;
                EventSystem.current.SetSelectedGameObject(Inputfield,null);
            }
            
            if(null != HisPanel)
            {
                HisPanel.SetActive(true); 
                foreach(KeyValuePair<string,GameObject> pair in MapHis)
                {
                    if(MapHis.ContainsKey(pair.Key))
                    {
                        Destroy(pair.Value);                        
                    }
                }
                MapHis.Clear();

                InitControls(); 

                
            }

            if(null != ProsListView)
            {
                ProsListView.SetActive(false);
            }

            if(null != RemiderView)
            {
                RemiderView.SetActive(false);
            }

            if(null != BtnCleatInput)
            {
                BtnCleatInput.SetActive(false);
            }
        }
    }

    void InitControls()
    {
        // Each record is inserted as the first sibling, so the last key returned ends up at the
        // top of the list.
        List<string> keys = DBManager.getInstance().GetAllSearchRecords();
        MapHis.Clear();
        foreach(string key in keys)
        {
            GameObject item = InitHisItem(key);            
            MapHis[key] = item;
        }
        // Removing listeners first keeps the repeated calls from Show from adding duplicate
        // handlers to these two buttons.
        BtnClearAll.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnClearAll.GetComponent<Button>().onClick.AddListener(OnclickClearAll);

        BtnSearch.GetComponent<Button>().onClick.RemoveAllListeners();
        BtnSearch.GetComponent<Button>().onClick.AddListener(OnclickSearch);

        BtnCleatInput.SetActive(false);
        BtnCleatInput.GetComponent<Button>().onClick.AddListener(OnclickClearInput);

        Inputfield.GetComponent<InputField>().onValueChanged.RemoveAllListeners();
        Inputfield.GetComponent<InputField>().onValueChanged.AddListener(
            (string str)=>
            {
                Debug.Log("InputField" + str);
                // An empty field returns to the history view and cancels any pending suggestion
                // refresh, so that refresh cannot change the views afterwards.
                if(string.IsNullOrEmpty(str))
                {                    
                    if(null != HisPanel)
                    {
                        HisPanel.SetActive(true);
                        
                    }
                    if(null != ProsListView)
                    {
                        ProsListView.SetActive(false);                        
                    }
                    if(null != RemiderView)
                    {
                         RemiderView.SetActive(false);
                    }
                    if(null != BtnCleatInput)
                    {
                        BtnCleatInput.SetActive(false);
                    }
                    CancelInvoke("RefeshReminder");
                    if(null != NoResults)
                    {
                        NoResults.SetActive(false);
                    }

                }else
                {                    
                    if(null != HisPanel )
                    {
                        HisPanel.SetActive(false);
                        
                    }
                    if(null != ProsListView)
                    {
                        ProsListView.SetActive(false);
                    }
                    if(null != RemiderView)
                    {
                         RemiderView.SetActive(true);
                    }
                    if(null != BtnCleatInput)
                    {
                        BtnCleatInput.SetActive(true);
                    }
                    // Every change schedules another refresh half a second later; each run clears
                    // the previous suggestions before it adds new ones.
                    Invoke("RefeshReminder",0.5f);      
                              
                }
            }
        );

        HisPanel.SetActive(true);
        ProsListView.SetActive(false);
        // Cells scale from 697 by 750 at a 1440-pixel-wide reference; on a 1080-wide screen they
        // are 522.75 by 562.5.
        float width = Screen.width * (697f / 1440f);
        float height = width * (750f / 697f);
        ProCellTemplete.transform.parent.GetComponent<GridLayoutGroup>().cellSize = new Vector2(width,height);

        EventSystem.current.SetSelectedGameObject(Inputfield,null);
    }

    void OnclickClearInput()
    {
        // Emptying the text fires onValueChanged, which returns to the history view.
        Inputfield.GetComponent<InputField>().text = string.Empty;
        EventSystem.current.SetSelectedGameObject(Inputfield,null);
    }

    void OnclickClearAll()
    {
        List<string> keys = new List<string>();
        foreach(KeyValuePair<string,GameObject> pair in MapHis)
        {
            Destroy(pair.Value);
            keys.Add(pair.Key);
        }
        MapHis.Clear();
        // Removes the stored records as well as the items on screen.
        DBManager.getInstance().DeleteAllSearchRecords();
    }

    void OnclickSearch()
    {
        foreach(KeyValuePair<ProductInfo,GameObject> pair in MapSearchResult)
        {
            Destroy(pair.Value);
        }
        MapSearchResult.Clear();

        string strText = Inputfield.GetComponent<InputField>().text;
        Debug.Log("InPutText is" + strText);
        // Text that is empty or contains an ASCII or full-width comma is not searched, and the
        // previous results stay destroyed.
        if(string.IsNullOrEmpty(strText) || strText.Contains(",") || strText.Contains("，"))
        {
            return;
        }

        // Underscore is a LIKE wildcard; prefixing it with "/" escapes it for the query's LIKE
        // escape character "/". History keeps the text as typed.
        List<ProductInfo> listProducts = DBManager.getInstance().GetProductsLikeNameAndSeries(strText.Replace ("_", "/_"));

        // The text is saved as typed, not in its escaped form.
        DBManager.getInstance().AddSearchRecord(strText);
        foreach(ProductInfo p in listProducts)
        {
            MapSearchResult[p] = InitProCell(p);
        }

        GameObject obj = InitHisItem(Inputfield.GetComponent<InputField>().text);

        // The new item sits at the top; an older item with the same text is destroyed so that the
        // text appears once.
        if(MapHis.ContainsKey(strText))
        {
            Destroy(MapHis[strText]);
            MapHis.Remove(strText);
        }
        MapHis[strText] = obj;

        HisPanel.SetActive(false);
        ProsListView.SetActive(true);
        RemiderView.SetActive(false);
        NoResults.SetActive(listProducts.Count == 0);
        // Cancelled so that a pending refresh that finds no matches cannot hide the results just
        // shown.
        CancelInvoke("RefeshReminder");

    }

    /// <summary>
    /// Runs through Invoke, so it reads the field's text at run time rather than the text that was
    /// there when it was scheduled.
    /// </summary>
    void RefeshReminder()
    {
        foreach(KeyValuePair<string,GameObject> pair in MapReminder)
        {
            Destroy(pair.Value);
        }
        MapReminder.Clear();        

        string strText = Inputfield.GetComponent<InputField>().text;
        if(string.IsNullOrEmpty(strText) || strText.Contains(",") || strText.Contains("，"))
        {
            return;
        }

        // Escapes underscores the same way OnclickSearch does before querying.
        if (strText.Contains ("_")) {
            strText = strText.Replace ("_", "/_");
            print (strText);
        }

        List<ProductInfo> listProducts = DBManager.getInstance().GetProductsLikeNameAndSeries(strText);
        // No match shows only the no-results notice; otherwise the suggestion view, already shown
        // by the value-changed handler, gets one button per product name.
        if(listProducts.Count == 0)
        {
            NoResults.SetActive(true);
            RemiderView.SetActive(false);
            HisPanel.SetActive(false);
            ProsListView.SetActive(false);
        }else
        {    
            NoResults.SetActive(false);        
            foreach(ProductInfo product in listProducts)
            {
                GameObject obj = InitReminder(product.pro_name);
                MapReminder[product.pro_name] = obj;
            }
        }
    }

    GameObject InitProCell(ProductInfo pro)
    {
        GameObject item = GameObject.Instantiate(ProCellTemplete);
        item.SetActive(true);
        item.GetComponent<ProductInfoCell>().IsneedUpdate(true);
        item.GetComponent<ProductInfoCell>().InitProduct(pro,string.Empty);
        // Parenting under the template's container places the cell in the grid whose cell size
        // InitControls sets.
        item.transform.SetParent(ProCellTemplete.transform.parent);
        return item;
    }

    GameObject InitHisItem(string str)
    {
        GameObject obj = GameObject.Instantiate(HisItemTemplete);
        obj.SetActive(true);
        obj.transform.SetParent(HisItemTemplete.transform.parent);
        // The newest item goes first in the list.
        obj.transform.SetAsFirstSibling();
        obj.transform.Find("Text").gameObject.GetComponent<Text>().text = str;

        Vector2 size = obj.GetComponent<RectTransform>().sizeDelta;
        // Height scales from a 2560-pixel-high reference with integer math: a 1920-high screen
        // gives 216960/2560, truncated to 84.
        size.y = 113 * Screen.height / 2560;
        obj.GetComponent<RectTransform>().sizeDelta = size;

        // The delete button removes the record from the database, from the map and from the screen
        // together.
        obj.transform.Find("Button").gameObject.GetComponent<Button>().onClick.AddListener(()=>{

            DBManager.getInstance().DeleteSearchRecordByName(str);
            MapHis.Remove(str);
            Destroy(obj);
        });

        obj.GetComponent<Button>().onClick.AddListener(()=>{
            // Filling the field fires onValueChanged, so tapping a history item shows suggestions
            // rather than starting a search.
            Inputfield.GetComponent<InputField>().text = str;
        });

        return obj;
    }

    GameObject InitReminder(string str)
    {
        GameObject reminder = GameObject.Instantiate(ReminderItemTemplete);
        reminder.transform.SetParent(ReminderItemTemplete.transform.parent);        
        reminder.GetComponentInChildren<Text>().text = str;

        Vector2 size = reminder.GetComponent<RectTransform>().sizeDelta;
        // Uses the same scaling as history items, with 150 as the base: a 1920-high screen gives
        // 112.
        size.y = 150 * Screen.height / 2560;
        reminder.GetComponent<RectTransform>().sizeDelta = size;

        reminder.SetActive(true);
        
        reminder.GetComponent<Button>().onClick.AddListener(()=>{
            // Setting the text schedules a suggestion refresh, which OnclickSearch cancels
            // straight after.
            Inputfield.GetComponent<InputField>().text = str;
            OnclickSearch();
        });

        return reminder;
    }

    /// <summary>
    /// Only logs the first touch's position, or a message when there is no touch.
    /// </summary>
    void OnInputLoseFocus()
    {
         if(Input.touchCount > 0)
        {
            PointerEventData pData = new PointerEventData(EventSystem.current);
            pData.position = new Vector2(Input.touches[0].position.x, Input.touches[0].position.y);
            List<RaycastResult> results = new List<RaycastResult>(); 
            Debug.Log("alrorex"+pData.position);
        }else
        {
            Debug.Log("alrorex no touch");
        }
    }
}

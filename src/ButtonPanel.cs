/*
 * Builds a set of tab buttons: a fixed recommend button plus one cloned button for each top-level
 * type that DBManager returns, each sized to the measured pixel width of its label. Start and
 * RefreshButton both go through Init, which restyles the recommend button, adds the category
 * buttons through AddButton and then selects the recommend tab. Every tab is held in ListObject.
 * Click walks that list, giving the clicked tab the After colors and font and the others the
 * Before ones, and switches between the recommend panel and the product list view.
 */
using UnityEngine;
using UnityEngine.UI;
using System.Collections.Generic;


public class ButtonPanel : MonoBehaviour {

    public Font FontBefore;
    public Font FontAfter;
    public Color BackColor_Before = Color.white;
    public Color BackColor_After = Color.red;
    public Color TextColor_Before = Color.black;
    public Color TextColor_After = Color.white;

    public GameObject ButtonTemplete;

    public GameObject ButtonRecommend;

    public GameObject ProListView;

    public GameObject recommendPanel;

    bool bHaveStart;
    /// <summary>
    /// Every tab button now shown, the recommend button included; Click styles the tabs from this
    /// list and RefreshButton destroys from it.
    /// </summary>
    List<GameObject> ListObject = new List<GameObject>();
    // Use this for initialization
    void Start () {

        // The template stays inactive as the source for clones; AddButton activates each copy.
        ButtonTemplete.SetActive(false);

        Button btn = ButtonRecommend.GetComponentInChildren<Button>();
        btn.onClick.AddListener(()=>{


            ProListView.GetComponent<WholeProductInfoManager>().ShowRecommen();
            recommendPanel.GetComponent<RecommendPanelControl>().Initrecord();
        });

        Init();


    }
    
    // Update is called once per frame
    void Update () {
	
	}

    public void RefreshButton()
    {
        // The recommend button is taken out first so that only the cloned category buttons are
        // destroyed; Init adds it back.
        ListObject.Remove(ButtonRecommend);
        foreach(GameObject obj in ListObject)
        {
            Destroy(obj);
        }
        ListObject.Clear();

      
        Init();

    }

    void Init()
    {

    
        ListObject.Add(ButtonRecommend);
        Button btn = ButtonRecommend.GetComponentInChildren<Button>();
        ColorBlock block = btn.colors;
        block.highlightedColor = BackColor_After;
        block.normalColor = BackColor_After;
        btn.colors = block;
        ButtonRecommend.GetComponentInChildren<LanguageControl>().UpdateCurrentLanguage();
        ButtonRecommend.GetComponentInChildren<Text>().color = TextColor_After;
        ButtonRecommend.GetComponentInChildren<Text>().font = FontAfter;
        Vector2 recommendSize = ButtonRecommend.GetComponent<RectTransform>().sizeDelta;
        // Width is the label's summed glyph advance plus padding scaled from a 2560-pixel-wide
        // reference; on a 1920-wide screen the padding is 128*1920/2560 = 96.
        recommendSize.x = CalculateLengthOfMessage(ButtonRecommend.GetComponentInChildren<Text>().text) + 128 * Screen.width / 2560f;
        ButtonRecommend.GetComponent<RectTransform>().sizeDelta = recommendSize;
        // Clearing first keeps each Init call made by RefreshButton from stacking another Click
        // handler on the same button.
        btn.onClick.RemoveAllListeners();
        btn.onClick.AddListener(()=>{
            Click(ButtonRecommend);
        });


       
        List<ProFatherTypeInfo> typeInfos = new List<ProFatherTypeInfo>();
        typeInfos = DBManager.getInstance().GetAllSupTypes();
        int baseWidth = 0;
        foreach( ProFatherTypeInfo typeInfo in typeInfos)        
        {
            if(baseWidth < System.Text.Encoding.Default.GetBytes(typeInfo.name).Length)
            {
                baseWidth = System.Text.Encoding.Default.GetBytes(typeInfo.name).Length;
            }

            // Each iteration gets its own typeInfo variable, so every button's callback refreshes
            // the list for its own category.
            AddButton(typeInfo.name,()=>{
               ProListView.GetComponent<WholeProductInfoManager>().RefreshCategory(typeInfo);
           });
        }

            

        // After a build or a refresh, the recommend tab is the selected one.
        Click(ButtonRecommend);
    }

    /// <summary>
    /// Sums the horizontal advance of each character at a font size scaled to screen height, using
    /// the recommend button's font for every label.
    /// </summary>
    int CalculateLengthOfMessage(string message)
    {
        int totalLength = 0;
       Font myFont = ButtonRecommend.GetComponentInChildren<Text>().font ;
        CharacterInfo characterInfo = new CharacterInfo();
 
        char[] arr = message.ToCharArray();
        // Integer math truncates: a 1920-high screen gives 96000/2560 = 37.5, so the size is 37.
        int size = Screen.height * 50 / 2560;
        // Glyphs must be in the font texture at this size before GetCharacterInfo can report their
        // advance.
        myFont.RequestCharactersInTexture(message,size);

        foreach (char c in arr)
        {
            myFont.GetCharacterInfo(c, out characterInfo, size);
            totalLength += characterInfo.advance; 
        }
 
        return totalLength;
 
    }


    public delegate void OnClick();
    public void AddButton(string strText,OnClick click = null)
    {
        int length = CalculateLengthOfMessage(strText);
        GameObject btnObj = GameObject.Instantiate(ButtonTemplete);        
        Vector2 size = btnObj.GetComponent<RectTransform>().sizeDelta;
        // This is integer division, unlike in Init, so the padding is truncated: a 1000-wide
        // screen gives 128000/2560 = 50.
        size.x = length + 128 * Screen.width / 2560;
        btnObj.GetComponent<RectTransform>().sizeDelta = size;
        btnObj.transform.SetParent(this.gameObject.transform);
        btnObj.SetActive(true);

        btnObj.GetComponent<Button>().transition = Selectable.Transition.ColorTint;
        ColorBlock block = btnObj.GetComponent<Button>().colors;
        block.normalColor = BackColor_Before;
        btnObj.GetComponent<Button>().colors = block;
        btnObj.GetComponentInChildren<Text>().color = TextColor_Before;
        btnObj.GetComponentInChildren<Text>().text = strText;

        // The caller's callback runs before Click, so the category list refreshes before the tab
        // styling and the panel switch.
        btnObj.GetComponent<Button>().onClick.AddListener(()=>{
            if(null != click)
            {
                click();
            }
            Click(btnObj);
        }); 

        ListObject.Add(btnObj); 

    }

    public  void Click(GameObject _gameObject)
    {
        // The recommend tab shows the recommend panel and hides the product list; any other tab
        // does the reverse.
        if(_gameObject.GetHashCode() == ButtonRecommend.GetHashCode())
        {
            RecommendPanelControl.Instance.Initrecord();
            recommendPanel.GetComponent<RecommendPanelControl>().Initrecord();
            recommendPanel.gameObject.SetActive(true);
            ProListView.SetActive(false);
        }else
        {
            recommendPanel.gameObject.SetActive(false);
            ProListView.SetActive(true);
        }
        // Both branches set font size 63, so selected and unselected tabs differ only in colors
        // and font.
        foreach(GameObject _temp in ListObject)
        {

            if(_temp.GetHashCode() == _gameObject.GetHashCode() )
            {
                ColorBlock block = _temp.GetComponent<Button>().colors;
                block.highlightedColor = BackColor_After;
                block.normalColor = BackColor_After;
                _temp.GetComponent<Button>().colors = block;
                _temp.GetComponentInChildren<Text>().color = TextColor_After;
                _temp.gameObject.GetComponentInChildren<Text>().font = FontAfter;   
                _temp.gameObject.GetComponentInChildren<Text>().fontSize = 63;

            }else
            {
                ColorBlock block = _temp.GetComponent<Button>().colors;
                block.highlightedColor = BackColor_Before;
                block.normalColor = BackColor_Before;
                _temp.GetComponent<Button>().colors = block;
                _temp.GetComponentInChildren<Text>().color = TextColor_Before;
                _temp.GetComponentInChildren<Text>().font = FontBefore;
                _temp.gameObject.GetComponentInChildren<Text>().fontSize = 63;

            }
        }
    }
}

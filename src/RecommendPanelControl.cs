/*
 * Builds the recommendation page's three product grids (recently browsed, followed, hot) from
 * DBManager queries, scales its widgets to the screen, and opens or closes sub-panels. Awake sizes
 * grid cells and widgets, Start wires the button handlers, then Initrecord fills all three grids
 * and rebuilds the outer vertical layout. Each grid is cleared, refilled with clones of
 * productItems and resized to fit its rows of two cells. Every open or close handler treats
 * ProductControl.Instance.objPanel as a stack: hide the top panel, push or pop, then show the new
 * top.
 */
using UnityEngine;
using System.Collections.Generic;
using LitJson;
using UnityEngine.UI;

public class RecommendPanelControl : MonoBehaviour
{
	public GameObject productShowPanel;
	public GameObject recentbrowses;
	public GameObject recentbrowsesButton;
	public GameObject myfllowsTitle;
	public GameObject myfllows;
	public GameObject myfllowsButton,myfllowsaddButton,myfllowsaddPanel,myfllowsPanel,myfllowsaddbackButton,myfllowsshowPanel,myfllowsbackButton,myfllowsLists;
	public GameObject hotTitle;
	public GameObject browseslistPanel;
	public GameObject myfllowslistPanel;
	public GameObject hotlistPanel;
	public GameObject productItems;
	public GameObject browsePanel,singlebrowseslist,browsebackButton;

	public GameObject searchPanel,searchButton,searchbackButton;
	public GameObject hotpanelTitle;
	public static RecommendPanelControl Instance;
	int browersListCount;
	int myfllowsListCount;
	int hotListCount;
	public GameObject content;
	/// <summary>
	/// Screen size is read once, when the component is created, so later screen changes are not
	/// reflected.
	/// </summary>
	private float wScreen = Screen.width;

	private float wHeight = Screen.height;

	/// <summary>
	/// Shared by every grid, and by the panel height math, which multiplies fCellHeight by the row
	/// count.
	/// </summary>
	private float fCellWidth; 
	private float fCellHeight;

	private List<ProductInfo> browersList=new List<ProductInfo>();
	private List<ProductInfo> myfllowsList=new List<ProductInfo>();
	private List<ProductInfo> hotList=new List<ProductInfo>();

	/// <summary>
	/// Awake sets cell sizes before Start fills any grid, so the first layout already uses
	/// screen-based cells.
	/// </summary>
	void Awake(){
		Instance=this;
		// The cell is 0.45833334 of the screen width, so two fit in a row: a 1440-wide screen
		// gives 660 wide and 660 × 1.1363636 ≈ 750 high.
		fCellWidth = wScreen * 0.45833334f;
		fCellHeight = fCellWidth * 1.1363636f;
		browseslistPanel.GetComponent<GridLayoutGroup>().cellSize = new Vector2(fCellWidth, fCellHeight);
		myfllowslistPanel.GetComponent<GridLayoutGroup>().cellSize = new Vector2(fCellWidth, fCellHeight);
		hotlistPanel.GetComponent<GridLayoutGroup>().cellSize = new Vector2(fCellWidth, fCellHeight);
		singlebrowseslist.GetComponent<GridLayoutGroup> ().cellSize = new Vector2 (fCellWidth, fCellHeight);

		myfllowsLists.GetComponent<GridLayoutGroup> ().cellSize = new Vector2 (fCellWidth, fCellHeight);

		// Each widget's designed sizeDelta is taken as relative to a 1440 × 2560 screen and scaled
		// to the real one: on 1080 × 1920 a 200 × 100 button becomes 150 × 75. The current
		// sizeDelta is read and overwritten, so running this again would scale it twice.
		float fCellWidth1 = wScreen * (recentbrowsesButton.GetComponent<RectTransform>().sizeDelta.x / 1440f);
		float fCellHeight1 = wHeight * (recentbrowsesButton.GetComponent<RectTransform>().sizeDelta.y / 2560f);
		recentbrowsesButton.GetComponent<RectTransform>().sizeDelta=new Vector2(fCellWidth1,fCellHeight1);

		float fCellWidth2 = wScreen * (recentbrowses.GetComponent<RectTransform>().sizeDelta.x / 1440f);
		float fCellHeight2 = wHeight * (recentbrowses.GetComponent<RectTransform>().sizeDelta.y / 2560f);
		recentbrowses.GetComponent<RectTransform>().sizeDelta=new Vector2(fCellWidth2,fCellHeight2);

		float fCellWidth3 = wScreen * (myfllowsButton.GetComponent<RectTransform>().sizeDelta.x / 1440f);
		float fCellHeight3 = wHeight * (myfllowsButton.GetComponent<RectTransform>().sizeDelta.y / 2560f);
		myfllowsButton.GetComponent<RectTransform>().sizeDelta=new Vector2(fCellWidth3,fCellHeight3);

		float fCellWidth4 = wScreen * (myfllows.GetComponent<RectTransform>().sizeDelta.x / 1440f);
		float fCellHeight4 = wHeight * (myfllows.GetComponent<RectTransform>().sizeDelta.y / 2560f);
		myfllows.GetComponent<RectTransform>().sizeDelta=new Vector2(fCellWidth4,fCellHeight4);

		float fCellWidth7 = wScreen * (hotpanelTitle.GetComponent<RectTransform>().sizeDelta.x / 1440f);
		float fCellHeight7 = wHeight * (hotpanelTitle.GetComponent<RectTransform>().sizeDelta.y / 2560f);
		hotpanelTitle.GetComponent<RectTransform>().sizeDelta=new Vector2(fCellWidth7,fCellHeight7);


	}

	// Use this for initialization
	void Start ()
	{

		EventTriggerListener.Get (recentbrowsesButton).onClick += OpenbrowersPanel;
		EventTriggerListener.Get (myfllowsButton).onClick += Openmyfllowslist;
		EventTriggerListener.Get (myfllowsaddButton).onClick += OpenmyfllowsaddPanel;

		EventTriggerListener.Get (browsebackButton).onClick += ClosebrowesPanel;
		EventTriggerListener.Get (myfllowsbackButton).onClick += Closemyfllowslist;
		EventTriggerListener.Get (myfllowsaddbackButton).onClick += ClosemyfllowsaddPanel;

		EventTriggerListener.Get(searchButton).onClick += OpensearchPanel;
		
		EventTriggerListener.Get(searchbackButton).onClick += ClosesearchPanel;
		// Handlers are attached first, so the grid filled here is already clickable.
		Initrecord();
	}

	public void Initrecord()
    {
		// The three grids are filled before RecalculateLayout so the vertical layout sees their
		// new heights.
		RecntBrowsehandle();
        Myfollowhandle();
        Hothandle();
        RecalculateLayout ();
    }
	
	// Update is called once per frame
	void Update ()
	{

	}

	public void RecntBrowsehandle(){
		//净空浏览产品列表
		if (browseslistPanel.transform.childCount > 0) {
			// Destroy only takes effect at the end of the frame, so childCount stays the same
			// while this loop runs.
			for (int i = 0; i < browseslistPanel.transform.childCount; i++) {
				Destroy (browseslistPanel.transform.GetChild (i).gameObject);
			}
		}
        // texts[1] below needs at least two Text components under the button.
        Text[] texts = recentbrowsesButton.GetComponentsInChildren<Text>();
		browersList=DBManager.getInstance().GetProductsHasBrowsed();
		if (browersList.Count > 0) {
            recentbrowses.gameObject.SetActive(false);
            // With more than four browsed products the button is clickable and its second text is
            // shown, because the grid here shows only four and the button opens the full list.
            // With one to four, both are turned off.
            if (browersList.Count > 4)
            { 
                EventTriggerListener.Get(recentbrowsesButton).enabled = true;
				texts[1].enabled=true;
			}
			else
            {
				EventTriggerListener.Get(recentbrowsesButton).enabled = false;
				texts[1].enabled=false;
            }
			BrowseInfoList();
		} else {
            // When nothing has been browsed, the placeholder is shown and the grid collapses to
            // zero height.
            EventTriggerListener.Get(recentbrowsesButton).enabled =false;
            recentbrowses.gameObject.SetActive (true);
			
			texts[1].enabled=false;
			browseslistPanel.GetComponent<RectTransform>().sizeDelta=new Vector2 (Screen.width,0);
			
		}


	}

	//浏览记录产品列表显示
	public void BrowseInfoList(){
		int num = 0;
		// At most four products are shown here. Browsepanellist shows the full list.
		if (browersList.Count > 4) {
			num = 4;
		} else {
			num=browersList.Count;
		}
		for (int i = 0; i < num; i++) {
			GameObject newproduct = GameObject.Instantiate(productItems.gameObject);
			newproduct.transform.parent = browseslistPanel.gameObject.transform;
			
			newproduct.GetComponent<ProductInfoCell> ().IsneedUpdate (true);
			newproduct.GetComponent<ProductInfoCell> ().InitProduct (browersList[i], browersList [i].pro_name + "Browse");
			
		}
		// Two cells fit in a row, so three products give CeilToInt(1.5) = 2 rows and a height of 2
		// × fCellHeight.
		int temp =Mathf.CeilToInt(num / 2f);
		//有一个寄存的影响, cell 高度 宽度  根据  screenwidth  获得
		browseslistPanel.GetComponent<RectTransform>().sizeDelta=new Vector2 (Screen.width, fCellHeight * temp);

		// Every current child is activated, because the clones above are not activated
		// individually.
		for (int i = 0; i < browseslistPanel.transform.childCount; i++) {
			browseslistPanel.transform.GetChild(i).gameObject.SetActive(true);
		}
	}

	public void Myfollowhandle(){
		//净空关注产品列表
		if (myfllowslistPanel.transform.childCount > 0) {
			for (int i = 0; i < myfllowslistPanel.transform.childCount; i++) {
				Destroy (myfllowslistPanel.transform.GetChild (i).gameObject);
			}
		}
        Text[] texts = myfllowsButton.GetComponentsInChildren<Text>();
		// Follows the same rules as RecntBrowsehandle: more than four items enables the button and
		// its second text, and an empty list shows the placeholder with a zero-height grid.
		myfllowsList=DBManager.getInstance().is_attentionProInfo();
		if (myfllowsList.Count > 0) {
            myfllows.gameObject.SetActive(false);
            if (myfllowsList.Count > 4)
            { 
                EventTriggerListener.Get(myfllowsButton).enabled = true;
				texts[1].enabled=true;
			}
			else
            {
				EventTriggerListener.Get(myfllowsButton).enabled = false;
				texts[1].enabled=false;
            }
			MyfllowsInfoList();
		} else {
            EventTriggerListener.Get(myfllowsButton).enabled =false;
            myfllows.gameObject.SetActive (true);
			
			texts[1].enabled=false;
			myfllowslistPanel.GetComponent<RectTransform>().sizeDelta=new Vector2 (Screen.width,0);
			
		}
	}






	//关注产品列表显示
	public void MyfllowsInfoList(){
		int num = 0;
		// At most four followed products are shown. Myfllowsshowlist shows all of them.
		if (myfllowsList.Count > 4) {
			num = 4;
		} else {
			num=myfllowsList.Count;
		}
		for (int i = 0; i < num; i++) {
			GameObject newproduct = GameObject.Instantiate(productItems);
			newproduct.transform.SetParent(myfllowslistPanel.gameObject.transform);
			newproduct.GetComponent<ProductInfoCell>().IsneedUpdate(false);
			newproduct.GetComponent<ProductInfoCell>().InitProduct(myfllowsList[i], myfllowsList[i].pro_name + "follow");
			newproduct.gameObject.SetActive(true);
			
		}
		int temp =Mathf.CeilToInt(num / 2f);
			//有一个宽 高的寄存的影响, cell 高度 宽度  根据  screenwidth  获得
		myfllowslistPanel.GetComponent<RectTransform>().sizeDelta=new Vector2 (Screen.width, fCellHeight * temp);
	}

	public void Hothandle(){
		//净空热门推荐产品列表
		if (hotlistPanel.transform.childCount > 0) {
			for (int i = 0; i < hotlistPanel.transform.childCount; i++) {
				Destroy (hotlistPanel.transform.GetChild (i).gameObject);
			}
		}


		// The hot list has no cap. The grid height grows by one fCellHeight for every two
		// products, so five products give three rows.
		hotList=DBManager.getInstance().GetProductsHasRecommed();
		for (int i = 0; i < hotList.Count; i++) {
			GameObject newproduct = GameObject.Instantiate(productItems);
			newproduct.transform.SetParent(hotlistPanel.gameObject.transform);
			newproduct.GetComponent<ProductInfoCell>().IsneedUpdate(false);
			newproduct.GetComponent<ProductInfoCell>().InitProduct(hotList[i], hotList[i].pro_name + "hot");
			newproduct.gameObject.SetActive(true);
		}
		
		int temp =Mathf.CeilToInt(hotList.Count / 2f);

		hotlistPanel.GetComponent<RectTransform>().sizeDelta=new Vector2 (Screen.width, fCellHeight * temp);
		
	}

	//历史浏览记录
	public void OpenbrowersPanel(GameObject obj){
		// The full list is built before the panel is pushed, so it appears already filled.
		Browsepanellist ();
		productShowPanel.gameObject.SetActive (false);
		// Needs at least one panel already on the objPanel stack.
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.Add (browsePanel);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}
	public void ClosebrowesPanel(GameObject obj){
		// Refreshing the browsed grid on close lets it reflect browsing done while the full list
		// was open.
		RecntBrowsehandle ();
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.RemoveAt(ProductControl.Instance.objPanel.Count - 1);
		// Popping back needs a panel left below the one removed.
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}

	//历史浏览记录下面的显示产品列表
	public void Browsepanellist(){
		if (singlebrowseslist.transform.childCount > 0) {
			for (int i = 0; i < singlebrowseslist.transform.childCount; i++) {
				Destroy (singlebrowseslist.transform.GetChild (i).gameObject);
			}
		}
		// Unlike BrowseInfoList, this loop adds every browsed product and does not resize the
		// container.
		for (int i = 0; i < browersList.Count; i++) {
			GameObject newproduct = GameObject.Instantiate(productItems);
			newproduct.transform.SetParent(singlebrowseslist.gameObject.transform);

			newproduct.GetComponent<ProductInfoCell>().IsneedUpdate(true);
			newproduct.GetComponent<ProductInfoCell>().InitProduct(browersList[i], browersList[i].pro_name + "Brower");
			newproduct.gameObject.SetActive(true);
			
		}
	}

	//关注列表
	public void OpenmyfllowsPanel(GameObject obj){
		// Refreshes the follow grid, then pushes browsePanel onto the stack, the same panel that
		// OpenbrowersPanel pushes.
		Myfollowhandle ();
		productShowPanel.gameObject.SetActive (false);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.Add (browsePanel);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}

	//查看全部关注列表
	public void Openmyfllowslist(GameObject obj){
		// Reuses myfllowsList as loaded by the last Myfollowhandle call, with no new database
		// query.
		Myfllowsshowlist ();

		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.Add (myfllowsshowPanel);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}
	public void Closemyfllowslist(GameObject obj){
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.RemoveAt(ProductControl.Instance.objPanel.Count - 1);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}

	//关注下面的显示产品列表
	public void Myfllowsshowlist(){
		if (myfllowsLists.transform.childCount > 0) {
			for (int i = 0; i < myfllowsLists.transform.childCount; i++) {
				Destroy (myfllowsLists.transform.GetChild (i).gameObject);
			}
		}
		for (int i = 0; i < myfllowsList.Count; i++) {
			GameObject newproduct = GameObject.Instantiate(productItems);
			newproduct.transform.SetParent(myfllowsLists.gameObject.transform);
			newproduct.GetComponent<ProductInfoCell>().IsneedUpdate(false);
			newproduct.GetComponent<ProductInfoCell>().InitProduct(myfllowsList[i], myfllowsList[i].pro_name + "MyFollow");
			newproduct.gameObject.SetActive(true);
			
		}
	}

	/// <summary>
	/// The pushed panel is not activated here. MyFollow.ShowAdd(true) is called on it instead.
	/// </summary>
	public void OpenmyfllowsaddPanel(GameObject obj){
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.Add (myfllowsPanel);
		//关注
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].GetComponent<MyFollow> ().ShowAdd (true);
	}
	public void ClosemyfllowsaddPanel(GameObject obj){
		// The follow grid is refreshed only when the panel below the top one is named
		// "panel:product". This needs at least two stacked panels.
		if(ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 2].gameObject.name=="panel:product"){
		Myfollowhandle ();
	}
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.RemoveAt(ProductControl.Instance.objPanel.Count - 1);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}

	//搜索
	public void OpensearchPanel(GameObject obj){
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.Add (searchPanel);
		// As with the follow-add panel, SearchPanel.Show(true) is called in place of SetActive.
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].GetComponent<SearchPanel> ().Show (true);
	}
	public void ClosesearchPanel(GameObject obj){
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (false);
		ProductControl.Instance.objPanel.RemoveAt(ProductControl.Instance.objPanel.Count - 1);
		ProductControl.Instance.objPanel [ProductControl.Instance.objPanel.Count - 1].gameObject.SetActive (true);
	}




	/// <summary>
	/// Rebuilds the content layout at once instead of waiting for the next layout pass, so the new
	/// grid heights take effect in the same frame.
	/// </summary>
	public void RecalculateLayout()
	{
		//强制立马更新layout
		LayoutRebuilder.ForceRebuildLayoutImmediate (content.GetComponent<RectTransform> ());
		content.GetComponent<VerticalLayoutGroup>().CalculateLayoutInputVertical();
	}
}

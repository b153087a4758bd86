/*
 * Drives a slide-in panel that shows a product's background description, either as one panel or as
 * a scroll view holding two titled cells. init picks the layout from the public flags. It finds
 * the panel, pop button and two marker objects under the given UI, fills and sizes the texts, and
 * wires the close and pop buttons to showModuleDescriptionUI. That method tweens the panel in or
 * out with DOTween and uses two flags to lock the close button and to drop calls while a tween
 * runs. showModuleDescriptionUIFromBottom gives a separate rise-from-below entrance, and the
 * public fields must be set before init is called.
 */
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;

public class ModuleDescriptionAction
{
	//Used for product background description
	public bool mHasModuleDescriptionText = false;
	/// <summary>
	/// When set, opening the panel deactivates each object under the model found at a path in
	/// mKeyPointTwinkleCubePath.
	/// </summary>
	public bool mHasKeyPointTwinkle = false;
	public string[] mKeyPointTwinkleCubePath;
	public string mModuleDescriptionText;
	public string mModuleDescriptionTitle;
	public bool mHasSecondDescription = false;
	public string mSecondDescriptionText;
	public string mSecondDescriptionTitle;
	
	private GameObject mUI;
	
	private GameObject mModuelDescriptionPanelNoAnimation;
	private Vector3 mPopButtonOriginPosition;
	/// <summary>
	/// True from the start of any show or hide tween until its last OnComplete;
	/// showModuleDescriptionUI returns at once while it is set, so tweens never overlap.
	/// </summary>
	private bool mIsPlayModuleDescriptionAnimation = false;
	private GameObject mPopButton;
	private GameObject mModuleDescriptionPanel;
	private GameObject hideModuleDescriptionPane;
	private GameObject rightModuleDescriptionPane;
	/// <summary>
	/// Set while the open tween runs; it blocks both the close button's pressed image and the hide
	/// path of showModuleDescriptionUI.
	/// </summary>
	private bool mIsDisableCloseButton = false;
	/// <summary>
	/// Resting position of the panel, captured at init before any tween moves it; the open tween
	/// returns here and the bottom entrance starts 1000 units below it.
	/// </summary>
	private Vector3 mOriginModuleDescriptionPanelPosition;
	private UIView mUIView;
	private KeyPointAction mKeyPointAction;
	
	/*For when the description is product background */
	public void init(UIView uiView, GameObject ui, KeyPointAction keyPointAction)
	{
		// This single-panel layout runs only without a second description; with
		// mHasSecondDescription set the scroll-view branch runs whatever mHasModuleDescriptionText
		// says, and with neither flag no field is assigned.
		if(mHasModuleDescriptionText && !mHasSecondDescription)
		{
			mUI = ui;
			mPopButton = mUI.transform.Find("pop:Image").gameObject;
			
			mKeyPointAction = keyPointAction;
			
			mUIView = uiView;
			mModuleDescriptionPanel = mUI.transform.Find("moduleDes:Image").gameObject;
			mOriginModuleDescriptionPanelPosition = mModuleDescriptionPanel.transform.localPosition;
			mPopButton = mUI.transform.Find("pop:Image").gameObject;
			mPopButtonOriginPosition = mPopButton.transform.localPosition;
			
			// The local positions of these two marker objects are tween targets: the hide marker
			// is where the closed panel goes, the right marker is the overshoot point when
			// opening.
			hideModuleDescriptionPane = mUI.transform.Find("moduleDesHide:Image").gameObject;
			rightModuleDescriptionPane = mUI.transform.Find("moduleDesRight:Image").gameObject;
			
			(mModuleDescriptionPanel.transform.Find("moduleDes:Text")).GetComponent<Text>().text = mModuleDescriptionText;
			(mModuleDescriptionPanel.transform.Find("moduleDes:Text")).GetComponent<Text>().raycastTarget = false;
			
			var textName = mModuleDescriptionPanel.transform.Find("name:Text");
			Vector2 origiTextSize = textName.GetComponent<RectTransform>().sizeDelta;
			// The title is narrowed by 120 units on x, keeping its height.
			textName.GetComponent<RectTransform>().sizeDelta = new Vector2(origiTextSize.x - 120, origiTextSize.y);
			textName.GetComponent<Text>().text = "<color=#ff0000>"+mModuleDescriptionTitle+"</color>";

			// Releasing the close image starts the hide tween, which also turns the pressed image
			// off again.
			EventTriggerListener.Get((mModuleDescriptionPanel.transform.Find("close:Image").gameObject)).onUp = delegate(GameObject go)
			{
				showModuleDescriptionUI(false);
			};
			// Pressing shows the pressed-state image, unless the open tween still holds the close
			// lock.
			EventTriggerListener.Get((mModuleDescriptionPanel.transform.Find("close:Image").gameObject)).onDown = delegate(GameObject go)
			{
				if(mIsDisableCloseButton) return;
				mModuleDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(true);
			};
			
			EventTriggerListener.Get(mPopButton).onDown = delegate(GameObject go)
			{
				Debug.Log("333333333545");
				if(mHasKeyPointTwinkle)
				{
					foreach(string path in mKeyPointTwinkleCubePath)
					{
						// Missing twinkle paths are skipped here, as in the second-description
						// branch below.
						if(mUIView.getModel().transform.Find(path))
						{
							mUIView.getModel().transform.Find(path).gameObject.SetActive(false);
						}
					}
				}
				showModuleDescriptionUI(true);
			};
			
			// Font size follows the screen's aspect ratio: 56 * (height / width) / 1.78, rounded
			// up. On a 1080x1920 portrait screen that is about 55.93, giving 56; on 1920x1080
			// landscape about 17.7, giving 18. The title below uses 60 the same way.
			mModuleDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<Text>().fontSize = Mathf.CeilToInt(56f * (1f * Screen.height / Screen.width) / 1.78f);
            mModuleDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<Text>().lineSpacing = 1.2f;
			mModuleDescriptionPanel.transform.Find("name:Text").GetComponent<Text>().fontSize = Mathf.CeilToInt(60f * (1f * Screen.height / Screen.width) / 1.78f);
			
			// Heights are read only after text and font size are set, since preferredHeight
			// depends on them; the panel gets 150 units plus both heights, so a 90-unit title and
			// 400-unit text give 640.
			float nameTextHeight = mModuleDescriptionPanel.transform.Find("name:Text").GetComponent<RectTransform>().rect.height;
			float descriptionTextHeight = mModuleDescriptionPanel.transform.Find("moduleDes:Text").GetComponent<Text>().preferredHeight;
			mModuleDescriptionPanel.GetComponent<RectTransform>().sizeDelta = new Vector2(mModuleDescriptionPanel.GetComponent<RectTransform>().sizeDelta.x, 150 + nameTextHeight + descriptionTextHeight);
		}
		else if(mHasSecondDescription)
		{
			mUI = ui;
			mPopButton = mUI.transform.Find("pop:Image").gameObject;
			
			mKeyPointAction = keyPointAction;
			
			mUIView = uiView;
			// Here the panel is the scroll view; the two texts live in Cell and Cell1 under
			// Viewport/Content, and the marker objects are children of the scroll view.
			mModuleDescriptionPanel = mUI.transform.Find("ScrollView").gameObject;
			mOriginModuleDescriptionPanelPosition = mModuleDescriptionPanel.transform.localPosition;
			mPopButton = mUI.transform.Find("pop:Image").gameObject;
			mPopButtonOriginPosition = mPopButton.transform.localPosition;
			
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell/moduleDes:Text")).GetComponent<Text>().text = mModuleDescriptionText;
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell/moduleDes:Text")).GetComponent<Text>().raycastTarget = false;
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1/moduleDes1:Text")).GetComponent<Text>().text = mSecondDescriptionText;
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1/moduleDes1:Text")).GetComponent<Text>().raycastTarget = false;
			
			hideModuleDescriptionPane = mUI.transform.Find("ScrollView/moduleDesHide:Image").gameObject;
			rightModuleDescriptionPane = mUI.transform.Find("ScrollView/moduleDesRight:Image").gameObject;
			
			// Both body texts get the same aspect-scaled size as the single-panel layout; the
			// title texts keep their prefab font size.
			mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1/moduleDes1:Text").GetComponent<Text>().fontSize = Mathf.CeilToInt(56f * (1f * Screen.height / Screen.width) / 1.78f);
            mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1/moduleDes1:Text").GetComponent<Text>().lineSpacing = 1.2f;
			mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell/moduleDes:Text").GetComponent<Text>().fontSize = Mathf.CeilToInt(56f * (1f * Screen.height / Screen.width) / 1.78f);
            mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell/moduleDes:Text").GetComponent<Text>().lineSpacing = 1.2f;
			
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell/name:Text")).GetComponent<Text>().text = "<color=#ff0000>"+mModuleDescriptionTitle+"</color>";
			(mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1/name1:Text")).GetComponent<Text>().text = "<color=#ff0000>"+mSecondDescriptionTitle+"</color>";
			
			// Same close and pop wiring as the single-panel layout, using the scroll view's own
			// close images.
			EventTriggerListener.Get((mModuleDescriptionPanel.transform.Find("close:Image").gameObject)).onUp = delegate(GameObject go)
			{
				showModuleDescriptionUI(false);
			};
			EventTriggerListener.Get((mModuleDescriptionPanel.transform.Find("close:Image").gameObject)).onDown = delegate(GameObject go)
			{
				if(mIsDisableCloseButton) return;
				mModuleDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(true);
			};
			
			EventTriggerListener.Get(mPopButton).onDown = delegate(GameObject go)
			{
				if(mHasKeyPointTwinkle)
				{
					foreach(string path in mKeyPointTwinkleCubePath)
					{
						if(mUIView.getModel().transform.Find(path))
						{
							mUIView.getModel().transform.Find(path).gameObject.SetActive(false);
						}
					}
				}
				showModuleDescriptionUI(true);
			};
		}
		
		//Calculate scroll view's height
		if(mHasSecondDescription)
		{
			GameObject cell = mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell").gameObject;
			float nameTextHeight = cell.transform.Find("name:Text").GetComponent<RectTransform>().rect.height;
			float descriptionTextHeight = cell.transform.Find("moduleDes:Text").GetComponent<Text>().preferredHeight;
			cell.GetComponent<RectTransform>().sizeDelta = new Vector2(cell.GetComponent<RectTransform>().sizeDelta.x, 50 + nameTextHeight + descriptionTextHeight);
			
			GameObject cell1 = mModuleDescriptionPanel.transform.Find("Viewport/Content/Cell1").gameObject;
			float nameTextHeight1 = cell1.transform.Find("name1:Text").GetComponent<RectTransform>().rect.height;
			float descriptionTextHeight1 = cell1.transform.Find("moduleDes1:Text").GetComponent<Text>().preferredHeight;
			cell1.GetComponent<RectTransform>().sizeDelta = new Vector2(cell1.GetComponent<RectTransform>().sizeDelta.x, 50 + nameTextHeight1 + descriptionTextHeight1);
			
			GameObject content = mModuleDescriptionPanel.transform.Find("Viewport/Content").gameObject;
			content.GetComponent<RectTransform>().sizeDelta = new Vector2(content.GetComponent<RectTransform>().sizeDelta.x, 150 + nameTextHeight + descriptionTextHeight + nameTextHeight1 + descriptionTextHeight1);
		}
	}
	
	public void showModuleDescriptionUI(bool isShow)
	{
		// Without description text nothing was wired, so each call returns; calls made during a
		// running tween are dropped, not queued.
		if(!mHasModuleDescriptionText || mIsPlayModuleDescriptionAnimation) return;
		
		if(isShow)
		{
			mPopButton.SetActive(false);
			mModuleDescriptionPanel.SetActive(true);
			mIsDisableCloseButton = true;
			mIsPlayModuleDescriptionAnimation = true;
			
			// The panel first moves to the right marker in 1s, then settles back at its resting
			// position with an OutBack overshoot in another 1s; only then are both lock flags
			// cleared.
			Sequence Sq1 = DOTween.Sequence();
			Sq1.Append(mModuleDescriptionPanel.transform.DOLocalMove(rightModuleDescriptionPane.transform.localPosition, 1f));
			Sq1.Append(mModuleDescriptionPanel.transform.DOLocalMove(mOriginModuleDescriptionPanelPosition, 1f).SetEase(Ease.OutBack));
			Sq1.OnComplete(()=>
			{
				mIsDisableCloseButton = false;
				mIsPlayModuleDescriptionAnimation = false;
			}
			);
			Sq1.Play();
			
			mKeyPointAction.show(false);
		}
		else
		{
			// An active pop button means the panel is already closed, so a second hide is ignored;
			// closing is also refused while the open tween holds the close lock.
			if(mIsDisableCloseButton || mPopButton.activeSelf == true) return;
			
			mIsPlayModuleDescriptionAnimation = true;
			
			// Puts the close button back to its unpressed look before the panel slides away.
			mModuleDescriptionPanel.transform.Find("close:Image").gameObject.SetActive(true);
			mModuleDescriptionPanel.transform.Find("closeClick:Image").gameObject.SetActive(false);
			mModuleDescriptionPanel.transform.DOLocalMove(hideModuleDescriptionPane.transform.localPosition, 1f).OnComplete(()=>
			{
				mPopButton.SetActive(true);
				// The pop button reappears one own width left of its origin and slides back in
				// 0.5s; the busy flag clears only then, so a full close takes 1.5s.
				mPopButton.transform.localPosition = mPopButtonOriginPosition - new Vector3(mPopButton.GetComponent<RectTransform>().sizeDelta.x, 0, 0);
				mPopButton.transform.DOLocalMove(mPopButtonOriginPosition, 0.5f).OnComplete(()=>
				{
					mIsPlayModuleDescriptionAnimation = false;
				});
			});
		}
	}
	
	public void showModuleDescriptionUIFromBottom()
	{
		// The content's scroll offset is reset to zero while the panel is inactive, so the
		// two-cell layout re-enters scrolled to the top; without description text the panel stays
		// hidden.
		if(mHasSecondDescription)
		{
			mModuleDescriptionPanel.SetActive(false);
			GameObject content = mModuleDescriptionPanel.transform.Find("Viewport/Content").gameObject;
			content.GetComponent<RectTransform>().localPosition = new Vector3(0, 0, 0);
		}
		
		if(mHasModuleDescriptionText)
		{
			mPopButton.SetActive(false);
			mModuleDescriptionPanel.SetActive(true);
			// The panel starts 1000 units below its resting position and rises back to it over 1s
			// with an OutBack overshoot.
			mModuleDescriptionPanel.transform.localPosition = mOriginModuleDescriptionPanelPosition - new Vector3(0, 1000, 0);
			mModuleDescriptionPanel.transform.DOLocalMove(mOriginModuleDescriptionPanelPosition, 1f).SetEase(Ease.OutBack);
		}
	}
}

/*
 * Scrolls a tall language-specific image inside the drag area of the product spec panel, with an
 * arrow button that auto-scrolls to the end. Both methods act only for the view named
 * "productspec:Panel"; init wires the drag and arrow handlers, and showView resets the scroll each
 * time the view appears.
 */
using UnityEngine;
using DG.Tweening;

public class ProductSpecAction
{
	private GameObject mUI;
	private float mDeltaY;
	private float threshold;
	private Vector3 mOriginContentPos;
	private GameObject mProductEscpImage;
	private bool mIsFinsihAutoScroll = true;
	private string mUIViewName;

	public void init(GameObject ui, string uiViewName)
	{
		mUI = ui;
		mUIViewName = uiViewName;
		
		if(mUIViewName == "productspec:Panel")
		{
			GameObject scrollView = mUI.transform.Find("drag").gameObject;
			GameObject arrowButton = mUI.transform.Find("arrow:Image").gameObject;
			// sLanguage 1 picks the "cn" image, any other value "en".
			mProductEscpImage = mUI.transform.Find("drag/"+ (ConfigParse.sLanguage == 1 ? "cn" : "en")).gameObject;
			mOriginContentPos = mProductEscpImage.transform.localPosition;
			float imageHeight = mProductEscpImage.GetComponent<RectTransform>().rect.height;
			// Scroll range is image height minus viewport height, so 1500 and 1000 give 500; a
			// negative range means the image fits and drags are ignored.
			threshold = imageHeight - scrollView.GetComponent<RectTransform>().rect.height;
			EventTriggerListener.Get(scrollView).onDrag += delegate(GameObject go, Vector2 delta)
			{
				if(!mIsFinsihAutoScroll) return ;
				if(threshold < 0) return;
				// Drag deltas add up and are clamped to 0 to threshold; with threshold 500, drags
				// summing 650 stop at 500 and hide the arrow.
				mDeltaY += delta.y;
				if(mDeltaY < 0) mDeltaY = 0;
				else if(mDeltaY > threshold) mDeltaY = threshold;
				mProductEscpImage.transform.localPosition = mOriginContentPos + new Vector3(0, mDeltaY, 0);
				// imageHeight here is the value captured at init, while threshold is the field
				// that showView recomputes.
				if(imageHeight > scrollView.GetComponent<RectTransform>().rect.height && mDeltaY < threshold)
				{
					arrowButton.SetActive(true);
				}
				else
				{
					arrowButton.SetActive(false);
				}
			};
			EventTriggerListener.Get(arrowButton).onClick += delegate(GameObject go)
			{
				mProductEscpImage.transform.DOLocalMove(mOriginContentPos + new Vector3(0, threshold, 0), 1f).OnComplete(()=>{
					mIsFinsihAutoScroll = true;
					arrowButton.SetActive(false);
					mDeltaY = threshold;
				});
				// Cleared after the tween starts; drags are ignored until OnComplete sets the
				// offset to the end.
				mIsFinsihAutoScroll = false;
			};
		}
	}
	
	public void showView()
	{
		if(mUIViewName == "productspec:Panel")
		{
			var scrollView = mUI.transform.Find("drag").gameObject;
			var arrowButton = mUI.transform.Find("arrow:Image").gameObject;
			mProductEscpImage = mUI.transform.Find("drag/"+ (ConfigParse.sLanguage == 1 ? "cn" : "en")).gameObject;
			mProductEscpImage.transform.localPosition = mOriginContentPos;
			float imageHeight = mProductEscpImage.GetComponent<RectTransform>().rect.height;
			// Recomputed for the current language, and the offset and auto-scroll flag are reset,
			// so the image starts at its top.
			threshold = imageHeight - scrollView.GetComponent<RectTransform>().rect.height;
			mIsFinsihAutoScroll = true;
			mDeltaY = 0;
			if(imageHeight > scrollView.GetComponent<RectTransform>().rect.height)
			{
				arrowButton.SetActive(true);
			}
			else
			{
				arrowButton.SetActive(false);
			}
		}
	}
}

using UnityEngine;
using UnityEngine.UI;
using UnityEngine.SceneManagement;

/// <summary>
/// One product in a list or grid: its name in the child Text, its picture in the child Image once
/// NetworkManager has fetched it, and a tap that opens the product's viewer.
/// </summary>
public class ProductInfoCell : MonoBehaviour {

	/// <summary>
	/// Set by a tap that opens a viewer and cleared on the way back (loadMoreProductInterface, or
	/// ConfigdcnAR's return to the scan); a tap in between is ignored.
	/// </summary>
	public static bool sIsEnterSingleProductInterface = false;

	ProductInfo mProductInfo;
	bool bNeedUpdate;

	/// <summary>
	/// Back from a viewer to the product list: the GALVORIO scene is loaded again, and its
	/// MoreProduct shows the kept main UI as it was left.
	/// </summary>
	public static void loadMoreProductInterface()
	{
		sIsEnterSingleProductInterface = false;
		SceneManager.LoadScene ("GALVORIO");
	}

	/// <summary>
	/// Only kept: the browse and search lists pass true, the follow and hot lists false, and
	/// nothing reads it.
	/// </summary>
	public void IsneedUpdate(bool bUpdate)
	{
		bNeedUpdate = bUpdate;
	}

	/// <summary>
	/// NetworkManager sends the picture under strMsg, or under the product id when strMsg is empty.
	/// One listener is kept per name, so a later cell with the same name takes the picture over.
	/// </summary>
	public void InitProduct(ProductInfo info, string strMsg)
	{
		mProductInfo = info;
		SetProductName (info.pro_name);
		NetworkMsgManager.getInstance ().addListen (string.IsNullOrEmpty (strMsg) ? info.id + "" : strMsg, OnImageLoaded);
		NetworkManager.CreateInstance ().StartDownloadImage (info, strMsg);
		gameObject.GetComponent<Button> ().onClick.AddListener (OnClickProduct);
	}

	public string GetProductName()
	{
		return gameObject.GetComponentInChildren<Text> (true).text;
	}

	public void SetProductName(string strName)
	{
		gameObject.GetComponentInChildren<Text> (true).text = strName;
	}

	public void SetProductImage(Texture2D tex)
	{
		transform.Find ("Image").GetComponent<Image> ().sprite = Sprite.Create (tex, new Rect (0, 0, tex.width, tex.height), new Vector2 (0.5f, 0.5f));
	}

	/// <summary>
	/// objs are the ProductInfo and the finished WWW. A list rebuilt meanwhile has destroyed the cell.
	/// </summary>
	void OnImageLoaded(params object[] objs)
	{
		WWW www = objs [1] as WWW;
		if (this == null || !string.IsNullOrEmpty (www.error)) {
			return;
		}
		Texture2D tex = new Texture2D (2, 2);
		tex.LoadImage (www.bytes);
		SetProductImage (tex);
	}

	/// <summary>
	/// As the follow and download rows open a product: the kept main UI is hidden, the product is
	/// marked as not opened by a scan, and a key containing "ARDCN" opens the DCN viewer. The
	/// viewers mark the product browsed themselves.
	/// </summary>
	void OnClickProduct()
	{
		if (sIsEnterSingleProductInterface) {
			return;
		}
		sIsEnterSingleProductInterface = true;
		ProductControl.Instance.gameObject.SetActive (false);
		ARScanControler.bEnterSingleByScan = false;
		if (mProductInfo.pro_key.Contains ("ARDCN")) {
			mProductInfo.scenecIndex = 2;
			ConfigdcnAR.LoadDcnSingleProduct (mProductInfo);
		} else {
			mProductInfo.scenecIndex = 1;
			ConfigParse.LoadSingleProductInterface (mProductInfo);
		}
	}
}

/*
 * Shows product categories for one parent type. It clones a category header and a cell manager for
 * each child type that DBManager returns, and passes product name and image updates on to the
 * matching category. The templates are hidden at Start, so only the clones are seen. Each refresh
 * destroys the previous clones before building new ones.
 */
using UnityEngine;
using LitJson;
using System.Collections.Generic;
using UnityEngine.UI;


public class WholeProductInfoManager: MonoBehaviour {

	public ProductInfoCellManager CellManagerTemplete;
	public ProductCatogeryInfo CatogeryInfoTemplete;
	ProFatherTypeInfo CurrentSuperType=null;
	List<ProductCatogeryInfo> CatogeryList = new List<ProductCatogeryInfo>();
	// Use this for initialization
	void Start () {
		// The templates stay in the hierarchy but hidden, so only the active clones take space in
		// the layout.
		CellManagerTemplete.gameObject.SetActive(false);
		CatogeryInfoTemplete.gameObject.SetActive(false);
		
		
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	/// <summary>
	/// Calling this with a null SuTypeInfo throws at the type_id lookup, after the old categories
	/// have already been cleared.
	/// </summary>
	public void RefreshCategory(ProFatherTypeInfo SuTypeInfo)
	{
		//清除原来预制体所占空间
		foreach (ProductCatogeryInfo info in CatogeryList) {
			info.DestroySelf();
		}
		CatogeryList.Clear ();
		CurrentSuperType = SuTypeInfo;

		List<ProChildTypeInfo> childtypeList = new List<ProChildTypeInfo>();
	
		childtypeList = DBManager.getInstance().GetAllChildTypes(CurrentSuperType.type_id);

		foreach (ProChildTypeInfo childinfo in childtypeList) {
			AddProductCategory(childinfo);
		}

	}

	/// <summary>
	/// Clears the categories and resets CurrentSuperType to null, without adding anything.
	/// </summary>
	public void ShowRecommen()
	{
		//清除原来预制体所占空间
		foreach (ProductCatogeryInfo info in CatogeryList) {
			info.DestroySelf();
		}
		CatogeryList.Clear ();
		CurrentSuperType = null;
	}



	public void AddProductCategory(ProChildTypeInfo childTypeInfo)
	{
		// The header and its cell manager are added as consecutive siblings under this object,
		// header first. InitCatogery links the two.
		GameObject CatogeryObject = GameObject.Instantiate (CatogeryInfoTemplete.gameObject);
		CatogeryObject.SetActive (true);
		CatogeryObject.transform.SetParent(this.gameObject.transform);
		
		GameObject CellManagerObject = GameObject.Instantiate(CellManagerTemplete.gameObject);
		CellManagerObject.transform.SetParent(this.gameObject.transform);
		
		CatogeryObject.GetComponent<ProductCatogeryInfo>().SetCategoryName(childTypeInfo.name);
		CatogeryObject.GetComponent<ProductCatogeryInfo>().InitCatogery(childTypeInfo,CellManagerObject.GetComponent<ProductInfoCellManager>());
		
		CatogeryList.Add (CatogeryObject.GetComponent<ProductCatogeryInfo>());
		// The layout is rebuilt after every added category, not once per refresh.
		RecalculateLayout ();
	}

	public void SetProductName(string strCategoryName,string strOldName,string strNewName)
	{
		foreach (ProductCatogeryInfo info in CatogeryList) {
			// Only the first category with a matching name is updated. No match does nothing, and
			// a null strCategoryName throws.
			if(strCategoryName.Equals(info.GetCategoryName()))
			{
				info.SetProductName(strOldName,strNewName);
				break;
			}
		}
	}

	public void  SetProductImage (string strCategoryName, string strProductName, Texture tex)
	{
		
		foreach (ProductCatogeryInfo info in CatogeryList) {
			if(strCategoryName.Equals(info.GetCategoryName()))
			{
				// Uses the same first-match lookup as SetProductName.
				info.SetProductImage(strProductName,tex);
				break;
			}
		}

	}

	public void RecalculateLayout()
	{
		//强制立马更新layout
		LayoutRebuilder.ForceRebuildLayoutImmediate (this.gameObject.GetComponent<RectTransform> ());
	}


}

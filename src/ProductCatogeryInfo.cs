using UnityEngine;
using System.Collections.Generic;
using UnityEngine.UI;

/// <summary>
/// The title of one child type in the product list. It owns the cell grid that
/// WholeProductInfoManager places after it, and finds its cells by product name.
/// </summary>
public class ProductCatogeryInfo : MonoBehaviour {

	string strCategoryName;
	ProductInfoCellManager CellManager;
	List<ProductInfoCell> CellList = new List<ProductInfoCell>();

	public void SetCategoryName(string strName)
	{
		strCategoryName = strName;
		gameObject.GetComponentInChildren<Text> (true).text = strName;
	}

	public string GetCategoryName()
	{
		return strCategoryName;
	}

	/// <summary>
	/// One cell per product of the child type, cloned from the grid's template, in the database's
	/// order. The grid is shown only when it holds a cell.
	/// </summary>
	public void InitCatogery(ProChildTypeInfo childTypeInfo, ProductInfoCellManager cellManager)
	{
		CellManager = cellManager;
		List<ProductInfo> proList = DBManager.getInstance ().GetProInfoListInChildType (childTypeInfo.type_id);
		foreach (ProductInfo pro in proList) {
			GameObject cellObject = GameObject.Instantiate (cellManager.CellTemplete);
			cellObject.SetActive (true);
			cellObject.transform.SetParent (cellManager.transform);
			ProductInfoCell cell = cellObject.GetComponent<ProductInfoCell> ();
			// The id keeps each row's picture message apart from the home and search lists.
			cell.InitProduct (pro, pro.id + "Catogery");
			CellList.Add (cell);
		}
		cellManager.gameObject.SetActive (CellList.Count > 0);
	}

	public void SetProductName(string strOldName, string strNewName)
	{
		foreach (ProductInfoCell cell in CellList) {
			if (strOldName.Equals (cell.GetProductName ())) {
				cell.SetProductName (strNewName);
			}
		}
	}

	public void SetProductImage(string strProductName, Texture tex)
	{
		foreach (ProductInfoCell cell in CellList) {
			if (strProductName.Equals (cell.GetProductName ())) {
				cell.SetProductImage (tex as Texture2D);
			}
		}
	}

	/// <summary>
	/// The grid was cloned for this title alone, so it is destroyed with it.
	/// </summary>
	public void DestroySelf()
	{
		Destroy (CellManager.gameObject);
		Destroy (gameObject);
	}
}

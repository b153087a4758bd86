using UnityEngine;

/// <summary>
/// The cell grid of one child type in the product list. ProductCatogeryInfo fills it with clones
/// of the hidden cell template it holds.
/// </summary>
public class ProductInfoCellManager : MonoBehaviour {

	public GameObject CellTemplete;

	void Awake () {
		// Only the clones are cells; the template stays hidden in the grid.
		CellTemplete.SetActive (false);
	}
}

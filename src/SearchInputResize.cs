/*
 * Makes this input field as wide as its parent minus the width of the first Button found under
 * that parent, leaving room for the button.
 */
using UnityEngine;

public class SearchInputResize : MonoBehaviour {

	// Use this for initialization
	void Start () {
		float fatherWidth=gameObject.transform.parent.transform.GetComponent<RectTransform>().rect.width;
		Vector2 inputSize=gameObject.transform.GetComponent<RectTransform>().sizeDelta;
		// GetComponentInChildren searches the parent itself first, then its children, so the first
		// Button found is used.
		inputSize.x=fatherWidth-gameObject.transform.parent.GetComponentInChildren<UnityEngine.UI.Button>().gameObject.GetComponent<RectTransform>().rect.width;
		gameObject.transform.GetComponent<RectTransform>().sizeDelta=inputSize;
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}

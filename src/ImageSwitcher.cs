using UnityEngine;
using UnityEngine.UI;

public class ImageSwitcher : MonoBehaviour {

    // Use this for initialization
    void Start () {
	
	}
	
	// Update is called once per frame
	void Update () {
	
	}

    /// <summary>
    /// Needs an Image on the same GameObject; without one, GetComponent returns null and the
    /// assignment throws.
    /// </summary>
    public void SwitchSpirit(Sprite switchSprite)

    {

        gameObject.GetComponent<Image>().sprite = switchSprite;
    }
}

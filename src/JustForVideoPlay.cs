/*
 * Holds a static Instance and a button that starts playback through VideoPlayManager, which calls
 * HideAlrorexGo and ShowAlrorexGo to hide and show go around playback.
 */
using UnityEngine;
using UnityEngine.UI;

public class JustForVideoPlay : MonoBehaviour {


    public static JustForVideoPlay Instance { set; get; }

    public GameObject go;
    public Button btn;

	void Start () {

        Instance = this;
        //点击播放会议视频的按钮
        btn.onClick.AddListener(delegate
        {
            VideoPlayManager.Instance.Play();
        });
	}
	
	void Update () {
		
	}

    static UnityEngine.Events.UnityAction gm;

    public void HideAlrorexGo() {

        go.SetActive(false);
    }

    public void ShowAlrorexGo() {

       

        go.SetActive(true);

    }
}

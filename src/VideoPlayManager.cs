/*
 * Runs a video screen. Play shows videoPlayRoot, hides the JustForVideoPlay object, loads vieoURL,
 * starts playback when ready and shows the play button again at the end so the video can be
 * replayed. The back button unloads and restores the other object. Both Instance properties are
 * set in Start, so neither is usable earlier.
 */
using UnityEngine;
using UnityEngine.UI;

public class VideoPlayManager : MonoBehaviour {

    public static VideoPlayManager Instance { set; get; }

    
	void Start () {

        Instance = this;
        //开始播放按钮后的执行函数

        playBtn.onClick.AddListener(delegate {

            mediaCtrl.Play();
            playBtn.gameObject.SetActive(false);
        });
        //视频播放界面返回按钮

        backBtn.onClick.AddListener(delegate {
            mediaCtrl.UnLoad();
            videoPlayRoot.SetActive(false);

            JustForVideoPlay.Instance.ShowAlrorexGo();
            
        });

        
	}

    public GameObject videoPlayRoot;
    public Button backBtn;
    public Button playBtn;
    public MediaPlayerCtrl mediaCtrl;
    public string vieoURL;

    
	
	void Update () {
		
	}

    public void Play() {

        //激活播放界面
        videoPlayRoot.SetActive(true);

        playBtn.gameObject.SetActive(false);

        JustForVideoPlay.Instance.HideAlrorexGo();
        // A failed Load is only logged, and the handlers below are still assigned.
        try {
            mediaCtrl.Load(vieoURL);
        } catch (System.Exception e) {
            Debug.Log(e.ToString());
        }
        
        Debug.Log("video path:"+ mediaCtrl.m_strFileName);
        // Plain assignment replaces any earlier handler, so repeated Play calls do not stack
        // callbacks.
        mediaCtrl.OnReady = () => {
            mediaCtrl.Play();
        };

        mediaCtrl.OnEnd = () => {
            mediaCtrl.Stop();
            playBtn.gameObject.SetActive(true);
        };

    }

}

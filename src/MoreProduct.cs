using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
public class MoreProduct : MonoBehaviour { 
   static GameObject mRoot;
   static bool mIsLoadMoreProductInterface = false;
	// Use this for initialization
	void Start ()
    {
        // The prefab is built once per process. A destroyed root compares equal to null in Unity,
        // so it is rebuilt even when the flag is already set.
        if (!mIsLoadMoreProductInterface || mRoot == null)
        {
            mIsLoadMoreProductInterface = true;
            var mainUI = Resources.Load("AlroRex") as GameObject;
            GameObject obj = GameObject.Instantiate(mainUI);
            obj.transform.SetParent(transform.parent);
            mRoot = obj;
            // The root survives scene loads, so later instances only reactivate it instead of
            // building a second copy.
            GameObject.DontDestroyOnLoad(mRoot);
            if (launch.getInstance().getDBReady().hasDataNeedDownload() && !NetworkState.Instance.isNetworkAccessable)
            {
                NetworkState.Instance.ShowNetworkErrorAlert();
            }
        }
        else
        {
            mRoot.SetActive(true);
            // Back from a product opened by a scan: the camera scans again.
            ARScanControler.CreatInstance().VuforiaEnterMultiPro();
        }
        
    }
	// Update is called once per frame
	void Update () {
	}
}

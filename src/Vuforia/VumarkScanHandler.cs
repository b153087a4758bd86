/*
 * Reacts to a Vuforia target becoming tracked by resolving it to a product and opening that
 * product's view. Start registers the handler with the TrackableBehaviour on the same object. It
 * also fills two statics shared by all instances: the root object to hide, and a JSON map parsed
 * once from VuforiaJson.vusonData. When a target enters TRACKED while ConfigdcnAR.goOn is set,
 * scanning stops, the flag is cleared and the product is chosen by target name or by VuMark
 * instance id. Every other state change hides the target's renderers and colliders.
 */
using System;
using UnityEngine;
using Vuforia;
using LitJson;

namespace Vuforia
{
public class VumarkScanHandler : MonoBehaviour, ITrackableEventHandler
{
    private TrackableBehaviour mTrackableBehaviour;

    /// <summary>
    /// Shared by every instance. The last handler started with a non-null mRoot sets it, and each
    /// product-opening path hides it.
    /// </summary>
    private static GameObject sRoot = null;

    /// <summary>
    /// 父节点存储
    /// </summary>
    public GameObject mRoot;
    private string str;

    public static JsonData m_Jarray=null;

    private void Start()
    {
        mTrackableBehaviour = GetComponent<TrackableBehaviour>();
        if (mTrackableBehaviour)
        {
            mTrackableBehaviour.RegisterTrackableEventHandler(this);
        }

        if (mRoot != null)
        {
            sRoot = mRoot;
        }

        if (m_Jarray == null)
        {
            m_Jarray = JsonMapper.ToObject(VuforiaJson.vusonData);
        }
    }

    public void OnTrackableStateChanged(
    TrackableBehaviour.Status previousStatus,
    TrackableBehaviour.Status newStatus)
    {
        // Only a transition into TRACKED counts as found; any other change, including a repeated
        // TRACKED, runs OnTrackingLost.
        if (newStatus == TrackableBehaviour.Status.TRACKED &&
            previousStatus != TrackableBehaviour.Status.TRACKED)
        {
            Debug.Log("1 " + mTrackableBehaviour.TrackableName + " ; " + str + " : " + newStatus);
            // While goOn is false the detection is dropped without stopping the scan. Clearing the
            // flag below means only one target is handled until GoOn sets it again.
            if (!ConfigdcnAR.goOn)
            {
                return;
            }
            ARScanControler.CreatInstance().VofuriaStopScan();
            ConfigdcnAR.goOn = false;
            OnTrackingFound();
        }
        else
        {
            OnTrackingLost();
        }
    }

    //识别出结果对文本需要的处理
    private void OnTrackingFound()
    {

        // The true argument includes inactive children.
        Renderer[] rendererComponents = GetComponentsInChildren<Renderer>(true);
        Collider[] colliderComponents = GetComponentsInChildren<Collider>(true);

        // Enable rendering:
        foreach (Renderer component in rendererComponents)
            component.enabled = true;

        // Enable colliders:
        foreach (Collider component in colliderComponents)
            component.enabled = true;

        
        str = mTrackableBehaviour.TrackableName;
        // Image targets other than the VuMark map their trackable name through m_Jarray to a
        // product key.
        if (str!="ProductVuMark")
        {
            str = m_Jarray[str].ToString();
	        ProductInfo entity = DBManager.getInstance().GetProductByProKey(str);
            sRoot.SetActive(false);
            ARScanControler.CreatInstance().EnterSingleProductByAR(true);
            // Products with id 0 still open, with vumarkkind 1. Others get 2, and keys containing
            // "ARDCN" go to the ConfigdcnAR view with scene index 3.
            if (entity.id == 0)
            {
                entity.vumarkkind = 1;
                ConfigParse.LoadSingleProductInterface(entity);

            }
            else
            {
                entity.vumarkkind = 2;
                if (entity.pro_key.Contains("ARDCN"))
                {
                    entity.scenecIndex = 3;
                    ConfigdcnAR.LoadDcnSingleProduct(entity);
                }
                else
                {
                    ConfigParse.LoadSingleProductInterface(entity);
                }
                
            }
        }
        else
        {

            VuMarkTarget target = null;
            // The loop keeps only the last active VuMark, so with several in view just one is
            // used.
            foreach (var vumark in TrackerManager.Instance.GetStateManager().GetVuMarkManager().GetActiveVuMarks())
            {
                
                target = vumark;
            }
            if (target != null)
            {
                // The numeric instance id becomes the lookup key; e.g. id 42 looks up "42" in
                // VumarkJsonList, whose value must be a string product key.
                string id = target.InstanceId.NumericValue.ToString();
                
                JsonData jd = JsonMapper.ToObject(VumarkJsonList.strVumarkJsonList);
                
                if (jd.Keys.Contains(id) && jd[id].IsString)
                {
                    string proKey=jd[id].ToString();
                    
                    ProductInfo entity = DBManager.getInstance().GetProductByProKey(proKey);
                    if (entity.id != 0)
                    {
                        sRoot.SetActive(false);
                        ARScanControler.CreatInstance().EnterSingleProductByAR(true);
                        
	                    entity.vumarkkind = 2;
                        ConfigParse.LoadSingleProductInterface(entity);
                    }
                    else
                    {
                        // A key without a stored product still opens the product view, named by
                        // the key, with vumarkkind 0.
                        entity.pro_name = proKey;
                        sRoot.SetActive(false);
                        ARScanControler.CreatInstance().EnterSingleProductByAR(true);

                        entity.vumarkkind = 0;
                        ConfigParse.LoadSingleProductInterface(entity);
                    }
                }                
                else
                {
                    // An id with no entry in `VumarkJsonList` opens nothing, so scanning starts again.
                    ARScanControler.CreatInstance().VofuriaStartScan();
                }
            }
            else
            {
                // No active VuMark was found: scanning starts again too.
                ARScanControler.CreatInstance().VofuriaStartScan();
            }
        }     
        
    }

    //丢失时调用，清除文本上一帧识别的结果
    private void OnTrackingLost()
    {
        str = string.Empty;
        Renderer[] rendererComponents = GetComponentsInChildren<Renderer>(true);
        Collider[] colliderComponents = GetComponentsInChildren<Collider>(true);

        // Disable rendering:
        foreach (Renderer component in rendererComponents)
            component.enabled = false;

        // Disable colliders:
        foreach (Collider component in colliderComponents)
            component.enabled = false;

    }
}
}

/*
 * Once Vuforia has started, attaches VumarkScanHandler and TurnOffBehaviour to every image target
 * the state manager reports. It keeps those targets alive across scene loads, so their handlers
 * stay attached when scenes change.
 */
using System.Collections;
using System.Collections.Generic;
using Vuforia;
using UnityEngine;

public class TargetMark : MonoBehaviour
{
    private TrackableBehaviour mTrackableBehaviour;

    // Use this for initialization
    void Awake()
    {
        // Only registration happens in Awake; the target list is read in the callback, after
        // Vuforia has started.
        VuforiaARController.Instance.RegisterVuforiaStartedCallback(LoadDataset);
    }

    // Use this for initialization
    private void Start()
    {
    }

    private void LoadDataset()
    {
        // 获取可追踪的对象
        IEnumerable<TrackableBehaviour> trackableBehaviours = TrackerManager.Instance.GetStateManager().GetTrackableBehaviours();
        foreach (var tb in trackableBehaviours)
        {
            if (tb is ImageTargetBehaviour)
            {
                tb.gameObject.AddComponent<VumarkScanHandler>();
                tb.gameObject.AddComponent<TurnOffBehaviour>();

                //不会被删除
                DontDestroyOnLoad(tb.gameObject);
            }
        }
    }
}

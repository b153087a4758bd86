/*
 * Runs actions queued from any thread, each once, on the next Update of this object, which
 * survives scene loads.
 */
using System.Collections.Generic;
using UnityEngine;

public class Loom : MonoBehaviour
{
    private static List<System.Action> sActionList = new List<System.Action>();

    private static object sObject = new object();

    // Use this for initialization
    void Start()
    {
        DontDestroyOnLoad(this.gameObject);
    }

    // Update is called once per frame
    void Update()
    {
        // Actions run while the lock is held, so queueing from another thread waits for the whole
        // batch and Clear; a throwing action is logged and the rest still run.
        lock (sObject)
        {
            for (int i = 0; i < sActionList.Count; i++)
            {
                try
                {
                    sActionList[i].Invoke();
                }
                catch (System.Exception e)
                {
                    Debug.LogException(e);
                }
            }
            sActionList.Clear();
        }
    }

    public static void QueueOnMainThread(System.Action action)
    {
        lock (sObject)
        {
            sActionList.Add(action);
        }
    }
}

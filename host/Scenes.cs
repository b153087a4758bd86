// The scenes and the Resources prefabs that hold scripts: scene name -> (path, script, Inspector values).
using UnityEngine;
using UnityEngine.SceneManagement;

public static class Scenes
{
    static SceneRoot R(string path, System.Type script, System.Action<Component> values = null)
    {
        return new SceneRoot(path, script, values);
    }

    public static void Register()
    {
        SceneManager.Scenes["launch"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("NetworkState", typeof(NetworkState)),
            R("Canvas/TipMenu", typeof(RoleCheckUI), c => ((RoleCheckUI)c).tipMenu = c.gameObject),
            R("launch", typeof(launch), c =>
            {
                var l = (launch)c;
                l.LaunchMenu = GameObject.Find("Canvas/LaunchMenu");
                l.TipMenu = GameObject.Find("Canvas/TipMenu");
                l.titleText = GameObject.Find("Canvas/LaunchMenu/titleText");
                l.vrText = GameObject.Find("Canvas/LaunchMenu/vrText");
                l.logerText = GameObject.Find("Canvas/LaunchMenu/logerText");
            }),
        };
        SceneManager.Scenes["GALVORIO"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("UI/MoreProduct", typeof(MoreProduct)),
        };
        Resources.Prefabs["AlroRex"] = new[]
        {
            R("AlroRex", typeof(ProductControl)),
        };
        SceneManager.Scenes["SingleProduct"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("ConfigParse", typeof(ConfigParse), c =>
            {
                var p = (ConfigParse)c;
                p.mLoadFromWhere = App.Config == null ? 2 : 0;
                p.configClassName = App.Config;
            }),
        };
        SceneManager.Scenes["DcnSingleProduct"] = new[]
        {
            R("Managers", typeof(FileManager)),
            R("Managers", typeof(NetworkManager)),
            R("ConfigdcnAR", typeof(ConfigdcnAR), c =>
            {
                var p = (ConfigdcnAR)c;
                p.mLoadFromWhere = App.Config == null ? 2 : 0;
                p.configClassName = App.Config;
            }),
        };
    }
}

// Regenerates the content server stand-in's bundle texts (data/bundles/<config>/*.bytes) from the config_* classes of src/.
using System;
using System.IO;
using System.Linq;
using System.Text.Json.Nodes;

// The config files name these namespaces in usings but take nothing from them.
namespace UnityEngine { class Unused { } }
namespace UnityEngine.UI { class Unused { } }
namespace LitJson { class Unused { } }
namespace DG.Tweening { class Unused { } }
namespace Vuforia { class Unused { } }
namespace ss { class Unused { } }
namespace ssc.tools { class Unused { } }
namespace SQLite4Unity3d { class Unused { } }

public static class BundleGen
{
    /// <summary>
    /// Usage: dotnet run --project stubs/ContentServer/BundleGen [dataFolder]. Writes the four texts
    /// ConfigParse/ConfigdcnAR load from a bundle for every config named in products.json.
    /// </summary>
    public static void Main(string[] args)
    {
        string data = args.Length > 0 ? args[0] : Path.Combine(AppContext.BaseDirectory, "../../../../data");
        JsonArray products = JsonNode.Parse(File.ReadAllText(Path.Combine(data, "products.json"))).AsArray();
        foreach (string name in products.Select(p => p["config"].ToString()).Distinct())
        {
            JsonTestData jo = (JsonTestData)typeof(JsonTestData).Assembly.CreateInstance(name);
            string dir = Directory.CreateDirectory(Path.Combine(data, "bundles", name)).FullName;
            File.WriteAllText(Path.Combine(dir, "cfg.bytes"), jo.getConfigText());
            File.WriteAllText(Path.Combine(dir, "language.bytes"), jo.getLanguageText());
            File.WriteAllText(Path.Combine(dir, "image.bytes"), jo.getImageConfigText());
            File.WriteAllText(Path.Combine(dir, "text.bytes"), jo.getTextConfigText());
            Console.WriteLine("bundles/" + name);
        }
    }
}

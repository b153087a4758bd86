/*
 * Maps an integer language code to localized UI strings and to parts of a video file name, using
 * independent switch lookups that share no state. Code 1 is marked zh, 2 is marked en and 6 is
 * marked ja. The text getters cover codes 1 through 9, while the description text and both video
 * helpers only check whether the code is 1.
 */
using UnityEngine;
using UnityEngine.UI;
public static class MoreLanguageSupport
{
    /// <summary>
    /// loading word.
    /// </summary>
    public static string GetDownloadText(int language)
    {
        // Codes outside 1 to 9, including 0 and negatives, reach the default and return null, so
        // callers get null rather than text in a fallback language.
        switch (language)
        {
            case 1://zh
                return "资源包下载中";
            case 2://en
                return "Resource package download:";
            case 3:
                return "Téléchargement du package de ressources:";
            case 4:
                return "Das Ressourcenpaket wird heruntergeladen:";
            case 5:
                return "Download pacchetto risorse:";
            case 6://ja
                return "リソースパッケージをダウンロード中:";
            case 7:
                return "A transferir o pacote de recursos:";
            case 8:
                return "Загрузка пакета ресурсов:";
            case 9:
                return "Descargando paquete de recursos:";
            default:
                return null;
        }
    }
    public static string GetLoadText(int language)
    {
        // Uses the same code range and null fallback as GetDownloadText; only the wording differs,
        // with loading in place of download.
        switch (language)
        {
            case 1://zh
                return "资源包加载中";
            case 2://en
                return "Resource package loading:";
            case 3:
                return "Chargement du package de ressources:";
            case 4:
                return "Das Ressourcenpaket wird geladen:";
            case 5:
                return "Caricamento del pacchetto risorse:";
			case 6://ja
				return "リソース パッケージ ローディング:";
            case 7:
                return "A carregar o pacote de recursos:";
            case 8:
                return "Загрузка пакета ресурсов:";
            case 9:
                return "Cargando paquete de recursos:";
            default:
                return null;
        }
    }
    /// <summary>
    /// de texts
    /// </summary>
    public static string GetDesText(int language)
    {
        // Only code 1 has its own text. Every other value, unknown codes included, gets the
        // English string, which starts with a space and has no subject, so it reads as the tail of
        // a sentence placed after other text.
        switch (language)
        {
            case 1://zh
                return "正在开发中，即将上线。";
            default:
                return " is being developed and coming soon.";
        }
    }
    /// <summary>
    /// unsupport product word.
    /// </summary>
    public static string GetImageText(int language)
    {
        // Codes 1 through 9 have text and anything else returns null; the code 2 entry begins with
        // a space, unlike the others.
        switch (language)
        {
            case 1://zh
                return "暂不支持该产品。";
            case 2://en
                return " This product is not supported.";
            case 3:
                return "Ce produit n'est pas supporté.";
            case 4:
                return "Dieses Produkt wird nicht unterstützt.";
            case 5:
                return "Questo prodotto non è supportato.";
			case 6://ja
				return "この製品はサポートされていません。";
            case 7:
                return "Produto não suportado.";
            case 8:
                return "Этот продукт не поддерживается.";
            case 9:
                return "Este producto no es compatible.";

            default:
                return null;
        }
    }

    /// <summary>
    /// get video path.
    /// </summary>
    public static string GetVideoName(int language)
    {
        // Returns a file name suffix rather than a full path: code 1 gives "_zh.mp4", and every
        // other code, known or not, falls back to "_en.mp4".
        if (language == 1)
        {
            return "_zh.mp4";
        }
        else
        {
            return "_en.mp4";
        }
    }
	/// <summary>
	/// Gets the video path by prefix.
	/// </summary>
	/// <returns>The video path by prefix.</returns>
	/// <param name="language">Language.</param>
	public static string getVideoPathByPrefix(int language){		
		// Same split as GetVideoName but returns only the bare prefix, so code 1 gives "zh" and
		// any other code gives "en".
		if (language == 1) {
			return "zh";
		} else {
			return "en";
		}
	}
}

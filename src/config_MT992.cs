/*
 * Supplies the hard-coded content for a second device presentation through the same four
 * JsonTestData overrides, in the same layout as config_HN8245Q. jsonData describes two modules: a
 * product overview with a rotatable model and five key points, and a highlights module with
 * rich-text lines. Its module names are already written in English. The language, image and text
 * strings are empty JSON containers.
 */
using UnityEngine;
using LitJson;

/// <summary>
/// jsonData belongs to each instance, while englishJson, imageNodePath and textNodePath are static
/// and shared by all instances.
/// </summary>
public class config_MT992 : JsonTestData
{
    /// <summary>
    /// Strings are single-quoted, so the apostrophe in It's is escaped. The C# literal \\' puts a
    /// backslash before the quote in the text, which keeps the JSON string open. In the first
    /// module, mKeyPointPath, mDesText and mKeyPointDesTitle each have five entries in the same
    /// order, pairing MT992/reset with RESET, and the module sets no mKeyPointAngle. The second
    /// module's description embeds \r\n breaks followed by tabs, and both stay inside the text.
    /// </summary>
    public string jsonData =
		"[" +
		"	{" +
		"		'mModuleName':'Product Info'," +
		"		'mUIViewName':'productInfo:Panel'," +
		"		'mModelName': 'model'," +
		"		'mIndex':'1'," +
		"		'mHasModuleDescriptionText':'true'," +
		"		'mModuleDescriptionText': 'The MT992 G.fast modem is a type of G.fast upstream terminal. It provides ultra high-speed G.fast access 10x faster than VDSL2. It\\'s also compatible with VDSL2.'," +
		"		'mModuleDescriptionTitle': 'MT992'," +
		"		'mHasKeyPoint':'true'," +
		"		'mKeyPointPath':['MT992/dsl', 'MT992/lan', 'MT992/reset', 'MT992/onoff', 'MT992/power']," +
		"		'mDesText':['Connects to the DSL jack on the wall or connects to the splitter for G.fast/VDSL2 WAN access.'," +
		"					'Connects Ethernet devices, such as PCs and switches, to the MT992.'," +
		"					'Restores the factory defaults of the MT992.'," +
		"					'Powers the MT992 on or off.'," +
		"					'Connects the MT992 to the power adapter.']," +
		"      'mKeyPointDesTitle': ['DSL', 'LAN', 'RESET', 'ON/OFF', 'POWER']," +
		"		'mHasModel':'true'," +
		"		'mHasReset':'true'," +
		"		'mHasTwoButton':'false'," +

		"		'mIsRotateModel':'true'," +
		"		'mStartAngle':{'x':'-27','y':'0','z':'0'}," +
		"		'mEndAngle':{'x':'-20.78','y':'-37.63','z':'13.84'}," +
		"		'mRotateDuration':'1'," +

		"		'mModelOriginPosition':{'x':'0.016','y':'0.294','z':'-2.777'}," +
		"		'mModelOriginScale':{'x':'1','y':'1','z':'1'}," +
		"		'mModelOriginRotation':{'x':'-27','y':'0','z':'0'}," +

		"		'mIsOperateCamera': 'false'," +
		"		'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'}," +
		"		'mNearCameraZ': '-5'," +
		"		'mFarCameraZ': '-4.06'," +
		"		'mPlayDuration':'4'," +
		"		'mHasAnimation': 'false'," +
		"		'mAnimationPath': 'null'," +
		"		'mHasSanreAnimation': 'false'," +
		"		'mSanreAnimationPath': 'sanre'," +
		"		'mIsOverviewInterface': 'true'," +
		"		'mPopPointPath': []," +
		"		'mPopModuleName': []," +
		"		'mPopAnimationPath': []," +
		"		'mIsShowDownloadButton': 'true'," +
		"		'mHasmModulePopButton': 'false'," +
		"		'mBackPointPath': ''," +
		"		'mIsCloseAr': 'false'," +
		"		'mIsCloseTianping': 'true'," +
		"		'mIsCloseCollect': 'false'," +
		"		'mIsCloseShare': 'false'," +
		"		'mIsCloseMsg': 'true'," +
		"		'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}" +
		"	}," +
		"	{" +
		"		'mModuleName':'Features & Benefits'," +
		"		'mUIViewName':'especialandvalue:Panel'," +
		"		'mModelName': 'model'," +
		"		'mIndex':'2'," +
		"		'mHasModuleDescriptionText':'false'," +
		"		'mHasMoudleDescriptiontNoAnimation': 'false'," +
		"		'mHasKeyPoint':'false'," +
		"		'mHasModel':'false'," +
		"		'mHasReset':'false'," +
		"		'mHasTwoButton':'false'," +
		"		'mKeyPointPath':[]," +
		"		'mDesText':[]," +
		"		'mIsRotateModel':'false'," +
		"		'mStartAngle':{'x':'0','y':'90','z':'0'}," +
		"		'mEndAngle':{'x':'0','y':'180','z':'0'}," +
		"		'mRotateDuration':'1'," +
		"		'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'}," +
		"		'mModelOriginScale':{'x':'1','y':'1','z':'1'}," +
		"		'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'}," +
		"		'mIsOperateCamera': 'false'," +
		"		'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'}," +
		"		'mPlayDuration':'4'," +
		"		'mHasAnimation': 'false'," +
		"		'mAnimationPath': 'null'," +
		"		'mHasSanreAnimation': 'false'," +
		"		'mSanreAnimationPath': 'sanre'," +
		"		'mNearCameraZ': '-5'," +
		"		'mFarCameraZ': '-2'," +
		"		'mIsOverviewInterface': 'false'," +
		"		'mIsShowDownloadButton': 'false'," +
		"		'mShowArButton': 'false'," +
		"		'mModuleDescriptionText': '<color=#000000><size=60>●Aesthetically appealing.</size></color>\r\n" +
		"									   <color=#000000><size=60>●Uses G.fast to provide home users with ultra-broadband access.</size></color>\r\n" +
		"									   <color=#000000><size=60>●Easy automatic remote service provisioning, and O&M.</size></color>'," +
		"		'mModuleDescriptionTitle': '特性和价值'," +
		"		'mHasmModulePopButton': 'false'," +
		"		'mModulePopButtonPath': ''," +
		"		'mIsCloseAr': 'true'," +
		"		'mIsCloseTianping': 'true'," +
		"		'mIsCloseCollect': 'false'," +
		"		'mIsCloseShare': 'false'," +
		"		'mIsCloseMsg': 'true'" +
		"	}" +
		"]";

    /// <summary>
    /// Empty: all data comes from field initializers.
    /// </summary>
    public config_MT992()
    {
    }

    /// <summary>
    /// Returns the instance field jsonData as it currently stands.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson, which is only an empty object, so no module name here has an entry.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, an empty array.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, also an empty array, so no node text is assigned.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

    /// <summary>
    /// An empty object; the line break and tab inside it are only whitespace.
    /// </summary>
    public static string englishJson =
        "{\r\n" +
        "	}";

    /// <summary>
    /// An empty array preceded by whitespace.
    /// </summary>
    public static string imageNodePath = 
		"\r\n" +
		"	[\r\n" +
		"	]";

    /// <summary>
    /// Identical in content to imageNodePath, but a separate field.
    /// </summary>
    public static string textNodePath = 
		"\r\n" +
		"	[\r\n" +
		"	]";
}

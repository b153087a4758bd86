/*
 * Supplies the hard-coded content for one device presentation as four JSON-like strings, each
 * handed out by one override of JsonTestData. jsonData describes two modules in mIndex order: the
 * first with a rotatable model, nine key points and slide-cover animation names, and the second
 * with rich-text highlight lines. englishJson maps the module names used in jsonData to English
 * texts. textNodePath assigns rich text to a node under the second module's panel. All data lives
 * in field initializers, so no call has to come before the getters.
 */
using UnityEngine;
using LitJson;

/// <summary>
/// Holds no logic beyond returning its strings. jsonData belongs to each instance, while
/// englishJson, imageNodePath and textNodePath are static and shared by every instance.
/// </summary>
public class config_HN8245Q : JsonTestData
{
    /// <summary>
    /// Every value, numbers and flags included, is written as a single-quoted string such as 'true'
    /// or '-2.5', and mAnimationPath holds the four-letter text null rather than a JSON null. In
    /// the first module, mKeyPointPath, mDesText, mKeyPointDesTitle and mKeyPointAngle each have
    /// nine entries in the same order, so the eighth entry pairs HN8245Q/reset with the title Reset
    /// and the angle -90. Vector settings such as mStartAngle are objects with x, y and z strings.
    /// The \r\n escapes and the tabs after them become part of the second module's description
    /// text.
    /// </summary>
    public string jsonData = 
		"[" +
		"	{" +
		"		'mModuleName':'产品介绍'," +
		"		'mUIViewName':'productInfo:Panel'," +
		"		'mModelName': 'model'," +
		"		'mIndex':'1'," +
		"		'mHasModuleDescriptionText':'true'," +
		"		'mModuleDescriptionText': 'EchoLife HN8245Q是面向家庭用户设计的室内型XG-PON ONT（Optical Network Terminal），为家庭用户提供高达10G的宽带接入。通过单根光纤提供高速数据通道，使您尽享高速的数据服务。'," +
		"		'mModuleDescriptionTitle': 'HN8245Q'," +
		"		'mHasKeyPoint':'true'," +
		"		'mKeyPointPath':['HN8245Q/wps','HN8245Q/wlan','HN8245Q/tel','HN8245Q/lan','HN8245Q/usb','HN8245Q/power','HN8245Q/optical','HN8245Q/reset','HN8245Q/usb2']," +
		"		'mDesText':[" +
			   "'用于开启WLAN数据加密开关。'," +
			   "'用于开启WLAN功能。'," +
			   "'VoIP电话接口（RJ-11），用于连接电话接口。'," +
			   "'自适应以太网接口（RJ-45），用于连接计算机或者IP机顶盒的以太网接口。'," +
			   "'USB Host接口，用于连接USB接口存储设备。'," +
			   "'电源接口，用于连接电源适配器或者备用电池单元。'," +
			   "'光纤接口，带有橡胶塞。用于光纤上行接入。'," +
			   "'设备重启按钮。短按为重启设备；长按（大于10秒）为恢复出厂设置并重启设备。'," +
			   "'USB Host接口，用于连接USB接口存储设备。'],"+
		"      'mKeyPointDesTitle': ['WPS','WLAN','TEL1-2','LAN1-4','USB','Power','OPTICAL','Reset','USB']," +
		"		'mKeyPointAngle':['0','0','0','0','0','0','0','-90','-90']," +
		"		'mHasModel':'true'," +
		"		'mHasReset':'true'," +
		"		'mHasTwoButton':'false'," +
		"		'mIsRotateModel':'true'," +
		"		'mStartAngle':{'x':'-15.058','y':'-1.824','z':'0.182'}," +
		"		'mEndAngle':{'x':'-7.794','y':'-32.345','z':'3.863'}," +
		"		'mRotateDuration':'1'," +
		"		'mModelOriginPosition':{'x':'-0.02','y':'0.32','z':'-2.5'}," +
		"		'mModelOriginScale':{'x':'1','y':'1','z':'1'}," +
		"		'mModelOriginRotation':{'x':'0','y':'0','z':'0'}," +
		"		'mIsOperateCamera': 'false'," +
		"		'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'}," +
		"		'mNearCameraZ': '-5'," +
		"		'mFarCameraZ': '-3.3'," +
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
		"		'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}," +
		"" +
					"'mHasSlideCoverAnimation': 'true'," +
					"'mSlideCoverAnimationNodePath': ['huagai_01', 'huagai_02']," +
					"'mSlideCoverAnimationName': ['huagai_01', 'huagai_02']," +
					"'mSlideCoverBackAnimationName': ['huagai_01_a', 'huagai_02_a']," +
					"'mSlideCoverCubePath': ['huagai_01/hg1', 'huagai_02/hg2']" +
		"	}," +
		"	{" +
		"		'mModuleName':'特性与价值'," +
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
		"		'mModuleDescriptionText': '<color=#000000><size=56>●Aesthetically appealing, better quality.</size></color>\r\n" +
		"									   <color=#000000><size=56>●Fiber Internet access, ultra-speed 1G.</size></color>\r\n" +
		"									   <color=#000000><size=56>●Powerful HiSilicon terminal processor.</size></color>\r\n" +
		"									   <color=#000000><size=56>●Ultra-speed 2.4G&5G Wi-Fi, wireless transmission rate of 1300 Mbit/s (11ac).</size></color>\r\n" +
		"									   <color=#000000><size=56>●Convenient automatic provisioning, maintenance, and management for remote services.</size></color>'," +
		"		'mModuleDescriptionTitle': '产品亮点'," +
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
    /// Empty: every field is already set by its initializer before this body runs.
    /// </summary>
    public config_HN8245Q()
    {
    }

    /// <summary>
    /// Returns the instance field jsonData, so a caller that changes that public field changes what
    /// later calls return.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the shared englishJson text, whose top-level keys are the same strings as the two
    /// mModuleName values in jsonData.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, which lists no image nodes.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, the one node-to-text assignment, aimed at the second module's panel.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

    /// <summary>
    /// Holds one object per module, keyed by the module name as written in jsonData. The first
    /// entry carries nine mKeyPointDesTitle strings and nine mDesText strings, in the same order as
    /// the key points. The second entry gives only mModuleName.
    /// </summary>
    public static string englishJson =
        "{\r\n" +
        "		'产品介绍': {\r\n" +
        "				'mModuleName': 'Product Info', \r\n" +
        "				'mModuleDescriptionText': 'The EchoLife HN8245Q is an indoor optical network terminal (ONT) designed for home users. It provides 10G access for home users." +
        "\r\n\r\nBy using the Gigabit-capable Passive Optical Network (GPON), the HN8245Q provides a high-speed data channel through a single optical, providing users with a high-speed data service.', \r\n" +
        "				'mModuleDescriptionTitle': 'HN8245Q'," +
        "				'mPopModuleName': []," +
        "				'mKeyPointDesTitle': " +
        "['WPS','WLAN','TEL1-2','LAN1-4','USB','Power','OPTICAL','Reset','USB']," +
        "				'mDesText':" +
        "['Enables or disables Wi-Fi protected setup (WPS) negotiation.'," +
        " 'Enables or disables the WLAN function.'," +
        " 'Connects to a telephone.' ," +
        " 'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.', \r\n" +
        " 'Connects to a USB device.'," +
        " 'Connects to a power adapter.'," +
        " 'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission.'," +
        " 'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device.', \r\n" +
        " 'Connects to a USB device.'" +
        "]\r\n" +
        "				}" +
        ",\r\n" +
        "		'特性与价值': {'mModuleName': 'Features & Benefits'}\r\n" +
        "	}";

/// <summary>
/// Parses to an empty array; the leading line break and tabs are only whitespace.
/// </summary>
public static string imageNodePath = 
	"\r\n" +
	"	[\r\n" +
	"	]";
    /// <summary>
    /// Holds one object. Its path runs from UIRoot through Canvas to the Text node under the drag
    /// child of the panel named in the second module's mUIViewName. Its text is markup that starts
    /// with a &lt;type=2/&gt; tag, followed by one &lt;body&gt; element per highlight, with blank
    /// lines between them.
    /// </summary>
    public static string textNodePath = 
		"[" +
		"	{" +
		"		'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n" +
		"		'text': \r\n" +
		"'<type=2/>\r\n" +
		"<body>Aesthetically appealing, won the iF Design Award.</body>\r\n" +
		"\r\n" +
		"<body>Fiber Internet access, ultra-speed 10G.</body>\r\n" +
		"\r\n" +
		"<body>Powerful HiSilicon terminal processor.</body>\r\n" +
		"\r\n" +
		"<body>Ultra-speed 2.4G&5G Wi-Fi, wireless transmission rate of 1300 Mbit/s (11ac).</body>\r\n" +
		"\r\n" +
		"<body>Convenient automatic provisioning, maintenance, and management for remote services.</body>\r\n" +
		"'" +
		"	}" +
		"]";
}

/// <summary>
/// Holds fixed setup strings for one device's product screens and hands them out through four
/// overrides of JsonTestData, each of which returns one of the class's string fields unchanged. The
/// module list lives in an instance field, while the English wording, image paths and text paths
/// are static and so shared by every instance. The strings use single-quoted JSON-like syntax, and
/// any parsing is left to whoever calls the getters. The strings are linked by name: English
/// entries are keyed by the module names in the module list, and the text paths point at a panel
/// named there.
/// </summary>
public class config_ma5671 : JsonTestData
{
/// <summary>
/// Two module objects are listed in display order, with 'mIndex' values '1' and '2'. Every value,
/// including numbers and booleans, is written as a quoted string, for example
/// 'mRotateDuration':'1'. In the first module, 'mKeyPointPath', 'mDesText' and 'mKeyPointDesTitle'
/// each have five entries, and they line up by index: the first title is ON/OFF and the first
/// description is the power switch. The second module sets 'mHasKeyPoint' and 'mHasModel' to
/// 'false', so its leftover key point entries sit beside those flags.
/// </summary>
public string jsonData = "\r\n\t[\r\n\t\t{\r\n\t\t\t'mModuleName':'产品介绍',\r\n\t\t\t'mUIViewName':'productInfo:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'1',\r\n\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t'mModuleDescriptionText': 'MA5671(4GE, PoE)是面向企业用户设计的室内型 ONU（Optical Network Unit），为企业用户提供高宽带接入服务，支持PoE（Power over Ethernet）。',\r\n\t\t\t'mModuleDescriptionTitle': 'MA5671(4GE, PoE)',\r\n\t\t\t'mHasKeyPoint':'true',\r\n\t\t\t'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4'],\r\n\t\t\t'mDesText':[\r\n            '电源开关。',\r\n            '电源接口，用于连接电源适配器。',\r\n            'GPON上行口，用于光纤上行接入。',\r\n            '复位键。',\r\n            '自适应以太网接口，支持PoE。'\r\n            ],\r\n\t\t\t'mKeyPointDesTitle': ['ON/OFF','POWER','OPTICAL','RESET','GE '],\r\n\t\t\t'mHasModel':'true',\r\n\t\t\t'mHasReset':'true',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mIsRotateModel':'true',\r\n\t\t\t'mStartAngle':{'x':'-30','y':'0','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'-30','y':'-45','z':'26'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'0','y':'0.4','z':'0'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-30','y':'-45','z':'26'},\r\n\t\t\t'mIsOperateCamera': 'true',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-0.8',\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mAnimationName': ['M201'],\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mIsOverviewInterface': 'true',\r\n\t\t\t'mPopPointPath': [],\r\n\t\t\t'mPopModuleName': [],\r\n\t\t\t'mIsShowDownloadButton': 'true',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mBackPointPath': 'M201/pop_back',\r\n\t\t\t'mIsCloseAr': 'false',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t},\r\n{\r\n\t\t\t'mModuleName':'特性与价值',\r\n\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'2',\r\n\t\t\t'mHasModuleDescriptionText':'false',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'false',\r\n\t\t\t'mHasReset':'false',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n\t\t\t'mDesText':['MA5818机箱/Cube'],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n            'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'false',\r\n\t\t\t'mModuleDescriptionText': '',\r\n\t\t\t'mModuleDescriptionTitle': '特性和价值',\r\n            'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n            'mIsCloseAr': 'true',\r\n            'mIsCloseTianping': 'true',\r\n            'mIsCloseCollect': 'false',\r\n            'mIsCloseShare': 'false',\r\n            'mIsCloseMsg': 'true'\r\n\t\t}\r\n\t]\r\n\t";


    /// <summary>
    /// Returns the current value of the public, writable jsonData field, so any assignment to that
    /// field on this instance shows up here.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson, which is the same for every instance.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }
    /// <summary>
    /// Returns the static imageNodePath, an array with no entries.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

    /// <summary>
    /// The top-level keys are the exact Chinese 'mModuleName' strings from jsonData, so renaming a
    /// module in one string needs the same change in the other. The first module gets English
    /// versions of its name, description, title, five descriptions and five key point titles. The
    /// second gets only its name.
    /// </summary>
    public static string englishJson = "{\r\n\t\t'产品介绍': {\r\n'mModuleName': 'Product Info', \r\n'mModuleDescriptionText': \r\n'MA5671 (4GE, PoE) is an indoor optical network unit (ONU) for enterprise users. It provides high bandwidth access for enterprise users and supports power over Ethernet (PoE).',\r\n'mModuleDescriptionTitle': 'MA5671 (4GE, PoE)',\r\n'mDesText':[\r\n'Powers the MA5671 on or off.',\r\n'Connects to a power adapter.',\r\n'GPON upstream port for upstream fiber access.',\r\n'Resets the MA5671.',\r\n'Autonegotiation Ethernet port, supports PoE.'\r\n],\r\n'mKeyPointDesTitle': ['ON/OFF','POWER','OPTICAL','RESET','GE']},\r\n\r\n'特性与价值': {'mModuleName': 'Features & Benefits'}\r\n\r\n}";

    public static string imageNodePath = "\r\n\t[\r\n\t]";

    /// <summary>
    /// The single entry's path runs through 'especialandvalue:Panel', matching the second module's
    /// 'mUIViewName'. Its text begins with a &lt;type=2/&gt; tag followed by four &lt;body&gt;
    /// paragraphs separated by blank lines.
    /// </summary>
    public static string textNodePath = "\r\n\t[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n\t'text': \r\n'<type=2/>\r\n<body>Supports PoE, resolving difficulties in power installation and routing for terminal devices.</body>\r\n\r\n<body>Features easy installation and plug and play (PnP) for service provisioning on one installation appointment.</body>\r\n\r\n<body>Supports better environment adaptability and stability.</body>\r\n\r\n<body>Supports convenient automatic provisioning, maintenance, and management for remote services.</body>\r\n'}]\r\n\t";
}

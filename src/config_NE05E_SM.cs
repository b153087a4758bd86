/*
 * Supplies a two-module product viewer's configuration as JSON text. The four overrides of the
 * base JsonTestData's getters hand back, in turn, the module list, English text keyed by module
 * name, a list of image node paths, and a list of text node paths with their marked-up body text.
 * Every value is a literal string fixed at compile time, so nothing here parses or checks the
 * JSON; that is left to whichever caller reads it.
 */
using LitJson;

public class config_NE05E_SM : JsonTestData
{
	/// <summary>
	/// Array of module objects, one per screen, numbered by the string mIndex ('1', '2'). Flags,
	/// angles and positions are all quoted strings such as 'true' or '8.384', and mAnimationPath
	/// holds the four-letter string 'null' rather than JSON null, so readers must convert each
	/// value themselves. In the first module, mKeyPointPath, mDesText and mKeyPointDesTitle each
	/// hold six entries matched by position: entry three pairs 'KeyPoint/RST' with the reset-button
	/// text, so reordering one list alone mismatches them. Its mStartAngle repeats
	/// mModelOriginRotation (8.384, 0, 0).
	/// </summary>
	public string jsonData =@"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model/NE05E_SM',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为NE05E-SM 产品为室外配置设备，是华为公司推出的面向企业网络（中型企业总部/大中型企业分支）和电力网络的路由器产品，其主要定位于语音和数据场景的企业宽带/专线接入和电力厂站接入。',
			'mModuleDescriptionTitle': 'NE05E-SM',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'KeyPoint/ETHOAM',
'KeyPoint/GEFEguang',
'KeyPoint/RST',
'KeyPoint/GEFEdian',
'KeyPoint/ALMI',
'KeyPoint/jinxiankong'],
			'mDesText':[
'网管网口/网管串口。',
'2路FE/GE光信号输入输出接口。',
'复位按钮。',
'3路FE/GE电信号输入输出接口。',
'告警输入输出接口。',
'外部线缆的进线孔，必须使用防水塞。'],
			'mKeyPointDesTitle': [
'ETH/OAM接口',
'GE/FE光接口',
'RST按钮',
'GE/FE电接口',
'ALMI/ALMO',
'进线孔'],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'8.384','y':'0','z':'0'},
			'mEndAngle':{'x':'1.63','y':'-41.06','z':'-1.419'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.01','y':'0.49','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'8.384','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.9',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'},
	        'mBoxAnimationName': 'NE05E_SM',
	        'mBoxBackAnimationName': 'NE05E_SM_a',
	        'mBoxCubePath': 'Pop/box'
		},
        {
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'false',
			'mKeyPointPath':['MA5818机箱/Cube'],
			'mDesText':['MA5818机箱/Cube'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},
            'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '特性和价值',
            'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
            'mIsCloseAr': 'true',
            'mIsCloseTianping': 'true',
            'mIsCloseCollect': 'false',
            'mIsCloseShare': 'false',
            'mIsCloseMsg': 'true'
		}
		]
	";

	/// <summary>
	/// Maps each Chinese mModuleName in jsonData to English text for that module's fields, so its
	/// keys must match those names exactly. The six-entry mDesText and mKeyPointDesTitle arrays
	/// keep the same order as the first module's lists, while the second module gets only an
	/// English mModuleName. Unlike jsonData, this field is static, as are the two below.
	/// </summary>
	public static string englishJson =@"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The Galvorio NE05E-SM is a router developed for enterprise networks (medium-sized enterprise headquarters and large- and medium-sized enterprise branches) and power networks. The NE05E-SM mainly provides voice and data services in enterprise broadband or leased line and substation or power plant access scenarios.',
			     'mModuleDescriptionTitle': 'NE05E-SM',
                 'mPopModuleName': [],
                 'mDesText':[
'Network management interface/console interface.',
'Two FE/GE optical signal input and output interfaces.',
'Reset button.',
'Three FE/GE electrical signal input and output interfaces.',
'Alarm input and output interface.',
'Cable inlets must be covered with waterproof plugs.'],
                 'mKeyPointDesTitle': [
'ETH/OAM Interface',
'GE/FE Optical Interface',
'RST Button',
'GE/FE Electrical Interface',
'ALMI/ALMO',
'Cable Inlet']
                },
    '特性与价值': {'mModuleName': 'Features & Benefits'}
     
	}";

    /// <summary>
    /// Two scene paths as a JSON array of strings. Single quotes are used throughout these literals
    /// because a double quote inside a C# verbatim string would have to be written twice.
    /// </summary>
    public static string imageNodePath =@"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";
    
    /// <summary>
    /// One object pairing a scene path with the text to show there. The text carries its own
    /// markup: a leading &lt;type=1/&gt; tag, then alternating &lt;head&gt; and &lt;body&gt;
    /// sections, with blank lines inside a body separating paragraphs. Line breaks in the verbatim
    /// string become part of the value, so re-indenting these lines changes the text.
    /// </summary>
    public static string textNodePath =@"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Advanced Architecture</head>
<body>The NE05E-SM uses an advanced routing architecture and a unified platform to receive, transmit, and bear multiple types of services (including TDM, ATM, Ethernet, and IP services) on an all-IP network, boasting high network flexibility and transmission efficiency.</body>

<head>Flexible Bearing</head>
<body>The NE05E-SM can bear, process, and forward Layer 2, Layer 3, MPLS, and L2VPN or L3VPN services, and be flexibly deployed in various comprehensive bearing solution scenarios, making metro services more intelligent.

The NE05E-SM supports IP hard pipe, reserving bandwidth and ensuring low latency for hard pipe services.</body>

<head>Efficient Maintenance</head>
<body>The NE05E-SM supports an NMS with a graphical user interface, which simplifies NE management, improves O&M capabilities, and facilitates network-wide and end-to-end performance monitoring and fault diagnosis.

The NE05E-SM uses DHCP and DCN to support plug-and-play. The NMS can automatically detect and configure newly connected devices, which helps to implement remote batch commissioning.</body>

<head>Others</head>
<body>The NE05E-SM supports PoE interfaces to provide electrical power for other devices.

The NE05E-SM device can be installed on a pole or outdoor wall. It features superior waterproof and dustproof performance, meeting requirements of the IP65 protection class, is adaptive to environments with different temperature and humidity ranges, and provides the lightning protection function.</body>
'}
    ]";
    
    /// <summary>
    /// The four overrides return their fields unchanged, giving the same string on every call; this
    /// one reads the instance field, while the other three read static fields.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    public override string getLanguageText()
    {
        return englishJson;
    }

    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    public override string getTextConfigText()
    {
        return textNodePath;
    }
}

/// <summary>
/// Supplies the fixed configuration for a three-module device viewer through the four string
/// getters of JsonTestData. getConfigText returns the per-instance jsonData array of module
/// settings. getLanguageText, getImageConfigText and getTextConfigText return static strings shared
/// by every instance of this type. The module array, the language map keyed by module name and the
/// node-path arrays agree only through names, counts and paths written into the text, and nothing
/// here checks them against each other. Values are single-quoted and every number or flag is a
/// quoted string, so readers must accept that form and convert the values themselves.
/// </summary>
public class config_ne05e_sg : JsonTestData
{
	
  /// <summary>
  /// Holds three module objects with mIndex '1' to '3' in array order. The first module has nine
  /// key points, and mKeyPointPath, mDesText and mKeyPointDesTitle each hold nine entries aligned
  /// by position, so 'keypoint/Cubepoint1' pairs with the reset-button text and title. The second
  /// module is the only one with mHasSanreAnimation set to 'true' and the only one with
  /// mCameraStartPosition. Its mStartAngle, mEndAngle and mModelOriginRotation are all
  /// (-20,-34,13), and mIsRotateModel is 'false'. In the first module, mEndAngle equals
  /// mModelOriginRotation (-20,-30,10.8).
  /// </summary>
  public string jsonData =
	"\r\n\t[\r\n\t\t{\r\n\t\t\t'mModuleName':'产品介绍',\r\n\t\t\t'mUIViewName':'productInfo:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'1',\r\n\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t'mModuleDescriptionText': '华为NE05E-SG产品是华为公司推出的面向企业网络（中型企业总部/大中型企业分支）和电力网络的路由器产品，其主要定位于语音和数据场景的企业宽带/专线接入和电力厂站接入。',\r\n\t\t\t'mModuleDescriptionTitle': 'NE05E-SG',\r\n\t\t\t'mHasKeyPoint':'true',\r\n\t\t\t'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4','keypoint/Cubepoint5','keypoint/Cubepoint6','keypoint/Cubepoint7','keypoint/Cubepoint8'],\r\n\t\t\t'mDesText':[\r\n'直流电源输入接口，输入电压范围为：-38.4V～-72V（-48V/-60V）。',\r\n'复位按钮。',\r\n'4路GE业务信号输入输出光接口。',\r\n'以太网网管网口、Console接口。',\r\n'时钟输入输出接口。',\r\n'告警输入输出接口。',\r\n'时间输入输出接口。',\r\n'FE/GE业务信号输入输出接口，为combo接口，包含4个光接口和4个电接口。',\r\n'4路FE/GE业务信号输入输出电接口。'\r\n],\r\n\t\t\t'mKeyPointDesTitle': ['电源接口','RST按钮','GE0～GE3光接口','ETH/OAM接口','CLK接口','ALMI/ALMO接口','TOD接口','FE/GE4～FE/GE7接口','FE/GE8～FE/GE11电接口'],\r\n\t\t\t'mHasModel':'true',\r\n\t\t\t'mHasReset':'true',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mIsRotateModel':'true',\r\n\t\t\t'mStartAngle':{'x':'-20','y':'0','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'-20','y':'-30','z':'10.8'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'-0.05','y':'0.8','z':'-0.7'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-20','y':'-30','z':'10.8'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mPopPointPath': [],\r\n\t\t\t'mPopModuleName': [],\r\n\t\t\t'mPopAnimationPath': [],\r\n\t\t\t'mIsShowDownloadButton': 'true',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mBackPointPath': '',\r\n\t\t\t'mIsCloseAr': 'false',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t},\r\n\t\t{\r\n\t\t\t'mModuleName':'散热',\r\n\t\t\t'mUIViewName':'radiation:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'2',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'true',\r\n\t\t\t'mHasReset':'true',\r\n\t\t\t'mHasTwoButton':'false',\r\n            'mHasModuleDescriptionText':'false',\r\n\t\t\t'mKeyPointPath':[],\r\n\t\t\t'mDesText':[],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'-20','y':'-34','z':'13'},\r\n\t\t\t'mEndAngle':{'x':'-20','y':'-34','z':'13'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'0','y':'0.69','z':'-0.2'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-20','y':'-34','z':'13'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'true',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'true',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n\t\t\t'mIsCloseAr': 'false',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mCameraStartPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t},\r\n\t\t{\r\n\t\t\t'mModuleName':'特性与价值',\r\n\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'3',\r\n\t\t\t'mHasModuleDescriptionText':'false',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'false',\r\n\t\t\t'mHasReset':'false',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mKeyPointPath':[],\r\n\t\t\t'mDesText':[],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n            'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'false',\r\n\t\t\t'mModuleDescriptionText': '',\r\n\t\t\t'mModuleDescriptionTitle': '特性和价值',\r\n            'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n            'mIsCloseAr': 'true',\r\n            'mIsCloseTianping': 'true',\r\n            'mIsCloseCollect': 'false',\r\n            'mIsCloseShare': 'false',\r\n            'mIsCloseMsg': 'true'\r\n\t\t}\r\n\t]\r\n\t";

	/// <summary>
	/// The body is empty; field initializers have already set jsonData when it runs.
	/// </summary>
	public config_ne05e_sg (){}

	/// <summary>
	/// Returns this instance's jsonData rather than a static, so each object can carry its own
	/// replacement array.
	/// </summary>
	public override string getConfigText()
	{
		return jsonData;
	}

	/// <summary>
	/// Returns englishJson, the shared map from module name to English fields. Its three keys are
	/// exactly the three mModuleName values in jsonData, so renaming a module means editing both
	/// strings.
	/// </summary>
	public override string getLanguageText()
	{
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath, a two-entry array of node paths.
	/// </summary>
	public override string getImageConfigText()
	{
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, whose one object targets the Text node of especialandvalue:Panel, the
	/// mUIViewName of the third module.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}

	/// <summary>
	/// Only the first key carries full overrides: title, description, and two nine-entry arrays
	/// that match the key-point count in jsonData. The other two keys override mModuleName alone.
	/// Adding a key point to jsonData means adding an entry to both arrays here at the same
	/// position.
	/// </summary>
	public static string englishJson =
		"{\r\n\t\t'产品介绍': {\r\n\t\t'mModuleName': 'Product Info', \r\n\t\t'mModuleDescriptionText': \r\n        'The Galvorio NE05E-SG is a router developed for enterprise networks (medium-sized enterprise headquarters and large- and medium-sized enterprise branches) and power networks. The NE05E-SG mainly provides voice and data services in enterprise broadband or leased line and substation or power plant access scenarios.',\r\n\t\t'mModuleDescriptionTitle': 'NE05E-SG',\r\n\t\t'mDesText':[\r\n        'DC power input interface, with the input voltage range being -38.4 V to -72 V(-48 V/-60 V).',\r\n        'Reset button.',\r\n        'Four GE service signal input and output optical interfaces.',\r\n        'Ethernet NM interface or console interface.',\r\n        'clock input and output interface.',\r\n        'alarm input and output interface.',\r\n        'time input and output interface.',\r\n        'FE/GE service signal input and output interfaces, which are combo interfaces and include four optical interfaces and four electrical interfaces.',\r\n        'Four FE/GE service signal input and output electrical interfaces.'\t\r\n],\r\n\t\t'mKeyPointDesTitle': ['Power Interface','RST Button','GE0-GE3 Optical Interfaces','ETH/OAM Interface','CLK Interface','ALMI/ALMO Interface','TOD Interface','FE/GE4-FE/GE7 Interfaces ','FE/GE8-FE/GE11 Electrical Interfaces']},\r\n\r\n\t\t\r\n\t\t'散热': {'mModuleName': 'Heat Dissipation'},\r\n        '特性与价值': {'mModuleName': 'Features & Benefits'}\r\n}";
	/// <summary>
	/// A plain array of two paths below UIRoot/Canvas with no module key, so it is not tied to any
	/// mIndex.
	/// </summary>
	public static string imageNodePath =
		"\r\n\t[\r\n\t\t'UIRoot/Canvas/productspec:Panel/title',\r\n\t\t'UIRoot/Canvas/productspec:Panel/drag'\r\n\t]";
	/// <summary>
	/// Markup for one Text node: a &lt;type=1/&gt; tag, then &lt;head&gt; and &lt;body&gt; blocks.
	/// Two sections have a second &lt;body&gt; with no &lt;head&gt; of its own, so one heading can
	/// sit over more than one paragraph. The line break and spaces before the closing quote are
	/// part of the text value.
	/// </summary>
	public static string textNodePath =
		"\r\n\t[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n\t'text': \r\n'<type=1/>\r\n<head>Advanced Architecture</head>\r\n<body>The NE05E-SG uses an advanced routing architecture and a unified platform to receive, transmit, and bear multiple types of services (including TDM, ATM, Ethernet, and IP services) on an all-IP network, boasting high network flexibility and transmission efficiency.</body>\r\n\r\n<head>Flexible Bearing</head>\r\n<body>The NE05E-SG can bear, process, and forward Layer 2, Layer 3, MPLS, and L2VPN or L3VPN services, and be flexibly deployed in various comprehensive bearing solution scenarios, making metro services more intelligent.</body>\r\n\r\n<body>The NE05E-SG supports IP hard pipe, reserving bandwidth and ensuring low latency for hard pipe services.</body>\r\n\r\n<head>Efficient Maintenance</head>\r\n<body>The NE05E-SG supports an NMS with a graphical user interface, which simplifies NE management, improves O&M capabilities, and facilitates network-wide and end-to-end performance monitoring and fault diagnosis.</body>\r\n\r\n<body>The NE05E-SG uses DHCP and DCN to support plug-and-play. The NMS can automatically detect and configure newly connected devices, which helps to implement remote batch commissioning.</body>\r\n\r\n    '}]\r\n\t";
}

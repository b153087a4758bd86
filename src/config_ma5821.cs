/// <summary>
/// Supplies the fixed configuration text for one device's interactive viewer by overriding the four
/// string getters of JsonTestData, each of which returns one field unchanged. getConfigText returns
/// the per-instance module array. getLanguageText, getImageConfigText and getTextConfigText return
/// static strings shared by every instance, so reassigning one of them changes what all instances
/// return. Nothing is parsed, cached or checked here, and the getters need no particular call
/// order. Strings are single-quoted, which standard JSON does not allow, so any reader must accept
/// that relaxed form.
/// </summary>
public class config_ma5821 : JsonTestData
{
	
  /// <summary>
  /// Holds two module objects whose mIndex values '1' and '2' follow their array order. Flags and
  /// numbers are quoted strings such as 'true' or '-30', so readers must convert them. In the first
  /// module, mKeyPointPath, mDesText and mKeyPointDesTitle each hold six entries that line up by
  /// position: 'keypoint/Cubepoint3' goes with the fourth description and the fourth title.
  /// mEndAngle (-30,-30,16) equals mModelOriginRotation. The camera z values of -2.4 and -4.5 both
  /// lie between mNearCameraZ -5 and mFarCameraZ -2.
  /// </summary>
  public string jsonData =
	"\r\n\t[\r\n\t\t{\r\n\t\t\t'mModuleName':'产品介绍',\r\n\t\t\t'mUIViewName':'productInfo:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'1',\r\n\t\t\t'mHasModuleDescriptionText':'true',\r\n            'mModuleDescriptionText':'MA5821主要应用于FTTB（Fiber To The Building）或FTTC（Fiber To The Curb）建设场景。\r\n\r\nMA5821提供一个SFP上行端口，支持10G GPON、10G EPON、GPON或EPON上行方式，用户可以根据需求灵活选择上行方式。下行支持接入8/16/24路FE电接口或8/16/24路GE电接口。',\r\n\t\t\t'mModuleDescriptionTitle': 'MA5821',\r\n\t\t\t'mHasKeyPoint':'true',\r\n\t\t\t'mKeyPointPath':['keypoint/Cubepoint0',\r\n                             'keypoint/Cubepoint1',\r\n                             'keypoint/Cubepoint2',\r\n                             'keypoint/Cubepoint3',\r\n                             'keypoint/Cubepoint4',\r\n                             'keypoint/Cubepoint5'],\r\n\t\t\t'mDesText':[\r\n'用于连接110V/ 220V交流电源。',\r\n'用于设备接地。',\r\n'提供1个SFP类型上行光接口，可以提供10G GPON、10G EPON、GPON或EPON上行。',\r\n'作为本地维护串口，通过超级终端等工具软件，以命令行方式对系统进行配置。',\r\n'支持连接4个数字量传感器。',\r\n'提供10Mbit/s、100Mbit/s、1000Mbit/s自适应的以太网接入速率。支持PoE（Power over Ethernet）。'],\r\n\t\t\t'mKeyPointDesTitle': ['交流电源接口','接地点','上行光接口','维护串口','环境监控量接口','GE电接口'],\r\n\t\t\t'mHasModel':'true',\r\n\t\t\t'mHasReset':'true',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mIsRotateModel':'true',\r\n\t\t\t'mStartAngle':{'x':'-30','y':'0','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'-30','y':'-30','z':'16'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'0','y':'1','z':'-0.7'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-30','y':'-30','z':'16'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mPopPointPath': [],\r\n\t\t\t'mPopModuleName': [],\r\n\t\t\t'mPopAnimationPath': [],\r\n\t\t\t'mIsShowDownloadButton': 'true',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mBackPointPath': '',\r\n\t\t\t'mIsCloseAr': 'false',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t},\r\n\t\t{\r\n\t\t\t'mModuleName':'特性与价值',\r\n\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'2',\r\n\t\t\t'mHasModuleDescriptionText':'false',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'false',\r\n\t\t\t'mHasReset':'false',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mKeyPointPath':[],\r\n\t\t\t'mDesText':[],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n            'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'false',\r\n\t\t\t'mModuleDescriptionText': '',\r\n\t\t\t'mModuleDescriptionTitle': '特性和价值',\r\n            'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n            'mIsCloseAr': 'true',\r\n            'mIsCloseTianping': 'true',\r\n            'mIsCloseCollect': 'false',\r\n            'mIsCloseShare': 'false',\r\n            'mIsCloseMsg': 'true'\r\n\t\t}\r\n\t]\r\n\t";

	/// <summary>
	/// The body is empty; the field initializer has already assigned jsonData by the time it runs.
	/// </summary>
	public config_ma5821 (){}

	/// <summary>
	/// Returns this object's own jsonData rather than a static, so a caller that reassigns the
	/// field on one instance gets the new text from that instance only.
	/// </summary>
	public override string getConfigText()
	{
		return jsonData;
	}

	/// <summary>
	/// Returns the shared englishJson, whose top-level keys are the mModuleName values from
	/// jsonData. Renaming a module in one string without the other leaves the two out of step.
	/// </summary>
	public override string getLanguageText()
	{
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath, a two-entry array of UI node paths.
	/// </summary>
	public override string getImageConfigText()
	{
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath, an array pairing a UI node path with markup text.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}

	/// <summary>
	/// The first key overrides the module name, description, title and both arrays, and each array
	/// has six entries to match the six key points in jsonData. The second key overrides only
	/// mModuleName.
	/// </summary>
	public static string englishJson =
		"{\r\n\t\t'产品介绍': {\r\n\t\t'mModuleName': 'Product Info', \r\n\t\t'mModuleDescriptionText': \r\n        'The SmartAX MA5821 remote optical access unit (MA5821 for short) applies in fiber to the building (FTTB) and fiber to the curb (FTTC) scenarios.\r\n\r\nIn the upstream direction, the MA5821 provides an SFP upstream optical port that supports 10G GPON or GPON upstream transmission. In the downstream direction, the MA5821 provides 8, 16, 24 FE electrical ports or 8, 16, 24 GE electrical ports.',\r\n        'mModuleDescriptionTitle': 'MA5821',\r\n\t\t'mDesText':[\r\n        'Connects to 220 V AC power.',\r\n        'Supports device grounding.',\r\n        'Provides 1 SFP upstream port for 10G GPON, 10G EPON, GPON, or EPON upstream transmission.',\r\n        'Provides local maintenance, and supports system configuration by using tools, such as HyperTerminal, through CLI.',\r\n        'Supports 4 digital environment monitoring parameters.',\r\n        'Provides gigabit Ethernet autonegotiation access rates of 10 Mbit/s, 100 Mbit/s and 1000 Mbit/s. The GE electrical ports support power over Ethernet (PoE) function.'\r\n\t\t],\r\n\t\t'mKeyPointDesTitle': ['AC Power Port','Ground Point','Upstream Optical Port','Maintenance Serial Port','Environment Monitoring Port','GE Electrical Port']\r\n        },\r\n\r\n        '特性与价值': {'mModuleName': 'Features & Benefits'}\r\n}";
	/// <summary>
	/// A plain array of node paths below UIRoot/Canvas with no module key, so it is not tied to any
	/// mIndex.
	/// </summary>
	public static string imageNodePath =
		"\r\n\t[\r\n\t\t'UIRoot/Canvas/productspec:Panel/title',\r\n\t\t'UIRoot/Canvas/productspec:Panel/drag'\r\n\t]";
	public static string textNodePath =
		"\r\n\t[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n\t'text': \r\n'<type=1/>\r\n<head>10G GPON and 10G EPON Upstream Transmission</head>\r\n<body>10G GPON and 10G EPON provide higher bandwidths to meet service requirements. 10G GPON and 10G EPON networks can coexist with the current GPON/EPON networks to fully use the existing optical distribution network (ODN) resources.</body>\r\n\r\n<head>Intelligent PoE Power Supply</head>\r\n<body>With the intelligent PoE function, the\u00A0MA5821\u00A0can transmit data to and supply power for terminal devices such as an outdoor access point (AP) simultaneously over an Ethernet cable.</body>\r\n\r\n<head>Comprehensive Management and Maintenance</head>\r\n<body>The MA5821 supports multiple high efficient management and maintenance functions, such as remote software commissioning,acceptance, upgrade and patch installation, and fault locating.</body>\r\n'}]\r\n\t";
}

/*
 * Supplies the MA5620 product showcase configuration as four verbatim string fields, each handed
 * back unchanged by an override of JsonTestData. jsonData describes two modules in mIndex order 1
 * and 2. englishJson holds English replacements keyed by each module's mModuleName value.
 * imageNodePath is an empty list, and textNodePath pairs one UI path with marked-up text. Nothing
 * is parsed here, so each string must already be in the form its reader expects.
 */
using UnityEngine;

/// <summary>
/// Holds no state beyond its string fields. The static fields are shared by every instance, while
/// jsonData belongs to each object.
/// </summary>
public class config_MA5620: JsonTestData {
    /// <summary>
    /// Every value is a quoted string, including booleans, numbers and vector parts, and the single
    /// quotes are not allowed in strict JSON. The literal is verbatim, so line breaks inside the
    /// description become part of the value, and a double quote would have to be written twice. In
    /// the first module, mKeyPointPath, mDesText, mKeyPointDesTitle and mKeyPointAngle each hold
    /// six entries in the same port order, so adding a port means adding to all four.
    /// mModelOriginRotation repeats mStartAngle (-24.6, 0, 0).
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'MA5620主要应用于FTTB（Fiber To The Building）或FTTC（Fiber To The Curb）建设场景。

MA5620提供一个SFF上行端口，支持GPON或EPON上行方式，用户可以根据需求灵活选择上行方式。下行支持接入8/16/24路FE电接口，同时，MA5620支持POTS接入。',
			'mModuleDescriptionTitle': 'MA5620',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['MA5620/KeyPoint/01_jiaoliudian','MA5620/KeyPoint/02_tiaoce','MA5620/KeyPoint/04_potsjiekou','MA5620/KeyPoint/05_FEdianjiekou','MA5620/KeyPoint/06_shangxiaguang','MA5620/KeyPoint/07_jiedidian'],
			'mDesText':['用于连接220V交流电源。','作为维护串口使用，并且可通过数据配置指定任一业务端口进行设备本地管理。','MA5620支持POTS接入，提供VoIP、FoIP、MoIP业务。','提供10Mbit/s、100Mbit/s自适应的以太网接入速率。','提供1个SFF类型上行光接口，可以提供GPON或者EPON上行。','用于设备接地。'],
			'mKeyPointDesTitle': ['交流电源接口','调测串口','POTS 接口','FE 电接口','上行光接口','接地点'],
            'mKeyPointAngle':['0','0','0','0','0','0'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-24.6','y':'0','z':'0'},
			'mEndAngle':{'x':'-17.499','y':'-39.225','z':'13.791'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.85','z':'-0.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.6','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mNearCameraZ': '-4.5',
			'mFarCameraZ': '-2.23',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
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
	/// Returns the instance field, so assigning jsonData on one object changes only what that
	/// object reports.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}

	/// <summary>
	/// The top-level keys of the returned text equal the mModuleName values in jsonData, so
	/// renaming a module there must be matched here.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}

	public override string getImageConfigText(){
		return imageNodePath;
	}

	public override string getTextConfigText(){
		return textNodePath;
	}

	/// <summary>
	/// The first entry overrides the module name, description text, title, and the six-item
	/// mDesText and mKeyPointDesTitle arrays, which keep the port order of jsonData. The second
	/// entry overrides only mModuleName.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The SmartAX MA5620 remote optical access unit (MA5620 for short) can be used in both in fiber to the building (FTTB) and fiber to the curb (FTTC) scenarios.

In the upstream direction, the MA5620 provides an SFF upstream optical port that supports GPON upstream transmission. In the downstream direction, the MA5620 provides 8, 16, or 24 FE electrical ports. The MA5620 provides the access service for POTS users.',
'mModuleDescriptionTitle': 'MA5620',
'mDesText':[
'Connects to 220 V AC power.',
'Functions as a maintenance serial port and supports local device management on any service port by data configuration.',
'Supports POTS access and provides VoIP, FoIP, and MoIP services.',
'Provides Ethernet adaptive access rates of 10 Mbit/s and 100 Mbit/s.',
'Gigabit-capable passive optical network (GPON) uplink port supporting single SFF optical modules.',
'Connects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point using a PGND cable. '],
'mKeyPointDesTitle': [
'AC Power Port',
'Serial Port for Commissioning',
'POTS Port',
'FE Electrical Port',
'Upstream Optical Port',
'Ground Point']},

	'特性与价值': {'mModuleName': 'Features & Benefits'}

	}";

  /// <summary>
  /// An empty list, so no image nodes are named for this product.
  /// </summary>
  public static string imageNodePath = @"
	[
	]";

	/// <summary>
	/// The path runs through especialandvalue:Panel, which is the mUIViewName of the second module,
	/// whose own description text is empty. Renaming that view in jsonData leaves this path on the
	/// old name. The text holds a &lt;type=1/&gt; tag and three &lt;head&gt;/&lt;body&gt; pairs
	/// separated by blank lines.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Plug-and-play (PnP) Service Provisioning</head>
<body>The MA5620 allows remote issuance of configurations. A management channel and service channel are created after the MA5620 is powered on and registers successfully. Manual onsite configuration is not required.</body>

<head>Efficient Management and Maintenance</head>
<body>Supports remote software commissioning, remote acceptance, remote upgrade and patch installation, and remote fault locating.</body>

<head>Carrier-class Reliability Design</head>
<body>Hardware design, software design, and system design meet reliability requirements, ensuring normal operation of the MA5620.</body>'}]
	";
} 

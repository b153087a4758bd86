/*
 * Supplies the MA5621 product showcase configuration as four verbatim string fields, each returned
 * unchanged by an override of JsonTestData. jsonData lists two modules in mIndex order.
 * englishJson maps each module's mModuleName value to English replacements. imageNodePath is an
 * empty list, and textNodePath gives text for one UI node. The getters do no work of their own, so
 * any change in format or content has to be made in these strings.
 */
using UnityEngine;

/// <summary>
/// Keeps no state beyond its strings. The three static fields are shared by every instance, while
/// jsonData is per object.
/// </summary>
public class config_MA5621: JsonTestData {
	/// <summary>
	/// All values, including flags such as 'true', numbers, and vector parts such as x '-27.95',
	/// are stored as single-quoted strings, and mAnimationPath holds the text 'null' rather than a
	/// JSON null. In the first module, mKeyPointPath, mDesText, mKeyPointDesTitle and
	/// mKeyPointAngle each have eight entries matched by position. The first path pairs with the
	/// first description and title, and so on to the eighth, so an insertion must be made at the
	/// same index in all four. mModelOriginRotation repeats mStartAngle.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'SmartAX MA5621多业务接入设备是华为技术有限公司针对电力网络智能改造推出的自然散热式MDU（Multi-dwelling Unit）。 MA5621具备宽温域、低功耗、静音设计、耐严寒和酷暑的特点，符合电力四级防护标准。

MA5621为1U（1U=44.45mm）高盒式设备，主要应用于站点信息自动化传输、用电信息智能采集和视频监控。',
			'mModuleDescriptionTitle': 'MA5621',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'KeyPoint/02_dianyuanjiekou',
'KeyPoint/03_shangxingguang',
'KeyPoint/04_AUX',
'KeyPoint/05_ETH',
'KeyPoint/06_CONSOLE',
'KeyPoint/07_ALARM',
'KeyPoint/08_FEdianjiekou',
'KeyPoint/09_RS485'],
			'mDesText':[
'用于接入220V交流电源。',
'支持2个EPON上行光接口。',
'时间输出接口，系统预留，暂不能使用。',
'10M/100M维护网口，通过网线与终端设备连接，提供本地维护和远程访问功能。',
'调测串口，通过本地维护串口电缆与维护终端连接，提供本地维护和远程维护功能。',
'环境监控接口，可以接收4个开关量，支持开关量的灵活配置（缺省：烟雾、门禁、防雷、配线架）。只支持干结点。',
'支持4个FE电接口，通过网线连接电力终端设备。',
'端口0和1默认为RS485串口，端口2和3默认为RS232串口，可通过命令行配置串口的工作模式为RS485或RS232。通过串口线连接电力终端设备。'],

			'mKeyPointDesTitle': [
'电源接口',
'上行光接口',
'AUX',
'ETH',
'CONSOLE',
'ALARM',
'FE电接口',
'RS485/RS232'],
            'mKeyPointAngle':['0','0','0','0','0','0','0','0'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-27.95','y':'0','z':'0'},
			'mEndAngle':{'x':'-24.371','y':'-33.19','z':'15.105'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.55','z':'-2.26'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.95','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mNearCameraZ': '-4.5',
			'mFarCameraZ': '-3',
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
	/// Returns this object's own jsonData, so a change to the field on one instance is not seen by
	/// others.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}

	/// <summary>
	/// Returns the shared English text, whose top-level keys must be the same strings as the
	/// mModuleName values in jsonData.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}

	/// <summary>
	/// Returns the shared empty image list.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Returns the shared list of text nodes.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}

	/// <summary>
	/// The first entry replaces the description text, title, and both eight-item arrays, keeping
	/// the port order of jsonData. The description text is verbatim, so its blank line is kept as
	/// line breaks. The second entry changes only mModuleName, and keys absent here, such as
	/// mKeyPointPath, come only from jsonData.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The SmartAX MA5621 multi-service access module is a passive cooling multi-dwelling unit (MDU) developed by Galvorio for smart grid reconstruction. The MA5621 features wide temperature range, low power consumption and noise, and can be used in extreme weather conditions, meeting class 4 power protection requirements.

The MA5621 is a box-type device of 1 U (1 U = 44.45 mm) high. It applies to automatic power site information transmission networks, intelligent electricity consumption information collection networks, and video surveillance networks.',
'mModuleDescriptionTitle': 'MA5621',
'mDesText':[
'Connects to 220 V AC power.',
'2 EPON upstream optical ports are supported.',
'Time output port reserved by the system. It cannot be used currently.',
'10 Mbit/s or 100 Mbit/s maintenance Ethernet port, which connects to a terminal by using the network cable to provide local maintenance and remote access.',
'Commissioning serial port, which connects to the maintenance terminal by using the local maintenance serial port cable to provide local and remote maintenance.',
'Environment monitoring port, which supports 4 Boolean values and can be flexibly configured. Default Boolean values are smoke status, door status, surge protection, and FDM. Only dry contact is supported.',
'4 FE electrical ports are supported, which connect to terminal units by using network cables.',
'By default, ports 0 and 1 are RS485 serial ports, ports 2 and 3 are RS232 serial ports. RS485 or RS232 can be configured for a serial port through the CLI. Serial ports connect to terminal units by using serial port cables.'],
'mKeyPointDesTitle': [
'AC power port',
'Upstream optical port',
'AUX',
'ETH',
'CONSOLE',
'ALARM',
'FE electrical port',
'RS485/RS232']},

	'特性与价值': {'mModuleName': 'Features & Benefits'}

	}";

  /// <summary>
  /// Holds no entries, so no image node is named for this product.
  /// </summary>
  public static string imageNodePath = @"
	[
	]";

	/// <summary>
	/// The single path goes through especialandvalue:Panel, the mUIViewName of the second module,
	/// whose mModuleDescriptionText is empty and whose mHasModuleDescriptionText is 'false'.
	/// Changing that view name in jsonData also requires changing this path. The text starts with a
	/// &lt;type=1/&gt; tag followed by four &lt;head&gt;/&lt;body&gt; pairs, and the verbatim
	/// literal keeps the blank lines between them.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Comprehensive EPON Protection</head>
<body>Supports EPON type B protection, EPON type D single-homing protection and EPON type D dual-homing protection.</body>

<head>Passive Cooling</head>
<body>Supports passive cooling and can work at a temperature of 65℃ by using the technologies, such as 6 mm heat dissipation fins on the bottom of the box and low thermal resistance coating on power consumption components.</body>

<head>Highly Effective Manageability and Maintainability</head>
<body>Supports one-site deployment and plug and play, remote batch upgrade, accurate fault locating and remote troubleshooting.</body>

<head>Reliability Design</head>
<body>Employs an energy-efficient and silence design, and has fewer lines routed across the surface of the board to achieve proper heat dissipation.</body>'}]
	";
} 

/*
 * Supplies four configuration strings through JsonTestData overrides for a device whose base
 * module list is written in Chinese, with English text held separately in englishJson. The getters
 * return their strings unchanged. The pairing between the two languages happens by name: the
 * englishJson keys are jsonData's Chinese mModuleName values. The image path list matches the one
 * in config_HG8247H.
 */
using System;
/// <summary>
/// Same member set and layout as config_HG8247H; jsonData is per instance while the other three
/// strings are static.
/// </summary>
public class config_MA5626:JsonTestData{
	/// <summary>
	/// Two module entries in index order. In the first entry the four positional arrays hold six
	/// items each, so item 1 pairs 'keypoint/jiaoliudianyuanjiekou' with the first mDesText and
	/// title, and all six angles are '0'. Its mEndAngle (-25.299, -33.34, 15.703) equals
	/// mModelOriginRotation. Camera origin z -2.4 and end z -4.5 lie between mNearCameraZ -5.5 and
	/// mFarCameraZ -2.1. The fourth mDesText item contains a blank line, which stays in the value.
	/// mIsOverviewInterface is given twice, both times 'true'.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'MA5626主要应用于FTTB（Fiber To The Building）或FTTC（Fiber To The Curb）建设场景；MA5626还可以应用于视频监控场景。

MA5626提供一个SFP上行端口，支持GPON或EPON上行方式，用户可以根据需求灵活选择上行方式。下行支持接入8/16/24路FE电接口。',
			'mModuleDescriptionTitle': 'MA5626',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['0','0','0','0','0','0'],
			'mKeyPointPath':[
                             'keypoint/jiaoliudianyuanjiekou',
                             'keypoint/huanjingjiankongliangjiekou',
                             'keypoint/efdianjiekou',
                             'keypoint/tiaocechuankou',
                             'keypoint/shangxingguangjiekou',
                             'keypoint/jiedidian'],
			'mDesText':[
                        '用于连接220V交流电源。',
                        '提供4个开关量输入，预留给门禁、防雷、配线架、烟感告警接入。',
                        '提供10Mbit/s、100Mbit/s自适应的以太网接入速率。',
                        '作为维护串口：提供本地维护功能。

作为环境监控接口：MA5626提供的串口在emu模式下，可以接环境监控单元，将监控到的环境监控量上报到设备。',
                        '提供1个SFP类型上行光接口，可以提供GPON或者EPON上行。',
                        '用于设备接地。'],
            'mKeyPointDesTitle': [
                                   '交流电源接口',
                                   '环境监控量接口（ALARM）' ,
                                   'FE 电接口',
                                   '调测串口',
                                   '上行光接口',
                                   '接地点'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-29.50','y':'0','z':'0'},
			'mEndAngle':{'x':'-25.299','y':'-33.34','z':'15.703'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'0.73','z':'-1.08'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25.299','y':'-33.34','z':'15.703'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5.5',
			'mFarCameraZ': '-2.1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsOverviewInterface': 'true',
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
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'0',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'null',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 

'<type=1/>
<head>适应于WiFi热点覆盖和视频监控场景</head>
<body>支持PoE功能，利用五类线为终端供电，降低投资，减少电源配套依赖，工程投入小，部署快。</body>
<head>即插即用的业务发放模式</head>
<body>支持远程配置下发，设备上电注册成功之后即可建立管理通道和业务通道， 无需人工现场配置，即插即用。</body>
<head>高效的管理维护模式</head>
<body>支持免现场软调、远程验收、远程升级打补丁、远程故障定位等多种高效的管理维护方法。</body>',
                          
			'mModuleDescriptionTitle': 'Features & Benefits',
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
	/// Returns jsonData as stored; its Chinese text and numeric strings reach the caller without
	/// conversion.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}

	/// <summary>
	/// English overlay keyed by '产品介绍' and '特性与价值', which repeat jsonData's mModuleName values
	/// exactly. mDesText and mKeyPointDesTitle keep jsonData's six-item order, so 'AC power port'
	/// goes with the first key point path and 'Ground point' with the sixth. The second module
	/// overrides only mModuleName, setting 'Features &amp; Benefits'.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'The SmartAX MA5626 Remote Optical Access Unit (MA5626 for short) can be used in both fiber to the building (FTTB) and fiber to the curb (FTTC) scenarios. The MA5626 can be used for video surveillance.

In the upstream direction, the MA5626 provides an SFP upstream optical port that supports GPON upstream transmission. In the downstream direction, the MA5626 provides 8, 16, or 24 FE electrical ports.',
			  'mModuleDescriptionTitle': 'MA5626', 
              'mDesText':[
                        'Connects to 220 V AC power.',
                        'Supports 4 digital environment monitoring parameters: smoke, door status, surge protection, and main distribution frame.',
                        'Provides autonegotiated Ethernet access rates of 10 Mbit/s and 100 Mbit/s.',
                        'Functions as a maintenance serial port to provide local maintenance function.

Functions as an environment monitoring port in environment monitoring unit (EMU) mode to connect to EMUs and report monitored values to the control board.',
                        'Gigabit-capable passive optical network (GPON) uplink port supporting single SFP optical modules.',
                        'Connects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'],
              'mKeyPointDesTitle': [
                                   'AC power port',
                                   'Environment Monitoring Port' ,
                                   'FE Electrical Port',
                                   'Serial Port for Commissioning',
                                   'Upstream Optical Port',
                                   'Ground point']
                 },
		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";
	/// <summary>
	/// Returns the shared static englishJson string.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}
	/// <summary>
	/// Matches the image path list in config_HG8247H entry for entry, in the same order.
	/// </summary>
	public static string imageNodePath = @"
	[
	'UIRoot/Canvas/light:Panel/first:Image',
'UIRoot/Canvas/light:Panel/button1/normal',
'UIRoot/Canvas/light:Panel/button1/click',
'UIRoot/Canvas/light:Panel/button2/normal',
'UIRoot/Canvas/light:Panel/button2/click',
'UIRoot/Canvas/light:Panel/title:Image',
'UIRoot/Canvas/light:Panel/drag1',
'UIRoot/Canvas/light:Panel/drag2',
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";
	/// <summary>
	/// Returns imageNodePath unparsed.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Single text entry for the 'especialandvalue:Panel' drag text node. Unlike the HG8247H
	/// version, it starts with '&lt;type=1/&gt;' and alternates three &lt;head&gt; lines with three
	/// &lt;body&gt; lines, mirroring the head/body pairs in the second jsonData entry's
	/// description. The blank lines between pairs stay in the string.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Hotspot Wi-Fi Coverage and Video Surveillance</head>
<body>Supports power over Ethernet (PoE) and power supplies by using category-5 cables, reducing the cost and dependence on power supply equipment compatibility, this achieves minimum project input and fast deployment.</body>

<head>Plug-and-play (PnP) Service Provisioning</head>
<body>The MA5626 allows remote issuance of configurations. A management channel and service channel are created after the MA5626 is powered on and registers successfully. Manual onsite configuration is not required.</body>

<head>Efficient Management and Maintenance</head>
<body>Supports remote software commissioning, remote acceptance, remote upgrade and patch installation, and remote fault locating.</body>'}]
	";

	/// <summary>
	/// Returns textNodePath unchanged; no parsing or validation happens here.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}
	 
}

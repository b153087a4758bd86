/*
 * Supplies the AP5030DN product content behind the four JsonTestData getters, each as a string:
 * module settings for three panels, an English overlay keyed by the Chinese module names, a list
 * of UI image node paths and one text-node replacement. Nothing is parsed here; each getter only
 * returns its stored string. The overlay keys repeat the mModuleName values in jsonData, and the
 * node paths repeat its mUIViewName panel names, so renaming a module or panel means editing more
 * than one string.
 */
using UnityEngine;

/// <summary>
/// Has no logic of its own beyond the overrides, so everything a caller gets is fixed text set when
/// the class and the instance initialize.
/// </summary>
public class config_AP5030DN : JsonTestData
{
    /// <summary>
    /// Array of three module objects, one per panel, with mIndex running 1 to 3. Every value, flags
    /// and numbers included, is a quoted string, and 'null' in mAnimationPath is the four-letter
    /// string, not a JSON null. Single quotes mean the C# verbatim string needs no doubled double
    /// quotes, but standard JSON does not allow them. In the first module, mKeyPointDesTitle,
    /// mKeyPointAngle, mKeyPointPath and mDesText each hold 8 entries that match by position, so
    /// add or remove entries in all of them together.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AP5030DN是性能增强级802.11ac产品，特性丰富，适合部署在企业办公、机场车站、数字列车、体育场馆等环境，高密用户接入无忧，无线业务自在随行。',
			'mModuleDescriptionTitle': 'AP5030DN',
			'mHasKeyPoint':'true',
			'mKeyPointDesTitle': ['指示灯', '铭牌', 'Default', 'CONSOLE', 'GE1', 'GE0/PoE', 'DC 12V', '防盗锁孔'],
            'mKeyPointAngle':['0','180','0','0','0','0','0','0'],
			'mKeyPointPath':['keypoint/Cubepoint0', 'keypoint/Cubepoint1', 'keypoint/Cubepoint2', 'keypoint/Cubepoint3', 'keypoint/Cubepoint4', 'keypoint/Cubepoint5', 'keypoint/Cubepoint6', 'keypoint/Cubepoint7'],
			'mDesText':['通过指示灯可快速知悉AP设备运行状态，包括上电、软件启动、运行、告警和故障。', 
						'包含AP型号、名称、电源额定值、SN标签、MAC地址标签等。', 
						'复位按钮，长按超过3秒即恢复出厂缺省值并重新启动。', 
						'控制口，连接维护终端，用于设备配置和管理。', 
						'10/100/1000Mbit/s，用于有线以太网连接。', 
						'10/100/1000Mbit/s，用于有线以太网连接，支持802.3at模式的PoE输入。', 
						'直流电源接口，用来连接12V电源适配器。',
						'连接防盗锁。'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'30.516','y':'180.32','z':'-0.115'},
			'mEndAngle':{'x':'22.738','y':'136.122','z':'-20.921'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.59','z':'0.22'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'30.516','y':'180.32','z':'-0.115'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mNearCameraZ': '-9',
			'mFarCameraZ': '-0.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mPopAnimationPath':[],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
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
			'mModuleDescriptionText': 
			'<color=#ff0000>●支持802.11ac wave2标准和技术。</color>
			 <color=#ff0000>●支持4×4 MU-MIMO。</color>
			 <color=#ff0000>●2.4GHz和5GHz双射频同时提供业务，2.4G频段最大速率可达800Mbps，5G频段最大速率可达1.73Gbps，整机速率可达2.53Gbps。</color>
			 <color=#ff0000>●支持双以太接口的链路聚合，保证链路可靠性的同时增加业务负载均衡能力。</color>
			 <color=#ff0000>●支持云管理，可通过华为云管理平台对AP设备及业务进行管理和运维，节省网络运维成本。</color>
			',
			'mModuleDescriptionTitle': '特性和价值',
			'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
		{
			'mModuleName':'产品规格',
			'mUIViewName':'productspec:Panel',
			'mModelName': 'model',
			'mIndex':'3',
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
			'mModelOriginPosition':{'x':'0.1','y':'1.6','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-40.085','y':'-6.124','z':'-3.733'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-20',
			'mFarCameraZ': '-2.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		}
	]";


    /// <summary>
    /// The body is empty because C# runs the jsonData initializer before the constructor body, and
    /// the static strings are set before any instance exists.
    /// </summary>
    public config_AP5030DN()
    {

    }

    /// <summary>
    /// Returns the module array as stored; jsonData is a public, writable instance field, so a
    /// caller that replaced it gets the replacement here.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// This getter and the next two return static fields, so all instances share the same text.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns a JSON array of two hierarchy paths, both under productspec:Panel, which is the
    /// third module's mUIViewName.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the replacement list whose single entry targets a Text node under
    /// especialandvalue:Panel, the second module's view.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

    /// <summary>
    /// Keys must equal the mModuleName values in jsonData (产品介绍, 特性与价值, 产品规格) to line up with a
    /// module. The first entry overrides its name, description, title, key-point titles and
    /// descriptions, keeping the same 8-entry order as jsonData; the other two override only
    /// mModuleName.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
					'mModuleName': 'Product Info', 
					'mModuleDescriptionText': 'Galvorio AP5030DN is a performance-enhanced 802.11ac AP. It provides abundant features and delivers ubiquitous wireless access services to users in high-density scenarios, including enterprise offices, airports, stations, digital trains, and stadiums.',
					'mModuleDescriptionTitle': 'AP5030DN',
					'mPopModuleName': [],
					'mKeyPointDesTitle': ['Indicator', 'Nameplate','Default', 'CONSOLE', 'GE1', 'GE0/PoE', 'DC 12V', 'Security slot'],
					'mDesText':['Shows the AP running status, including power-on, software startup, running, alarm, and fault.',
								'Shows the AP model, name, rated power, SN, and MAC address.',
								'Reset button: restores factory settings and restarts the device if you hold down the button more than 3 seconds.', 
								'Connects to a maintenance terminal for AP configuration and management.',
								 '10/100/1000M port: connects to the wired Ethernet.',
								 '10/100/1000M interface, which connects to the wired Ethernet and supports 802.3af/at PoE power input.', 
								'Connects a 12 V power adapter to the AP.', 
								'Connects to a security lock.']
				},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";



    /// <summary>
    /// Each path steps from UIRoot through Canvas and the panel name down to one child node.
    /// </summary>
    public static string imageNodePath = @"
	[
	'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";



    /// <summary>
    /// One-element array pairing a node path with replacement text. Because the text is inside a
    /// verbatim string, its line breaks and the blank lines between the six &lt;body&gt; items are
    /// kept as written, and the &lt;type=2/&gt; tag comes before them.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	  'text': 
'<type=2/>
<body>Complies with 802.11ac.</body>

<body>Supports 3x3 MIMO, providing a rate of up to 1.75 Gbit/s.</body>

<body>Implements link aggregation and traffic load balancing on dual Ethernet interfaces to ensure link reliability.</body>

<body>Provides comprehensive user access control capability and controls user access based on user group policies.</body>

<body>Supports WIDS and WIPS, achieving high network security.</body>

<body>Supports IPv4/IPv6 dual stack and provides powerful network features.</body>
'}]";

}

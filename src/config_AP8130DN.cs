/*
 * Provides the AP8130DN content in the same JsonTestData form: module settings for three panels,
 * an English overlay, image node paths and one text-node replacement, each held as a string and
 * returned unchanged by an override. Module names tie jsonData to the overlay keys, and panel
 * names tie it to the node paths, so those names have to change together across the strings.
 */
using UnityEngine;

/// <summary>
/// Same shape as config_AP5030DN: one instance string field, three static strings and four getters
/// that return them.
/// </summary>
public class config_AP8130DN : JsonTestData
{
    /// <summary>
    /// The first module, 产品信息, is the only one with mIsOverviewInterface, mHasModel and
    /// mHasKeyPoint set to 'true'. Its mKeyPointDesTitle, mKeyPointPath and mDesText each hold 11
    /// entries matched by position, and it has no mKeyPointAngle list. The second and third modules
    /// leave out keys the first has, such as mCameraEndPosition and mPopAnimationPath, and add
    /// mShowArButton and mModulePopButtonPath, so the set of keys differs between objects. The
    /// second module's multi-line description keeps its line breaks, leading tabs and &lt;color&gt;
    /// tags inside the value.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品信息',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AP8130DN是华为公司推出的技术引领级室外802.11ac产品，防尘防水，耐高低温。适用于广场、步行街、游乐场等覆盖场景，或者无线港口、无线数据回传、无线视频监控等桥接场景。',
			'mModuleDescriptionTitle': 'AP8130DN',
			'mHasKeyPoint':'true',
			'mKeyPointDesTitle': ['5G', '防雷器接地螺钉', 'GE0/PoE', '设备接地螺钉', 'GE1', '指示灯', 'SFP', '2.4G/5G','CONSOLE','Default','防盗锁孔'],
			'mKeyPointPath':['keypoint/Cubepoint0', 'keypoint/Cubepoint1', 'keypoint/Cubepoint2', 'keypoint/Cubepoint3', 'keypoint/Cubepoint4', 'keypoint/Cubepoint5', 'keypoint/Cubepoint6', 'keypoint/Cubepoint7', 'keypoint/Cubepoint8', 'keypoint/Cubepoint9', 'keypoint/Cubepoint10'],
			'mDesText':[
                        '连接外置5G天线，用于发送和接收无线信号。', 
						'外置防雷器接地点。', 
						'10/100/1000Mbit/s，用于有线以太网连接，支持802.3at模式的PoE输入。', 
                        '通过接地螺钉将设备与接地线缆连接。', 
                        '10/100/1000Mbit/s，用于有线以太网连接。', 
                        '通过指示灯可快速知悉AP设备运行状态，包括上电、软件启动、运行、告警和故障。', 
                        '光纤接口。', 
                        '连接2.4GHz或5GHz天线，用于发送和接收无线信号。', 
                        '控制口，连接维护终端，用于设备配置和管理。', 
                        '复位按钮，长按超过3秒即恢复出厂缺省值并重新启动。', 
                        '连接防盗锁。'
					],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-40','z':'23'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.59','z':'0.22'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-40','z':'23'},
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
    /// Nothing to do here: C# runs the jsonData initializer before the constructor body.
    /// </summary>
    public config_AP8130DN()
    {

    }

    /// <summary>
    /// Passes back jsonData without copying or parsing; C# strings are immutable, so a caller
    /// cannot change this instance's text through the returned value.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson, whose first key, 产品信息, matches this file's first mModuleName and
    /// differs from the key config_AP5030DN uses for its first module.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns the static image path list, which every instance of this class shares.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, whose text goes to the Text node under the second module's panel,
    /// especialandvalue:Panel.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

    /// <summary>
    /// Overlay for the three modules, keyed by Chinese module name. Only the first entry carries
    /// more than a name. Its two arrays each have 11 entries in the same order as jsonData's
    /// key-point lists, so inserting a key point means inserting at the same index in all five
    /// arrays.
    /// </summary>
    public static string englishJson = @"{
		'产品信息': {
					'mModuleName': 'Product Info', 
					'mModuleDescriptionText': 'Galvorio AP8130DN is a technology-leading outdoor 802.11ac AP. This waterproof and dustproof AP supports a wide operating temperature. It is applicable to coverage scenarios in squares, pedestrian streets, and parks, and wireless bridging scenarios such as wireless harbors, data backhaul, and video surveillance.',
					'mModuleDescriptionTitle': 'AP8130DN',
					'mKeyPointDesTitle': ['5G', 'SPD ground screw','GE0/PoE', 'Device ground screw', 'GE1', 'Indicator', 'SFP', '2.4G/5G', 'CONSOLE', 'Default', 'Security slot'],
					'mDesText':[
                    'Connects to an external 5 GHz antenna for sending and receiving radio signals. The interface type is type-N female.',
                    'Connects the AC to a surge protective device (SPD).',
                    '10/100/1000M interface, which connects to the wired Ethernet and supports 802.3at PoE power input.',
                    'Connects the AP to a ground cable.',
                    '10/100/1000M port: connects to the wired Ethernet.',
                    'Shows the AP running status, including power-on, software startup, running, alarm, and fault.',
                    'Fiber interface.',
                    'Connects to a 2.4 GHz or 5 GHz antenna for sending and receiving radio signals. The interface type is type-N female.',
                    'Connects to a maintenance terminal for AP configuration and management.',
                    'Reset button: restores factory settings and restarts the device if you hold down the button more than 3 seconds.',
                    'Connects to a security lock.'
                    ]
				},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";


    /// <summary>
    /// Same two paths as config_AP5030DN; both use the panel name productspec:Panel, which is also
    /// the third module's mUIViewName.
    /// </summary>
    public static string imageNodePath = @"
	[
	'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";



    /// <summary>
    /// An array holding one object with a path field and a text field. The text opens with
    /// &lt;type=2/&gt; and then lists six &lt;body&gt; items separated by blank lines. The verbatim
    /// string keeps those line breaks, so the text ends with a line break before the closing quote.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	  'text': 
'<type=2/>
<body>Complies with 802.11ac wave2.</body>

<body>Supports 4x4 MU-MIMO.</body>

<body>Provides services on the 2.4 GHz and 5 GHz radios simultaneously, with rates of up to 800 Mbps on 2.4 GHz, 1.73 Gbps on 5 GHz, and 2.53 Gbps for the device.</body>

<body>Provides comprehensive user access control capability and controls user access based on user group policies.</body>

<body>Supports IPv4/IPv6 dual stack and provides powerful network features.</body>

<body>Provides high reliability and IP67, with enhanced surge protection design built in Ethernet ports (6 kA) and antenna ports (5 kA).</body>
'}]";
}

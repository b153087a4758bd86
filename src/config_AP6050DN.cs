/// <summary>
/// Supplies the configuration text for one product showcase through the four string getters that
/// JsonTestData declares: a module array, an English override table, a list of image node paths and
/// a list of text node overrides. Each getter only returns a stored string, so parsing and use
/// happen wherever these methods are called. The module array is an instance field set by its
/// initializer, while the other three strings are static and shared by every instance. The strings
/// are tied together by name: englishJson is keyed by the module names in jsonData, and the node
/// paths sit under panels named by mUIViewName.
/// </summary>
public class config_AP6050DN: JsonTestData {
    /// <summary>
    /// Holds three module objects with mIndex 1 to 3, each bound to a panel by mUIViewName. Only
    /// the first sets mHasModel and mHasKeyPoint to 'true', with ten entries each in
    /// mKeyPointAngle, mKeyPointDesTitle, mKeyPointPath and mDesText, all in the same order. Every
    /// value, numbers and booleans included, is a single-quoted string, because strict JSON's
    /// double quotes would each have to be doubled inside this verbatim string. Line breaks in
    /// verbatim text are kept, so the second module's description carries its newlines and leading
    /// tabs into the value.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品信息',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GALVORIO AP6050DN面向移动办公、高密度、普教、高教等大中型场景，具有高速可靠的无线接入服务、完善的用户接入控制能力、高等级的网络安全性、灵活的组网和环境适应能力、简单的设备管理和维护等特点。AP6050DN为用户提供卓越的无线接入体验。',
			'mModuleDescriptionTitle': 'AP6050DN',
			'mHasKeyPoint':'true',
			'mKeyPointAngle': ['0', '180', '180', '0', '0', '0', '0', '0', '0', '0'],
			'mKeyPointDesTitle': ['指示灯', '铭牌', '接地螺钉', 'Default', 'USB接口', 'CONSOLE', 'GE1', 'GE0/PoE', 'DC 12V', '防盗锁孔'],
			'mKeyPointPath':['AP6050DN/indicator', 'AP6050DN/nameplate', 'AP6050DN/screw', 'AP6050DN/default', 'AP6050DN/usb', 'AP6050DN/console', 'AP6050DN/ge1', 'AP6050DN/ge0', 'AP6050DN/dc', 'AP6050DN/slot'],
			'mDesText':['通过指示灯可快速知悉AP设备运行状态，包括上电、软件启动、运行、告警和故障。', 
						'包含AP型号、名称、电源额定值、SN标签、MAC地址标签等。', 
						'通过接地螺钉将设备与接地线缆连接。', 
						'复位按钮，长按超过3秒即恢复出厂缺省值并重新启动。', 
						'连接U盘设备用于扩展存储，对外输出最大功率为2.5W。', 
						'控制口，连接维护终端，用于设备配置和管理。', 
						'10/100/1000Mbit/s，用于有线以太网连接。', 
						'10/100/1000Mbit/s，用于有线以太网连接，支持802.3at模式的PoE输入。', 
						'直流电源接口，用来连接12V电源适配器。',
						'连接防盗锁。'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',

			'mStartAngle':{'x':'-30.45','y':'3.136','z':'0'},
			'mEndAngle':{'x':'-24.29','y':'-44.926','z':'22.984'},

			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0.02','y':'0.59','z':'0.22'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30.45','y':'3.136','z':'0'},

			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mNearCameraZ': '-9',
			'mFarCameraZ': '-0.5',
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
    /// Empty body: jsonData gets its value from its field initializer, which runs before this
    /// constructor body.
    /// </summary>
    public config_AP6050DN() {
    }

    /// <summary>
    /// Returns the module array exactly as stored, with no copying or parsing.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns the static English table, which every instance shares.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns the static list of image node paths.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static list of text node overrides.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// Keyed by the exact Chinese mModuleName strings of jsonData, so renaming a module there means
    /// renaming its key here. Only the product info entry replaces descriptions; its
    /// mKeyPointDesTitle and mDesText keep the same ten-item order as jsonData, from the indicator
    /// first to the security slot last, so adding or moving a key point means changing both files'
    /// lists together. The other two entries replace only mModuleName.
    /// </summary>
    public static string englishJson = @"{
		'产品信息': {
					'mModuleName': 'Product Info', 
					'mModuleDescriptionText': 'Galvorio AP6050DN provides high-speed wireless access for medium- and large-sized scenarios such as mobile office, high-density networks, elementary education, and higher education. The AP supports comprehensive user control, high security, flexible networking, high environment adaptability, and simple device management and maintenance. The AP6050DN offers users optimal wireless access experience.',
					'mModuleDescriptionTitle': 'AP6050DN',
					'mPopModuleName': [],
					'mKeyPointDesTitle': ['Indicator', 'Nameplate', 'Ground screw', 'Default', 'USB port', 'CONSOLE', 'GE1', 'GE0/PoE', 'DC 12V', 'Security slot'],
					'mDesText':['Shows the AP running status, including power-on, software startup, running, alarm, and fault.',
								'Shows the AP model, name, rated power, SN, and MAC address.',
								'Connects the AP to a ground cable.',
								'Reset button: restores factory settings and restarts the device if you hold down the button more than 3 seconds.', 
								'Connects to a USB flash drive to extend the storage space of the AP, and provides a maximum of 2.5 W power.',
								 'Connects to a maintenance terminal for AP configuration and management.',
								 '10/100/1000M port: connects to the wired Ethernet.',
								 '10/100/1000M interface, which connects to the wired Ethernet and supports 802.3at PoE power input.', 
								'Connects a 12 V power adapter to the AP.', 
								'Connects to a security lock.']
				},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

    /// <summary>
    /// Two scene paths starting at UIRoot/Canvas, both under productspec:Panel, the panel the third
    /// module names in mUIViewName.
    /// </summary>
    public static string imageNodePath = @"
	[
	'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// A single entry pairing a path under especialandvalue:Panel, the second module's panel, with
    /// English text that restates that module's five bullet points, one per body element. The
    /// verbatim string keeps the line break after the type tag and the blank lines between body
    /// elements.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	  'text': 
'<type=2/>
<body>Complies with 802.11ac Wave 2.</body>

<body>Supports 4x4 MU-MIMO.</body>

<body>Provides services simultaneously on 2.4 GHz and 5 GHz radios, with a rate of 800 Mbit/s at 2.4 GHz and 1.73 Gbit/s at 5 GHz. The device rate is up to 2.53 Gbit/s.</body>

<body>Implements link aggregation and traffic load balancing on dual Ethernet interfaces to ensure link reliability.</body>

<body>Supports management and O&M of APs and services on Galvorio cloud management platform, saving network O&M costs.</body>
'}]";
}

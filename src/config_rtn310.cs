/*
 * Stores the data for a product viewer as four strings and returns each one, unchanged, from an
 * override of a JsonTestData getter. The four strings are a module array, an English translation
 * map, a list of image node paths and a list of text nodes. The module array describes seven
 * panels. The translation map is keyed by the Chinese module names used in that array, so both
 * must change together. The image list points into the panel named productspec:Panel and the text
 * list points into especialandvalue:Panel, and both panels are declared in the array. Nothing is
 * parsed or computed here, so the getters can be called in any order.
 */
using UnityEngine;

/// <summary>
/// Keeps all data as string fields and overrides four getters that hand those fields back as they
/// are. jsonData is an instance field, while the other three fields are static, so every instance
/// shares them. The JSON uses single quotes, which lets it sit inside C# verbatim strings without
/// doubling any double quote. Any line break or indentation written inside a quoted value becomes
/// part of that value.
/// </summary>
public class config_rtn310 : JsonTestData
{
    /// <summary>
    /// Holds seven module objects, with mIndex running from '1' to '7'. Every scalar is a quoted
    /// string, including booleans and numbers. Vectors are objects whose x, y and z are strings.
    /// mAnimationPath holds the text 'null', not a JSON null. The key point arrays line up by
    /// position. In the first object, mKeyPointPath, mKeyPointAngle, mDesText and mKeyPointDesTitle
    /// each have 7 items, so index 5 pairs the Cubepoint6 node with angle '180' and the RSSI port
    /// text. The fourth object's mDesText and mKeyPointDesTitle each have 6 items, but its last
    /// text holds two bullet sentences joined by a newline.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'Interface:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 310是工作在常规频段（6-42GHz）的全室外微波设备，采用高度集成式一体化设计，可实现零站址安装，能降低建网和运营成本。

RTN 310具有2048QAM、XPIC、PLA以及1+1 保护的能力，适合为移动回传网络的末梢站点提供大带宽回传链路。',
			'mModuleDescriptionTitle': 'RTN 310',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['180','180','180','180','180','180','0'],
			'mKeyPointPath':['RTN310/keypointlist/Cubepoint0','RTN310/keypointlist/Cubepoint1','RTN310/keypointlist/Cubepoint2','RTN310/keypointlist/Cubepoint3','RTN310/keypointlist/Cubepoint4',
'RTN310/keypointlist/Cubepoint6','RTN310/keypointlist/Cubepoint7'],
			'mDesText':[
'GE(o)口是以太网接口，接口可采用SPF光/电模块。该接口采用SPF电模块时，需要配合防雷器和防水套筒。',
'COMBO口是多功能接口，可通过软件设置为其中一种接口类型：

XPIC接口。

以太网接口。

1+1级联接口。',
'USB口可连接U盘用于网元开局配置、升级软件和维护备份数据。也可以连接WLAN模块，通过Web LCT接入网元，实现无线管理功能。',
'NMS口用于传输网管信号，接口采用RJ45连接器。',
'P&E口是以太网供电接口，可同时接入FE/GE电信号与电源信号，用于连接PI或者其他PSE设备。接口采用RJ45连接器。',
'RSSI口用于天线对调。通过万用表测试该接口的电压值计算出RTN 310的接收信号电平，以辅助天线对调。',
'天线接口用于连接天线或者合路器。'
],
			'mKeyPointDesTitle': ['GE(o)口','COMBO口','USB口','NMS口','P&E口','RSSI口','天线接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'-2.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.2',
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
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['RTN310'],
           'mSlideCoverAnimationName': ['RTN310'],
           'mSlideCoverBackAnimationName': ['RTN310_a'],
           'mSlideCoverCubePath': ['RTN310/gaiban/poppoint']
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
			'mModuleDescriptionText': '',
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
		},
		{
			'mModuleName':'附属部件',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。

基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'●EFI提供维护管理接口。',
            '●电源板为子架内单板供电。',
            '●为子架提供通风散热。',
            '●单板光口引出的光纤经走纤槽进入子架侧壁。',
            '●根据业务规划配置业务板，所有业务板均需插入此区。',
            '●交叉板采用M:N备份。为正面业务板提供交叉。
            ●主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
			'mKeyPointDesTitle': ['EFI：','电源板：','风扇区：','走纤槽：','业务板：','主控/交叉板：'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06'],
			'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.7',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['keypointlist/Cubekeypoint6'],
			'mPopModuleName': ['U401'],
			'mPopAnimationPath': [],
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
			'mModuleName':'室外PI',
			'mUIViewName':'outpi:Panel',
			'mModelName': 'model1',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText':'室外PI是室外型Power Injector，可通过以太网线给RTN 310供电。室外PI可安装在户外，也可以安装在室内，支持抱杆安装和壁挂式安装。

RTN 310目前配套两种类型的华为室外PI，PI-DC B20和PI-AC B20，这里仅以PI-DC B20为例介绍。',
			'mModuleDescriptionTitle': 'PI',
			'mHasKeyPoint':'true',
			'mKeyPointAngle':['0','180','0','180','0','0','0','0','0'],
			'mKeyPointPath':['DC PI B20/keypointlist/Cubepoint0','DC PI B20/keypointlist/Cubepoint1','DC PI B20/keypointlist/Cubepoint2','DC PI B20/keypointlist/Cubepoint3','DC PI B20/keypointlist/Cubepoint4',
'DC PI B20/keypointlist/Cubepoint5','DC PI B20/keypointlist/Cubepoint6','DC PI B20/keypointlist/Cubepoint7','DC PI B20/keypointlist/Cubepoint8'],
			'mDesText':[
'设置输出电压模式为DC输出或者P&E输出。',
'设置P&E接口路数P&E1 out Only模式或者P&E1 And P&E2 out模式。',
'用于连接RTN 310设备。',
'设置P&E供电模式为协议供电（PSE-PD）或强制供电（Force）。',
'用于接入GE业务。',
'用于连接RTN 310设备。',
'用于接入GE业务。',
'用于连接RTN 310设备。',
'用于连接供电设备。'],
			'mKeyPointDesTitle': ['电源输出模式拔码开关','P&E输出路数拨码开关','DC电源输出接口','P&E供电模式拨码开关',
'GE1接口','P&E1接口','GE2接口','P&E2接口','DC电源输入接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'-2.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.1',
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
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['DC PI B20'],
           'mSlideCoverAnimationName': ['DC PI B20'],
           'mSlideCoverBackAnimationName': ['DC PI B20_a'],
           'mSlideCoverCubePath': ['DC PI B20/gaiban/poppoint']
		},
		{
			'mModuleName':'室内PI',
			'mUIViewName':'inpi:Panel',
			'mModelName': 'model2',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText':'室内PI是室内型Power Injector，可通过以太网线给RTN310供电，室内PI必须安装在机房或室外柜等有防护的环境中，支持机架安装和壁挂式安装。',
			'mModuleDescriptionTitle': '室内PI',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DC PI A11/keypointlist/Cubepoint0','DC PI A11/keypointlist/Cubepoint1','DC PI A11/keypointlist/Cubepoint2','DC PI A11/keypointlist/Cubepoint3'],
			'mDesText':[
'用于连接外部供电设备。',
'用于接入GE业务。',
'用于连接Web LCT。',
'用于连接RTN 310设备。'
],
			'mKeyPointDesTitle': ['电源接口','GE接口','NMS接口','P&E接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-30','z':'16'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'-2.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-30','z':'16'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.3',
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
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'合路器',
			'mUIViewName':'hechengqi:Panel',
			'mModelName': 'model3',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText':'合路器是射频信号合路/分路处理单元的简称，它用来将两个RTN 310安装到一个天线上，实现1+1或2+0配置。',
			'mModuleDescriptionTitle': '合路器',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.34','z':'-3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.9',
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
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		}
	]
	";

    /// <summary>
    /// Returns whatever string this instance's jsonData holds at the moment of the call. That field
    /// is public and not readonly, so an assignment on one object changes only that object's
    /// result. Objects five to seven set mIsSubView and name 'yewuban:Panel' as mParentViewName.
    /// That name is the fourth object's mUIViewName, and the fourth object sets mHasSubView and
    /// mIsMenuView to 'true'. Any rename of a view must therefore be made in all four places.
    /// </summary>
    public override string getConfigText()
    {
        // Every object whose mIsRotateModel is 'true' has an mModelOriginRotation equal to its
        // mEndAngle. In the first object both are x '0', y '-30', z '0'. The second and third
        // objects do not rotate, and their two values differ.
        return jsonData;
    }
    /// <summary>
    /// Maps the Chinese mModuleName of each of the seven modules in jsonData to the fields to use
    /// in English; a key that differs from a module name by even one character matches nothing.
    /// Translated arrays keep the length and order of their Chinese counterparts. The outdoor PI
    /// entry therefore has 9 mDesText and 9 mKeyPointDesTitle items for the fifth module's nine key
    /// point paths. Three entries, including the one keyed 附属部件, give only mModuleName. The hybrid
    /// coupler entry has no arrays, since its module's key point lists are empty.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'The RTN 310 is a highly integrated full-outdoor microwave device operating at a common band (6–42 GHz). It achieves zero-footprint installation and reduces network construction costs and OPEX.

The RTN 310 provides the 2048QAM, XPIC, PLA, and 1+1 protection functions. It can provide large-bandwidth backhaul links for tail sites on mobile backhaul networks.',
		'mModuleDescriptionTitle': 'RTN 310',
		'mDesText':[
'The GE(o) port is an Ethernet port that supports an SPF optical/electrical module. If an SPF electrical module is used, a surge protector and waterproof socket must also be used.',
'The COMBO port is a multifunctional port. You can use software to set this port to one of the following types:

XPIC port.

Ethernet port.

1+1 cascade port.',
'The USB port supports connection to a USB flash drive to perform NE configuration, software upgrade, and data backup. It also supports connection to a WLAN module that can access an NE through the Web LCT to achieve wireless management.',
'The NMS port is used to transmit network management (NM) signals. It uses an RJ45 connector.',
'The P&E port is a power over Ethernet port that receives both FE/GE electrical signals and power signals. It connects to a power injector (PI) or power sourcing equipment (PSE). It uses an RJ45 connector.',
'The RSSI port is used to align an antenna. Based on the voltage of the port measured using a multimeter, you can calculate the received signal level (RSL) of the RTN 310 to facilitate antenna alignment.',
'The antenna port connects to antennas or hybrid couplers.'
],
		'mKeyPointDesTitle': ['GE(o) port','COMBO port','USB port','NMS port','P&E port','RSSI port','Antenna port']},

		'室外PI': {
		'mModuleName': 'Outdoor PI', 
		'mModuleDescriptionText': 
'An outdoor PI supplies power to the RTN 310 through an Ethernet cable. It can be installed outdoors or indoors and supports pole mounting and wall mounting.

Galvorio outdoor PI that matches the RTN 310 is available in two types: PI-DC B20 and PI-AC B20. The PI-DC B20 is used as an example.',
		'mModuleDescriptionTitle': 'PI',
		'mDesText':[
'This switch is used to set the power output mode to DC output or P&E output.',
'This parameter is used to set the number of P&E output channels. The RTN 310 supports the P&E1 out Only or P&E1 And P&E2 out mode.',
'Connects to the RTN 310.',
'This switch is used to set the P&E power supply mode to PSE-PD or Force.',
'Connects to GE services.',
'Connects to the RTN 310.',
'Connects to GE services.',
'Connects to the RTN 310.',
'Connects to the power supply device.'
],
		'mKeyPointDesTitle': ['Power output mode DIP switch','P&E output channel number DIP switch','DC power output port','P&E power supply mode DIP switch','GE1 port',
'P&E1 port','GE2 port','P&E2 port','DC power input port']},

		'室内PI': {
		'mModuleName': 'Indoor PI', 
		'mModuleDescriptionText': 
'An indoor PI supplies power to the RTN 310 through an Ethernet cable. It must be installed in an equipment room or a well-protected outdoor cabinet, and it supports rack mounting and wall mounting.',
		'mModuleDescriptionTitle': 'Indoor PI',
		'mDesText':[
'Connects to an external power supply device.',
'Connects to GE services.',
'Connects to the Web LCT.',
'Connects to the RTN 310.'
],
		'mKeyPointDesTitle': ['Power port','GE port','NMS port','P&E port']},

		'合路器': {
		'mModuleName': 'Hybrid coupler', 
		'mModuleDescriptionText': 
'The hybrid coupler is the short name for the RF signal combiner/splitter. It is used to install two RTN 310 devices on the same antenna to achieve 1+1 or 2+0 configuration.',
		'mModuleDescriptionTitle': 'Hybrid coupler'},

		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'},
        '附属部件': {'mModuleName': 'Accessories'}
}";
    /// <summary>
    /// Returns the static translation map, which is the same text for every instance. Assigning
    /// englishJson changes what every instance returns from this point on.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }
    /// <summary>
    /// Holds two node paths. Each starts at UIRoot/Canvas and passes through productspec:Panel, the
    /// mUIViewName of the third module. The list holds paths only, with no image content, and the
    /// last segments are title and drag.
    /// </summary>
    public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";
    /// <summary>
    /// Returns the static path list as it is stored, without checking that the named nodes exist.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }
    /// <summary>
    /// Holds one object that pairs a node path under especialandvalue:Panel, the second module's
    /// view, with tagged text. That module's own mModuleDescriptionText is empty. The text opens
    /// with a type element whose value is 1. Three head elements follow, each with its own body
    /// elements: three under the first, two under the second and one under the third. The blank
    /// lines between bodies are literal newlines of the verbatim string.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Large bandwidth</head>
<body>Provides up to 1 Gbit/s air-interface bandwidth and supports continuous network capacity expansion.</body>

<body>Supports a high modulation scheme of 2048QAM.</body>

<body>Provides up to 1.5 Gbit/s Ethernet service throughput.</body>

<head>Easy deployment</head>
<body>Zero-footprint installation: full-outdoor architecture design; support for tower-mounting and pole-mounting.</body>

<body>Power over Ethernet: collaboration with Galvorio PI to resolve the difficulties in obtaining power.</body>

<head>Easy O&M</head>
<body>Supports under-tower O&M as well as connection to the Web LCT through WLAN to achieve wireless network management.</body>
'}]
	";
    /// <summary>
    /// Returns the static text node list unchanged, so every instance yields the same path and text
    /// unless textNodePath is reassigned.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }
}

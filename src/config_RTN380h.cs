/*
 * Holds the fixed content for one product showcase as four string literals: a module array, an
 * English overlay for that array, and two lists of UI node paths. Nothing is parsed or computed
 * here. Each override of the JsonTestData getters returns one string unchanged, so any code that
 * reads the data through the base type gets it by calling those getters. Module names, panel names
 * and node paths are repeated across the separate strings and must be edited together by hand.
 * Keys and values use single quotes, and every scalar is written as a quoted string, including
 * flags such as 'true' and numbers such as '2.5'.
 */
using UnityEngine;

/// <summary>
/// The data lives only in field initializers, so the class adds no behaviour beyond choosing which
/// string each getter returns. The override keyword requires each getter to be virtual, abstract or
/// override in JsonTestData. All four fields are public, so they can also be read or replaced
/// without going through the getters.
/// </summary>
public class config_RTN380h: JsonTestData {
	/// <summary>
	/// An array of six module objects, numbered by mIndex '1' to '6' in array order; each names its
	/// panel in mUIViewName, written as name:Panel. Entries five and six set mIsSubView and give
	/// mParentViewName 'm201:Panel', which is the mUIViewName of entry four, the entry with
	/// mHasSubView and mIsMenuView set to 'true'. Renaming that panel means changing all three
	/// places. Within an entry, mKeyPointPath, mDesText and mKeyPointDesTitle line up by position.
	/// For example, the first entry has ten of each, so 'keyXPIC', its third path, goes with the
	/// third description and the third title. The entries do not all carry the same set of keys.
	/// Because the literal is verbatim, line breaks inside the description texts stay in the string
	/// as real newlines.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model/380H',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 380H是工作在E-band频段（71-76/81-86GHz）的大容量全室外微波设备，它兼具大容量、站间干扰小、频谱资源丰富、零站址安装等特点。

RTN 380H空口容量最大可达10Gbps，适合为汇聚站点、市区密集部署基站提供大容量业务传输。

RTN 380H支持CPRI/OBSAI协议，它可以替代光纤实现RRU拉远。

RTN 380H支持与常规频段组合，提供SDB (Super Dual Band)解决方案，实现10GE大带宽、长距离、高可用度的回传链路。

RTN 380H支持SDB Relay，能将E-Band微波链路传输距离扩大至3倍。',
			'mModuleDescriptionTitle': 'RTN 380H',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key10GE1','key10GE2','keyXPIC','keyCOMBO','keyCOMBOe','keyTXPE','keyPWR','keyUSB','keyRSSI','keyTX'],
			'mDesText':['10GE1口可用作以太网业务接口，也可用作CPRI/OBSAI业务光接口，最高速率可达10Gbit/s。',
                        '10GE2口可用作以太网业务接口，也可用作CPRI/OBSAI业务光接口，最高速率可达10Gbit/s。',
                        'XPIC口是XPIC信号接口，可传输XPIC抵消信号。',
                        'COMBO口是一个多功能光接口，可以配置为GE接口、CPRI接口/OBSAI接口、PLA级联接口和XPIC级联口，最高速率可达10Gbit/s。',
                        'COMBO(e)口是一个多功能电接口，通常情况下默认为网管接口，也可以设置为1+1 HSB级联接口和XPIC级联口，支持防雷。',
                        'P&E口是以太网供电接口，可传输FE/GE电信号与电源信号。',
                        'PWR口是-48V DC电源接口。',
                        'USB口可连接U盘可用于网元开局配置、升级软件和维护备份数据。通过WLAN连接Web LCT，实现无线管理功能。',
                        'RSSI口用于对调天线，NMS口用于传输网管信号，它们共用一个RJ45连接器。',
                        '天线接口用于连接天线或者合路器，它支持自适应极化方向。'],
			'mKeyPointDesTitle': ['10GE1口','10GE2口','XPIC口','COMBO口','COMBO(e)口','P&E口','PWR口','USB口','RSSI/NMS口','天线接口'],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.14','y':'0.45','z':'-1'},
			'mModelOriginScale':{'x':'2.5','y':'2.5','z':'2.5'},
			'mModelOriginRotation':{'x':'0','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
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

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': [''],
           'mSlideCoverAnimationName': ['380H'],
           'mSlideCoverBackAnimationName': ['380H_a'],
           'mSlideCoverCubePath': ['380H/Object001/pop']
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
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'4',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。,
            主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
			'mKeyPointDesTitle': ['EFI','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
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
			'mFarCameraZ': '-2',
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
		    'mModuleName':'PI',
			'mUIViewName':'shiwai:Panel',
			'mModelName': 'model/DC PI B20',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '室外PI是室外型Power Injector，可通过以太网线给RTN 380H供电。室外PI可安装在户外，也可以安装在室内，支持抱杆安装和壁挂式安装。

RTN 380H可适配的华为室外PI包括PI-DC B20和PI-AC B20，这里仅以PI-DC B20为例介绍。',
			'mModuleDescriptionTitle': 'PI',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['0','180','0','0','0','0','0','0','0'],
			'mKeyPointPath':['keyDY','keyPEOUT','keyPEGD','keyDCDYOUT','keyDCDYInput','keyGEJK1','keyPEJK1','keyGEJK2','keyPEJK2'],
			'mDesText':['设置输出电压模式为DC输出或者P&E输出。',
                        '设置P&E输出口。RTN 380H只支持P&E1 out Only模式。',
                        '设置P&E供电模式。RTN 380H只支持Force供电模式。',
                        '用于连接RTN 380H设备。',
'用于连接供电设备。',
'用于接入GE业务。',
'用于连接RTN 380H设备。',
'用于接入GE业务。',
'用于连接RTN 380H设备。'],
			'mKeyPointDesTitle':['电源输出模式拔码开关','P&E输出路数拨码开关','P&E供电模式拨码开关','DC电源输出接口','DC电源输入接口','GE1接口','P&E1接口','GE2接口','P&E2接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.62','z':'-0.02'},
			'mModelOriginScale':{'x':'3','y':'3','z':'3'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
            'mHasBackPoint': 'false',
			'mBackPointPath': '',
            'mAnimationModelName' : '',
			'mAnimationPath': [],
			'mAnimationName': [],
			'mAnimationHidePath': [],
			'mAnimationRootPath': '',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.06',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
	        'mHasSlideCoverAnimation': 'true',
            'mSlideCoverAnimationNodePath': [''],
            'mSlideCoverAnimationName': ['DC PI B20'],
            'mSlideCoverBackAnimationName': ['DC PI B20_a'],
            'mSlideCoverCubePath': ['gaiban/pop']
		},
{
		    'mModuleName':'合路器',
			'mUIViewName':'heluqi:Panel',
			'mModelName': 'model/heluqi',
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '合路器是射频信号合路/分路处理单元的简称，它用来将两个RTN 380H安装到一个天线上，实现1+1或2+0配置。',
			'mModuleDescriptionTitle': '合路器',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.05','y':'1','z':'-0.38'},
			'mModelOriginScale':{'x':'3','y':'3','z':'3'},
			'mModelOriginRotation':{'x':'0','y':'30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
            'mHasBackPoint': 'false',
			'mBackPointPath': '',
            'mAnimationModelName' : '',
			'mAnimationPath': [],
			'mAnimationName': [],
			'mAnimationHidePath': [],
			'mAnimationRootPath': '',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		}

		]
	";
	/// <summary>
	/// Does nothing of its own. jsonData is set by its initializer for each new instance, and the
	/// three static strings are set once for the whole type.
	/// </summary>
	public config_RTN380h() {

	}
	/// <summary>
	/// Returns the instance's module array. Because the field is public and not readonly, a caller
	/// gets whatever value it holds at that moment, including any replacement assigned from
	/// outside.
	/// </summary>
	public override string getConfigText() {

		return jsonData;
	}
	/// <summary>
	/// Returns the static English overlay, which is the same string for every instance. Its
	/// top-level keys are the Chinese mModuleName values from jsonData. For example, the first
	/// module's key maps to mModuleName 'Product Info'. Each inner object carries only the fields
	/// that have English text. The three modules in the middle supply only a translated
	/// mModuleName.
	/// </summary>
	public override string getLanguageText() {

		return englishJson;
	}
	/// <summary>
	/// Returns the static list of image node paths, shared by every instance and unaffected by
	/// changes to jsonData.
	/// </summary>
	public override string getImageConfigText() {

		return imageNodePath;
	}
	/// <summary>
	/// Returns the static list of rich-text entries. Like the other static getters, it gives the
	/// same value for every instance of this type.
	/// </summary>
	public override string getTextConfigText() {

		return textNodePath;
	}
	/// <summary>
	/// Each key is spelled exactly like one mModuleName in jsonData. 'PI' is the same in both
	/// strings, so that key needs no translation. The arrays inside an entry mirror their
	/// counterparts in length and order. The first module has ten mDesText and ten
	/// mKeyPointDesTitle items, matching its ten key points in jsonData. The 'PI' entry has nine of
	/// each, matching the nine paths and nine mKeyPointAngle values of the fifth module. Adding,
	/// removing or reordering a key point in jsonData therefore needs the same change here, at the
	/// same index, or the English texts will sit against the wrong point. mPopModuleName appears
	/// here as an empty array, the same value the first module has in jsonData.
	/// </summary>
	public static string englishJson = @"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The RTN 380H is a large-capacity full-outdoor microwave device operating at the E-band (71-76/81-86 GHz). It features little inter-site interference, rich spectrum resources, and zero-footprint installation.
The RTN 380H provides up to 10 Gbit/s air-interface capacity. It can be deployed to provide large-capacity service transmission for aggregation sites as well as densely-populated base stations in urban areas.
RTN 380H supports CPRI/OBSAI. It can replace optical fibers to achieve longer transmission of RRUs.
The RTN 380H can work with command-band microwave devices to form the super dual band (SDB) solution that provides 10GE, long-haul, and high-reliability backhaul links.
The RTN 380H supports SDB Relay that can triple the transmission distance of E-band microwave links.',
			     'mModuleDescriptionTitle': 'RTN 380H',
                 'mPopModuleName': [],
                 'mDesText':['The 10GE1 port can be either an Ethernet service port or a CPRI/OBSAI service optical port. The rate of the 10GE1 port can reach 10 Gbit/s.',
                             'The 10GE2 port can be either an Ethernet service port or a CPRI/OBSAI service optical port. The rate of the 10GE2 port can reach 10 Gbit/s.',
                             'The XPIC port is used to transmit XPIC signals.',
                             'The COMBO port is a multifunctional optical port. It can be configured as a GE port, CPRI/OBSAI port, PLA cascade port, or XPIC cascade port. The rate of the COMBO port can reach 10 Gbit/s.',
                             'The COMBO(e) port is a multifunctional electrical port. Typically, it is defaulted to the NMS port. It can also be set to a 1+1 HSB cascade port or XPIC cascade port. It supports surge protection.',
                             'The P&E port is a power over Ethernet port that transmits FE/GE electrical signals and power signals.',
                             'The PWR port is a –48 V DC power port.',
                             'The USB port supports connection to a USB flash drive to perform NE configuration, software upgrade, and data backup. This port can connect to the Web LCT through WLAN to achieve wireless management.',
                             'The RSSI port is used for aligning antennas, and the NMS port is used for transmitting network management signals. These ports share an RJ45 connector.',
                             'The antenna port connects to an antenna or a hybrid coupler. It supports self-adaptation to the polarization direction.'],

                 'mKeyPointDesTitle': ['10GE1 port',
                                    '10GE2 port',
                                    'XPIC port',
                                    'COMBO port',
                                    'COMBO(e) port',
                                    'P&E port',
                                    'PWR port',
                                    'USB port',
                                    'RSSI/NMS port',
                                    'Antenna port']
                },
    '特性与价值': {'mModuleName': 'Features & Benefits'},


    '产品规格': {'mModuleName': 'Specifications'},


    '附属部件': {'mModuleName': 'Accessories'},


    'PI': {'mModuleName': 'PI',
                     'mModuleDescriptionText': 'An outdoor PI supplies power to the RTN 380H through an Ethernet cable. It can be installed outdoors or indoors and supports pole mounting and wall mounting.

Galvorio outdoor PI is available in two types for RTN 380H: PI-DC B20, and PI-AC B20. PI-DC B20 is used as an example.',
			         'mModuleDescriptionTitle': 'Outdoor PI',
                 'mDesText':['This switch is used to set the power output mode to DC output or P&E output.',
                             'The switch is used to set the number of P&E output channels. The RTN 380H supports only the P&E1 out Only mode.',
                             'This switch is used to set the P&E power supply mode. The RTN 380H supports only the Force mode.',
                             'Connects to the RTN 380H.',
                             'Connects to the power supply device.',
                             'Connects to GE services.',
                             'Connects to the RTN 380H.',
                             'Connects to GE services.',
                             'Connects to the RTN 380H.'],
                 'mKeyPointDesTitle': ['Power output mode DIP switch',
                                    'P&E output channel number DIP switch',
                                    'P&E power supply mode DIP switch',
                                    'DC power output port',
                                    'DC power input port',
                                    'GE1 port',
                                    'P&E1 port',
                                    'GE2 port',
                                    'P&E2 port']},

    '合路器': {'mModuleName': 'Hybrid coupler',
                     'mModuleDescriptionText': 'The hybrid coupler is the short name for the RF signal combiner/splitter.It is used to install two RTN 380H devices on the same antenna to achieve 1+1 or 2+0 configuration.',
			         'mModuleDescriptionTitle': 'Hybrid coupler'
                }
     
	}";

	/// <summary>
	/// Two scene paths rooted at UIRoot/Canvas. Both point inside 'productspec:Panel', which is the
	/// mUIViewName of the third module in jsonData. That module has its description, key points and
	/// model all set to 'false'. The string holds paths only and no image data, so the nodes are
	/// identified by name. Renaming that panel or its title and drag children in the scene needs a
	/// matching change here.
	/// </summary>
	public static string imageNodePath = @"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// An array of path and text pairs. Its single entry targets the Text node under
	/// 'especialandvalue:Panel', the panel named by the second module in jsonData. That module's
	/// own mModuleDescriptionText is empty and its mHasModuleDescriptionText is 'false'. The text
	/// uses a small tag markup: one leading &lt;type=1/&gt; marker, then &lt;head&gt; headings,
	/// each followed by one or more &lt;body&gt; paragraphs. Because the literal is verbatim, the
	/// newlines and blank lines between the tags are part of the string. The whole text is wrapped
	/// in single quotes, the same delimiter the keys use. Adding another panel's text means
	/// appending another object with its own 'path' and 'text' to this array.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Large bandwidth</head>
<body>The RTN 380H provides up to 10 Gbit/s air-interface bandwidth.</body>

<body>The RTN 380H can work with common-band microwave devices to form the SDB solution that provides 10GE, long-haul, and high-reliability backhaul links. In SDB relay mode, E-band relay sites can be deployed to triple the transmission distance of E-band links.</body>

<body>The RTN 380H supports the powerful AMAC function, modulation scheme of BPSK–128QAM, and channel bandwidth of 62.5–2000 MHz.</body>

<body>The RTN 380H supports XPIC. One frequency can provide two microwave links to improve utilization of spectrum resources.</body>

<head>Low spectrum costs</head>
<body>The RTN 380H operates at the E-band that is free or at low costs.</body>

<head>Support for CPRI/OBSAI, achieving longer transmission of RRUs</head>
<body>The RTN 380H can transparently transmit three channels of CPRI/OBSAI services. It can replace optical fibers to transmit CPRI/OBSAI signals between BBUs and RRUs in a distributed base station system, achieving longer transmission of RRUs.</body>

<head>Easy deployment</head>
<body>Zero-footprint installation: full-outdoor architecture design; support for tower- and pole-mounting.</body>

<body>Power over Ethernet: collaboration with Galvorio PI to resolve the difficulties in obtaining power.</body>

<body>Fast antenna alignment: support for use of a collimator to help align antenna.</body>
<head>Easy O&M</head>
<body>The RTN 380H supports under-tower O&M as well as connection to the Web LCT through WLAN to achieve wireless network management.</body>
'}
    ]";
}

/*
 * Holds one device's display configuration as four string literals, each returned unchanged by an
 * override of a JsonTestData getter: seven module entries, English replacement text keyed by
 * module name, an empty image-node list, and one text node. Nothing here parses or checks the
 * strings. They link to one another only through repeated names: module names reused as
 * englishJson keys and in popup lists, panel names reused as parent names and UI paths, and
 * scene-node names reused across animation, hide and back-point paths. jsonData belongs to each
 * instance, while the other three strings are static and shared by every instance.
 */
using UnityEngine;

/// <summary>
/// Has no logic of its own: each of the four overrides returns one field, so the base class decides
/// when these blocks are read. The override modifier requires JsonTestData to declare the four
/// getters as virtual or abstract, returning string.
/// </summary>
public class config_MA5878 : JsonTestData
{
    /// <summary>
    /// Seven module entries, with mIndex running '1' to '7' in array order. Flags, numbers and
    /// vector parts are all quoted strings ('true', '1', '-13.175'), and vectors are objects of x,
    /// y and z, so the reader must convert them. Single quotes need no escaping inside the verbatim
    /// literal, and line breaks inside description values stay in the text. Where key points exist,
    /// mKeyPointPath, mDesText and mKeyPointDesTitle are parallel: the first entry holds six of
    /// each, so 'keypoint/Upstream' at index 2 goes with the text and the title at index 2.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'SmartAX MA5878多业务接入设备是华为技术有限公司推出的多业务ONU（Optical Network Unit）产品。

MA5878为1U高半插卡式盒式设备，支持XGS-PON上行，主要应用于FTTB（Fiber To The Building）、FTTC（Fiber To The Curb）建设场景。',
			'mModuleDescriptionTitle': 'MA5878',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Ground','keypoint/Power','keypoint/Upstream','keypoint/CONSOLE','keypoint/ALARM','keypoint/GE'],
			'mDesText':['用接地电缆将MA5878接地点与机柜接地点连接。',
            '用于接入220V交流电源/-48V直流电源。',
            '支持10G GPON（非对称）、10G EPON（对称或非对称）、EPON、GPON、GE、10GE上行。',
            '可作为维护串口、维护网口使用。在BIOS加载阶段，只能作为维护串口使用。

在emu模式下，可以接环境监控单元，将监控到的环境监控量上报到设备。',
           '支持连接4个数字传感器，同时支持用户自定义监控。',
           'MA5878底板固定支持8路GE接入，提供10Mbit/s、<element>100Mbit/s、</element>1000Mbit/s自适应的以太网接入速率，并且提供接口防护。'],
			'mKeyPointDesTitle': ['接地点','电源接口','上行光接口','CONSOLE','ALARM','GE接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-10','y':'0','z':'0'},
			'mEndAngle':{'x':'-13.175','y':'-51.29','z':'16.423'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.14','y':'1.03','z':'0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.175','y':'-51.29','z':'16.423'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['BOARD_XS1A/XS1C','BOARD_EGUC_1/EGUC','BOARD_pots/ASNB'],
			'mPopModuleName': ['上行插卡','EGUC单板','ASNB单板'],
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
		    'mModuleName':'上行插卡',
			'mUIViewName':'XS1C:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XS1A单板用于XGS-PON上行。提供1路XGS-PON接口，支持热插拔。',
			'mModuleDescriptionTitle': '上行插卡XS1A',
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
			'mModelOriginPosition':{'x':'0.65','y':'1.03','z':'1.69'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.438','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'BOARD_XS1A/XS1C_BACK',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['BOARD_XS1A'],
			'mAnimationName': ['BOARD_XS1C'],
			'mAnimationHidePath': ['BOARD_EGUC_1','BOARD_EGUC_2','BOARD_pots','waike'],
			'mAnimationRootPath': 'BOARD_XS1A',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.14','y':'1.03','z':'0.02'},
			'mBackModelEularAngle': {'x':'-13.175','y':'-51.29','z':'16.423'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
       {
			'mModuleName':'业务板',
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'3',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。
            主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
			'mKeyPointDesTitle': ['EFI','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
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
		    'mModuleName':'EGUC单板',
			'mUIViewName':'EGUC:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EGUC是8路以太网宽带用户板，用于以太网业务接入。支持热插拔。 不支持插入MA5878的3槽位。',
			'mModuleDescriptionTitle': 'EGUC单板',	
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
			'mModelOriginPosition':{'x':'0.1002024','y':'1.18','z':'2.0003861'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'3','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'BOARD_EGUC_1/EGUC_BACK',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['BOARD_EGUC_1'],
			'mAnimationName': ['BOARD_EGUC_1'],
			'mAnimationHidePath': ['BOARD_EGUC_2','BOARD_pots','BOARD_XS1A','waike'],
			'mAnimationRootPath': 'BOARD_EGUC_1',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.14','y':'1.03','z':'0.02'},
			'mBackModelEularAngle': {'x':'-13.175','y':'-51.29','z':'16.423'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'ASNB单板',
			'mUIViewName':'ASNB:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ASNB单板是16路窄带语音业务接入板。',
			'mModuleDescriptionTitle': 'ASNB单板',		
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
			'mModelOriginPosition':{'x':'-0.82','y':'1.142619','z':'2.012125'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.628','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'BOARD_pots/ASNB_BACK',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['BOARD_pots'],
			'mAnimationName': ['BOARD_pots'],
			'mAnimationHidePath': ['BOARD_EGUC_1','BOARD_EGUC_2','BOARD_XS1A','waike'],
			'mAnimationRootPath': 'BOARD_pots',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.14','y':'1.03','z':'0.02'},
			'mBackModelEularAngle': {'x':'-13.175','y':'-51.29','z':'16.423'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.07','y':'0.12','z':'0.4'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-7.419','y':'-42.902','z':'4.1'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.5'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'zhuban_01/pop_zhuban',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0','z':'0'},
			'mBackModelEularAngle': {'x':'0','y':'180','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '背面',
			'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
			'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'7',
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
    /// An object keyed by the mModuleName of each jsonData entry, with all seven names present.
    /// Every value carries mModuleName. Four of them also carry description text and title, and
    /// only the first carries mDesText, mKeyPointDesTitle and mPopModuleName. Those arrays keep the
    /// order of the same arrays in the first jsonData entry, with six texts, six titles and three
    /// pop names, so index i here replaces index i there. A module renamed in jsonData leaves its
    /// key here pointing at the old name unless both change together.
    /// </summary>
    public static string englishJson = @"{

    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The SmartAX MA5878 multi-service access module (MA5878 for short) is an optical network unit (ONU) developed by Galvorio. 

The MA5878 is a 1 U-high box-shaped device in which some service boards are mountable. It supports XGS-PON upstream transmission and is mainly used on the fiber to the building (FTTB) and fiber to the curb (FTTC) networks.',
			     'mModuleDescriptionTitle': 'MA5878',
                 'mPopModuleName': ['Upstream Interface Board','EGUC Board','ASNB Board'],
                 'mDesText':['Connects the MA5878 ground point to the cabinet ground point by using a ground cable.',
                             'Connects to 220 V AC power or -48 V DC power.',
                             'Supports 10G GPON (asymmetric), GPON, GE, and 10GE upstream transmission.',
                             'Serves only as a maintenance serial port or maintenance network port. In the BIOS loading phase, it functions as a maintenance serial port.

In EMU mode, the console connects to an environment monitoring unit (EMU) to report monitored environment parameters to the control board.',
                             'Connects to 4 digital sensors and supports user-defined monitoring.',
                             'Supports GE access, provides 10 Mbit/s, 100 Mbit/s, and 1000 Mbit/s autonegotiation Ethernet access rates, and supports interface protection.'],
                 'mKeyPointDesTitle': ['Ground Point','Power Port','Upstream Optical Port','CONSOLE','ALARM','GE Port']
                },
    '上行插卡': {'mModuleName': 'Upstream Interface Board',
                     'mModuleDescriptionText': 'XS1A is used for XGS-PON upstream transmission. It provides one XGS-PON port, and is hot swappable.',
			         'mModuleDescriptionTitle': 'Upstream Card-insertion XS1A Board'
                },
    '业务板': {'mModuleName': 'Service Board'},
    'EGUC单板': {'mModuleName': 'EGUC Board',
                     'mModuleDescriptionText': 'EGUC is an 8-channel Ethernet broadband user board, which is used for Ethernet service access. The EGUC can be hot-swapped, it cannot be inserted into slot 3 however.',
			         'mModuleDescriptionTitle': 'EGUC Board'
                },
    'ASNB单板': {'mModuleName': 'ASNB Board',
                     'mModuleDescriptionText': 'ASNB is a 16-channel narrowband voice service access board.',
			         'mModuleDescriptionTitle': 'ASNB Board'
                },
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'}
}";

    /// <summary>
    /// An empty JSON array, so the image-node list this yields has no items.
    /// </summary>
    public static string imageNodePath = @"
	[]";

    /// <summary>
    /// One object whose path runs through 'especialandvalue:Panel', the mUIViewName of the seventh
    /// jsonData entry, down to a child named Text, so renaming that panel in jsonData leaves this
    /// path pointing at the old name. The text value starts with a &lt;type=1/&gt; line followed by
    /// three &lt;head&gt; and &lt;body&gt; pairs. The markup and the blank lines inside the
    /// verbatim literal are kept exactly as written.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>XGS-PON Upstream Transmission</head>
<body>The upstream board inserted in the upstream slot supports XGS-PON (symmetric 10G GPON rates), owning the capable of smooth evolution to the future TWDM PON.</body>

<head>Flexible Board Mounting for Various Scenarios</head>
<body>Supports 3 service flows, which provides flexible GE and POTS configurations, facilitating user configurations according to their density to achieve optimum return on investment (ROI). Flexible board mounting supports a maximum of 24-channel GE access or 48-channel POTS access.</body>

<head>10G PON Upstream Transmission</head>
<body>Provides higher bandwidths.

10G GPON networks can coexist with current PON networks to fully use ODN resources.


</body>'}
]";

    /// <summary>
    /// The body is empty because jsonData is set by its field initializer before this body runs,
    /// and the static strings are set once for the type, so a new instance can serve all four
    /// getters at once.
    /// </summary>
    public config_MA5878()
    {
    }

    /// <summary>
    /// Returns jsonData as written. The first entry's mPopModuleName lists the mModuleName of
    /// entries 2, 4 and 5, and its mPopPointPath items begin with those entries' mAnimationRootPath
    /// ('BOARD_XS1A', 'BOARD_EGUC_1', 'BOARD_pots'). Entries 4 and 5 give entry 3's mUIViewName
    /// 'm201:Panel' as their mParentViewName. Renaming a module, panel or node therefore means
    /// changing every string that repeats it, including the keys of englishJson.
    /// </summary>
    public override string getConfigText()
    {
        // In board entries 2, 4 and 5, mBackModelPosition and mBackModelEularAngle repeat the
        // first entry's mModelOriginPosition (0.14, 1.03, 0.02) and mModelOriginRotation (-13.175,
        // -51.29, 16.423), and mBackCameraPosition z -4.5 repeats its mCameraEndPosition, so
        // moving the first entry's model leaves those three out of step unless they change too.
        // Each board's mAnimationHidePath lists 'BOARD_EGUC_2', 'waike' and the other two boards'
        // roots but never its own mAnimationPath. Entry 2, for example, hides 'BOARD_EGUC_1' and
        // 'BOARD_pots' while animating 'BOARD_XS1A'.
        return jsonData;
    }

    /// <summary>
    /// Reads the static englishJson, so an assignment to it through the type changes the result for
    /// every config_MA5878 object.
    /// </summary>
    public override string getLanguageText()
    {
        // The partial entries go back unparsed, and nothing here merges them into the module list.
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath, the empty list defined above.
    /// </summary>
    public override string getImageConfigText()
    {
        // The literal starts with a newline and tab, so callers get '[]' with leading whitespace,
        // which JSON allows before a value.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath, so the result does not depend on which instance is asked.
    /// </summary>
    public override string getTextConfigText()
    {
        // Like the other getters, this returns the same string object on each call, so repeated
        // calls see one value until the field is reassigned.
        return textNodePath;
    }
}

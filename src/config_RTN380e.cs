/*
 * Supplies the content for a product walkthrough as four string literals: a module list, an
 * English translation table, a list of image node paths, and a list of text-node entries with
 * markup. Four getters that override JsonTestData hand these strings out unchanged, with no
 * parsing or checking. Any malformed entry therefore only surfaces in whatever consumes the text.
 * The module list and the translation table are linked by key, since each translation key is the
 * mModuleName of one module. The two path lists point to scene nodes under UIRoot/Canvas whose
 * panel names match mUIViewName values in the module list.
 */
using UnityEngine;
/// <summary>
/// The class holds data only, so changing what is shown means editing the literals below rather
/// than logic. JsonTestData must declare each of the four getters as virtual or abstract, because
/// each one is marked override.
/// </summary>
public class config_RTN380e : JsonTestData{
	/// <summary>
	/// Array of seven module objects, numbered by mIndex from '1' to '7' in order. Every value is a
	/// quoted string, including flags and numbers such as 'true' or '2.5', and vectors are objects
	/// with string x, y and z. Entries 5 to 7 set mIsSubView and name 'm201:Panel' as
	/// mParentViewName, which is the mUIViewName of entry 4, the entry that sets mHasSubView and
	/// mIsMenuView. In each entry whose mHasKeyPoint is 'true', mKeyPointPath, mDesText and
	/// mKeyPointDesTitle have equal lengths (7, 4 and 4) and pair items by position.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model/RTN_380e',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 380e是工作在E-band频段（71-76/81-86GHz）的微波设备，相比常规频段微波设备，它具有大容量、站间干扰小、频谱免费或轻收费、零站址安装的特点。RTN 380e适合应用于汇聚站点大容量回传方案，也适用于市区密集部署的业务回传方案。',
			'mModuleDescriptionTitle': 'RTN 380e',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['RTN_380e/key_pe','RTN_380e/key_gee','RTN_380e/key_combo','RTN_380e/key_geo','RTN_380e/key_usb','RTN_380e/key_rssi','RTN_380e/key_tian'],
			'mDesText':['P&E口是以太网供电接口，可同时接入FE/GE电信号和电源，接口采用RJ45连接器。',
                        'GE(e)口是千兆以太网电接口，接口采用RJ45连接器。',
                        'COMBO口是一个多功能复合接口，可以配置为以太业务接口、PLA级联接口和1+1级联接口，支持SFP模块。',
                        'GE(o)口是千兆以太网接口，接口可采用SPF光/电模块。该接口采用SPF电模块时，需要配合防雷器使用。',
                        'USB口可以连接U盘或Wi-Fi模块，实现软件/数据加载和无线管理功能。',
                        'RSSI口用于对调天线，NMS口用于传输网管信号，它们共用一个RJ45连接器。',
                        '天线接口用于连接天线或者合路器，支持自适应极化方向。'],
			'mKeyPointDesTitle': ['P&E口','GE(e)口','COMBO口','GE(o)口','USB口','RSSI/NMS口','天线接口'],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'180','z':'0'},
			'mEndAngle':{'x':'0','y':'130','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.14','y':'0.8','z':'-0.46'},
			'mModelOriginScale':{'x':'2.5','y':'2.5','z':'2.5'},
			'mModelOriginRotation':{'x':'0','y':'180','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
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
	        'mBoxAnimationName': 'RTN_380e',
	        'mBoxBackAnimationName': 'RTN_380e_a',
	        'mBoxCubePath': 'RTN_380e/box'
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
            '交叉板采用M:N备份。为正面业务板提供交叉。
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
		    'mModuleName':'室外PI',
			'mUIViewName':'shiwai:Panel',
			'mModelName': 'model/DC PI B20',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '室外PI是室外型Power Injector，可通过以太网线给RTN 380e供电。室外PI可安装在户外，也可以安装在室内，支持抱杆安装和壁挂式安装。

华为室外PI包括PI-DC B10、PI-DC B20和PI-AC B20，这里仅以PI-DC B10为例介绍。',
			'mModuleDescriptionTitle': '室外PI',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DC PI B20/DC PI B20-xia/key_ge','DC PI B20/DC PI B20-xia/key_pe','DC PI B20/DC PI B20-xia/key_nms','DC PI B20/DC PI B20-xia/key_power'],
			'mDesText':['连接至NodeB。',
                        '连接至RTN 380e。',
                        '连接至Web LCT。',
                        '连接至外部供电电源。'],
			'mKeyPointDesTitle':['GE接口','P&E接口','NMS接口','电源接口区'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1','z':'-0.02'},
			'mModelOriginScale':{'x':'3','y':'3','z':'3'},
			'mModelOriginRotation':{'x':'0','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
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
			'mFarCameraZ': '-1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
	'mBoxAnimationName': 'DC PI B20',
	'mBoxBackAnimationName': 'DC PI B20_a',
	'mBoxCubePath': 'DC PI B20/box'
		},
	{
		    'mModuleName':'室内PI',
			'mUIViewName':'shinei1:Panel',
			'mModelName': 'model/DC PI A11',

			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '室内PI是室内型Power Injector，可通过以太网线给RTN380e供电，室内PI必须安装在机房或室外柜等有防护的环境中，支持机架安装和壁挂式安装。',
			'mModuleDescriptionTitle': '室内PI',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DC PI A11/key_ge','DC PI A11/key_pe','DC PI A11/key_nms','DC PI A11/key_power'],
			'mDesText':['连接至NodeB。',
                        '连接至RTN 380e。',
                        '连接至Web LCT。',
                        '连接至外部供电电源。'],
			'mKeyPointDesTitle':['GE接口','P&E接口','NMS接口','电源接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.023','y':'0.226','z':'-2.661'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.282','y':'-46.857','z':'16.131'},
			'mIsOperateCamera': 'true',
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
			'mFarCameraZ': '-3.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
		    'mModuleName':'合路器',
			'mUIViewName':'heluqi:Panel',
			'mModelName': 'model/heluqi',
			'mIndex':'7',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '合路器是射频信号合路/分路处理单元的简称，它用来将两个RTN 380e安装到一个天线上，实现1+1或2+0配置。',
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
			'mIsOperateCamera': 'true',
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
	/// Returns jsonData, the only instance field among the four sources. Reassigning it on one
	/// object changes what that object alone returns.
	/// </summary>
	public override string getConfigText(){
		// No copy or parse happens here, so callers get the same string reference each time, and
		// an empty or edited value passes straight through.
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson. Every instance hands out the same table, and reassigning the
	/// field anywhere changes it for all of them.
	/// </summary>
	public override string getLanguageText(){
		// The table holds English text only, so this getter offers that one language whatever the
		// caller's state.
		return englishJson;
	}

	/// <summary>
	/// Returns imageNodePath unchanged and does not check that the listed nodes exist in the scene.
	/// </summary>
	public override string getImageConfigText(){
		// Elements of this list are bare path strings, unlike textNodePath, whose elements are
		// objects carrying both a path and a text.
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, which pairs a scene path with markup text for the features panel. The
	/// markup is returned exactly as written, unparsed.
	/// </summary>
	public override string getTextConfigText(){
		// Like the other getters, this one returns a shared static string, so all instances give
		// the same result.
		return textNodePath;
	}

	/// <summary>
	/// An object keyed by the Chinese mModuleName of each module in jsonData, and all seven keys
	/// match one entry's name exactly. Renaming a module there needs the same rename here to keep
	/// the pair. Each value repeats only the fields to translate, and modules 2 to 4 carry just
	/// mModuleName. Arrays keep the order and length of their counterparts: seven items for Product
	/// Info, four for each power injector. Item n here therefore matches item n there. Because the
	/// literal is verbatim, the line break and blank line inside the Outdoor PI description belong
	/// to the value.
	/// </summary>
	public static string englishJson = @"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The RTN 380e is an E-band (71-76 or 81-86 GHz) microwave product. Compared with common-band microwave products, the RTN 380e features a large capacity, low inter-site interference, a free or low-cost spectrum, and zero-footprint installation. The RTN 380e is used for large-capacity backhaul at aggregation sites as well as in dense urban deployment. ',
			     'mModuleDescriptionTitle': 'RTN 380e',
                 'mPopModuleName': [],
                 'mDesText':['The P&E port is a power over Ethernet port that receives both FE/GE electrical signals and power. It uses an RJ45 connector. ',
                             'The GE(e) port is a GE electrical port that uses an RJ45 connector. ',
                             'The COMBO port is a composite port that functions as a Ethernet service port, or a PLA/1+1 cascade port. It supports an SPF module. ',
                             'The GE(o) port is a GE port that supports an SPF optical/electrical module. If an SPF electrical module is used, a surge protector must also be used. ',
                             'The USB port supports connection to a USB flash drive or a Wi-Fi module to achieve software/data loading as well as wireless management. ',
                             'The RSSI port is used for aligning an antenna, and the NMS port is used for transmitting network management signals. The two ports share an RJ45 connector. ',
                             'The antenna port connects to an antenna or a hybrid coupler. It supports adaptive polarization. '],
                 'mKeyPointDesTitle': ['P&E port',
                                    'GE(e) port',
                                    'COMBO port',
                                    'GE(o) port',
                                    'USB port',
                                    'RSSI/NMS port',
                                    'Antenna port']
                },
    '特性与价值': {'mModuleName': 'Features & Benefits'},


    '产品规格': {'mModuleName': 'Specifications'},


    '附属部件': {'mModuleName': 'Accessories'},


    '室外PI': {'mModuleName': 'Outdoor PI',
                     'mModuleDescriptionText': 'An outdoor power injector (PI) supplies power to the RTN 380e through an Ethernet cable. It can be installed outdoors or indoors and supports pole mounting and wall mounting.

Galvorio outdoor PIs include PI-DC B10, PI-DC B20, and PI-AC B20. The PI-DC B10 is used as an example.',
			         'mModuleDescriptionTitle': 'Outdoor PI',
                 'mDesText':['Connects to NodeB. ',
                             'Connects to the RTN 380e. ',
                             'Connects to the Web LCT. ',
                             'Connects to an external power supply device.'],
                 'mKeyPointDesTitle': ['GE port',
                                    'P&E port',
                                    'NMS port',
                                    'Power port']},


    '室内PI': {'mModuleName': 'Indoor PI',
                     'mModuleDescriptionText': 'An indoor PI supplies power to the RTN 380e through an Ethernet cable. It must be installed in an equipment room or an outdoor cabinet, and it supports rack mounting and wall mounting. ',
			         'mModuleDescriptionTitle': 'Indoor PI',
                'mDesText':['Connects to NodeB.',
                             'Connects to the RTN 380e.',
                             'Connects to the Web LCT.',
                             'Connects to an external power supply device.'],
                 'mKeyPointDesTitle': ['GE port',
                                    'P&E port',
                                    'NMS port',
                                    'Power port']},


    '合路器': {'mModuleName': 'Hybrid coupler',
                     'mModuleDescriptionText': 'The hybrid coupler is a combination of an RF signal combiner and a splitter unit. It is used to install two RTN 380e devices on the same antenna to achieve 1+1 or 2+0 configuration. ',
			         'mModuleDescriptionTitle': 'Hybrid coupler'
                }
     
	}";
	/// <summary>
	/// Array of two scene paths, both under productspec:Panel, the mUIViewName of module 3
	/// (Specifications). The paths run slash-separated from UIRoot through Canvas. If the panel or
	/// its title or drag children are renamed in the scene, these strings no longer name a node.
	/// </summary>
	public static string imageNodePath = @"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";
	/// <summary>
	/// Array with one object holding a path and a text. The path ends at drag/Text under
	/// especialandvalue:Panel, which is the mUIViewName of module 2 (Features &amp; Benefits),
	/// whose own mModuleDescriptionText in jsonData is empty. The text begins with a
	/// &lt;type=1/&gt; tag and then gives five head and body pairs, one per feature. In the
	/// verbatim literal, the line breaks and trailing spaces between tags stay in the value. Adding
	/// text for another panel means appending another object of the same shape to this array.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Large bandwidth</head>
<body>The RTN 380e provides up to 1 Gbit/s air-interface bandwidth and supports continuous network capacity expansion. </body> 
<head>Low-cost spectrum</head>
<body>The RTN 380e operates at E-band that is free or at low costs. </body> 
<head>Low interference</head>
<body>The RTN 380e has a narrow wave beam angle and low inter-site interference, suitable for dense urban deployment. </body> 
<head>Zero-footprint installation</head>
<body>The RTN 380e is a highly integrated full-outdoor device. All the functions are integrated in a chassis to achieve zero-footprint installation. </body> 
<head>Simple O&M</head>
<body>The RTN 380e supports under-tower O&M and MDT-/USB-based configuration and deployment, which improves deployment efficiency. </body> 
'}
    ]";
}

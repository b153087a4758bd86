/*
 * Holds the showcase configuration for one device as string literals and hands it out through four
 * overrides of JsonTestData. getConfigText returns an array of seven module entries. Each entry
 * gives a screen's UI panel, model pose, camera values, key points, animations and the toolbar
 * buttons it closes. getLanguageText returns English text keyed by each entry's Chinese
 * mModuleName, getImageConfigText returns a list of UI node paths, and getTextConfigText returns
 * path and text pairs for one panel's rich text. None of the methods changes a field, so they can
 * be called in any order.
 */
using UnityEngine;

	/// <summary>
	/// Entries refer to each other by name. Entries 3 and 4 set mIsSubView 'true' and
	/// mParentViewName 'yewuban:Panel', which is the mUIViewName of entry 2, and entry 2 sets
	/// mHasSubView and mIsMenuView. The mPopModuleName lists of entries 1 and 2 name entries 4 and
	/// 3, and each of entries 3 and 4 puts the other's mAnimationRootPath in its
	/// mAnimationHidePath. Renaming a module or panel means updating every such reference,
	/// including the englishJson keys and the node paths further down.
	/// </summary>
	public class config_ar1220e : JsonTestData
	{

		/// <summary>
		/// An array of seven entries with mIndex '1' to '7'. Every value is a string, including
		/// booleans, numbers and vectors, so a reader must convert the text. It is a verbatim
		/// string, so line breaks inside values stay in the text. Single quotes are used because a
		/// double quote inside @"" must be doubled, which means the text is not strict JSON. Within
		/// an entry, mKeyPointPath, mDesText and mKeyPointDesTitle are written in step: entry 1 has
		/// seven of each, entry 3 has three and entry 4 has six.
		/// </summary>
		public string jsonData = 
			@"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AR1220E企业路由器是Huawei公司推出的面向中小型办公室或中小型企业分支的多合一路由器，提供包括有线和无线的Internet接入、专线接入、融合通信及安全等功能，广泛部署于中小型园区网出口、中小型企业总部或分支等场景。',
			'mModuleDescriptionTitle': 'AR1220E',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint00','keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4','keypoint/Cubepoint5'],
			'mDesText':[
'通过以太网线或光纤+光模块接入广域网。',
'首次登录设备时使用，对设备进行基本配置和管理。',
'通过以太网线接入局域网。',
'用于连接电源线，给设备提供电源。',
'用于U盘开局。',
'复位按钮，用于手动复位设备。',
'SYS指示灯：绿色慢闪表明系统处于正常运行状态。

WAN指示灯：绿色常亮表明GE端口处于正常运行状态。'
],
			'mKeyPointDesTitle': ['2个GE Combo接口（ WAN ）','Console/MiniUSB接口','8个GE电接口（ LAN ）','电源接口','USB接口','RST按钮','SYS/WAN指示灯'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'26','y':'180','z':'0'},
			'mEndAngle':{'x':'26','y':'150','z':'-14'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.1','y':'0.91','z':'-0.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'26','y':'150','z':'-14'},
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
			'mPopPointPath': ['poppoint/Cubepoint0','poppoint/Cubepoint1'],
			'mPopModuleName': [ '1LTE-Lt-7','1ADSL-B/J'],
			'mPopAnimationPath': ['1LTE_LT_7','1ADSL'],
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
			'mModuleName':'单板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'false',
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
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppoint/Cubepoint0','poppoint/Cubepoint1'],
			'mPopModuleName': [ '1LTE-Lt-7','1ADSL-B/J'],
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
			'mModuleName':'1ADSL-B/J',
			'mUIViewName':'1ADSL:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '1ADSL-B/J',
			'mModuleDescriptionText': 
			'1端口-ADSL2+ ANNEX B/J WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['1ADSL/keypoint/Cubepoint0','1ADSL/keypoint/Cubepoint1','1ADSL/keypoint/Cubepoint2'],
			'mDesText':[
			'系统指示灯，绿色慢闪表示单板工作正常。',
            '业务指示灯，绿色常亮表示DSL通道已激活。',
            '通过标准电话线接入广域网。'
],
			'mKeyPointDesTitle':['STAT指示灯','LINK指示灯','ADSL接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.65','z':'1.35'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '1ADSL/keypoint/poppoint0',
			'mAnimationModelName' : '1ADSL',
			'mAnimationPath': ['1ADSL'],
			'mAnimationName': ['1ADSL'],
			'mAnimationHidePath': ['1LTE_LT_7', 'waike'],
			'mAnimationRootPath': '1ADSL',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'0.7','z':'-0.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'1LTE-Lt-7',
			'mUIViewName':'1LTE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '1LTE-Lt-7',
			'mModuleDescriptionText': 
			'TDD/FDD/TD-SCDMA/UMTS/EVDO WAN数据卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['1LTE_LT_7/keypoint/Cubepoint0','1LTE_LT_7/keypoint/Cubepoint1','1LTE_LT_7/keypoint/Cubepoint2','1LTE_LT_7/keypoint/Cubepoint3','1LTE_LT_7/keypoint/Cubepoint4','1LTE_LT_7/keypoint/Cubepoint5'],
			'mDesText':[
			'系统指示灯，绿色慢闪表示单板工作正常。',
            '用于连接LTE天线，通过无线方式接入广域网。',
            '业务指示灯，绿色常亮表示LTE信号强。',
            '业务指示灯，绿色常亮表示3G信号强。',
            '用于连接LTE天线，通过无线方式接入广域网。',
            '业务指示灯，绿色常亮表示LTE/3G处于工作状态。'
],
			'mKeyPointDesTitle':['STAT指示灯','LTE天线接口','LTE指示灯','3G指示灯','LTE天线接口','WWAN指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.28','y':'0.65','z':'1.35'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '1LTE_LT_7/keypoint/poppoint0',
			'mAnimationModelName' : '1LTE_LT_7',
			'mAnimationPath': ['1LTE_LT_7'],
			'mAnimationName': ['1LTE_LT_7'],
			'mAnimationHidePath': ['1ADSL', 'waike'],
			'mAnimationRootPath': '1LTE_LT_7',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'0.7','z':'-0.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'17.39','y':'-206.9','z':'-8.05'},
			'mEndAngle':{'x':'17.39','y':'-206.9','z':'-8.05'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.69','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'17.39','y':'-206.9','z':'-8.05'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraStartPosition': {'x':'0','y':'0','z':'-4.5'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'6',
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
	]
	";

		/// <summary>
		/// Each vector is an object of three strings. For example, entry 1 starts at angle (26,
		/// 180, 0) and ends at (26, 150, -14), a change of -30 on y and -14 on z, and its end angle
		/// equals its mModelOriginRotation, as in entry 2. In entry 1, the camera origin z of -2.4
		/// lies between mNearCameraZ -5 and mFarCameraZ -2.
		/// </summary>
		public override string getConfigText ()
		{
			// Returns whatever jsonData holds at call time. Because it is a public instance field,
			// that is the literal above unless something has assigned the field.
			return jsonData;
		}

		/// <summary>
		/// Supplies the English counterpart of the module array, keyed by the mModuleName values
		/// that getConfigText's entries carry.
		/// </summary>
		public override string getLanguageText ()
		{
			// englishJson is static, so every instance of this class returns the same text.
			return englishJson;
		}

		/// <summary>
		/// Returns the list of UI node paths, which is separate from the module array.
		/// </summary>
		public override string getImageConfigText ()
		{
			// A static string shared by all instances and returned without change.
			return imageNodePath;
		}

		/// <summary>
		/// Returns the rich-text list whose entries pair a node path with English text.
		/// </summary>
		public override string getTextConfigText ()
		{
			// Also static, so its text is the same for every instance.
			return textNodePath;
		}

		/// <summary>
		/// An object, not an array. Each key is the Chinese mModuleName of one jsonData entry, and
		/// all seven entries have a key. The keys for entries 1, 3 and 4 hold English mModuleName,
		/// description text, title, mDesText and mKeyPointDesTitle, with arrays of 7, 3 and 6 items
		/// matching the Chinese arrays. The other four keys hold only mModuleName. Paths, poses and
		/// flags have no English values here. Entry 1's last mDesText item keeps its blank line,
		/// like the Chinese text.
		/// </summary>
		public static string englishJson = 
			@"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'Galvorio AR1220E is a multi-service router designed for small- and medium-sized businesses (SMBs) or enterprise branches. This enterprise router provides a variety of functions including wired and wireless Internet access, private line access, unified communications, and security. It can be deployed at egress of small/medium campus networks or inside headquarters or branches of SMBs.',
		'mModuleDescriptionTitle': 'AR1220E',
		'mDesText':[
        'Connect to a WAN with an Ethernet cable or optical fiber + optical transceiver.',
        'Used for first login to complete basic configuration and management operations.',
		'Connect to a LAN with an Ethernet cable.',
		'Connects to a power source with a power cable to power the router.',
		'Connects to a USB flash drive for deployment or upgrade.',
		'Used to reset the router manually.',
		'SYS indicator: Slow blinking green-system running normally.

WAN indicator: Steady green-WAN interface running normally.'
		],
		'mKeyPointDesTitle': ['2 GE combo interfaces (WAN)','Console/Mini USB interface','8 GE RJ45 interfaces (LAN)','Power socket','USB interface','RST button','SYS/WAN indicator']},

		'1ADSL-B/J': {
		'mModuleName': '1ADSL-B/J', 
		'mModuleDescriptionText': 
        '1-port ADSL2 + ANNEX B/J WAN interface card.',
		'mModuleDescriptionTitle': '1ADSL-B/J',
		'mDesText':[
        'Slow blinking green: card running normally.',
		'Steady green: DSL channel active.',
		'Connects to a WAN with a normal telephone line.'
		],
		'mKeyPointDesTitle': ['STAT indicator','LINK indicator','ADSL interface']},

		'1LTE-Lt-7': {
		'mModuleName': '1LTE-Lt-7', 
		'mModuleDescriptionText': 
        'TDD/FDD/TD-SCDMA/UMTS/EVDO WAN data card.',
		'mModuleDescriptionTitle': '1LTE-Lt-7',
		'mDesText':[
		'Slow blinking green: card running normally.',
        'Connect to LTE antennas for wireless WAN access.',
		'Steady green: high LTE signal strength.',
        'Steady green: high 3G signal strength.',
 		'Connect to LTE antennas for wireless WAN access.',
        'Steady green: LTE/3G is working.'
		],
		'mKeyPointDesTitle': ['STAT indicator','LTE antenna interfaces','LTE indicator','3G indicator','LTE antenna interfaces','WWAN indicator']},
		
		'单板': {'mModuleName': 'Cards'},
		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";
	
		/// <summary>
		/// An array of two scene paths, both under 'UIRoot/Canvas/productspec:Panel', which is the
		/// mUIViewName of entry 7. They end in the title and drag nodes.
		/// </summary>
		public static string imageNodePath = 
            @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

		/// <summary>
		/// An array with one object that pairs a node path under 'especialandvalue:Panel', the
		/// mUIViewName of entry 6, with English text. The text opens with a &lt;type=1/&gt; tag and
		/// then alternates &lt;head&gt; lines with one or more &lt;body&gt; lines, and several
		/// &lt;body&gt; lines follow another &lt;body&gt; without a new &lt;head&gt;. Because the
		/// string is verbatim, the blank lines and the trailing newline and spaces before the
		/// closing quote are part of the text.
		/// </summary>
		public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Multi-core architecture, outstanding performance</head>
<body>Multi-core CPU, superb concurrent data processing capability.</body>

<head>Multi-service capability</head>
<body>Support for routing, switching, and security services.</body>

<body>Extensive uplink and downlink interfaces, adaptive to various terminals.</body>

<head>Low cost, high reliability</head>
<body>Hot swappable cards and redundant fans to guarantee secure, stable services.</body>

<body>Millisecond-level fault detection and judgment, shorter service interruption time.</body>

<body>Link backup for reliable enterprise services.</body>

<head>Smart service deployment</head>
<body>Mini USB interface, web-based configuration, more user-friendly UI.</body>

<body>USB-based deployment, plug-and-play device.</body>

<body>SMS-based deployment, Auto-Config.</body>

    '}]
	";
	}

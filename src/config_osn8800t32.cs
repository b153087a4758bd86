/*
 * Holds a nine-entry view configuration, its English text overrides and two UI node-path lists as
 * literal strings, and hands each one out through an override of the base class. Nothing is parsed
 * here: each getter returns its string as written, so any change to a string's shape must also
 * suit whatever reads it. The entries link to each other only through matching strings. Entry 2's
 * mUIViewName is the mParentViewName of entries 3 to 6, the English object is keyed by the Chinese
 * mModuleName values, and the node paths start at the view names of entries 8 and 9.
 */
using UnityEngine;

/// <summary>
/// Supplies its data only through the four overrides below, and the base class decides when they
/// are called. In entries 3 to 6 the back values copy earlier entries. Their mBackModelPosition (0,
/// 0.3, -2) and mBackModelEularAngle (0, -30, 0) equal entry 1's mModelOriginPosition and
/// mModelOriginRotation, and their mBackCameraPosition z of -4.5 equals entry 1's
/// mCameraEndPosition. Their mBackModelLocalPosition (-0.2, 0.7, -0.2) is entry 2's origin
/// position, and mBackModelLocalEulerAngle (-13, -27, 6) is entry 2's rotation (-13.024, -27.195,
/// 5.939) rounded. Changing entry 1 or 2 therefore leaves these copies behind.
/// </summary>
public class config_osn8800t32 : JsonTestData {

	/// <summary>
	/// Verbatim string holding a JSON-like array of nine view entries. Keys and values use single
	/// quotes, which standard JSON does not accept, so the reader must be a lenient one; an
	/// apostrophe inside any text would end its value early. Numbers and flags are quoted strings
	/// such as 'true' or '-2.4', and mIndex runs from '1' to '9' in entry order. Raw line breaks
	/// inside a value, as in the two product descriptions, stay in the text. mAnimationPath is the
	/// string 'null' in some entries and an array in others.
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
			'mModuleDescriptionText': 'OptiX  OSN 8800主要应用于电力、广电、交通等国家/省级干线或城域核心站点。

以大容量OTN调度能力和长途波分特性为基本特征，集成了ROADM、T-bit电交叉、100M~100G全颗粒调度、光电联动智能、10G/ 40G/ 100G/ 200G、丰富的管理和保护等功能。为客户构建端到端OTN/WDM骨干传送解决方案，实现多业务、大容量、全透明的传输功能。',
			'mModuleDescriptionTitle': 'OSN 8800 T32',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5','keypointlist/Cubekeypoint6','keypointlist/Cubekeypoint7'],
			'mDesText':[
			'为子架提供通风散热。',
            '电源板互为1+1备份，为子架内单板供电。任何一路外部输入电源故障都不影响设备的正常工作。',
            '提供系统时间时钟同步功能。',
            '提供维护管理接口。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '主控板对子架中各单板进行管理，并提供网元间通信。',
            '从单板光口引出的光纤经走纤槽进入子架侧壁。',
            '交叉板采用1+1备份，为业务板提供交叉。'
			],
			'mKeyPointDesTitle': ['风扇区','电源板', '时钟板','辅助接口板','业务板','主控板','走纤槽','交叉板'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/04','SD/05_01', 'SD/03', 'SD/06','SD/06_01', 'SD/08', 'SD/07'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '02', '02', '02', '02', '01','02'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.3','z':'-2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppointlist/Cubekeypoint0','poppointlist/Cubekeypoint1','poppointlist/Cubekeypoint2','poppointlist/Cubekeypoint3'],
			'mPopModuleName': ['TN18LSC','TN51MCS0816','TN55TTX','TN11AST2'],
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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX  OSN 8800主要应用于电力、广电、交通等国家/省级干线或城域核心站点。

以大容量OTN调度能力和长途波分特性为基本特征，集成了ROADM、T-bit电交叉、100M~100G全颗粒调度、光电联动智能、10G/ 40G/ 100G/ 200G、丰富的管理和保护等功能。为客户构建端到端OTN/WDM骨干传送解决方案，实现多业务、大容量、全透明的传输功能。',
			'mModuleDescriptionTitle': 'OSN 8800 T32',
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
			'mPopPointPath': ['poppointlist/Cubekeypoint0','poppointlist/Cubekeypoint1','poppointlist/Cubekeypoint2','poppointlist/Cubekeypoint3'],
			'mPopModuleName': ['TN18LSC','TN51MCS0816','TN55TTX','TN11AST2'],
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
			'mModuleName':'TN18LSC',
			'mUIViewName':'TN18LSC:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~	C7客户测光口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'8'},
			'mEndAngle':{'x':'-13.381','y':'6.55','z':'-0.45'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.55','y':'0.55','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'6.55','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN18LSC/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN18LSC'],
			'mAnimationName': ['TN18LSC'],
			'mAnimationHidePath': ['TN55TTX','TN11AST2','TN51MCS0816','zhijia'],
			'mAnimationRootPath': 'TN18LSC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'100Gbit/s波长转换板，应用于相干系统中，实现客户侧接入的1路100GE或OTU4光信号映射为OTU4信号，并和符合WDM系统要求的标准波长光信号之间的相互转换。支持中继模式。',
			'mModuleDescriptionTitle': 'TN18LSC',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.3','z':'-2'},
			'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
			'mModuleName':'TN51MCS0816',
			'mUIViewName':'TN51MCS0816:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~	C7客户测光口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-13.381','y':'8.5','z':'-1.14'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.58','y':'0.92','z':'0.75'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'8.5','z':'-1.14'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN51MCS0816/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN51MCS0816'],
			'mAnimationName': ['TN51MCS0816'],
			'mAnimationHidePath': ['TN18LSC','TN11AST2','TN55TTX','zhijia'],
			'mAnimationRootPath': 'TN51MCS0816',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'MCS0816单板属于收发合一多播交换板，与光分插复用单板配合使用，实现在DWDM网络节点中的波长调度。',
			'mModuleDescriptionTitle': 'TN51MCS0816',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.3','z':'-2'},
			'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
			'mModuleName':'TN55TTX',
			'mUIViewName':'TN55TTX:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~	C7客户测光口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'0.8'},
			'mEndAngle':{'x':'-13.96','y':'8.42','z':'-2.6'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.56','y':'0.58','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.96','y':'8.42','z':'-2.6'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN55TTX/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN55TTX'],
			'mAnimationName': ['TN55TTX'],
			'mAnimationHidePath': ['TN18LSC','TN11AST2','TN51MCS0816','zhijia'],
			'mAnimationRootPath': 'TN55TTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'10路10G支路业务处理板，实现10路10GE LAN/ 10GE WAN/ STM-64/ OC-192/ OTU2/ OTU2e/ FC800/ FC1200业务光信号与10路ODU2/ ODU2e/ ODUflex电信号之间的相互转换。',
			'mModuleDescriptionTitle': 'TN55TTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.3','z':'-2'},
			'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
			'mModuleName':'TN11AST2',
			'mUIViewName':'TN11AST2:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~	C7客户测光口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'0.8'},
			'mEndAngle':{'x':'-13.65','y':'7.26','z':'-1.5'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'1','z':'0.85'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.65','y':'7.26','z':'-1.5'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN11AST2/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN11AST2'],
			'mAnimationName': ['TN11AST2'],
			'mAnimationHidePath': ['TN18LSC','TN55TTX','TN51MCS0816','zhijia'],
			'mAnimationRootPath': 'TN11AST2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'双向光监控信道和时钟传送板(带Advanced OTDR)，应用于实现对东、西两个方向的双路光监控信号的收发控制。传送并提取系统的开销信息，经处理后送至SCC单板。',
			'mModuleDescriptionTitle': 'TN11AST2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.3','z':'-2'},
			'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
		{
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'-45','z':'0'},
			'mEndAngle':{'x':'0','y':'-45','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.3','z':'-1.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-45','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.6',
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
			'mIndex':'8',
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
			'mIndex':'9',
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
	/// Returns jsonData unchanged. Inside it, the key point arrays run in parallel by index. Entry
	/// 1 has eight paths, descriptions, titles, twinkle cube paths and animation names, so index 1
	/// pairs Cubekeypoint1 with the power board text and title, SD/04 and '02'. Entry 2 has six of
	/// each, and its sixth description holds two bullet lines joined by a raw line break, matching
	/// the combined sixth title. Adding or removing an item in one array without the others shifts
	/// every later pairing.
	/// </summary>
	public override string getConfigText() {
		// Entries 3 to 6 follow one pattern. Each has mIsSubView set to 'true' and mParentViewName
		// equal to entry 2's mUIViewName 'yewuban:Panel'. Its mAnimationPath, mAnimationName and
		// mAnimationRootPath all equal its own mModuleName, and its mAnimationHidePath lists the
		// other three board names plus 'zhijia'. The same four names fill mPopModuleName in
		// entries 1 and 2. To keep the pattern, a new board entry goes into every sibling's hide
		// list and both pop lists, with its mBackPointPath built as
		// name/keypointlist/Cubekeypoint0.
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson, which every instance shares, whereas getConfigText returns
	/// an instance field. The keys of englishJson are the Chinese mModuleName values of jsonData,
	/// not mUIViewName or mIndex. Renaming a module in jsonData without renaming its key here
	/// leaves the two unmatched.
	/// </summary>
	public override string getLanguageText() {
		// Only the product info entry and the four board sub-views get full English text. The
		// features, heat dissipation, specifications and service board entries get only
		// mModuleName, so this string holds no English value for their other fields.
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath list. Unlike the other two JSON strings, it holds only node
	/// paths, with no text and no per-entry fields.
	/// </summary>
	public override string getImageConfigText() {
		// Both paths sit under 'productspec:Panel', the mUIViewName of entry 9. Renaming that view
		// in jsonData without updating both paths leaves them pointing at a node name that no
		// entry uses.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath list, in which each item pairs a UI node path with the text
	/// meant for that node.
	/// </summary>
	public override string getTextConfigText() {
		// Its one item targets 'especialandvalue:Panel', the view of entry 8. That entry has
		// mHasModuleDescriptionText set to 'false' and an empty mModuleDescriptionText, so in this
		// class the features text appears only in textNodePath.
		return textNodePath;
	}

	/// <summary>
	/// An object rather than an array, keyed by the Chinese mModuleName values. Each value repeats
	/// only the fields it replaces, under the same key names as jsonData. Like jsonData, it uses
	/// single quotes inside a verbatim string, so English text must avoid apostrophes, and the raw
	/// blank line in the product description stays in the value. The product info mDesText and
	/// mKeyPointDesTitle each hold eight items in the same order as entry 1, so index 1 is the
	/// power supply board in both languages. mPopModuleName repeats the four board names unchanged.
	/// </summary>
	public static string englishJson =
	@"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'The OptiX OSN 8800 is mainly used at core sites in national/ provincial backbone or metro networks of broadcast and TV, electric power, and transportation industries.

In addition to large-capacity OTN grooming and long-haul WDM features, OSN 8800 integrates ROADM, Terabit electrical cross-connect, full-grained grooming from 100 Mbit/s to 100 Gbit/s, optical-electrical synergy, and 10G/40G/100G/200G transmission capabilities, and provides various OAM and protection functions. Empowered with these features, OSN 8800 enables end-to-end OTN/WDM backbone transport solutions and implements multi-service, large-capacity, and fully transparent transmission.',
		'mModuleDescriptionTitle': 'OSN 8800 T32',
        'mPopModuleName': ['TN18LSC','TN51MCS0816','TN55TTX','TN11AST2'],
		'mDesText':[
		'Holds fans that dissipate heat for the subrack.',
        'Provides mutual backup of PIU boards on the left and right sides, provides power for other boards in the subrack. Therefore, a failure of any power input to the equipment does not affect the normal operation of the equipment.',
        'Locks the reference clock source and provide signals and frame signals to the system.',
        'Provides maintenance and management interfaces.',
        'Supports the configuration based on the service plan and the installation in the service board area.',
        'Manages all other boards in the subrack and provides inter-NE communication.',
        'Provides upper- and lower-side cable troughs through which optical fibers connecting to boards are routed to the left or right side of the equipment.',
        'Supports 1+1 backup, and implements cross-connections for services boards in the subrack.'
		],
		'mKeyPointDesTitle': ['Fan Tray Assembly','Power Supply Board','Clock board','Auxiliary interface board','Service Board','System Control Board','Cable Trough','Cross-Connect Board']},

    'TN18LSC': {
'mModuleName': 'TN18LSC',
'mModuleDescriptionText': 
'The TN18LSC board is a 100 Gbit/s wavelength conversion board that applies to coherent systems. In the receive direction, the board receives one 100GE/ OTU4 optical signal from the client equipment, maps the optical signal into an OTU4 signal, and converts the OTU4 signal into a standard WDM wavelength. It can be used as a regeneration board.',
'mModuleDescriptionTitle': 'TN18LSC'},
    'TN51MCS0816': {
'mModuleName': 'TN51MCS0816',
'mModuleDescriptionText': 
'The MCS0816 board is a transceiver multicast switching board used with the optical add and drop multiplexing board to implement wavelength grooming at the nodes in a DWDM network.',
'mModuleDescriptionTitle': 'TN51MCS0816'},
    'TN55TTX': {
'mModuleName': 'TN55TTX',
'mModuleDescriptionText': 
'The TN55TTX board is a 10 x 10G tributary service processing board. The board performs mutual conversion between 10 channels of 10GE LAN/ 10GE WAN/ STM-64/ OC-192/ OTU2/ OTU2e/ FC800/ FC1200 optical signals and 10 channels of ODU2/ODU2e/ ODUflex electrical signals.',
'mModuleDescriptionTitle': 'TN55TTX'},
    'TN11AST2': {
'mModuleName': 'TN11AST2',
'mModuleDescriptionText': 
'The TN11AST2 board is a bidirectional optical supervisory channel and clock transmission board (with advanced OTDR). The board receives, processes, and transmits two channels of optical supervisory signals in east and west directions. It transmits and extracts the overhead information about the system and sends the processed overhead information to the SCC board.',
'mModuleDescriptionTitle': 'TN11AST2'},

		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'散热': {'mModuleName': 'Heat Dissipation'},
		'产品规格': {'mModuleName': 'Specifications'},
        '业务板': {'mModuleName': 'Service board'}
	}";

	/// <summary>
	/// JSON-like array of two slash-separated paths. Each path starts at UIRoot/Canvas, then gives
	/// the view name with its ':Panel' suffix, then a child node name. The view segment is the same
	/// string used as mUIViewName in jsonData, colon included, so the two must be renamed together.
	/// </summary>
	public static string imageNodePath =
	@"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// Array of objects, each with a 'path' and a 'text'. The text starts with a '&lt;type=1/&gt;'
	/// tag and then holds three head and body pairs separated by blank lines. These are not tags
	/// that Unity rich text defines. The verbatim string keeps every raw line break and the
	/// trailing blank line inside the value. As with the other strings, an apostrophe in the text
	/// would end the value early, while the percent sign needs no escaping.
	/// </summary>
	public static string textNodePath =
	@"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Each Fiber with an 8T Capacity, Helping Provide High Bandwidth</head>
<body>Supports single-wavelength 10G/40G/100G/200G solutions, 10G/100G/200G hybrid transmission, and smooth bandwidth expansion, and helps realize industry-leading transmission distances.</body>

<head>Large-Capacity Fast Scheduling, Ensuring Optimal Usage Of Bandwidth Resources</head>
<body>Implements unified encapsulation and mapping of any services from 100 Mbit/s to 100 Gbit/s, meeting the requirements for transmitting various services over one network.</body>

<head>Highly Reliable Network, Minimizing Service Interruption</head>
<body>Supports both electrical-layer and optical-layer ASON features in addition to traditional 1+1 protection schemes, achieving 99.9999% reliability.</body>

'}]
	";
}

/// <summary>
/// Supplies fixed JSON text for one device model through four overrides of JsonTestData: a module
/// list, an English overlay for it, a list of image node paths, and a list of text nodes with their
/// markup. Each getter only returns a string held in a field, so no parsing, checking or state
/// change happens here, and callers parse the text themselves. The four texts are linked by
/// repeated strings rather than by code. Overlay keys repeat mModuleName values, and node paths
/// begin with mUIViewName values from the module list. Renaming one of these means editing every
/// string that repeats it.
/// </summary>
public class config_OSN8800T64 : JsonTestData
{
	/// <summary>
	/// Array of nine module entries, one per screen, with mIndex running '1' to '9' in array order.
	/// Every scalar, numbers and flags included, is a quoted string such as '-11.105' or 'true', so
	/// the reader must convert it; vectors are objects of x, y and z strings. Entries that set
	/// mIsSubView name 'yewuban:Panel' as mParentViewName, which is the mUIViewName of the mIndex
	/// '2' entry, the one that sets mHasSubView and mIsMenuView. Values use single quotes inside a
	/// verbatim literal, so an apostrophe in text would end the value, and line breaks typed inside
	/// a description stay in the string.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX  OSN 8800主要应用于电力、广电、交通等国家/省级干线或城域核心站点。

以大容量OTN调度能力和长途波分特性为基本特征，集成了ROADM、T-bit电交叉、100M~100G全颗粒调度、光电联动智能、10G/40G/100G/200G、丰富的管理和保护等功能。为客户构建端到端OTN/WDM骨干传送解决方案，实现多业务、大容量、全透明的传输功能。',
			'mModuleDescriptionTitle': 'OSN 8800 T64',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'Keypoint/keypoint_fengshan',
'Keypoint/keypoint_dianyuan',
'Keypoint/keypoint_zhukongban',
'Keypoint/keypoint_shizhongban',
'Keypoint/keypoint_EFI',
'Keypoint/keypoint_yewuban',
'Keypoint/keypoint_jiaochaban',
'Keypoint/keypoint_zouxiancao'],
			'mDesText':[
'为子架提供通风散热。',
'电源板互为1+1备份，为子架内单板供电。任何一路外部输入电源故障都不影响设备的正常工作。',
'主控板对子架中各单板进行管理，并提供网元间通信。',
'提供系统时间时钟同步功能。',
'提供维护管理接口。',
'根据业务规划配置业务板，所有业务板均需插入此区。',
'交叉板采用1+1备份，为业务板提供交叉。',
'从单板光口引出的光纤经走纤槽进入子架侧壁。'],
			'mKeyPointDesTitle': [
'风扇区',
'电源板',
'主控板',
'时钟板',
'辅助接口板',
'业务板',
'交叉板',
'走纤槽'],

'mHasKeyPointTwinkle': 'true',
'mKeyPointTwinkleCubePath': ['SD/01', 'SD/03', 'SD/05_01', 'SD/05_02', 'SD/04', 'SD/06', 'SD/07','SD/08'],
'mKeyPointTwinkleCubeAnimationName': ['01', '03', '05', '04', '06', '07', '08','01'],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-11.105','y':'0','z':'0'},
			'mEndAngle':{'x':'-9.027','y':'-32.93','z':'5.803'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.077','y':'0.6','z':'-1.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.105','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.4',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['TN18LSC/TN18LSC_Point','TN55TTX/TN55TTX_Point','TN51MCS0816/TN51MCS0816_Point','TN12ST2/TN11AST2_Point'],
			'mPopModuleName': ['TN18LSC','TN55TTX','TN51MCS0816','TN11AST2'],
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
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'false',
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
			'mPopPointPath': [],
			'mPopModuleName': ['TN18LSC'],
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
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.64','y':'0.54','z':'1.948'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'9.15','z':'-2.07'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN18LSC/ServiceBoard_PopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN18LSC'],
			'mAnimationName': ['TN18LSC'],
			'mAnimationHidePath': ['zhijia','TN55TTX','TN51MCS0816','TN12ST2','Keypoint'],
			'mAnimationRootPath': 'TN18LSC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'100Gbit/s波长转换板，应用于相干系统中，实现客户侧接入的1路100GE或OTU4光信号映射为OTU4信号，并和符合WDM系统要求的标准波长光信号之间的相互转换。支持中继模式。',
			'mModuleDescriptionTitle': 'TN18LSC',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TN18LSC/ServiceBoard_PopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.077','y':'0.6','z':'-1.2'},
			'mBackModelEularAngle': {'x':'-9.027','y':'-32.93','z':'5.803'},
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
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.55','y':'0.95','z':'1.876'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'8.28','z':'-0.96'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.28'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN51MCS0816/TN51MCS0816_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN51MCS0816'],
			'mAnimationName': ['TN51MCS0816'],
			'mAnimationHidePath': ['zhijia','TN55TTX','TN18LSC','TN12ST2','Keypoint'],
			'mAnimationRootPath': 'TN51MCS0816',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.86',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'MCS0816单板属于收发合一多播交换板，与光分插复用单板配合使用，实现在DWDM网络节点中的波长调度。',
			'mModuleDescriptionTitle': 'TN51MCS0816 ',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TN51MCS0816/TN51MCS0816_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.077','y':'0.6','z':'-1.2'},
			'mBackModelEularAngle': {'x':'-9.027','y':'-32.93','z':'5.803'},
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
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.56','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.58','y':'0.57','z':'1.96'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'9.39','z':'-1.59'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.3'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN55TTX/TN55TTX_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN55TTX'],
			'mAnimationName': ['TN55TTX'],
			'mAnimationHidePath': ['zhijia','TN18LSC','TN51MCS0816','TN12ST2','Keypoint'],
			'mAnimationRootPath': 'TN55TTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.77',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'10路10G支路业务处理板，实现10路10GE LAN/10GE WAN/STM-64/OC-192/<element>OTU2/</element>OTU2e/FC800/FC1200业务光信号与10路ODU2/ODU2e/ODUflex电信号之间的相互转换。',
			'mModuleDescriptionTitle': 'TN55TTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TN55TTX/TN55TTX_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.077','y':'0.6','z':'-1.2'},
			'mBackModelEularAngle': {'x':'-9.027','y':'-32.93','z':'5.803'},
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
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.95','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.44','y':'0.949','z':'1.846'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'12.74','z':'-1.95'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.28'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TN12ST2/TN11AST2_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TN12ST2'],
			'mAnimationName': ['TN12ST2'],
			'mAnimationHidePath': ['zhijia','TN55TTX','TN51MCS0816','TN18LSC','Keypoint'],
			'mAnimationRootPath': 'TN12ST2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'双向光监控信道和时钟传送板(带Advanced OTDR)，应用于实现对东、西两个方向的双路光监控信号的收发控制。传送并提取系统的开销信息，经处理后送至SCC单板。',
			'mModuleDescriptionTitle': 'TN11AST2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TN12ST2/TN11AST2_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.077','y':'0.6','z':'-1.2'},
			'mBackModelEularAngle': {'x':'-9.027','y':'-32.93','z':'5.803'},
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
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. 

The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',
			'mModuleDescriptionTitle': 'MA5818',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'90','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.001431154','y':'0','z':'-1.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'1.8','y':'-45.5','z':'-0.236'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.0'},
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
			'mIndex':'8',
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
/// The body is empty because jsonData gets its value from its field initializer, which runs before
/// this body, and the three static strings are set once for the type. A new instance is therefore
/// complete as soon as it is built. A public parameterless constructor lets callers create the
/// class with new config_OSN8800T64() and then ask it for any of its four texts in any order, since
/// no getter depends on another being called first.
/// </summary>
public config_OSN8800T64()
{
}

/// <summary>
/// Override of the base hook that hands out the module list. It reads the instance field rather
/// than a static one, so two instances return equal text unless one of them has had its public
/// jsonData field reassigned. In that case only that instance returns the new value, and the other
/// getters are not affected. The caller gets raw JSON text, not parsed entries.
/// </summary>
public override string getConfigText ()
{
	// In the first entry, mKeyPointPath, mDesText and mKeyPointDesTitle each hold eight items that
	// line up by position, and so do mKeyPointTwinkleCubePath and
	// mKeyPointTwinkleCubeAnimationName; mPopPointPath and mPopModuleName hold four each in the
	// same order. Adding or removing an item means editing every list of that group at the same
	// index. Each board entry's mAnimationHidePath lists 'zhijia', 'Keypoint' and the other three
	// board roots but not its own root. For example, the 'TN18LSC' entry hides 'TN55TTX',
	// 'TN51MCS0816' and 'TN12ST2'. The 'TN11AST2' entry uses the node name 'TN12ST2'.
	return jsonData;
}

/// <summary>
/// English overlay keyed by the mModuleName strings of jsonData, with one key for each of the nine
/// entries. Each value holds only the fields to replace: mModuleName alone for the menu and panel
/// entries, or name, description and title for the four boards. The 'TN11AST2' key matches that
/// entry's mModuleName, not its 'TN12ST2' node paths. The first key's mDesText and
/// mKeyPointDesTitle again hold eight items in the order of that entry's mKeyPointPath, and its
/// mPopModuleName repeats the same four names. Edits to one set of lists must keep the other in
/// step. The field is static, so all instances share one copy.
/// </summary>
public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The OptiX OSN 8800 is mainly used at core sites in national/provincial backbone or metro networks of broadcast and TV, electric power, and transportation industries.

In addition to large-capacity OTN grooming and long-haul WDM features, OSN 8800 integrates ROADM, Terabit electrical cross-connect, full-grained grooming from 100 Mbit/s to 100 Gbit/s, optical-electrical synergy, and 10G/40G/100G/200G transmission capabilities, and provides various OAM and protection functions. Empowered with these features, OSN 8800 enables end-to-end OTN/WDM backbone transport solutions and implements multi-service, large-capacity, and fully transparent transmission.',
'mModuleDescriptionTitle': 'OSN 8800 T64',
'mPopModuleName': ['TN18LSC','TN55TTX','TN51MCS0816','TN11AST2'],
'mDesText':[
'Holds fans that dissipate heat for the subrack.',
'Provides mutual backup of PIU boards on the left and right sides,  provides power for other boards in the subrack. Therefore, a failure of any power input to the equipment does not affect the normal operation of the equipment.',
'Manages all other boards in the subrack and provides inter-NE communication.',
'Locks the reference clock source and provide signals and frame signals to the system.',
'Provides maintenance and management interfaces.',
'Supports the configuration based on the service plan and the installation in the service board area.',
'Supports 1+1 backup, and implements cross-connections for services boards in the subrack.',
'Provides upper- and lower-side cable troughs through which optical fibers connecting to boards are routed to the left or right side of the equipment.'],
'mKeyPointDesTitle': [
'Fan Tray Assembly',
'Power Supply Board',
'System Control Board',
'Clock board',
'Auxiliary interface board',
'Service Board',
'Cross-Connect Board',
'Cable Trough']},

    '业务板': {'mModuleName': 'Service board'},

'TN18LSC': {
'mModuleName': 'TN18LSC',
'mModuleDescriptionText': 
'The TN18LSC board is a 100 Gbit/s wavelength conversion board that applies to coherent systems. In the receive direction, the board receives one 100GE/OTU4 optical signal from the client equipment, maps the optical signal into an OTU4 signal, and converts the OTU4 signal into a standard WDM wavelength. It can be used as a regeneration board.',
'mModuleDescriptionTitle': 'TN18LSC'},
'TN51MCS0816': {
'mModuleName': 'TN51MCS0816',
'mModuleDescriptionText': 
'The MCS0816 board is a transceiver multicast switching board used with the optical add and drop multiplexing board to implement wavelength grooming at the nodes in a DWDM network.',
'mModuleDescriptionTitle': 'TN51MCS0816'},
'TN55TTX': {
'mModuleName': 'TN55TTX',
'mModuleDescriptionText': 
'The TN55TTX board is a 10 x 10G tributary service processing board. The board performs mutual conversion between 10 channels of 10GE LAN/ 10GE  WAN/ STM-64/ OC-192/ OTU2/ OTU2e/ FC800/ FC1200 optical signals and 10 channels of ODU2/ ODU2e/ ODUflex electrical signals.',
'mModuleDescriptionTitle': 'TN55TTX'},
'TN11AST2': {
'mModuleName': 'TN11AST2',
'mModuleDescriptionText': 
'The TN11AST2 board is a bidirectional optical supervisory channel and clock transmission board (with advanced OTDR). The board receives, processes, and transmits two channels of optical supervisory signals in east and west directions. It transmits and extracts the overhead information about the system and sends the processed overhead information to the SCC board.',
'mModuleDescriptionTitle': 'TN11AST2'},
   
	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
    '产品规格': {'mModuleName': 'Specifications'}
    
	}";
	/// <summary>
	/// Returns the static englishJson, so every instance gives back the same string object. Unlike
	/// jsonData, it cannot differ from one instance to another. Because the field is public and not
	/// read-only, assigning to it changes what all instances return from then on, including
	/// instances created earlier.
	/// </summary>
	public override string getLanguageText(){
// The overlay is returned as plain text. Matching its keys to module entries is left to the
// caller, and nothing here checks that each key exists in jsonData or that list lengths agree with
// the module list.
return englishJson;
}
/// <summary>
/// Array of two scene paths, both under 'UIRoot/Canvas/productspec:Panel', which is the mUIViewName
/// of the mIndex '9' entry. They end in 'title' and 'drag'. Because they are tied to that entry
/// only by the repeated string, renaming its mUIViewName means changing both paths here. Like the
/// other texts, it uses single quotes inside a verbatim literal and is static, so all instances
/// share it.
/// </summary>
public static string imageNodePath = @"
	[
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";
/// <summary>
/// Override that returns imageNodePath unchanged. As with the other getters, the caller receives
/// raw JSON text and does its own parsing, so a malformed edit to the path list only shows up where
/// that text is read.
/// </summary>
public override string getImageConfigText(){
// Returns the same static reference on every call, with no copying or building of the text, so
// calling it repeatedly costs nothing beyond the return itself.
return imageNodePath;
}
/// <summary>
/// Array holding one object that pairs a scene path under 'especialandvalue:Panel', the mUIViewName
/// of the mIndex '8' entry, with marked-up text. The text starts with '&lt;type=1/&gt;' and then
/// has three &lt;head&gt;/&lt;body&gt; pairs separated by blank lines; the verbatim literal keeps
/// those line breaks inside the value. The text is written in English directly, and englishJson
/// gives that entry only a module name. Wording here must avoid apostrophes, because the value is
/// delimited by single quotes.
/// </summary>
public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Each Fiber with an 8T Capacity, Helping Provide High Bandwidth</head>
<body>Supports single-wavelength 10G/ 40G/ 100G/ 200G solutions, 10G/ 100G/ 200G hybrid transmission, and smooth bandwidth expansion, and helps realize industry-leading transmission distances.</body>

<head>Large-Capacity Fast Scheduling, Ensuring Optimal Usage Of Bandwidth Resources</head>
<body>Implements unified encapsulation and mapping of any services from 100 Mbit/s to 100 Gbit/s, meeting the requirements for transmitting various services over one network.</body>

<head>Highly Reliable Network, Minimizing Service Interruption</head>
<body>Supports both electrical-layer and optical-layer ASON features in addition to traditional 1+1 protection schemes, achieving 99.9999% reliability.</body>'}]
	";
/// <summary>
/// Override that returns textNodePath. The path and its text reach the caller as one JSON string
/// rather than as separate values, so the caller must parse it to get either one.
/// </summary>
public override string getTextConfigText(){
// Static field, so every instance and every call yields the same string. This class holds only one
// language version of the text.
return textNodePath;
}
}

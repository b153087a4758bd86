/*
 * Stores the configuration for one chassis model's 3D product screens as literal JSON text and
 * hands it out through four overrides of JsonTestData. jsonData is an array of eight module
 * objects, one per screen, carrying model poses, camera distances, animation node paths and
 * display strings. englishJson maps each module's Chinese mModuleName to English replacements for
 * some of those strings. imageNodePath lists UI node paths, and textNodePath pairs one UI node
 * path with marked-up text. The getters only return the stored strings, so parsing happens in
 * whatever calls them, and they keep no state between calls.
 */
using LitJson;

/// <summary>
/// Each override below returns one field of this class unchanged. In all four JSON texts every
/// scalar is a string, including flags such as 'true', durations such as '4' and coordinates such
/// as '-8.709', so a reader has to convert them itself. Vectors are objects with string members x,
/// y and z, for example mStartAngle {'x':'-8.4','y':'0','z':'0'}. mNearCameraZ is '-5' in every
/// entry, while mFarCameraZ ranges from '-2.7' to '-0.6', so in each entry the far value is the
/// larger z.
/// </summary>
public class config_MA5800_X7 : JsonTestData {
    /// <summary>
    /// Array of eight module entries whose mIndex runs from '1' to '8' in array order, and each
    /// mUIViewName has the form 'name:Panel'. The entries with mIsOverviewInterface 'true' (indexes
    /// 1 and 3) list points in mPopPointPath, with a label at the same position in mPopModuleName.
    /// The four labels of index 1 equal the mModuleName of indexes 2, 4, 5 and 6. Several mBack
    /// vectors repeat earlier values: index 2's mBackModelPosition {0.03, 0.7, -1.3} and
    /// mBackModelEularAngle {-8.709, -35.12, 6.079} are index 1's mModelOriginPosition and
    /// mEndAngle, and its mBackCameraPosition z of '-4.5' is index 1's mCameraEndPosition z.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'SmartAX MA5800多业务接入设备是业界首个分布式架构的智能汇聚OLT平台，定位为面向NG-PON的下一代OLT。

MA5800-X7为中规格业务框，提供GPON、10G GPON、EPON、10G EPON、P2P GE和10GE接入，支持包括FTTH、FTTD、FTTB、FTTC以及D-CCAP在内的多种建网模式。',
			'mModuleDescriptionTitle': 'MA5800-X7',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/ESD_Keypoint','KeyPoint/Side_Keypoint','KeyPoint/Front_Keypoint'],
			'mDesText':[
'ESD插孔位于风扇框下方，用于连接防静电腕带，防止静电放电对设备的损害。

当插拔单板时，需要佩戴防静电腕带，防静电腕带的一端必须插入ESD插孔。',
'用接地电缆将机箱的机壳接地点与机柜接地点连接。',
'用接地电缆将机箱的挂耳接地点与机柜接地点连接。'],
			'mKeyPointDesTitle': ['ESD插孔','侧接地点','前接地点'],

'mHasKeyPointTwinkle': 'false',
'mKeyPointTwinkleCubePath': [],
'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-8.4','y':'0','z':'0'},
			'mEndAngle':{'x':'-8.709','y':'-35.12','z':'6.079'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'0.7','z':'-1.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-8.4','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.7',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['board-MPLB/board-MPLB_point','board-GPHF/board-GPHF_point','board-XGHD/board-XGHD_point','board-XSED/board-XSED_point'],
			'mPopModuleName': ['主控板','H901GPHF','H901XGHD','H901XSED'],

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
			'mModuleName':'主控板',
			'mUIViewName':'zhukongban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'board-MPLB/8_Keypoint',
'board-MPLB/7_Keypoint',
'board-MPLB/6_Keypoint',
'board-MPLB/5_Keypoint',
'board-MPLB/4_Keypoint',
'board-MPLB/3_Keypoint',
'board-MPLB/2_Keypoint',
'board-MPLB/1_Keypoint'],
			'mDesText':[
'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。',
'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。',
'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。',
'GE/10GE上行或级联口。

连接到上层或级联设备的接口。',
' ',
'RS-485维护串口。

连接到监控设备串口。',
'GE维护网口。

连接到维护终端网口。',
'RS-232 维护串口。

连接到维护终端串口。'],
			'mKeyPointDesTitle':[
'TX RX 3 (SFP/SFP+)',
'TX RX 2 (SFP/SFP+)',
'TX RX 1 (SFP/SFP+)',
'TX RX 0 (SFP/SFP+)',
'USB (预留)',
'ESC (RJ-45)',
'ETH (RJ-45)',
'CON (RJ-45)'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},
			'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.08','y':'1.8','z':'2.821'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25.1','y':'0.26','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',

			'mBackPointPath': 'board-MPLB/board-MPLB_backpoint',

			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board-MPLB'],
			'mAnimationName': ['board-MPLB'],
			'mAnimationHidePath': ['waike','board-XSED','board-XGHD','board-GPHF'],
			'mAnimationRootPath': 'board-MPLB',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H901MPLB为代表的主控板，是系统控制和业务交换汇聚的核心。

● 控制层面支持主备倒换。

● 转发层面支持负荷分担模式，处理性能加倍 (200 Gbit/s)。

● 支持同步以太、1588v2和1588ACR功能。',
			'mModuleDescriptionTitle': '主控板',

            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board-MPLB/board-MPLB_backpoint',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'0.7','z':'-1.3'},
			'mBackModelEularAngle': {'x':'-8.709','y':'-35.12','z':'6.079'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-3.7'}
		},
{
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '以H901GPHF、H901XGHD和H901XSED为代表的业务板，提供GPON、非对称10G GPON和对称10G GPON接入。',
			'mModuleDescriptionTitle': '业务板',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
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
			'mModuleName':'H901GPHF',
			'mUIViewName':'H901GPHF:Panel',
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
			'mModelOriginPosition':{'x':'0.08','y':'1.13','z':'1.81'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.06','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-GPHF/board-GPHF_backpoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board-GPHF'],
			'mAnimationName': ['board-GPHF'],
			'mAnimationHidePath': ['waike','board-XSED','board-XGHD','board-MPLB'],
			'mAnimationRootPath': 'board-GPHF',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H901GPHF为代表的GPON接口板，是一款16端口GPON OLT接口板，和ONU配合实现GPON接入业务。

● 高密度和节能。

● 智能管理通道。

● 易操作和维护。',
			'mModuleDescriptionTitle': 'H901GPHF 单板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board-GPHF/board-GPHF_backpoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'0.7','z':'-1.3'},
			'mBackModelEularAngle': {'x':'-8.709','y':'-35.12','z':'6.079'},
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
			'mModuleName':'H901XGHD',
			'mUIViewName':'H901XGHD:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.08','y':'1.19','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.23','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XGHD/board-XGHD_backpoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board-XGHD'],
			'mAnimationName': ['board-XGHD'],
			'mAnimationHidePath': ['waike','board-XSED','board-GPHF','board-MPLB'],
			'mAnimationRootPath': 'board-XGHD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H901XGHD为代表的非对称10G GPON接口板，是一款8端口非对称10G GPON OLT接口板，提供非对称2.5G bit/s（上行）/10G bit/s（下行） 速率接入。

● 业务继承和重用。

● 智能管理通道。

● 易操作和维护。',
			'mModuleDescriptionTitle': 'H901XGHD 单板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board-XGHD/board-XGHD_backpoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'0.7','z':'-1.3'},
			'mBackModelEularAngle': {'x':'-8.709','y':'-35.12','z':'6.079'},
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
			'mModuleName':'H901XSED',
			'mUIViewName':'H901XSED:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.08','y':'1.4','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.44','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XSED/board-XSED_backpoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board-XSED'],
			'mAnimationName': ['board-XSED'],
			'mAnimationHidePath': ['waike','board-XGHD','board-GPHF','board-MPLB'],
			'mAnimationRootPath': 'board-XSED',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H901XSED为代表的对称10G GPON接口板，是一款8端口对称10G GPON OLT接口板，提供对称10G bit/s（上行）/10G bit/s（下行） 速率接入。

● 业务继承和重用。

● 智能管理通道。

● 易操作和维护。',
			'mModuleDescriptionTitle': 'H901XSED 单板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board-XSED/board-XSED_backpoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'0.7','z':'-1.3'},
			'mBackModelEularAngle': {'x':'-8.709','y':'-35.12','z':'6.079'},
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
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'90','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.13','y':'0.079','z':'-0.065'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.553','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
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
		}
	]
	";

    /// <summary>
    /// The body is empty because jsonData gets its literal from its field initializer, which C#
    /// runs before the base constructor and this body. The three static strings are set once for
    /// the type and are shared by every instance. Since jsonData is assigned a string literal,
    /// every instance's field refers to the same interned string, and changing one instance's field
    /// does not touch the statics.
    /// </summary>
    public config_MA5800_X7() {
    }

    /// <summary>
    /// Returns jsonData as is. Key-point lists pair up by position: in index 2 the third path
    /// 'board-MPLB/6_Keypoint' goes with the third title 'TX RX 1 (SFP/SFP+)' and the third
    /// mDesText item, so an edit to one of the three lists needs the same edit in the other two.
    /// Indexes 4 to 6 set mIsSubView with mParentViewName 'yewuban:Panel', the mUIViewName of index
    /// 3, which is the only entry with mHasSubView and mIsMenuView. Each board entry lists 'waike'
    /// and the other three boards in mAnimationHidePath; for example, H901XGHD hides board-XSED,
    /// board-GPHF and board-MPLB.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson. Its keys are the Chinese mModuleName values of jsonData, such as '产品介绍'
    /// for index 1 and '主控板' for index 2. Each value holds English text for a subset of that
    /// entry's fields, so renaming a module in jsonData leaves its key here without a match. Lists
    /// inside follow the same positional pairing as in jsonData. '产品介绍' gives three mDesText items
    /// and three mKeyPointDesTitle items for its three key points, and four mPopModuleName labels
    /// for its four points, with 'Control Board' first to match '主控板'.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath as stored, a JSON array of two UI node path strings rather than
    /// objects.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, a JSON array whose single object has a 'path' and a 'text' member. The
    /// path runs through 'especialandvalue:Panel', which is the mUIViewName of index 8 in jsonData.
    /// That entry's own mModuleDescriptionText is empty and its mHasModel is 'false'.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// A single JSON object, not an array, keyed by module name. Its string values run over several
    /// lines, and the verbatim literal keeps those line breaks and blank lines inside the text. In
    /// 'industry\'s' the backslash survives the verbatim literal, so the JSON text itself carries
    /// the escape that stops the apostrophe from closing the single-quoted string. Entries that
    /// only rename a module, such as '业务板' becoming 'Service Board', give mModuleName alone. In
    /// '主控板', the eight mKeyPointDesTitle items line up with the eight key points of index 2,
    /// running from 'TX RX 3' down to 'CON'.
    /// </summary>
    static public string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The SmartAX MA5800 is the industry\'s first smart convergence OLT with a distributed architecture. It is positioned as the next-generation OLT for NG-PON.

The MA5800-X7 houses the medium-capacity service subrack, which provides GPON, 10G GPON, P2P GE, and 10GE access, and supports multiple network construction modes, including FTTH, FTTD, FTTB, FTTC, and D-CCAP.',
'mModuleDescriptionTitle': 'MA5800-X7',
'mPopModuleName': ['Control Board','H901GPHF','H901XGHD','H901XSED'],

'mDesText':[
'The ESD jack is on the bottom of the fan tray, which is used to connect the ESD wrist strap to prevent device damage caused by electrostatic discharge.

When installing or removing a board, wear an ESD wrist strap. One end of the ESD wrist strap must be inserted into the ESD jack.',
'Connects the shell ground point of the chassis to the cabinet ground point by using a PGND cable.',
'Connects the mounting ear ground point of the chassis to the cabinet ground point by using a PGND cable.'],
'mKeyPointDesTitle': ['ESD Jack','Side Ground Point','Front Ground Point']},

'槽位分布': {'mModuleName': 'Slot Distribution'},

'主控板': {
'mModuleName': 'Control Board', 
'mModuleDescriptionText': 
'H901MPLB is the core for system control and service switching and convergence.

● Active/standby switchover at the control plane.

● Load sharing mode for the forwarding plane, doubling processing performance (200 Gbit/s).

● Synchronization Ethernet, 1588v2 and 1588ACR.',
'mModuleDescriptionTitle': 'Control Board',
'mDesText':[
'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',
'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',
'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',
'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',
' ',
'RS-485 maintenance serial port.

Connects to the serial port of the monitored device.',
'GE maintenance Ethernet port.

Connects to the network port of the maintenance terminal.',
'RS-232 maintenance serial port.

Connects to the serial port of the maintenance terminal.'],
'mKeyPointDesTitle': [
'TX RX 3 (SFP/SFP+)',
'TX RX 2 (SFP/SFP+)',
'TX RX 1 (SFP/SFP+) ',
'TX RX 0 (SFP/SFP+) ',
'USB (reserved)',
'ESC (RJ-45)',
'ETH (RJ-45)',
'CON (RJ-45)']},

'业务板': {'mModuleName': 'Service Board'},

'H901GPHF': {
'mModuleName': 'H901GPHF',
'mModuleDescriptionText': 
'H901GPHF is a 16-port GPON OLT interface board. It works together with the ONU to provide GPON access service.

● High density and energy-conversation.

● Intelligent management channel.

● Easy OAM.',
'mModuleDescriptionTitle': 'H901GPHF Board'},

'H901XGHD': {
'mModuleName': 'H901XGHD',
'mModuleDescriptionText': 
'H901XGHD is an 8-port asymmetric 10G GPON OLT interface board, providing asymmetric 2.5G/10G access in upstream and downstream directions.

● Service inheritance and reuse.

● Intelligent management channel.

● Easy OAM.',
'mModuleDescriptionTitle': 'H901XGHD Board'},

'H901XSED': {
'mModuleName': 'H901XSED',
'mModuleDescriptionText': 
'H901XSED is a 8-port symmetric 10G GPON OLT interface board, providing symmetric 10G/10G access in upstream and downstream directions.

● Service inheritance and reuse.

● Intelligent management channel.

● Easy OAM.',
'mModuleDescriptionTitle': 'H901XSED Board'},

	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'}
    
	}";

    /// <summary>
    /// Each item is a slash-separated path that starts at 'UIRoot/Canvas', then names a panel in
    /// the same 'name:Panel' form as mUIViewName, then a child node; here those are 'title' and
    /// 'drag' under 'productspec:Panel'. As in the other texts, every JSON string is single-quoted,
    /// which avoids doubling double quotes inside a verbatim literal. Any parser used must
    /// therefore accept single-quoted strings.
    /// </summary>
    static public string imageNodePath = @"
	[
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// A one-element array of objects with 'path' and 'text' members. The text opens with the tag
    /// '&lt;type=1/&gt;' and then has three head and body pairs. Blank lines inside a body, such as
    /// under 'Optimum Video Experience', stay in the string because the literal is verbatim. The
    /// escaped apostrophe in 'carriers\' investments' works as in englishJson: the backslash stays
    /// in the C# string and escapes the quote at the JSON level. The path ends in 'drag/Text', one
    /// node below a 'drag' child, like the one imageNodePath names under a different panel.
    /// </summary>
    static public string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Distributed Architecture</head>
<body>Uses the distributed architecture (the same as the router). Under such an architecture, service processing on the control board is distributed to every service board, improving system switching capacity and performance, and reliability.</body>

<head>Optimum Video Experience</head>
<body>Supports cache in the distributed architecture for fast 4K/8K video start or channel zapping. 

Supports U-vMOS video query surveillance, improving video O&M experience.

Video service is not interrupted during an OLT upgrade, enhancing user experience.</body>

<head>Smooth Evolution</head>
<body>Supports the maximum bandwidth of 200 Gbit/s in the industry, achieving non-convergence 10G PON access. Supports 40G/100G PON evolution without replacing subracks, which protects carriers\' investments. </body>'}]
	";
}

/// <summary>
/// Supplies configuration strings through four overrides of JsonTestData. None of the overrides
/// parses, checks or builds anything, so the calls can come in any order and each returns whatever
/// its field holds at that moment. getConfigText hands back the per-instance jsonData, an array of
/// objects that each describe one panel: its model pose, camera, key points, animations and
/// buttons. getLanguageText hands back englishJson, which is keyed by the Chinese mModuleName
/// values of those objects and gives English text under the same field names. getTextConfigText and
/// getImageConfigText hand back node-path lists for text and images, and the image list is empty.
/// </summary>
public class config_MA5616 : JsonTestData
{
	/// <summary>
	/// Stored as a verbatim string, so the single quotes need no escaping, and every line break,
	/// tab and leading space inside a quoted value becomes part of that value. The last mDesText
	/// item of the '工具中心' entry carries its second line's indentation, so reindenting the source
	/// changes the text. Every scalar, numbers and flags alike, is a quoted string such as '-4.5'
	/// or 'true'. Poses repeat across entries: the '主控板' entry's mBackModelPosition (-0.02, 1.05,
	/// -0.88) and mBackModelEularAngle (-22.591, -29.655, 12.337) equal the first entry's
	/// mModelOriginPosition and mEndAngle, so changing one side leaves the other out of step.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为公司SmartAX MA5616多业务接入设备（以下简称<element>MA5616）</element>是业界领先的灵活混配式PON/10G PON远端多业务MDU产品，接口齐全，满足多种业务需求。主要应用于FTTB/FTTC建设场景，也可用于mini DSLAM/mini MSAN建设。

产品采用宽温域、低功耗、无噪声设计，并具备高接入密度、高可靠性能、绿色节能等特点，适用于楼道安装/机柜安装、室内应用/室外应用等多种场景。',
			'mModuleDescriptionTitle': 'MA5616',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/ESD_keypoint','KeyPoint/cejiandidian_keypoint','KeyPoint/qianjiandidian_keypoint'],
			'mDesText':[
'插拔单板时，需要佩戴防静电手腕带。

防静电手腕带的一端要插在机箱左侧的ESD插孔里。',
'用接地电缆将机箱的机壳接地点与机柜接地点连接。',
'用接地电缆将挂耳接地点与机柜接地点连接。'],
			'mKeyPointDesTitle': ['ESD插孔','接地点','接地点'],

'mHasKeyPointTwinkle': 'false',
'mKeyPointTwinkleCubePath': [],
'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-24.34','y':'0','z':'0'},
			'mEndAngle':{'x':'-22.591','y':'-29.655','z':'12.337'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.02','y':'1.05','z':'-0.88'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.34','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['board_H831CCUE/board_H831CCUE_Point','board_H83DSDMM/board_H83DSDMM_Point','board_H83DVCPD/board_H83DVCPD_Point','board_H83DCCME/board_H83DCCME_Point'],
			'mPopModuleName': ['主控板','H83DSDMM','H83DVCPD','H83DCCME'],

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
'board_H831CCUE/CON_KeyPoint',
'board_H831CCUE/ETH_KeyPoint',
'board_H831CCUE/CLK_KeyPoint',
'board_H831CCUE/ALARM_KeyPoint',
'board_H831CCUE/GE_KeyPoint',
'board_H831CCUE/SFP01_KeyPoint',
'board_H831CCUE/SFP02_KeyPoint'],
			'mDesText':[
'CON：CONSOLE维护串口（RJ45接口），连接到维护终端的串口。

ESC： 监控串口（RJ45接口），连接到监控设备的串口。',
'100M Base-T维护网口（RJ45接口），连接到维护终端的网口。',
'CLK/TOD接口（RJ45接口），连接到下级时钟设备。',
'开关量环境监控接口（RJ45接口），连接到开关量传感器。',
'1000M全双工自适应上行或级联网口（RJ45接口），与0复用，连接到上层设备或级联设备的网口。',
'PON或GE自适应接口0，连接到上层设备或级联设备的光口。',
'PON或GE自适应接口1，连接到上层设备的光口。'],
			'mKeyPointDesTitle':[
'CON/ESC',
'ETH',
'CLK/TOD',
'ALARM',
'GE',
'0 (SFP)',
'1 (SFP)'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},
			'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.46','y':'1','z':'1.962'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.9','y':'0.26','z':'-0.441'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.87'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',

			'mBackPointPath': 'board_H831CCUE/board_H831CCUE_BackPoint',

			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board_H831CCUE'],
			'mAnimationName': ['board_H831CCUE'],
			'mAnimationHidePath': ['board_H83DSDMM','board_H83DVCPD','board_H83DCCME','subrack_MA5616'],
			'mAnimationRootPath': 'board_H831CCUE',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'CCUE是中央控制单元板，管理宽带和窄带业务单板及各个接口模块，并通过配置不同的扣板支持EPON、GPON、GE，用于业务上行，GE接口用于设备级联。',
			'mModuleDescriptionTitle': '主控板',

            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board_H831CCUE/board_H831CCUE_BackPoint',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.02','y':'1.05','z':'-0.88'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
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
			'mModuleDescriptionText': '华为公司SmartAX MA5616多业务接入设备（以下简称<element>MA5616）</element>是业界领先的灵活混配式PON/10G PON远端多业务MDU产品，接口齐全，满足多种业务需求。主要应用于FTTB/FTTC建设场景，也可用于mini DSLAM/mini MSAN建设。

产品采用宽温域、低功耗、无噪声设计，并具备高接入密度、高可靠性能、绿色节能等特点，适用于楼道安装/机柜安装、室内应用/室外应用等多种场景。',
			'mModuleDescriptionTitle': 'MA5616',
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
            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},

			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'H83DSDMM',
			'mUIViewName':'H83DSDMM:Panel',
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
			'mModelOriginPosition':{'x':'-0.34','y':'1','z':'1.81'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.76','y':'0.066','z':'0.07'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board_H83DSDMM/board_H83DSDMM_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board_H83DSDMM'],
			'mAnimationName': ['board_H83DSDMM'],
			'mAnimationHidePath': ['board_H831CCUE','board_H83DVCPD','board_H83DCCME','subrack_MA5616'],
			'mAnimationRootPath': 'board_H83DSDMM',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H83DSDMM为代表的SuperVector业务接入板，用于SuperVector高速业务接入，支持MELT功能。',
			'mModuleDescriptionTitle': 'SuperVector业务板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board_H83DSDMM/board_H83DSDMM_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.02','y':'1.05','z':'-0.88'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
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
			'mModuleName':'H83DVCPD',
			'mUIViewName':'H83DVCPD:Panel',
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
			'mModelOriginPosition':{'x':'-0.35','y':'0.8','z':'0.87'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.28','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board_H83DVCPD/board_H83DVCPD_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board_H83DVCPD'],
			'mAnimationName': ['board_H83DVCPD'],
			'mAnimationHidePath': ['board_H831CCUE','board_H83DSDMM','board_H83DCCME','subrack_MA5616'],
			'mAnimationRootPath': 'board_H83DVCPD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H83DVCPD为代表的VDSL2业务接入板，最大可支持64路VDSL2用户接口，支持Vectoring功能。',
			'mModuleDescriptionTitle': 'VDSL2业务板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board_H83DVCPD/board_H83DVCPD_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.02','y':'1.05','z':'-0.88'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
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
			'mModuleName':'H83DCCME',
			'mUIViewName':'H83DCCME:Panel',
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
			'mModelOriginPosition':{'x':'-0.34','y':'1.3','z':'1.7'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.64','y':'0.066','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board_H83DCCME/board_H83DCCME_BackPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['board_H83DCCME'],
			'mAnimationName': ['board_H83DCCME'],
			'mAnimationHidePath': ['board_H831CCUE','board_H83DSDMM','board_H83DVCPD','subrack_MA5616'],
			'mAnimationRootPath': 'board_H83DCCME',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H83DCCME为代表的Combo业务板，是宽窄带业务合一板，支持同时接入宽带业务和语音业务。',
			'mModuleDescriptionTitle': 'Combo业务板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'board_H83DCCME/board_H83DCCME_BackPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.02','y':'1.05','z':'-0.88'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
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
			'mModelOriginPosition':{'x':'0.12','y':'0.23','z':'-0.065'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.592','y':'-37.107','z':'14.899'},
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
		},
  {
			'mModuleName':'工具中心',
			'mUIViewName':'intnet:Panel',
			'mModelName': 'model',
			'mIndex':'900',
'mIsIntnetView': 'true',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为公司SmartAX MA5616多业务接入设备（以下简称<element>MA5616）</element>是业界领先的灵活混配式PON/10G PON远端多业务MDU产品，接口齐全，满足多种业务需求。主要应用于FTTB/FTTC建设场景，也可用于mini DSLAM/mini MSAN建设。

产品采用宽温域、低功耗、无噪声设计，并具备高接入密度、高可靠性能、绿色节能等特点，适用于楼道安装/机柜安装、室内应用/室外应用等多种场景。',
			'mModuleDescriptionTitle': 'MA5616',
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
			'mModuleName':'硬件查询',
			'mUIViewName':'intnetdanban:Panel',
			'mModelName': 'model',
			'mIndex':'1000',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://support.galvorio.com/onlinetoolsweb/einfofinder/Hardware?module=1&language=zh',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
		   {
			'mModuleName':'产品比较工具',
			'mUIViewName':'intnetcompare:Panel',
			'mModelName': 'model',
			'mIndex':'110',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://support.galvorio.com/onlinetoolsweb/einfoplus/Compare/CompareResult?tranTypeId=40&&crossCompare=false&&type=MA5616&&ids=[1265]',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		}
	]
	";
	/// <summary>
	/// Has nothing to set. C# runs the jsonData field initializer first, then the implicit call to
	/// the parameterless JsonTestData constructor, then this empty body, so every new instance
	/// starts out holding the same literal in jsonData.
	/// </summary>
	public config_MA5616()
	{
	}

	/// <summary>
	/// Returns the stored string reference without parsing it, so callers receive the literal
	/// unless code has reassigned the public jsonData field on this instance. Entries link by name:
	/// an entry with 'mIsSubView' set to 'true' gives, in 'mParentViewName', another entry's
	/// 'mUIViewName'. The three board entries name 'yewuban:Panel', and the '硬件查询' and '产品比较工具'
	/// entries name 'intnet:Panel'; both parents set 'mHasSubView' and 'mIsMenuView' to 'true'.
	/// Renaming a parent's mUIViewName without its children breaks that match, and the mIndex
	/// values ('1' to '8', then '900', '1000', '110') do not run in order.
	/// </summary>
	public override string getConfigText()
	{
		// Items at the same position in mKeyPointPath, mDesText and mKeyPointDesTitle belong
		// together, and wherever 'mHasKeyPoint' is 'true' the three lengths match: 3 in the first
		// entry and 7 in '主控板'. mPopPointPath and mPopModuleName pair the same way, 4 and 4 in the
		// first entry. Each board entry names its own board in mAnimationPath, mAnimationName and
		// mAnimationRootPath, and lists the other three boards plus 'subrack_MA5616' in
		// mAnimationHidePath. A new board keeps this pattern only if every other board's hide list
		// gains it too.
		return jsonData;
	}

	
	/// <summary>
	/// Returns the shared englishJson text rather than anything held by this instance, so the
	/// result is the same string for every config_MA5616 object. That text holds English values for
	/// mModuleName, mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle
	/// and mPopModuleName, grouped under the Chinese module names.
	/// </summary>
	public override string getLanguageText(){
		// Because englishJson is a public static field, assigning it anywhere changes what every
		// instance returns here from then on. The same text can also be read as
		// config_MA5616.englishJson without creating an instance.
		return englishJson;
	}

	/// <summary>
	/// Returns imageNodePath, an array that holds no items, so whatever reads it gets an empty list
	/// of image nodes rather than a null or missing value.
	/// </summary>
	public override string getImageConfigText(){
		// imageNodePath is static and public, so the value is shared by all instances and can also
		// be read as config_MA5616.imageNodePath without an object.
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, whose only object pairs a UI node path with the text written for that
	/// node. This is the one place in the class where panel prose is tied to a node path instead of
	/// to a module name.
	/// </summary>
	public override string getTextConfigText(){
		// Like the other two static fields, textNodePath is shared by every instance, so
		// reassigning it changes this result for all of them at once.
		return textNodePath;
	}


	/// <summary>
	/// Keyed by the Chinese mModuleName values used in jsonData rather than by mUIViewName or
	/// mIndex, so a module renamed there no longer matches its key here. Each value repeats field
	/// names from jsonData with English text, and its arrays keep the jsonData lengths: the '产品介绍'
	/// object has 3 mDesText items, 3 titles and 4 pop names, and '主控板' has 7 and 7. Several keys
	/// carry only mModuleName. Unlike jsonData, this is one object rather than an array, and it is
	/// static, so all instances share it.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The SmartAX MA5616 multi-service access module (MA5616 for short) is a leading remote multi-dwelling unit (MDU) product, which provides various types of ports on the passive optical network (PON) and 10G PON, along with this, the M15616 also meets multiple service requirements.

The MA5616 can be used in fiber to the building (FTTB) and fiber to the curb (FTTC) scenarios. It can also function as a mini-digital subscriber line access multiplexer (DSLAM) or multiservice access node (MSAN).',
'mModuleDescriptionTitle': 'MA5616',
'mPopModuleName': ['Control Board','H83DSDMM','H83DVCPD','H83DCCME'],

'mDesText':[
'When installing or removing a board, wear an ESD wrist strap.

One end of the ESD wrist strap must be inserted into the ESD jack of the fan tray.',
'Connects the shell ground point of the chassis to the cabinet ground point using a PGND cable.',
'Connects the mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'],
'mKeyPointDesTitle': ['ESD Jack','Ground Point','Ground Point']},

'槽位分布': {'mModuleName': 'Slot Distribution'},

'主控板': {
'mModuleName': 'Control Board', 
'mModuleDescriptionText': 
'H831CCUE is a centralized control unit board. It is used to manage broadband service boards, narrowband service boards, and various interface modules. Using different daughter boards, the H831CCUE board supports GPON, GE or 10G GPON autonegotiation ports for transmitting services upstream or cascading equipment.',
'mModuleDescriptionTitle': 'Control Board',
'mDesText':[
'CON: CONSOLE maintenance serial port (RJ45 port). Connects to the serial port of the maintenance terminal.

ESC: monitoring serial port (RJ45 port). Connects to the monitoring device.',
'100M Base-T maintenance network port (RJ45 port). Connects to the network port of the maintenance terminal.',
'CLK/TOD port (RJ45 port). Connects to a lower-layer clock device.',
'Boolean value environment monitoring port (RJ45 port). Connected to the Boolean value output sensor.',
'1000M full-duplex, autonegotiation upstream or cascading Ethernet ports (RJ45 port).

Either this port or port 0 can be used. Connects to the Ethernet port on an upper-layer or cascaded device.',
'GPON or GE adaptive port 0 (SFP port). Connects to the optical port on an upper-layer or cascaded device.',
'GPON or GE adaptive port 1 (SFP port). Connects to the optical port on the upper-layer device.'],
'mKeyPointDesTitle': [
'CON/ESC',
'ETH',
'CLK/TOD',
'ALARM',
'GE',
'0 (SFP)',
'1 (SFP)']},

'业务板': {'mModuleName': 'Service Board'},

'H83DSDMM': {
'mModuleName': 'H83DSDMM',
'mModuleDescriptionText': 
'H83DSDMM supports MELT and is used for high-speed SuperVector service access.',
'mModuleDescriptionTitle': 'SuperVector Service Board'},

'H83DVCPD': {
'mModuleName': 'H83DVCPD',
'mModuleDescriptionText': 
'H83DVCPD supports both vectoring and a maximum of 64 channels for a VDSL2 user port.',
'mModuleDescriptionTitle': 'VDSL2 Service Board'},

'H83DCCME': {
'mModuleName': 'H83DCCME',
'mModuleDescriptionText': 
'H83DCCME is a broadband and narrowband combo board, supporting concurrent access of broadband and voice services.',
'mModuleDescriptionTitle': 'Combo Service Board'},

	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'工具中心': {'mModuleName': 'Online Tools'},
	'硬件查询': {'mModuleName': 'Hardware Query'},
	'产品比较工具': {'mModuleName': 'Product Comparion Tool'}
    
	}";


	/// <summary>
	/// An array with no items. The line break and tab between the brackets are part of the string,
	/// so the value is not equal to the text '[]' even though it holds nothing.
	/// </summary>
	public static string imageNodePath = @"
	[
	]";
	/// <summary>
	/// Holds one object whose 'path' runs through 'especialandvalue:Panel', the mUIViewName of the
	/// '特性与价值' entry. That entry is the only one in jsonData that sets 'mHasModel' and 'mHasReset'
	/// to 'false', and its own mModuleDescriptionText is empty. The 'text' here mixes
	/// &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; tags with literal blank lines, all kept as
	/// written because the string is verbatim, so the spacing between sections is part of the
	/// content.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Ultra-High Bandwidth</head>
<body>Supports both SuperVector and vectoring for VDSL2 bandwidth expansion, implementing VDSL2 line speedup. With VDSL2, users can access internet at higher speeds and can enjoy better services, such as HD video streaming.</body>

<head>Large Capacity</head>
<body>Supports VDSL2 service access of 256 lines at most.</body>

<head>Flexible Service Configurations</head>
<body>Supports 4 service slots and slot compatibility of service boards. Port quantity allocation is flexible, improving installation efficiency and thereby meeting requirements of different customers.</body>'}]
	";
}

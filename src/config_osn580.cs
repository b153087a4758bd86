/// <summary>
/// Holds the display settings for a 3D model viewer of one transport device as string literals and
/// hands each one to its base type through four overrides. jsonData describes twelve modules. Each
/// module is an object of string-valued settings for one UI panel: model placement and rotation,
/// camera range, key points, pop-up points, animations, and which buttons to close. englishJson
/// maps each module's Chinese mModuleName to English replacements for some of that module's fields.
/// imageNodePath and textNodePath list UI node paths, plus one block of English panel text. Nothing
/// is computed or changed, and each getter returns its field exactly as written.
/// </summary>
public class config_osn580:JsonTestData{
	
	/// <summary>
	/// Twelve module objects, in mIndex order '1' to '12'. Every scalar is a quoted string,
	/// including numbers such as '-21.276' and flags such as 'true'. Keys and values use single
	/// quotes where standard JSON requires double quotes. Because the literal is verbatim (@""),
	/// line breaks inside description values stay in the text as real newlines. Menu entries
	/// ('mIsMenuView' 'true') own the sub-views whose mParentViewName equals their mUIViewName:
	/// 'danban:Panel' owns the four boards, and 'dianyuanmokuai:Panel' owns 直流 and 交流. Parallel
	/// arrays keep a matching order: 'PIU_a/pop', '直流' and 'PIU_a' each sit fifth in mPopPointPath,
	/// mPopModuleName and mPopAnimationPath.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '统一传送平台。

小尺寸，大容量: 5U高，560G或280G交换容量，支持19英寸机柜。

融合L0/L1/L2：Ethernet/MPLS-TP，TDM和WDM，软硬管道统一承载。

融合超大带宽： 单光口实现线路侧40G传送，100G就绪。

融合下一代PCM/MUX：继承低速接口，网络演进无忧。

融合MPLS-TP：简化分组业务部署和网络运维。',
			'mModuleDescriptionTitle': 'OSN 580',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/dianyuanbanqu',
                             'keypoint/dianyuanbanqu1', 
                             'keypoint/zhukongjiaohuanshizhongbanqu', 
                             'keypoint/fengshanqu', 
                             'keypoint/yewubanqu' ],
			'mDesText':['安插2块PIU单板，两路电源接口形成1+1热备份。', 
                        '安插2块APIU单板，两路电源接口形成1+1热备份。',
                        '安插主控交换时钟板，单板集成了交叉、主控、时钟，支持通信控制、业务调度、时钟处理等功能。',
                        '安插风扇板，为设备提供风冷散热。', 
                        '安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。'],
			'mKeyPointDesTitle': [
                                   '电源板区',
                                   '电源板区',
                                   '主控交换时钟板区',
                                   '风扇区',
                                   '业务板区'],
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':['keypoint/dianyuanbanqu1'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/04', 'SD/jiaoliu_02', 'SD/03', 'SD/01', 'SD/02'],
            'mKeyPointTwinkleCubeAnimationName': ['04', '03','05', '01', '02'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-21.276','y':'4.738','z':'-1.723'},
			'mEndAngle':{'x':'-19.233','y':'-26.759','z':'9.431'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.7','z':'-1.765'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.334','y':'-28.318','z':'8.11'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-2.7',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [
                                  'TNW1UCXE/pop',
                                  'TNW1HUNS3/pop',
                                  'TNW1DXM/pop',
                                  'TNW1EM20/pop',
                                  'PIU_a/pop',
                                  'APIU/pop'],
			'mPopModuleName': [
                                  'TNW1UCXE',
                                  'TNW1HUNS3',
                                  'TNW1DXM',
                                  'TNW1EM20',
                                  '直流',
                                  '交流'],
			'mPopAnimationPath': [
                                     'TNW1UCXE',
                                     'TNW1HUNS3',
                                     'TNW1DXM',
                                     'TNW1EM20',
                                     'PIU_a',
                                     'APIU'],
            'mHasHinds':'true',
            'mHindPopPointPath':['APIU/pop'],
            'mHindModelPath':['APIU','APIU_a'],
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
			'mUIViewName':'danban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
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
			'mModuleName':'TNW1UCXE',
			'mUIViewName':'TNW1UCXE:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'TNW1UCXE/anniu',
                                'TNW1UCXE/jiekou'],
			'mDesText':[
                            'LAMP：用于指示灯点亮测试，按下按钮，当前所有指示灯均点亮。

RST：用来软复位主控板。',
                            'ETH：网管接口。

EXT1～EXT2：预留接口，暂不可用。'],
			'mKeyPointDesTitle':[
                                    '按钮',
                                    '接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.07','y':'1.21','z':'2.174'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.653','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNW1UCXE/popback',
			'mAnimationModelName' : 'TNW1UCXE',
			'mAnimationPath': ['TNW1UCXE'],
			'mAnimationName': ['TNW1UCXE'],
			'mAnimationHidePath': ['waike', 'TNW1HUNS3', 'TNW1DXM', 'TNW1EM20','PIU', 'APIU', 'PIU_a', 'APIU_a', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'TNW1UCXE',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '增强型通用交叉及主控时钟处理板，单板集成了交叉、主控、时钟，支持通信控制、业务调度、时钟处理等功能。',
			'mModuleDescriptionTitle': 'TNW1UCXE',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNW1UCXE/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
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
			'mModuleName':'TNW1HUNS3',
			'mUIViewName':'TNW1HUNS3:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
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
			'mModelOriginPosition':{'x':'0.205','y':'0.961','z':'1.258'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.736','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNW1HUNS3/popback',
			'mAnimationModelName' : 'TNW1HUNS3',
			'mAnimationPath': ['TNW1HUNS3'],
			'mAnimationName': ['TNW1HUNS3'],
			'mAnimationHidePath': ['waike', 'TNW1UCXE', 'TNW1DXM', 'TNW1EM20','PIU', 'APIU', 'PIU_a', 'APIU_a', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'TNW1HUNS3',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '单光口40G混合业务处理板，支持总带宽不超过40Gbit/s的SDH业务和总带宽不超过40Gbit/s的分组业务信号的混合传送。',
			'mModuleDescriptionTitle': 'TNW1HUNS3',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNW1HUNS3/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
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
			'mModuleName':'TNW1DXM',
			'mUIViewName':'TNW1DXM:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 'TNW1DXM/e11-4',
                                 'TNW1DXM/ddn'],
			'mDesText':[
                          '接入和发送Framed E1业务。',
                          '接入和发送子速率/N×64kbit/s、G.703 64kbit/s同向业务和RS-232/RS-485业务。'],
			'mKeyPointDesTitle':[
                                     'E1 1-4',
                                     'DDN'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.347','y':'0.881','z':'1.294'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.121','y':'-0.0','z':'-0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNW1DXM/popback',
			'mAnimationModelName' : 'TNW1DXM',
			'mAnimationPath': ['TNW1DXM'],
			'mAnimationName': ['TNW1DXM'],
			'mAnimationHidePath': ['waike', 'TNW1UCXE', 'TNW1HUNS3', 'TNW1EM20','PIU', 'APIU', 'PIU_a', 'APIU_a', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'TNW1DXM',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'DDN业务接入汇聚处理板，单板可以接入处理Framed E1、子速率/N×64kbit/s、G.703 64kbit/s同向业务和RS-232/RS-485业务，以及处理63路系统侧E1信号、64k级别的交叉、8k级别交叉。',
			'mModuleDescriptionTitle': 'TNW1DXM',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNW1DXM/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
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
			'mModuleName':'TNW1EM20',
			'mUIViewName':'TNW1EM20:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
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
			'mModelOriginPosition':{'x':'0.204','y':'1.414','z':'1.089'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.501','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNW1EM20/popback',
			'mAnimationModelName' : 'TNW1EM20',
			'mAnimationPath': ['TNW1EM20'],
			'mAnimationName': ['TNW1EM20'],
			'mAnimationHidePath': ['waike', 'TNW1UCXE', 'TNW1HUNS3', 'TNW1DXM', 'PIU', 'APIU', 'PIU_a', 'APIU_a', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'TNW1EM20',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '8路10GE和12路GE，或20路GE/FE以太网交换处理板，支持最大接入8路10GE和12路GE以太网业务，或接入20路GE/FE以太网业务，完成分组业务的处理。',
			'mModuleDescriptionTitle': 'TNW1EM20',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNW1EM20/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuanmokuai:Panel',
			'mModelName': 'model',
			'mIndex':'7',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'true',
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
			'mModuleName':'直流',
			'mUIViewName':'zhiliu:Panel',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'dianyuanmokuai:Panel',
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
			'mModelOriginPosition':{'x':'0.0628','y':'1.177','z':'0.642'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.86','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':['keypoint/dianyuanbanqu1'],
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'PIU_a/popback',
			'mAnimationModelName' : 'PIU_a',
			'mAnimationPath': ['PIU_a'],
			'mAnimationName': ['PIU_a'],
			'mAnimationHidePath': ['waike', 'TNW1UCXE', 'TNW1HUNS3', 'TNW1DXM', 'TNW1EM20','PIU', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'PIU_a',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '安插2块PIU单板，每块PIU接入一路-48V或-60V直流电源，两路电源接口形成1+1热备份。',
			'mModuleDescriptionTitle': '直流',
            'mMultSubIndex':'0',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'PIU_a/popback',
            'mHasHinds':'true',
            'mHindPopPointPath':['APIU/pop'],
            'mHindModelPath':['APIU','APIU_a'],
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'},
			'mMultSubIndex':'0'
		},
       {
			'mModuleName':'交流',
			'mUIViewName':'jiaoliu:Panel',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'dianyuanmokuai:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':['keypoint/dianyuanbanqu'],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.202','y':'1.301','z':'1.207'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.37','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'APIU/popback',
			'mAnimationModelName' : 'APIU',
			'mAnimationPath': ['APIU'],
			'mAnimationName': ['APIU'],
			'mAnimationHidePath': ['waike', 'TNW1UCXE', 'TNW1HUNS3', 'TNW1DXM', 'TNW1EM20', 'APIU_a', 'TNW1UCXE_a', 'ZL_01'],
			'mAnimationRootPath': 'APIU',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '安插2块APIU单板，每块接入一路90V～264V交流电源，两路电源接口形成1+1热备份。',
			'mModuleDescriptionTitle': '交流',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'APIU/popback',
            'mHasHinds':'true',
            'mHindPopPointPath':['PIU_a/pop'],
            'mHindModelPath':['PIU','PIU_a'],
            'mMultSubIndex':'1',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.7','z':'-1.765'},
			'mBackModelEularAngle': {'x':'-15.334','y':'-28.318','z':'8.11'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'},

			'mMultSubIndex':'1'
		},


		{
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model1',
			'mIndex':'10',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.0253','y':'0.214','z':'-1.057'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0.0','y':'-37.575','z':'0'},
            'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',		
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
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
			'mIndex':'11',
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
			'mModuleDescriptionText': 
'<type=1/>
<head>多业务统一交换和软硬管道传送</head>
<body>统一交换：TDM和分组业务统一交换。</body>
<body>统一接入：SCADA，语音，时钟，继电保护，办公、管理信息系统 (MIS)和CCTV。</body>
<body>硬管道：物理隔离，高QoS，保障关键业务安全和可靠性。</body>
<body>软管道：支持统计复用，高效承载大颗粒数据业务。</body>

<head>智能40G线卡满足大带宽需求</head>
<body>40G带宽：采用光电集成芯片(PID)技术，单芯片集成OTU、MUX和DEMUX功能，提供40G线路带宽，未来可支持100G线路带宽。</body>
<body>智能传输：支持TDM和分组业务混合传输，可从100%TDM演进到100%分组。</body>
<body>免光层设计：简化网络规划，无波长规划或者复杂的OSNR计算。</body>
<body>超长距传输：传输距离支持240公里，无光放支持80公里。</body>

<head>融合下一代PCM/MUX简化网络</head>
<body>内置PCM的光电一体化解决方案，设备采用“统一交换”架构，实现对PCM、PDH、SDH和分组业务的统一调度，构建灵活的应用模式，提供面向40G/100G高带宽、面向分组的演进能力。</body>',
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
			'mIndex':'12',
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
	/// Returns the module list in jsonData exactly as stored, with no parsing, trimming or checks.
	/// The caller therefore sees any edit to that literal, or any later assignment to the public
	/// instance field. A malformed entry added to jsonData passes through this method unchanged and
	/// only shows up wherever the text is finally read. Unlike the other three getters, this one
	/// reads per-instance data.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson shared by all instances, so every instance gives the same
	/// English text. Its top-level keys are the twelve Chinese mModuleName values from jsonData,
	/// from '产品介绍' to '产品规格'. Those names are the only field that ties an English block to its
	/// module, so renaming a module in jsonData without renaming the matching key here leaves that
	/// key pointing at a name that no longer appears in jsonData. Each block lists only the fields
	/// it replaces; every other field exists only in jsonData.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath list unchanged. It is a single-quoted array of ten UI node
	/// paths rooted at 'UIRoot/Canvas'. Unlike jsonData, it carries no per-module settings and no
	/// text, only paths. The same string comes back for every instance and on every call, because
	/// the field is static and the method does no work of its own.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath list unchanged. It is a single-quoted array holding one
	/// object that pairs a UI node path with an English text block. Like the other getters, this
	/// one does no parsing and gives every instance the same string, so any change to that path or
	/// markup must be made in the literal itself.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}
	
public static string englishJson = @"{
		'产品介绍': {
                         'mModuleName': 'Product Info', 
                         'mModuleDescriptionText': 'Unified transport platform.

Small size and large capacity: 5U height, 560G or 280G switching capacity, and fits into a " + "\u000B" + @"19-inch cabinet.

L0/L1/L2 integration: Ethernet/MPLS-TP, TDM and WDM, and unified service carrying based on soft and hard pipes.

Ultra-broadband: line-side 40G transmission over a single optical port and 100G ready.

Next-generation PCM/MUX: inheritance of low-speed ports to ensure smooth network evolution.

MPLS-TP: simplified packet service deployment and network O&M.',
			              'mModuleDescriptionTitle': 'OptiX OSN 580', 
			'mHasPopMultSub':'true',
            'mPopMultPointIndex':'4',
            'mPopMultModelName':['DC','AC'],
                          'mPopModuleName': ['TNW1UCXE', 'TNW1HUNS3', 'TNW1DXM', 'TNW1EM20', 'DC', 'AC'],
                          'mDesText':[
                                         'Houses two PIU boards that provide two power supplies in 1+1 hot standby mode.',
                                         'Houses two APIU boards that provide two power supplies in 1+1 hot standby mode.',
                                         'Houses system control, switching, and timing boards. The boards integrate system control, cross-connect, and timing units, and support service grooming, clock processing, and communication control functions.',
                                         'Houses fan modules, which dissipate heat generated by the equipment.',
                                         'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.'],
                          'mKeyPointDesTitle': [
                                                   'Power Board Area', 
                                                   'Power Board Area', 
                                                   'System Control, Switching, and Timing Board Area', 
                                                   'Fan Area', 
                                                   'Service Board Area']
},


		'单板': {'mModuleName': 'Board'},


		'TNW1UCXE': {
                        'mModuleName': 'TNW1UCXE', 
                        'mModuleDescriptionText':'The TNW1UCXE board is an enhanced, universal system control, cross-connect, and timing board that integrates system control, cross-connect, and timing units and provides communication control, service grooming, and clock processing functions.',
                        'mModuleDescriptionTitle': 'TNW1UCXE',
                        'mDesText':[
                                         'LAMP: turns on all indicators.

RST: performs a warm reset on the system control board.',
                                         'ETH: NMS port.

EXT1 and EXT2: reserved.'],
                        'mKeyPointDesTitle': [
                                                   'Buttons', 
                                                   'Ports']},
		
'TNW1HUNS3': {
                 'mModuleName': 'TNW1HUNS3', 
                 'mModuleDescriptionText':'The TNW1HUNS3 board is a 40G hybrid service processing board that provides a single optical port. This board receives and transmits mixed signals of SDH and packet services with a total bandwidth of 40 Gbit/s.',
                 'mModuleDescriptionTitle':'TNW1HUNS3'},

'TNW1DXM': {
                'mModuleName': 'TNW1DXM', 
                'mModuleDescriptionText':'The TNW1DXM board is a DDN service access and aggregation processing board that receives and processes framed E1, sub-rate, N x 64 kbit/s, G.703 64 kbit/s codirectional, and RS-232/RS-485 services, and processes 63 channels of system-side E1 signals and 64 kbit/s or 8 kbit/s cross-connections.',
                'mModuleDescriptionTitle':'TNW1DXM',
                'mDesText':[
                                 'Receive and transmit framed E1 services.',
                                 'Receives and transmits sub-rate, N x 64 kbit/s, G.703 64 kbit/s codirectional, and RS-232/RS-485 services.'],
                        'mKeyPointDesTitle': [
                                                   'E1 1–4',
                                                   'DDN']},

'TNW1EM20': {'mModuleName': 'TNW1EM20', 
            'mModuleDescriptionText':'The TNW1EM20 board is a switching and processing board that provides eight 10GE and 12 GE ports or 20 GE or FE ports. This board receives a maximum of 8 channels of 10GE services and 12 channels of GE services, or a maximum of 20 channels of GE/FE services, and processes packet services.',
'mModuleDescriptionTitle':'TNW1EM20'},

'电源模块': {'mModuleName': 'Power Module'},

'直流': {'mModuleName': 'DC', 
            'mModuleDescriptionText':'Houses two PIU boards that provide two power supplies in 1+1 hot standby mode. Each PIU board connects to one –48 V or –60 V DC power supply.',
'mModuleDescriptionTitle':'DC Power Board'},

'交流': {'mModuleName': 'AC', 
            'mModuleDescriptionText':'Houses two APIU boards that provide two power supplies in 1+1 hot standby mode. Each APIU board connects to one 90 V to 264 V AC power supply.',
'mModuleDescriptionTitle':'AC Power Board'},


		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

/// <summary>
/// Ten paths under 'UIRoot/Canvas'. Eight point at children of 'light:Panel' and two at children of
/// 'productspec:Panel'. 'productspec:Panel' is the same view name that the twelfth jsonData entry
/// uses as its mUIViewName. Segments with a colon suffix, such as 'light:Panel' and 'title:Image',
/// follow the same name:Type form used for mUIViewName values in jsonData. The list is a
/// single-quoted array of plain strings with no objects or text values, so adding a node means
/// adding one more quoted path separated by a comma.
/// </summary>
public static string imageNodePath = @"
	[
	'UIRoot/Canvas/light:Panel/first:Image',
'UIRoot/Canvas/light:Panel/button1/normal',
'UIRoot/Canvas/light:Panel/button1/click',
'UIRoot/Canvas/light:Panel/button2/normal',
'UIRoot/Canvas/light:Panel/button2/click',
'UIRoot/Canvas/light:Panel/title:Image',
'UIRoot/Canvas/light:Panel/drag1',
'UIRoot/Canvas/light:Panel/drag2',
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";
/// <summary>
/// One object whose path ends at 'especialandvalue:Panel/drag/Text'. That panel is the view named
/// by the '特性与价值' entry in jsonData. For that entry, englishJson supplies only mModuleName, so the
/// English description text lives here instead. The text keeps the same &lt;type=1/&gt;,
/// &lt;head&gt; and &lt;body&gt; markup and the same three sections as the Chinese
/// mModuleDescriptionText. The last Chinese section has one &lt;body&gt; line, which this English
/// version splits into two. The text sits in a verbatim literal, so its line breaks are kept as
/// real newlines.
/// </summary>
public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Multi-service Unified Service Switching and Transmission Based on Soft and Hard Pipes</head>
<body>Unified switching: unified switching of TDM and packet services.</body>
<body>Unified receiving: SCADA, voice, clock, teleprotection, office, management information system (MIS), and CCTV.</body>
<body>Hard pipe: physical isolation and high QoS to ensure security and reliability of key services.</body>
<body>Soft pipe: statistical multiplexing and efficient carrying of large-granularity data services.</body>

<head>Smart 40G Line Boards for High Bandwidth</head>
<body>40G bandwidth: integrates OTU, MUX, and DEMUX functions into a single chip, provides 40G line bandwidth, and supports 100G line bandwidth in future by using the photonics integrated device (PID) technology.</body>
<body>Intelligent transmission: supports hybrid transmission of TDM and packet services and evolution from 100% TDM services to 100% packet services.</body>
<body>Free from optical-layer design: simplified network planning and no wavelength planning nor complex OSNR calculation.</body>
<body>Ultra-long-haul transmission: a maximum of 240 km transmission with OA boards and 80 km transmission without OA boards.</body>

<head>Next-Generation PCM/MUX for Simplified Networks</head>
<body>Built-in PCM photonics integrated solution and unified switching architecture to implement unified grooming of PCM, PDH, SDH, and packet services.</body>
<body>Flexible application mode and support for evolution towards 40G/100G high bandwidth and packet services.</body>
'}]
	";
}

/// <summary>
/// Supplies, through four overrides of JsonTestData, one device's configuration as four text blobs:
/// a list of per-module settings records, English counterparts of their user-facing fields, a list
/// of UI image node paths, and a list of UI text replacements. Each override returns its string
/// unchanged, with no parsing or checks, so an error in the data only appears in whatever reads it.
/// The blobs are linked only by matching strings: the translation keys are the module names from
/// the settings list, and the UI paths reuse its panel names. Renaming a module or panel therefore
/// means editing every blob that mentions it.
/// </summary>
public class config_osn1800v : JsonTestData {
	/// <summary>
	/// Array of 12 records, one per module, with mIndex running '1' to '12' in array order. Every
	/// scalar, including numbers and flags, is a quoted string such as '1', '-22.757' or 'true'.
	/// mAnimationPath is the string 'null' in some records but an array in others, so that field
	/// has two shapes. Single quotes are used because this is a C# verbatim literal, where a double
	/// quote would have to be written twice, and as a result the text is not strict JSON. Line
	/// breaks inside description texts are kept literally in the value.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 1800 V是新一代分组增强型多业务光传送平台，5U高集成度填补了城域设备形态的需求。

支持<element>OTN/</element><element>SDH/</element><element>PKT</element>统一交换功能，以太网、TDM、专线等2M~100G全业务接入，并集成MPLS-TP功能，解决城域网络以下光纤资源不足的问题，为企业网、校园网、数据中心网络等提供了低成本、高能效的宽带多业务接入方案。',
			'mModuleDescriptionTitle': 'OSN 1800 V',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/dianyuanban', 
                             'keypoint/fengshanqu', 
                             'keypoint/yewuban', 
                             'keypoint/zhukongjiaohuanshizhongban' ],
			'mDesText':[
                          '电源板为机盒内单板供电。', 
                          '为机盒提供通风散热。', 
                          '根据业务规划配置业务板，所有业务板均需插入此区。', 
                          '为业务板提供交叉，对机盒中各单板进行管理，并提供网元间通信。'],
			'mKeyPointDesTitle': [
                                   '电源板',
                                   '风扇区',
                                   '业务板',
                                   '交叉及主控时钟处理板'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/04', 'SD/01', 'SD/02', 'SD/03'],
            'mKeyPointTwinkleCubeAnimationName': ['01', '01', '02', '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-22.757','y':'0','z':'0'},
			'mEndAngle':{'x':'-19.37','y':'-38.055','z':'13.991'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'0.737','z':'-1.23'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.37','y':'-38.055','z':'13.991'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-2.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['TNF2LTX/pop', 'TNF6TTA/pop', 'TNZ5UNS4/pop', 'TNW1EM20/pop', 'TNF1LSC/pop', 'TNF6DWSS9/pop', 'TNF1WSMD4/pop'],
			'mPopModuleName': ['TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNF5EM20', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mPopAnimationPath': ['TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNW1EM20', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': 'OSN 1800 V',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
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
			'mFarCameraZ': '-1.4',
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
			'mModuleName':'TNF2LTX',
			'mUIViewName':'TNF2LTX:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.239','y':'1.55','z':'1.3'},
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
			'mAnimationHidePath': ['waike', 'TNF6TTA', 'TNZ5UNS4', 'TNW1EM20', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'LTX单板属于光波长转换类单板，波分侧速率为100Gbit/s，应用于城域100G系统中，实现将客户侧接入的光信号映射成1路OTU4信号，并和符合WDM系统要求的标准波长光信号相互转换。',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNF6TTA',
			'mUIViewName':'TNF6TTA:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.19','y':'1.300','z':'1.390'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.094','y':'-1.174','z':'-0.291'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF6TTA/popback',
			'mAnimationModelName' : 'TNF6TTA',
			'mAnimationPath': ['TNF6TTA'],
            'mAnimationName': ['TNF6TTA'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNZ5UNS4', 'TNW1EM20', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNF6TTA',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'TTA单板属于支路类单板，总带宽为<element>40Gbit/s，</element>支持20路<element>ODU0、</element><element>10路ODU1/</element><element>ODUflex、</element><element>4路ODU2/</element>ODU2e信号通过背板总线与交叉板实现业务的交叉调度。',
			'mModuleDescriptionTitle': 'TNF6TTA',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF6TTA/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.19','y':'1.300','z':'1.390'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNZ5UNS4',
			'mUIViewName':'TNZ5UNS4:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.421','y':'1.582','z':'1.29'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNZ5UNS4/popback',
			'mAnimationModelName' : 'TNZ5UNS4',
			'mAnimationPath': ['TNZ5UNS4'],
			'mAnimationName': ['TNZ5UNS4'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF6TTA', 'TNW1EM20', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNZ5UNS4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'UNS4单板属于统一线路单板，支持总带宽不超过100Gbit/s的OTN业务、SDH业务和分组业务的混合传输。UNS4将接入的业务信号处理后转换为1路OTU4信号，OTU4信号为符合ITU-T G.694.1建议的DWDM标准波长。',
			'mModuleDescriptionTitle': 'TNZ5UNS4',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNZ5UNS4/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true', 
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNF5EM20',
			'mUIViewName':'TNF5EM20:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.22','y':'1.23','z':'1.42'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNW1EM20/popback',
			'mAnimationModelName' : 'TNW1EM20',
			'mAnimationPath': ['TNW1EM20'],
			'mAnimationName': ['TNW1EM20'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNF1LSC', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNW1EM20',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'EM20单板属于分组单板。实现接入最多8路10GE和12路GE或20路GE/FE业务，并完成分组业务的处理，最后将分组数据报文传送到交叉板进行设备级的集中调度。',
			'mModuleDescriptionTitle': 'TNF5EM20',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNW1EM20/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNF1LSC',
			'mUIViewName':'TNF1LSC:Panel',
			'mModelName': 'model',
			'mIndex':'7',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.426','y':'1.2','z':'1.41'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1LSC/popback',
			'mAnimationModelName' : 'TNF1LSC',
			'mAnimationPath': ['TNF1LSC'],
			'mAnimationName': ['TNF1LSC'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNW1EM20', 'TNF6DWSS9', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNF1LSC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'LSC单板属于光波长转换类单板，应用于相干系统中，实现客户侧接入的1路100GE或OTU4光信号映射为OTU4信号，并和符合WDM系统要求的标准波长光信号之间的相互转换。',
			'mModuleDescriptionTitle': 'TNF1LSC',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1LSC/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNF6DWSS9',
			'mUIViewName':'TNF6DWSS9:Panel',
			'mModelName': 'model',
			'mIndex':'8',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.1','y':'1.41','z':'2.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF6DWSS9/popback',
			'mAnimationModelName' : 'TNF6DWSS9',
			'mAnimationPath': ['TNF6DWSS9'],
			'mAnimationName': ['TNF6DWSS9'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNW1EM20', 'TNF1LSC', 'TNF1WSMD4'],
			'mAnimationRootPath': 'TNF6DWSS9',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'DWSS9单板属于光动态分插复用单元，与光分波类单板、光合波类单板或光分插复用单元配合使用，实现在DWDM网络节点中的波长调度。',
			'mModuleDescriptionTitle': 'TNF6DWSS9',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF6DWSS9/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'TNF1WSMD4',
			'mUIViewName':'TNF1WSMD4:Panel',
			'mModelName': 'model',
			'mIndex':'9',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.42','y':'1.65','z':'1.21'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1WSMD4/popback',
			'mAnimationModelName' : 'TNF1WSMD4',
			'mAnimationPath': ['TNF1WSMD4'],
			'mAnimationName': ['TNF1WSMD4'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF6TTA', 'TNZ5UNS4', 'TNW1EM20', 'TNF1LSC', 'TNF6DWSS9'],
			'mAnimationRootPath': 'TNF1WSMD4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'WSMD4单板属于光动态分插复用单元，与光分波类单板、光合波类单板或光分插复用单元配合使用，实现在WDM网络节点中的波长调度。',
			'mModuleDescriptionTitle': 'TNF1WSMD4',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1WSMD4/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.06','y':'1.052','z':'0.242'},
			'mBackModelEularAngle': {'x':'-19.37','y':'-38.055','z':'13.991'},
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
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
			'mModelOriginPosition':{'x':'-0.037','y':'0.22','z':'0.24'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.75',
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
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-1.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 
'<type=1/>
<head>带宽无忧</head>
<body>系统光层支持密波80*100G=8T容量。基于统一交换矩阵，实现<element>OTN/</element><element>SDH/</element><element>PKT</element>统一接入，统一交换，带宽利用率。</body>

<head>灵活布署</head>
<body>5U 高尺寸支持AC/DC供电，支持预安装、预盘纤、预配置及远程自动调测功能，降低工程交付难度和成本。</body>

<head>可靠性高</head>
<body>提供多种设备级和网络级保护，全面保护业务。</body>',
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
	/// The body is empty because jsonData gets its value from its field initializer, which C# runs
	/// before this body. The three static strings are set once for the type, so every instance
	/// returns the same translation and UI path text. jsonData is a public instance field, so
	/// changing it on one instance does not affect another.
	/// </summary>
	public config_osn1800v(){}
    /// <summary>
    /// Returns the current value of the public jsonData field, so a caller that reassigns the field
    /// changes what this returns for that instance only. Within the data, the record with mIndex
    /// '2' is the parent: the seven records with mIndex '3' to '9' set mIsSubView and name its
    /// mUIViewName, 'yewuban:Panel', as mParentViewName. Each of those seven lists 'waike' plus the
    /// six other boards in mAnimationHidePath, never its own board. Adding a board therefore means
    /// adding it to every existing hide list to keep that pattern.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson, which is shared by every instance. Its twelve keys are
    /// exactly the twelve mModuleName values of jsonData, so each entry is tied to a record only by
    /// that name. An entry holds only the fields that get English text; paths, angles and flags are
    /// not repeated. Array fields keep the order of their jsonData counterparts. The four mDesText
    /// and mKeyPointDesTitle entries line up with the four mKeyPointPath entries of the mIndex '1'
    /// record, and the seven mPopModuleName entries repeat that record's list.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, a static array of ten slash-separated node paths, each starting at
    /// 'UIRoot/Canvas/'. Only path strings are listed, with no image data. Eight paths are under
    /// 'light:Panel', which no jsonData record names. The other two are under 'productspec:Panel',
    /// the mUIViewName of the mIndex '12' record. Renaming that panel in jsonData would leave these
    /// two paths naming the old panel.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, which holds one record pairing a node path under
    /// 'especialandvalue:Panel' (the mUIViewName of the mIndex '11' record) with English text.
    /// englishJson gives that record only an mModuleName, so this is the only English counterpart
    /// of its mModuleDescriptionText. It uses the same &lt;type=1/&gt;, &lt;head&gt; and
    /// &lt;body&gt; markup, with three heading and body pairs in the same order.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// An object keyed by mModuleName rather than an array, so the order of entries here does not
    /// need to match jsonData. For the fourth board, the key is 'TNF5EM20', matching the record's
    /// mModuleName and its mPopModuleName entry. jsonData's path fields for the same board, such as
    /// mAnimationPath, mBackPointPath and the fourth mPopPointPath, use 'TNW1EM20' instead, and the
    /// key follows the name form. The mIndex '1' description keeps a literal blank line between its
    /// two paragraphs, as its Chinese source does. The entries for mIndex '2', '10', '11' and '12'
    /// carry just a name.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
                        'mModuleName': 'Product Info', 
                        'mModuleDescriptionText': 'The OptiX OSN 1800 V is a next-generation packet enhanced multi-service transport platform. The high-integration 5 U device addresses the requirements of metropolitan networks.

The device supports unified switching of OTN, SDH and packet services, and access of Ethernet, TDM, and private line services at a 2 Mbit/s to 100 Gbit/s rate. Integrated with the MPLS-TP function, the device helps realize optimal usage of fiber resources in metro networks, and provides enterprise, campus, and data center networks with low-cost and efficient multi-service broadband access solutions.',
			            'mModuleDescriptionTitle': 'OSN 1800 V',
                        'mPopModuleName': [
                                              'TNF2LTX',
                                              'TNF6TTA',
                                              'TNZ5UNS4',
                                              'TNF5EM20',
                                              'TNF1LSC',
                                              'TNF6DWSS9',
                                              'TNF1WSMD4'],
                        'mDesText':[
                                       'Provides power for other boards in the chassis.',
                                       'Holds fans that dissipate heat for the chassis.',
                                       'Supports the configuration based on the service plan and the installation in the service board area.',
                                       'Implements cross-connections for services boards in the chassis. Manages all other boards and provides inter-NE communication.'],
                        'mKeyPointDesTitle': [
                                                'Power Supply Board',
                                                'Fan Tray Assembly',
                                                'Service Board',
                                                'Cross-connect, System-control and Clock Processing Board']
},


		'业务板': {'mModuleName': 'Service Board'},


		'TNF2LTX': {
                         'mModuleName': 'TNF2LTX',
                         'mModuleDescriptionText':'The LTX board is an optical transponder board that has a rate of 100 Gbit/s on the WDM side. It applies to metro 100G transmission systems, maps the optical signals received on the client side to one OTU4 signal, and performs mutual conversion between the OTU4 signal and the optical signal carried over an ITU-T-compliant WDM wavelength.',
                         'mModuleDescriptionTitle': 'TNF2LTX'},
		
        'TNF6TTA': {
                         'mModuleName': 'TNF6TTA',
                         'mModuleDescriptionText':'The TTA board is a tributary board that supports a maximum bandwidth of 40 Gbit/s. Cross-connects a maximum of 20 channels of ODU0 signals, 10 channels of ODU1/ODUflex or 4 channels of ODU2/ODU2e signals through the backplane bus and cross-connect board.',
                         'mModuleDescriptionTitle':'TNF6TTA'},


        'TNZ5UNS4': {
                         'mModuleName': 'TNZ5UNS4',
                         'mModuleDescriptionText':'The UNS4 board is a universal line board. It supports hybrid transmission of OTN, SDH, and packet services with a maximum bandwidth of 100 Gbit/s. The board processes and converts the received service signals into one OTU4 signal carried over an ITU-T G.694.1-compliant DWDM wavelength.',
                         'mModuleDescriptionTitle':'TNZ5UNS4'},


'TNF5EM20': {
                 'mModuleName': 'TNF5EM20',
                 'mModuleDescriptionText':'The EM20 board is a packet board that receives a maximum of 20 GE/FE services, or 8 x 10GE services and 12 GE services, and processes packet services. The board transmits packet data messages to cross-connect boards for equipment-level centralized grooming.',
                 'mModuleDescriptionTitle':'TNF5EM20'},



'TNF1LSC': {
                 'mModuleName': 'TNF1LSC',
                 'mModuleDescriptionText':'The LSC board is a wavelength conversion board. Used in the coherent system, the board maps one 100GE or OTU4 signal received on the client side into one OTU4 signal and performs conversion between the OTU4 signal and an optical signal carried over an ITU-T compliant WDM wavelength.',
                 'mModuleDescriptionTitle':'TNF1LSC'},


'TNF6DWSS9': {
                 'mModuleName': 'TNF6DWSS9',
                 'mModuleDescriptionText':'The DWSS9 board is a reconfigurable optical add/drop multiplexer (ROADM) board. It is used together with the optical demultiplexer board, optical multiplexer board, or optical add/drop multiplexer board to implement wavelength grooming on DWDM nodes.',
                 'mModuleDescriptionTitle':'TNF6DWSS9'},

'TNF1WSMD4': {
                 'mModuleName': 'TNF1WSMD4',
                 'mModuleDescriptionText':'The WSMD4 board is a reconfigurable optical add/drop multiplexer (ROADM) board. It is used together with the optical demultiplexer board, optical multiplexer board, or optical add/drop multiplexer board to implement wavelength grooming on DWDM nodes.',
                 'mModuleDescriptionTitle':'TNF1WSMD4'},


		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";
	
	
	/// <summary>
	/// A static verbatim string holding a single-quoted array of plain paths, where each segment
	/// names one level below 'UIRoot'. Some segments carry a ':Panel' or ':Image' suffix, in the
	/// same style as jsonData's mUIViewName values. button1 and button2 each get two entries, one
	/// for normal and one for click. drag1 and drag2 are separate entries under the same panel.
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
	/// A static array with one object: its 'path' names the Text node under the drag node of
	/// 'especialandvalue:Panel', and its 'text' is the value for that node. The text runs over
	/// several lines inside the verbatim literal, so its line breaks are part of the value. That
	/// includes the blank lines between sections and the newline before the closing quote. Its
	/// first section states the capacity as a worked product, 80 x 100G = 8 Tbit/s, matching the
	/// 80*100G=8T in the Chinese text of the mIndex '11' record.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Large Bandwidth</head>
<body>Supports an optical-layer dense wavelength division multiplexing (DWDM) capacity of 8 Tbit/s (80 x 100G = 8 Tbit/s). Based on the unified switching matrix, the device implements unified access and switching of OTN, SDH and packet services, improving the bandwidth utilization.</body>

<head>Flexible Deployment</head>
<body>Provides a 5U high device that supports AC and DC power supplies. The device allows pre-installation, pre-routing of fibers, pre-configuration, and automatic remote commissioning, thereby reducing cost and facilitating project delivery.</body>

<head>High Reliability</head>
<body>Provides network-level and equipment-level protection schemes and achieves comprehensive protection of services.</body>
'}]
	";
	
	
}

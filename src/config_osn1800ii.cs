/// <summary>
/// Holds the configuration for a set of UI panels built around a 3D model, as string literals that
/// four overrides of the base class's getters hand out unchanged. The instance string lists nine
/// panel records in Chinese. Each record is named by mModuleName and tied to a scene panel through
/// mUIViewName. The static English string uses those same Chinese names as keys and carries
/// translated fields for each record. Two more static strings list interface node paths: one for
/// images, and one pairing a text node with replacement text. Nothing is parsed or checked here, so
/// whoever edits the strings has to keep names and list lengths consistent across them.
/// </summary>
public class config_osn1800ii:JsonTestData
{
    /// <summary>
    /// Nine panel records whose mIndex runs from '1' to '9' in array order. Every value is a
    /// string, including numbers, flags such as 'true', and the x, y, z members of vector objects.
    /// Records 3 to 6 set mIsSubView and give 'yewuban:Panel', which is record 2's mUIViewName, as
    /// mParentViewName. Only records 1 and 2 set mIsOverviewInterface, only record 7 sets
    /// mHasSanreAnimation, and only records 8 and 9 clear mHasModel and set mIsCloseAr. Keys and
    /// strings are single-quoted, since a double quote inside a verbatim literal would have to be
    /// written twice.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 1800融合OTN及WDM特性，协助金融、政府、能源、教育、大企业等行业将各种类型的业务共享WDM网络资源，实现统一传送。

同时，创新性地将ITU-T G.709 OTN标准适配范围扩展至2M～100G全业务，全业务统一回传满足 “全业务运营，简化网络结<element>构”</element>的需求。',
			'mModuleDescriptionTitle': 'OSN 1800 II紧凑型',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/dianyuanban',
                             'keypoint/fengshanqu',
                             'keypoint/yewuban',
                             'keypoint/zhukongban' ],
			'mDesText':['电源板为机盒内单板供电。',
                        '为机盒提供通风散热。',
                        '根据业务规划配置业务板，所有业务板均需插入此区。',
                        '主控板对机盒中各单板进行管理，并提供网元间通信。'],
			'mKeyPointDesTitle': [
                                   '电源板',
                                   '风扇区',
                                   '业务板',
                                   '主控板'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/05', 'SD/04'],
            'mKeyPointTwinkleCubeAnimationName': ['01', '01', '02', '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-22.757','y':'0','z':'0'},
			'mEndAngle':{'x':'-19.37','y':'-38.055','z':'13.991'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'1.052','z':'0.224'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.37','y':'-38.055','z':'13.991'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-1.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['TNF2LTX/pop', 'TNF1ITL/pop', 'TNF1BAS1/pop', 'TNF1OPM8/pop'],
			'mPopModuleName': ['TNF2LTX', 'TNF1ITL', 'TNF1BAS1', 'TNF1OPM8'],
			'mPopAnimationPath': ['TNF2LTX', 'TNF1ITL', 'TNF1BAS1', 'TNF1OPM8'],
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
			'mModuleDescriptionText': '根据业务规划配置业务板，所有业务板均需插入此区。',
			'mModuleDescriptionTitle': '业务板',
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
			'mModelOriginPosition':{'x':'-0.66','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'-0.0','z':'-0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'TNF1BAS1', 'TNF1OPM8', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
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
			'mModuleName':'TNF1ITL',
			'mUIViewName':'TNF1ITL:Panel',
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
			'mModelOriginPosition':{'x':'-0.657','y':'1.44','z':'2.406'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.094','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1ITL/popback',
			'mAnimationModelName' : 'TNF1ITL',
			'mAnimationPath': ['TNF1ITL'],
			'mAnimationName': ['TNF1ITL'],
			'mAnimationHidePath': ['waike', 'TNF2LTX', 'TNF1BAS1', 'TNF1OPM8', 'SCC'],
			'mAnimationRootPath': 'TNF1ITL',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'ITL单板属于光合波和分波类单板，ITL单板实现50GHz间隔与100GHz间隔信号的复用和解复用。',
			'mModuleDescriptionTitle': 'TNF1ITL',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1ITL/popback',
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
			'mModuleName':'TNF1BAS1',
			'mUIViewName':'TNF1BAS1:Panel',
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
			'mModelOriginPosition':{'x':'0.400','y':'1.28','z':'2.490'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.0','y':'-0.0','z':'-0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1BAS1/popback',
			'mAnimationModelName' : 'TNF1BAS1',
			'mAnimationPath': ['TNF1BAS1'],
			'mAnimationName': ['TNF1BAS1'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'TNF2LTX', 'TNF1OPM8', 'SCC'],
			'mAnimationRootPath': 'TNF1BAS1',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'BAS1单板可完成光信号的放大功能，实现光监控信道和主光信道的分波和合波，并可实现一个方向光监控信道的处理。可用于发送端和接收端。',
			'mModuleDescriptionTitle': 'TNF1BAS1',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1BAS1/popback',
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
			'mModuleName':'TNF1OPM8',
			'mUIViewName':'TNF1OPM8:Panel',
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
			'mModelOriginPosition':{'x':'0.409','y':'1.512','z':'2.538'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.0','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1OPM8/popback',
			'mAnimationModelName' : 'TNF1OPM8',
			'mAnimationPath': ['TNF1OPM8'],
			'mAnimationName': ['TNF1OPM8'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'TNF2LTX', 'TNF1BAS1', 'SCC'],
			'mAnimationRootPath': 'TNF1OPM8',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'OPM8单板提供8个端口，每个端口最多80波光信号的光功率检测。',
			'mModuleDescriptionTitle': 'TNF1OPM8',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1OPM8/popback',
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
			'mIndex':'7',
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
			'mModelOriginPosition':{'x':'-0.037','y':'0.22','z':'1.59'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-0',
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
<head>任意业务扩展</head>
<body>80-ch DWDM系统支持波道任意扩展。</body>

<head>任意应用场景</head>
<body>丰富的多业务接入类型<element>E1/</element><element>T1/</element><element>FE/</element><element>GE/</element><element>STM-x/</element><element>10GE/</element><element>SAN</element>；支持末端接入、数据中心互联、长距传输等多种业务场景。</body>

<head>体积小，安装灵活</head>
<body>2U高盒子适应机柜和壁挂式安装方式，支持交流、直流电源，提供1+1冗余保护。</body>',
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
    /// The constructor does nothing except chain to the parameterless base constructor. All four
    /// strings are already set by the time it runs. C# runs instance field initializers such as
    /// jsonData before the base constructor call, and it initializes the static strings before the
    /// type is first used. No setup call is needed before using the getters.
    /// </summary>
    public config_osn1800ii():base()
    {
    }
    /// <summary>
    /// Returns the panel records. In record 1, mKeyPointPath, mDesText and mKeyPointDesTitle each
    /// hold four entries in one order, and so do mKeyPointTwinkleCubePath and
    /// mKeyPointTwinkleCubeAnimationName. Record 2 has six entries in both twinkle lists. An entry
    /// added to one of these lists needs a partner in the others to keep the counts equal. In every
    /// record mNearCameraZ is more negative than mFarCameraZ, for example '-7' against '-1.5' in
    /// record 1.
    /// </summary>
    public override string getConfigText()
    {
        // Returns the instance field itself, so assigning a new string to the public jsonData
        // changes every later result. In each of the four board records, mAnimationHidePath lists
        // 'waike', 'SCC' and the other three boards but never the record's own board. In those
        // records mBackPointPath and mModulePopButtonPath both read '<board>/popback'.
        // mBackModelEularAngle repeats record 1's mModelOriginRotation, and
        // mBackModelLocalEulerAngle repeats record 2's. Record 1's mPopPointPath, mPopModuleName
        // and mPopAnimationPath each name the same four boards in the same order.
        return jsonData;
    }
    /// <summary>
    /// Supplies the English strings. Their keys are the nine Chinese mModuleName values from
    /// jsonData, so renaming a module in jsonData means renaming its key in englishJson as well.
    /// Otherwise the record's name no longer appears among the English keys.
    /// </summary>
    public override string getLanguageText()
    {
        // Returns the shared static field, so every instance gets the same text, and reassigning
        // englishJson anywhere changes the result for all of them.
        return englishJson;
    }
    /// <summary>
    /// Supplies the image node list. Each entry is a slash-separated path that starts at
    /// 'UIRoot/Canvas'. Its panel segment carries the same ':Panel' suffix that mUIViewName uses in
    /// jsonData.
    /// </summary>
    public override string getImageConfigText()
    {
        // Like englishJson, this is a static field shared by all instances, and the getter returns
        // that same string reference.
        return imageNodePath;
    }
    /// <summary>
    /// Supplies the replacement texts as an array of objects, each pairing a 'path' to a text node
    /// with a 'text' value. Its single entry points at the Text node under
    /// 'especialandvalue:Panel', which is the mUIViewName of record 8 in jsonData.
    /// </summary>
    public override string getTextConfigText()
    {
        // Static again, so it is shared across instances, and any reassignment is seen by every
        // later call.
        return textNodePath;
    }
    /// <summary>
    /// An object keyed by mModuleName, with one key for each jsonData record, nine in all. Each
    /// value holds only the fields that have English wording. Board keys equal their own names, and
    /// '业务板', '散热', '特性与价值' and '产品规格' carry only mModuleName. Under '产品介绍', mDesText and
    /// mKeyPointDesTitle keep record 1's four-entry order: power board, fans, service boards,
    /// control board. mPopModuleName repeats record 1's list unchanged. Record 8's long English
    /// body does not appear here; it sits in textNodePath.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
                         'mModuleName': 'Product Info',
                         'mModuleDescriptionText': 'Integrating OTN and WDM features, the OSN 1800 implements unified transmission of various services from industries, such as finance, government, energy, education, and enterprise, to share WDM network resources.

It applies ITU-T G.709 OTN standards to services at a 2 Mbit/s to 100 Gbit/s rate, meeting unified service backhaul requirements for all-service operation and simplified network structure.',
                         'mModuleDescriptionTitle': 'OSN 1800 II Compact',
                         'mPopModuleName': ['TNF2LTX', 'TNF1ITL', 'TNF1BAS1', 'TNF1OPM8'],
'mDesText':[
             'Provides power for other boards in the chassis.',
             'Holds fans that dissipate heat for the chassis.',
             'Supports the configuration based on the service plan and the installation in the service board area.',
             'Manages all other boards in the chassis and provides inter-NE communication.'],
'mKeyPointDesTitle': [
                        'Power Supply Board', 
                        'Fan Tray Assembly', 
                        'Service Board', 
                        'System Control Board']
},


		'业务板': {'mModuleName': 'Service Board'},


		'TNF2LTX': {
                         'mModuleName': 'TNF2LTX', 
                         'mModuleDescriptionText':'The LTX board is an optical transponder board that has a rate of 100 Gbit/s on the WDM side. It applies to metro 100G transmission systems, maps the optical signals received on the client side to one OTU4 signal, and performs mutual conversion between the OTU4 signal and the optical signal carried over an ITU-T G.694.1-compliant  WDM wavelength.', 
'mModuleDescriptionTitle': 'TNF2LTX'},
		
'TNF1ITL': {'mModuleName': 'TNF1ITL', 
            'mModuleDescriptionText':'ITL is an optical multiplexer/demultiplexer board. It is used to multiplex and demultiplex the signals with a 50 GHz or 100 GHz channel spacing.',
'mModuleDescriptionTitle':'TNF1ITL'},


'TNF1BAS1': {'mModuleName': 'TNF1BAS1', 
            'mModuleDescriptionText':'The BAS1 board is used to amplify optical signals, multiplex and demultiplex signals on the optical supervisory channel and main optical channel, and process optical supervisory signals in one direction. The BAS1 board can be used at either the transmit end or the receive end.',
'mModuleDescriptionTitle':'TNF1BAS1'},


'TNF1OPM8': {'mModuleName': 'TNF1OPM8', 
            'mModuleDescriptionText':'The OPM8 board provides eight ports, each of which supports optical power monitoring for a maximum of 80 wavelengths.',
'mModuleDescriptionTitle':'TNF1OPM8'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

    /// <summary>
    /// Ten image node paths. Eight sit under 'light:Panel': the normal and click states of button1
    /// and button2, two drag nodes, and two images. Two sit under 'productspec:Panel', which is the
    /// mUIViewName of record 9. Entries are single-quoted inside a bracketed array, the same
    /// quoting jsonData uses. The verbatim literal also keeps the line breaks and tabs around the
    /// brackets as part of the string.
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
    /// Its single entry's 'text' uses the same markup as record 8's mModuleDescriptionText: a
    /// '&lt;type=1/&gt;' marker, then three &lt;head&gt;/&lt;body&gt; pairs in the same order,
    /// worded in English. The Chinese body wraps each service in &lt;element&gt; tags, but the
    /// English one writes the list plainly as 'E1/T1/FE/GE/STM-x/10GE/SAN'. Because the literal is
    /// verbatim, the blank lines between pairs and the line break before the closing quote are part
    /// of the text value.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Any service expansion</head>
<body>Supports expansion of all wavelengths in a 80-channel DWDM system.</body>

<head>Diverse application scenarios</head>
<body>Supports access of various services, such as E1/T1/FE/GE/STM-x/10GE/SAN, in end access, data center interconnection, and long-haul transmission scenarios.</body>

<head>Compact size and easy installation</head>
<body>Supports 2 U rack mounting, AC and DC power supplies, installation in cabinets or wall-mounted, and provides 1+1 redundancy protection.</body>
'}]
	";
}

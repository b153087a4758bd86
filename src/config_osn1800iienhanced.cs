/*
 * Holds the display configuration for one product as four strings and hands each one out through
 * an override of JsonTestData. jsonData is an array of eight module entries, ordered by 'mIndex'
 * '1' to '8', and each entry is tied to a UI panel by its 'mUIViewName'. englishJson maps each
 * entry's Chinese 'mModuleName' to English text for some of that entry's fields. imageNodePath and
 * textNodePath list UI node paths, and textNodePath also carries English text for one panel.
 * Nothing here parses or changes the strings, so the names, panel paths and array lengths that
 * link them are kept by hand and must be edited together.
 */
using UnityEngine;

/// <summary>
/// Entries 3 to 5 carry 'mBack...' values copied from entries 1 and 2. 'mBackModelPosition' (0.04,
/// 0.8, 0.5) and 'mBackModelEularAngle' (-25.276, -33.236, 15.631) equal entry 1's
/// 'mModelOriginPosition' and 'mModelOriginRotation'. 'mBackCameraPosition' z -4.5 equals entry 1's
/// 'mCameraEndPosition' z. 'mBackModelLocalEulerAngle' (-13.024, -27.195, 5.939) equals entry 2's
/// 'mModelOriginRotation'. In entries 1 and 2, which set 'mIsRotateModel' to 'true', 'mEndAngle'
/// also equals 'mModelOriginRotation'. Moving or turning the model in entry 1 or 2 therefore means
/// updating each of these copies by hand.
/// </summary>
public class config_osn1800iienhanced : JsonTestData
{
	/// <summary>
	/// Every scalar, numbers and flags included, is a quoted string such as 'true', '4' or
	/// '-29.446'; only arrays and x/y/z objects have structure. Entries 3 to 5 set 'mIsSubView' and
	/// name 'yewuban:Panel' as 'mParentViewName', which is the 'mUIViewName' of entry 2, the one
	/// entry with 'mHasSubView'. Their 'mModuleName' values match entry 1's 'mPopModuleName' list.
	/// Arrays read side by side must keep equal lengths: entry 1 has four key-point paths,
	/// descriptions, titles, twinkle paths and animation names, plus three pop point paths, names
	/// and animation paths.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 1800 II增强型是新一代增强型多业务光传送平台。

支持OTN/SDH/PKT统一交换功能，以太网、TDM、 OTN、专线等2M~100G全业务接入，并集成MPLS-TP功能，解决城域网络以下光纤资源不足的问题，为企业网、校园网、数据中心网络等提供了低成本、高能效的宽带多业务接入方案。',
			'mModuleDescriptionTitle': 'OSN 1800 II增强型',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/dianyuanban', 
                             'keypoint/fengshanqu', 
                             'keypoint/yewuban', 
                             'keypoint/zhukongjiaohuanshizhongban' ],
			'mDesText':['电源板为机盒内单板供电。', 
                        '为机盒提供通风散热。', 
                        '根据业务规划配置业务板，所有业务板均需插入此区。', 
                        '为业务板提供交叉，对机盒中各单板进行管理，并提供网元间通信。'],
			'mKeyPointDesTitle': [
                                   '电源板',
                                   '风扇区',
                                   '业务板',
                                   '交叉及主控时钟处理板'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/04', 'SD/03'],
            'mKeyPointTwinkleCubeAnimationName': ['SD_01', 'SD_01', 'SD_01', 'SD_01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-29.446','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-25.276','y':'-33.236','z':'15.631'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.8','z':'0.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25.276','y':'-33.236','z':'15.631'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-1.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['TNF5SLNO/pop', 'TNF1EMR8/pop', 'TNF2LQM2/pop'],
			'mPopModuleName': ['TNF5SLNO', 'TNF1EMR8', 'TNF2LQM2'],
			'mPopAnimationPath': ['TNF5SLNO', 'TNF1EMR8', 'TNF2LQM2'],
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
			'mModuleDescriptionText': 'OptiX OSN 1800 II增强型是新一代增强型多业务光传送平台。

支持OTN/SDH/PKT统一交换功能，以太网、TDM、 OTN、专线等2M~100G全业务接入，并集成MPLS-TP功能，解决城域网络以下光纤资源不足的问题，为企业网、校园网、数据中心网络等提供了低成本、高能效的宽带多业务接入方案。',
			'mModuleDescriptionTitle': 'OSN 1800 II增强型',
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
			'mModuleName':'TNF5SLNO',
			'mUIViewName':'TNF5SLNO:Panel',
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
			'mModelOriginPosition':{'x':'-0.7','y':'1.56','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'-1.2','z':'-0.227'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF5SLNO/popback',
			'mAnimationModelName' : 'TNF5SLNO',
			'mAnimationPath': ['TNF5SLNO'],
			'mAnimationName': ['TNF5SLNO'],
			'mAnimationHidePath': ['waike', 'TNF1EMR8', 'TNF2LQM2', 'TNZ1UXCL'],
			'mAnimationRootPath': 'TNF5SLNO',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'SLNO是4路<element>STM-16/8</element>路<element>STM-4/8</element>路<element>STM-1</element>线路单板。 SLNO实现STM-x信号的接收和发送，完成光电转换、开销字节的提取和插入处理，并上报线路上产生的告警。',
			'mModuleDescriptionTitle': 'TNF5SLNO',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF5SLNO/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.8','z':'0.5'},
			'mBackModelEularAngle': {'x':'-25.276','y':'-33.236','z':'15.631'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0.04','y':'0.79','z':'0.72'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
       {
			'mModuleName':'TNF1EMR8',
			'mUIViewName':'TNF1EMR8:Panel',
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
			'mModelOriginPosition':{'x':'0.36','y':'1.39','z':'2.56'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.094','y':'-1.174','z':'-0.291'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF1EMR8/popback',
			'mAnimationModelName' : 'TNF1EMR8',
			'mAnimationPath': ['TNF1EMR8'],
			'mAnimationName': ['TNF1EMR8'],
			'mAnimationHidePath': ['waike', 'TNF5SLNO', 'TNF2LQM2', 'TNZ1UXCL'],
			'mAnimationRootPath': 'TNF1EMR8',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'EMR8单板是增强型8路光分插复用板，完成在一个传输方向上，从合波信号中上下8个波长。',
			'mModuleDescriptionTitle': 'TNF1EMR8',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF1EMR8/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.8','z':'0.5'},
			'mBackModelEularAngle': {'x':'-25.276','y':'-33.236','z':'15.631'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0.04','y':'0.79','z':'0.72'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},

       {
			'mModuleName':'TNF2LQM2',
			'mUIViewName':'TNF2LQM2:Panel',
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
			'mModelOriginPosition':{'x':'0.38','y':'1.61','z':'2.08'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.264','y':'-0.472','z':'-0.245'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LQM2/popback',
			'mAnimationModelName' : 'TNF2LQM2',
			'mAnimationPath': ['TNF2LQM2'],
			'mAnimationName': ['TNF2LQM2'],
			'mAnimationHidePath': ['waike', 'TNF5SLNO', 'TNF1EMR8', 'TNZ1UXCL'],
			'mAnimationRootPath': 'TNF2LQM2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'LQM2单板是双4路任意速率业务汇聚OTU1波长转换板，支持波长转换、业务汇聚、ALS等功能和特性。',
			'mModuleDescriptionTitle': 'TNF2LQM2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LQM2/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.8','z':'0.5'},
			'mBackModelEularAngle': {'x':'-25.276','y':'-33.236','z':'15.631'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0.04','y':'0.79','z':'0.72'},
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
			'mIndex':'6',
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
			'mModelOriginPosition':{'x':'-0.037','y':'0.22','z':'1.0'},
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
			'mFarCameraZ': '-1',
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
			'mModuleDescriptionText': 
'<type=1/>
<head>带宽无忧</head>
<body>系统光层支持密波80*100G=8T容量。基于统一交换矩阵，实现OTN/SDH/PKT统一接入，统一交换，带宽利用率。</body>

<head>灵活布署</head>
<body>2U 高尺寸支持DC供电，支持预安装、预盘纤、预配置及远程自动调测功能，降低工程交付难度和成本。</body>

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
    /// Returns jsonData, the only instance field; the other three strings are static. All four are
    /// verbatim C# literals, in which a double quote would have to be written twice. Writing keys
    /// and values in single quotes avoids that. It also means any reader of this text must accept
    /// single-quoted JSON-like input and raw line breaks inside values, as in the two-paragraph
    /// descriptions. A bare apostrophe typed into a value would end that value early, so English
    /// text added here has to avoid one.
    /// </summary>
    public override string getConfigText()
    {
        // Entries do not share a single shape. 'mAnimationPath' is the text 'null' in entries 1,
        // 2, 6, 7 and 8, but a one-element array in entries 3 to 5. Only entry 6 has
        // 'mCameraStartPosition', and only entries 3 to 5 have the 'mBack...' and 'mAnimation...'
        // fields. The reference is returned unchanged, so the text comes out exactly as written.
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson rather than an instance value, so every instance of this
    /// class hands out the same English table.
    /// </summary>
    public override string getLanguageText()
    {
        // The keys of englishJson are the Chinese 'mModuleName' values of all eight jsonData
        // entries. A module renamed in jsonData must be renamed here as well for the two to stay
        // matched.
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, which holds only paths and no text.
    /// </summary>
    public override string getImageConfigText()
    {
        // Each path starts with 'UIRoot/Canvas/' and names panels with the same ':Panel' suffix
        // that 'mUIViewName' uses. 'productspec:Panel' is entry 8's view, while 'light:Panel' and
        // 'mid:Panel' appear in no jsonData entry.
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, the one list that pairs a UI path with text to show there.
    /// </summary>
    public override string getTextConfigText()
    {
        // Like the other getters, this returns the static reference as is. Because the field is
        // public and not readonly, assigning to it anywhere changes what every instance returns
        // from this call.
        return textNodePath;
    }

    /// <summary>
    /// Each value holds only the fields it gives English for. Entries 2, 6, 7 and 8 get nothing but
    /// 'mModuleName'. Entry 1's 'mDesText' and 'mKeyPointDesTitle' keep the four-item order of the
    /// Chinese arrays, index for index: power board, fan area, service board, and cross-connect and
    /// control board. Adding a key point in jsonData therefore needs a matching item here at the
    /// same position. 'mPopModuleName' repeats entry 1's three board names unchanged. Entries 3 to
    /// 5 repeat their module name and title as is, and English wording appears only in the
    /// description text.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
                        'mModuleName': 'Product Info', 
                        'mModuleDescriptionText': 'The OptiX OSN 1800 II enhanced is a next-generation packet enhanced multi-service transport platform.

The device supports unified switching of OTN, SDH and packet services, and access of Ethernet, TDM, and private line services at a 2 Mbit/s to 100 Gbit/s rate. Integrated with the MPLS-TP function, the device helps realize optimal usage of fiber resources in metropolitan networks, and provides enterprise, campus, and data center networks with low-cost and efficient multi-service broadband access solutions.',
			             'mModuleDescriptionTitle': 'OSN 1800 II Enhanced', 
                         'mPopModuleName': ['TNF5SLNO', 'TNF1EMR8', 'TNF2LQM2'],
                         'mDesText':[
                                       'Provides power for other boards in the chassis.',
                                       'Holds fans that dissipate heat for the chassis.',
                                       'Supports the configuration based on the service plan and the installation in the service board area.',
                                       'Implements cross-connections for services boards in the chassis. Manages all other boards and provides inter-NE communication.'],
                        'mKeyPointDesTitle': [
                                                  'Power Supply Board',
                                                  'Fan Tray Assembly',
                                                  'Service Board',
                                                  'Cross-connect，System-control and Clock Processing Board']
},


		'业务板': {'mModuleName': 'Service Board'},


		'TNF5SLNO': {'mModuleName': 'TNF5SLNO',
                     'mModuleDescriptionText': 'The SLNO board is a 4-port STM-16/8-port STM-4/8-port STM-1 line board. The SLNO receives/transmits STM-16/STM-4/STM-1 optical signals, performs O/E conversion for STM-x optical signals, extracts and inserts overhead bytes, and reports alarms generated on the line.', 
                     'mModuleDescriptionTitle': 'TNF5SLNO'},
		
'TNF1EMR8': {'mModuleName': 'TNF1EMR8', 
             'mModuleDescriptionText':'The EMR8 board is an enhanced 8-channel optical add/drop multiplexer board, which adds/drops eight channels of wavelength signals to/from the multiplexed signals in a direction. ',
             'mModuleDescriptionTitle':'TNF1EMR8'},


'TNF2LQM2': {'mModuleName': 'TNF2LQM2', 
             'mModuleDescriptionText':'The LQM2 board is a double 4 x multi-rate ports OTU1 wavelength conversion board, which converts wavelengths, aggregates services, and performs automatic laser shutdown (ALS). ',
             'mModuleDescriptionTitle':'TNF2LQM2'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

    /// <summary>
    /// An array of eleven UI node paths with nothing attached to them. button1 and button2 each
    /// list a 'normal' and a 'click' node, and 'light:Panel' accounts for eight of the eleven
    /// paths.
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
'UIRoot/Canvas/productspec:Panel/drag',
'UIRoot/Canvas/mid:Panel/icon:Image'
	]";

    /// <summary>
    /// A one-element array of path and text pairs. The path ends under 'especialandvalue:Panel',
    /// which is entry 7's 'mUIViewName', and the text is the English form of entry 7's
    /// 'mModuleDescriptionText'. It keeps the same '&lt;type=1/&gt;' header and the same three head
    /// and body pairs in the same order, so both languages should be edited together. The capacity
    /// figure is spelled out: '80*100G=8T' becomes 80 x 100G = 8 Tbit/s. englishJson gives entry 7
    /// only a module name, so this is the only English copy of that panel's body text.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Large Bandwidth</head>
<body>Supports an optical-layer dense wavelength division multiplexing (DWDM) capacity of 8 Tbit/s (80 x 100G = 8 Tbit/s). Based on the unified switching matrix, the device implements unified access and switching of OTN, SDH and packet services, improving the bandwidth utilization.</body>

<head>Flexible Deployment</head>
<body>Provides a 2U high device that supports DC power supply. The device allows pre-installation, pre-routing of fibers, pre-configuration, and automatic remote commissioning, thereby reducing cost and facilitating project delivery.</body>

<head>High Reliability</head>
<body>Provides network-level and equipment-level protection schemes and achieves comprehensive protection of services.</body>
'}]
	";
}

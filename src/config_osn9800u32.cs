/*
 * Holds, as string fields, the data for a set of Unity screens built around a 3D model: a
 * JSON-like array with one settings entry per screen, an English overlay keyed by screen name, and
 * two lists of UI node paths, one for images and one for text. Nothing here parses or checks that
 * data. Each of the four overrides of the JsonTestData getters returns one field unchanged, and
 * reading the data is left to the caller. The overlay and both path lists are static and shared by
 * all instances, while the screen array is a per-instance field. The getters have no side effects,
 * so they can be called in any order.
 */
using UnityEngine;

/// <summary>
/// The data sits in C# verbatim strings written with single quotes. In a verbatim string a double
/// quote ends the literal unless it is doubled, and a backslash is kept as it is, so edits should
/// stay with single quotes. Single-quoted keys and values fall outside standard JSON, and so do the
/// raw line breaks inside several description values, so the parser that reads these strings has to
/// accept them. Every scalar, flags and numbers included, is a quoted string such as 'true' or
/// '-45'. Each vector is an object of three quoted components, x, y and z.
/// </summary>
public class config_osn9800u32: JsonTestData
{
	/// <summary>
	/// Twelve screen entries, with mIndex counting '1' to '12' in array order. A child finds its
	/// parent by view name. The five board entries (indexes 3 to 7) set mIsSubView 'true' and
	/// mParentViewName 'yewuban:Panel', which is the mUIViewName of entry 2. Entries 9 and 10 name
	/// 'sanre:Panel', the mUIViewName of entry 8, and both parents set mHasSubView and mIsMenuView
	/// 'true'. A parent view that is renamed therefore has to be renamed in each child too. Entries
	/// 9 and 10 are the only ones with mHasSanreAnimation 'true'. They differ from each other only
	/// in name, view name, index and mSanreAnimationPath, 'sanre' against 'sanre_01'.
	/// </summary>
	public string jsonData =@"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。 

基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5','keypointlist/Cubekeypoint6'],
			'mDesText':[
			'提供维护管理接口。',
            '电源板互为1+1备份，为子架内单板供电。任何一路外部输入电源故障都不影响设备的正常工作。',
            '为子架提供通风散热。',
            '从单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '主控板对子架中各单板进行管理，并提供网元间通信。',
            '交叉板采用1+1备份，为业务板提供交叉。'
			],
			'mKeyPointDesTitle': ['辅助接口板','电源板', '风扇区','走纤槽','业务板','主控板','交叉板'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/02', 'SD/01','SD/03', 'SD/04', 'SD/05', 'SD/06','SD/07'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '02', '02', '02', '01', '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-45','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.48','z':'-1.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-45','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.35',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppointlist/Cubekeypoint0','poppointlist/Cubekeypoint1','poppointlist/Cubekeypoint2','poppointlist/Cubekeypoint3','poppointlist/Cubekeypoint4'],
			'mPopModuleName': ['U401','N402P','N501','N601','G404'],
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
			'mFarCameraZ': '-1.7',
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
			'mModuleName':'U401',
			'mUIViewName':'u401:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'-0.45'},
			'mEndAngle':{'x':'-13.38','y':'7.88','z':'-0.45'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.39','y':'0.32','z':'0.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.38','y':'7.88','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNU3U401/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TNU3U401'],
			'mAnimationName': ['TNU3U401'],
			'mAnimationHidePath': ['waike','TNU2N601','TNU2N501','TNU2N402P','TNU1G404','keypointlist'],
			'mAnimationRootPath': 'TNU3U401',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'1路100G统一线路类单板，支持OTN、SDH和分组业务的混合传送，也支持仅对其中的一种业务的传送。',
			'mModuleDescriptionTitle': 'U401',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.48','z':'-1.3'},
			'mBackModelEularAngle': {'x':'0','y':'-45','z':'0'},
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
			'mModuleName':'N402P',
			'mUIViewName':'n402p:Panel',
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
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.5','y':'0.32','z':'0.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'10','z':'-2.38'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNU2N402P/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TNU2N402P'],
			'mAnimationName': ['TNU2N402P'],
			'mAnimationHidePath': ['waike','TNU3U401','TNU2N601','TNU2N501','TNU1G404','keypointlist'],
			'mAnimationRootPath': 'TNU2N402P',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'2路100G/200G或1路400G可编程线路业务处理板，端口模式可以灵活设置，其中端口1和端口2均可以设置为100G模式和200G模式，且端口1还支持设置为400G模式。',
			'mModuleDescriptionTitle': 'N402P',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.48','z':'-1.3'},
			'mBackModelEularAngle': {'x':'0','y':'-45','z':'0'},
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
			'mModuleName':'N501',
			'mUIViewName':'n501:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.24','y':'0.3','z':'0.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'6.71','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNU2N501/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TNU2N501'],
			'mAnimationName': ['TNU2N501'],
			'mAnimationHidePath': ['waike','TNU3U401','TNU2N601','TNU2N402P','TNU1G404','keypointlist'],
			'mAnimationRootPath': 'TNU2N501',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'1路200G线路业务处理板，支持业务在系统波分侧的200G速率相干传输。',
			'mModuleDescriptionTitle': 'N501',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.48','z':'-1.3'},
			'mBackModelEularAngle': {'x':'0','y':'-45','z':'0'},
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
			'mModuleName':'N601',
			'mUIViewName':'n601:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-13.381','y':'5.37','z':'-0.96'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'1.05','z':'0.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'5.37','z':'-0.96'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNU2N601/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TNU2N601'],
			'mAnimationName': ['TNU2N601'],
			'mAnimationHidePath': ['waike','TNU3U401','TNU2N501','TNU2N402P','TNU1G404','keypointlist'],
			'mAnimationRootPath': 'TNU2N601',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.65',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'1路400G线路业务处理板，支持业务在系统波分侧的400G速率相干传输。',
			'mModuleDescriptionTitle': 'N601',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.48','z':'-1.3'},
			'mBackModelEularAngle': {'x':'0','y':'-45','z':'0'},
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
			'mModuleName':'G404',
			'mUIViewName':'g404:Panel',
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
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~	C7客户测光口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-13','y':'5.15','z':'-1.4'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.07','y':'0.35','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13','y':'5.15','z':'-1.4'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNU1G404/keypointlist/Cubekeypoint0',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['TNU1G404'],
			'mAnimationName': ['TNU1G404'],
			'mAnimationHidePath': ['waike','TNU3U401','TNU2N601','TNU2N501','TNU2N402P','keypointlist'],
			'mAnimationRootPath': 'TNU1G404',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.85',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'4路100G通用业务处理板，根据应用场景的需求，每个端口都可以独立被用作支路端口、线路端口。',
			'mModuleDescriptionTitle': 'G404',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.48','z':'-1.3'},
			'mBackModelEularAngle': {'x':'0','y':'-45','z':'0'},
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
			'mUIViewName':'sanre:Panel',
			'mModelName': 'model',
			'mIndex':'8',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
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
			'mFarCameraZ': '-1.7',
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
			'mModuleName':'前进风-上/前出风',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'sanre:Panel',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.316','y':'-27.76','z':'0'},
			'mEndAngle':{'x':'0.316','y':'-27.76','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.05095','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0.316','y':'-27.76','z':'0'},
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
			'mModuleName':'前进风-上/后出风',
			'mUIViewName':'radiation1:Panel',
			'mModelName': 'model',
			'mIndex':'10',
'mIsSubView': 'true',
'mParentViewName': 'sanre:Panel',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.316','y':'-27.76','z':'0'},
			'mEndAngle':{'x':'0.316','y':'-27.76','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.05095','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0.316','y':'-27.76','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre_01',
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
			'mIndex':'11',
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
	/// Does nothing of its own. jsonData is set by its field initializer, which runs before this
	/// body, and the static strings are set when the type is initialised, before any instance
	/// exists. Each new instance therefore starts with the same screen array text.
	/// </summary>
	public config_osn9800u32 ()
	{

	}

	/// <summary>
	/// Entry 1 is the only entry with mHasKeyPoint 'true'. Its five parallel arrays, mKeyPointPath,
	/// mDesText, mKeyPointDesTitle, mKeyPointTwinkleCubePath and mKeyPointTwinkleCubeAnimationName,
	/// hold seven items each and are matched by position: item 3 pairs 'keypointlist/Cubekeypoint3'
	/// with 'SD/04' and animation '02'. Entries 2 and 8 carry the same arrays at six items, and
	/// their sixth mDesText string spans two lines. Entry 1 also pairs five mPopPointPath items
	/// with the five board names in mPopModuleName, while entries 2 and 8 pair one point with
	/// 'U401'. A key point added to one array has to be added to every array of that entry.
	/// </summary>
	public override string getConfigText ()
	{
		// jsonData is public and writable, so the text returned is whatever this instance holds at
		// call time. In each board entry, mAnimationPath, mAnimationName and mAnimationRootPath
		// all name one root, such as 'TNU3U401'. mBackPointPath is that root plus
		// '/keypointlist/Cubekeypoint0'. mAnimationHidePath lists 'waike', the other four board
		// roots and 'keypointlist', but never the entry's own root, so a new board needs its root
		// added to the other hide lists. The boards' mBackModelPosition {0,0.48,-1.3} and
		// mBackModelEularAngle {0,-45,0} repeat the origin position and rotation of entry 1.
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson rather than an instance field, so every instance yields the
	/// same text, and any assignment to englishJson shows in all of them. Its twelve keys match the
	/// twelve mModuleName values of jsonData one for one, which keeps each screen paired with its
	/// English strings. A screen renamed in jsonData alone loses that pairing.
	/// </summary>
	public override string getLanguageText ()
	{
		// The overlay objects reuse field names from the jsonData entries. All twelve give
		// mModuleName. The product entry and the five boards also give mModuleDescriptionText and
		// mModuleDescriptionTitle. Only the product entry gives mDesText, mKeyPointDesTitle and
		// mPopModuleName.
		return englishJson;
	}

	/// <summary>
	/// A single object rather than an array, keyed by the screen name strings. The product entry's
	/// English mDesText and mKeyPointDesTitle hold seven items each and its mPopModuleName holds
	/// five. These are the same counts as entry 1 of jsonData, so positions line up one for one:
	/// the third title, 'Fan Tray Assembly', sits at the position of jsonData's third title. Board
	/// overlays keep mModuleName equal to their key, while the other screens map their key to an
	/// English name.
	/// </summary>
	public static string englishJson =@"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'Intended for 100G and beyond 100G optical networks, the OSN 9800 is a next-generation large-capacity OTN product that integrates ASON, OTN, and packet functions.

Using the industry-leading Tbit/s unified switching chip,the device can process OTN, VC,and packet services at any granularities. The high integration and modular design allows access of any services from 100 Mbit/s to 100 Gbit/s, transmission of services over 100G, 400G, 1T,and 2T large pipes, and integration of the MPLS-TP function, addressing the transmission requirements of the ever-increasing volume of data traffic in the cloud era.',
		'mModuleDescriptionTitle': 'OSN 9800 U32',
        'mPopModuleName': ['U401','N402P','N501','N601','G404'],
		'mDesText':[
		'Provides maintenance and management interfaces.',
		'Provides mutual backup of PIU boards on the left and right sides, provides power for other boards in the subrack. Therefore, a failure of any power input to the equipment does not affect the normal operation of the equipment.',
		'Holds fans that dissipate heat for the subrack.',
		'Provides upper- and lower-side cable troughs through which optical fibers connecting to boards are routed to the left or right side of the equipment.',
		'Supports the configuration based on the service plan and the installation in the service board area.',
        'Manages all other boards in the subrack and provides inter-NE communication.',
        'Supports 1+1 backup, and implements cross-connections for services boards in the subrack.'
		],
		'mKeyPointDesTitle': ['Auxiliary interface board','Power Supply Board','Fan Tray Assembly','Cable Trough','Service Board','System control board','Cross-connect board']},

    'U401': {
'mModuleName': 'U401',
'mModuleDescriptionText': 
'The U401 board is a 1 x 100 Gbit/s universal line service processing board that transmits and receives one or more types of OTN, SDH, and packet services.',
'mModuleDescriptionTitle': 'U401'},
    'N402P': {
'mModuleName': 'N402P',
'mModuleDescriptionText': 
'The N402P board is a 2 x 100G/200G or 1 x 400G programmable line service processing board whose functions vary depending on the working mode of ports . The N402P board provides two ports that can be set to different working modes, and the working mode can be flexibly adjusted. Both port 1 and port 2 can be set to 100G mode or 200G mode, but only port 1 can be set to 400G mode.',
'mModuleDescriptionTitle': 'N402P'},
    'N501': {
'mModuleName': 'N501',
'mModuleDescriptionText': 
'The N501 board is a 1 x 200 Gbit/s line service processing board that supports 200G coherent transmission of services on the WDM side.',
'mModuleDescriptionTitle': 'N501'},
    'N601': {
'mModuleName': 'N601',
'mModuleDescriptionText': 
'The N601 board is a 1 x 400 Gbit/s line service processing board that supports 400G coherent transmission of services on the WDM side.',
'mModuleDescriptionTitle': 'N601'},
    'G404': {
'mModuleName': 'G404',
'mModuleDescriptionText': 
'The G404 is a 4 x 100 Gbit/s general service processing board. Each port on the G404 board can be used as a tributary port or a line port.',
'mModuleDescriptionTitle': 'G404'},

		'特性与价值': {'mModuleName': 'Features & Benefits'},
'前进风-上/前出风': {'mModuleName': 'F-T/F'},

'前进风-上/后出风': {'mModuleName': 'F-T/R'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'产品规格': {'mModuleName': 'Specifications'},
        '业务板': {'mModuleName': 'Service board'}
	}";

	/// <summary>
	/// Hands out the static imageNodePath as it is. Strings are immutable in C#, so each call
	/// returns the same text until the field is assigned again.
	/// </summary>
	public override string getImageConfigText ()
	{
		// Being public and static, this list is shared by every instance, and by any code that
		// assigns to it.
		return imageNodePath;
	}
	/// <summary>
	/// Hands out the static textNodePath. It is the one path list whose items are objects with a
	/// path and a text value rather than bare path strings.
	/// </summary>
	public override string getTextConfigText()
	{
		// A public static field, so an assignment anywhere changes what every instance returns
		// here.
		return textNodePath;
	}

	/// <summary>
	/// Each path runs UIRoot/Canvas, then a view name, then a child node. 'productspec:Panel' is
	/// the mUIViewName of entry 12, so renaming that view in jsonData means renaming it here too.
	/// Entries 11 and 12, the two views these path lists point at, are the only entries with
	/// mHasModel and mHasReset 'false' and mIsCloseAr 'true'.
	/// </summary>
	public static string imageNodePath =@"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";
	/// <summary>
	/// A one-item array of path and text objects. The path names the Text node under
	/// 'especialandvalue:Panel', which is the mUIViewName of entry 11. The text value starts with a
	/// '&lt;type=1/&gt;' tag, followed by three &lt;head&gt; and &lt;body&gt; pairs separated by
	/// blank lines. C# treats these tags as plain characters. Because the string is verbatim, its
	/// line breaks and indentation are kept as written.
	/// </summary>
	public static string textNodePath =@"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Ultra-Large Capacity OTN Platform, Providing High Bandwidth</head>
<body>Provides an industry-leading OTN cross-connect capacity and offers congestion-free 12.8 Tbit/s cross-connect capacity. In future, the cross-connect capacity of a cluster can be expanded to 100 Tbit/s to easily deal with the digital deluge. The industry-leading 400G per-slot capacity satisfies the requirements of the 100G era and future transmission requirements.</body>

<head>Unified OTN/VC/Packet Switching, Achieving Flexible Service Grooming</head>
<body>Provides a unified switching matrix based on the industry-leading Tbit/s switching chip to implement unified access, switching, and transmission of OTN/VC/packet services.</body>

<head>Intelligent OTN Platform, Enabling Open and Flexible Networks</head>
<body>Helps build and support virtual transport services (VTSs) based on the TSDN design, to facilitate transforming WDM networks in the cloud era.</body>
'}]
	";
}

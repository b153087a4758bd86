/*
 * Holds the display configuration for one device showcase as string constants and hands them to
 * the JsonTestData base class through four overrides. The module list is in the instance field
 * jsonData. The English text, the image node paths and the rich-text node are in static fields
 * that every instance shares. Entries in jsonData refer to each other by name: submodules name a
 * parent panel, the overview entry names its pop-up submodules, and englishJson is keyed by each
 * module's mModuleName. Nothing is parsed here; each getter returns its string unchanged, so the
 * caller has to interpret the text.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;



/// <summary>
/// Subclass of JsonTestData whose only behavior is returning config strings, so changing the
/// showcase means changing the data below. The numbers follow fixed patterns. In each entry
/// mNearCameraZ is more negative than mFarCameraZ (for example -5 and -2, or -6 and -1.35), and the
/// shared mCameraOriginPosition z of -2.4 lies between every such pair. The six sub-board entries
/// share one set of mBack* values. Their model position, scale and rotation equal the first entry's
/// mModelOriginPosition, mModelOriginScale and mModelOriginRotation (0, 0.9, 0.8; 1, 1, 1; -30,
/// -35, 19).
/// </summary>
public class config_osn550 : JsonTestData
{
	/// <summary>
	/// Array of twelve module entries, listed with mIndex '1' through '12' in array order. It is a
	/// C# verbatim literal, so line breaks and leading tabs inside multi-line values such as
	/// mModuleDescriptionText become part of the text. Single quotes around keys and values avoid
	/// having to double every double quote. Every value is written as a quoted string, including
	/// flags like 'true' and numbers like '-30'. Vectors are objects with string x, y and z
	/// members, so whatever reads this text has to convert them.
	/// </summary>
	public string jsonData = @"
	
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText':
'STM-16/4/1&10GE/GE多业务盒式接入光交换系统。

大容量：64G 分组/20G TDM统一交换，2U高，支持19英寸机柜。

超宽带：接入层实现10GE环，最大支持4x10GE。

易维护：交直流供电，安装灵活，耐65度高温适应各种恶劣环境的应用。',
			'mModuleDescriptionTitle': 'OSN 550',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubepoint0','keypointlist/Cubepoint1','keypointlist/Cubepoint2','keypointlist/Cubepoint3'],
			'mDesText':[
            '安插2块PIU单板，两路电源接口形成1+1热备份。',
            '安插风扇板，为设备提供风冷散热。',
            '安插主控交换时钟板，单板集成了交叉、时钟、主控、分组处理单元和SDH线路单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',
            '安插各种业务处理板，比如分组，SDH，PCM等。'
            ],
			'mKeyPointDesTitle': ['电源板区','风扇区','主控交换时钟板区','业务板区'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02','SD/03', 'SD/04'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '02', '02'],
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':[],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-35','z':'19'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-35','z':'19'},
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
			'mPopPointPath': ['poppointlist/Cubepoint1','poppointlist/Cubepoint2','poppointlist/Cubepoint3','poppointlist/Cubepoint4','poppointlist/Cubepoint0','poppointlist/pop'],
			'mPopModuleName': ['TNM1PCX','TNM1EGS4','TNM1EG8','TNH2SL4D','直流','交流'],
			'mPopAnimationPath': ['TNM1PCX','TNM1EGS4','TNM1EG8','TNH2SL4D','zhiliu','TNF1APIU'],
            'mHasHinds':'true',
            'mHindPopPointPath':['poppointlist/pop'],
            'mHindModelPath':['TNF1APIU','Zl_02'],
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
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'TalroVel OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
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
			'mModuleName':'TNM1PCX',
			'mUIViewName':'TNM1PCX',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1PCX',
			'mModuleDescriptionText': 
			'Hybrid模式单板，集成了交叉、时钟、主控、分组处理单元和SDH线路单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['TNM1PCX/keypointlist/Cubepoint0','TNM1PCX/keypointlist/Cubepoint1'],
			'mDesText':[
			'RST：用于对单板软复位。当按下RST按钮并松开时，单板软复位。',
            'NMS1/COM ：网管接口/网管串口。

EXT ：预留接口，暂不可用。

TX/RX ：10GE光接口。'
],
			'mKeyPointDesTitle':['按钮','接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.37','y':'0.8','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1PCX/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'TNM1PCX',
			'mAnimationPath': ['TNM1PCX'],
			'mAnimationName': ['TNM1PCX'],
			'mAnimationHidePath': ['TNH2SL4D', 'TNM1EG8','TNM1EGS4','Zl_02','Zl_01','zhiliu','TNF1APIU','TNM1PCX_a','waike'],
			'mAnimationRootPath': 'TNM1PCX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNM1EG8',
			'mUIViewName':'TNM1EG8',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1EG8',
			'mModuleDescriptionText': 
			'8路GE以太网处理板，接入和处理8路GE光/电信号。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'0.98','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1EG8/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'TNM1EG8',
			'mAnimationPath': ['TNM1EG8'],
			'mAnimationName': ['TNM1EG8'],
			'mAnimationHidePath': ['TNM1PCX', 'TNH2SL4D','TNM1EGS4','Zl_02','Zl_01','zhiliu','TNF1APIU','TNM1PCX_a','waike'],
			'mAnimationRootPath': 'TNM1EG8',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNM1EGS4',
			'mUIViewName':'TNM1EGS4',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1EGS4',
			'mModuleDescriptionText': 
			'4路GE以太网交换处理板，单板处理4路FE/GE业务。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-15','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.63','y':'1','z':'2.36'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1EGS4/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'TNM1EGS4',
			'mAnimationPath': ['TNM1EGS4'],
			'mAnimationName': ['TNM1EGS4'],
			'mAnimationHidePath': ['TNM1PCX', 'TNH2SL4D','TNM1EG8','Zl_02','Zl_01','zhiliu','TNF1APIU','TNM1PCX_a','waike'],
			'mAnimationRootPath': 'TNM1EGS4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNH2SL4D',
			'mUIViewName':'TNH2SL4D',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNH2SL4D',
			'mModuleDescriptionText': 
			'2路STM-4光接口板，实现2路STM-4光信号的接收和发送，完成STM-4信号的光电转换、开销字节的提取和插入处理，并上报线路上产生的告警。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'1.13','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNH2SL4D/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'TNH2SL4D',
			'mAnimationPath': ['TNH2SL4D'],
			'mAnimationName': ['TNH2SL4D'],
			'mAnimationHidePath': ['TNM1PCX', 'TNM1EGS4','TNM1EG8','Zl_02','Zl_01','zhiliu','TNF1APIU','TNM1PCX_a','waike'],
			'mAnimationRootPath': 'TNH2SL4D',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan:Panel',
			'mModelName': 'model',
			'mIndex':'7',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'TalroVel OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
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
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '直流电源板',
			'mModuleDescriptionText': '安插2块PIU单板，每块PIU接入一路-48V或-60V直流电源，两路电源接口形成1+1热备份。',
            'mHasKeyPoint':'false',
            'mKeyPointPath':[],
			'mDesText':[
            ],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01'],
			'mKeyPointTwinkleCubeAnimationName': ['01'],
'mIsRotateModel':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'dianyuan:Panel',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-20','y':'5.73','z':'-1.85'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.3','y':'1.01','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'5.73','z':'-1.85'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':[],
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',

			'mBackPointPath': 'zhiliu/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'zhiliu',
			'mAnimationPath': ['zhiliu'],
			'mAnimationName': ['zhiliu'],
			'mAnimationHidePath': ['TNM1PCX', 'TNM1EGS4','TNM1EG8','TNH2SL4D','TNM1PCX_a','waike','Zl_01','TNF1APIU'],
			'mAnimationRootPath': 'zhiliu',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
            'mHasHinds':'true',
            'mHindPopPointPath':['poppointlist/pop'],
            'mHindModelPath':['TNF1APIU','Zl_02'],
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'交流',
			'mUIViewName':'jiaoliu:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'9',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '交流电源板',
			'mModuleDescriptionText': '安插1块APIU单板，接入两路100V～240V交流电源，两路电源接口形成1+1热备份。',
            'mHasKeyPoint':'false',
            'mKeyPointPath':[],
			'mDesText':[
            ],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': ['SD/01'],
			'mKeyPointTwinkleCubeAnimationName': ['01'],
'mIsRotateModel':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'dianyuan:Panel',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-15.5','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.63','y':'1.2','z':'2.05'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.5','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mHasHideKeyPoint':'true',
            'mHideKeyPointPath':['keypointlist/Cubepoint0'],
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNF1APIU/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'TNF1APIU',
			'mAnimationPath': ['TNF1APIU'],
			'mAnimationName': ['TNF1APIU'],
			'mAnimationHidePath': ['TNM1PCX', 'TNM1EGS4','TNM1EG8','TNH2SL4D','TNM1PCX_a','Zl_02','waike'],
			'mAnimationRootPath': 'TNF1APIU',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
            'mHasHinds':'true',
            'mHindPopPointPath':['poppointlist/Cubepoint0'],
            'mHindModelPath':['zhiliu','Zl_01'],
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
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
			'mModelName': 'model1',
			'mIndex':'10',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-30','y':'-35','z':'19'},
			'mEndAngle':{'x':'-30','y':'-35','z':'19'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.9','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-35','z':'19'},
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
    /// Empty constructor. In C#, instance field initializers run before the base constructor, so
    /// jsonData already holds its text while JsonTestData is being constructed. The static strings
    /// are initialized before any of them is first read.
    /// </summary>
    public config_osn550()
    {
    }


    /// <summary>
    /// Returns the current value of jsonData, which callers may reassign because it is a public
    /// field. Within an entry, the key-point arrays line up by position. In the first entry, the
    /// four items of mKeyPointPath, mDesText, mKeyPointDesTitle, mKeyPointTwinkleCubePath and
    /// mKeyPointTwinkleCubeAnimationName each describe the same point, so adding or removing one
    /// means changing all five arrays. Each sub-board entry's mBackPointPath starts with its own
    /// mAnimationRootPath. Its mAnimationHidePath lists other roots but never its own.
    /// </summary>
    public override string getConfigText()
    {
    	// The entries form a two-level menu by name. The two entries with mIsMenuView 'true' have
    	// mUIViewName 'yewuban:Panel' and 'dianyuan:Panel'. Each entry with mIsSubView 'true'
    	// names one of these in mParentViewName: four name the first panel and two name the
    	// second. The first entry's six mPopModuleName values match the mModuleName of those six
    	// submodules. Renaming a module therefore means updating its pop-up name, any
    	// mParentViewName that refers to its panel, and its key in englishJson.
    	return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson rather than an instance field, so every instance gives the
    /// same text. It is an object keyed by the Chinese mModuleName of each module in jsonData. Each
    /// value carries English text only for the fields it lists, such as mModuleName,
    /// mModuleDescriptionText, mModuleDescriptionTitle, mDesText or mKeyPointDesTitle.
    /// </summary>
    public override string getLanguageText()
    {
    	// All twelve mModuleName values in jsonData have a key in englishJson, and it has no other
    	// keys. The English arrays keep the length and order of the arrays they mirror. For
    	// example, the first module's English mDesText and mKeyPointDesTitle hold four items, like
    	// the source. Its mPopModuleName keeps six, with the two power entries translated to 'DC'
    	// and 'AC'. The board entry with key points has two mDesText items in both languages.
    	return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath. It is a JSON-style array of plain path strings rather than
    /// an object, so its shape differs from the other config strings.
    /// </summary>
    public override string getImageConfigText() {
        // Both paths sit under 'UIRoot/Canvas/productspec:Panel'. That panel segment matches,
        // including its ':Panel' suffix, the mUIViewName of the last module entry, which has
        // mHasModel and mHasReset set to 'false'. Renaming that panel in jsonData means updating
        // these paths as well.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath, an array of objects that each pair a UI path with the text
    /// for that path.
    /// </summary>
    public override string getTextConfigText() {
        // Its single path points under 'especialandvalue:Panel', the mUIViewName of the eleventh
        // module entry. Like the last entry, that entry has mHasModel 'false' and mIsCloseAr
        // 'true', and it supplies no description text of its own.
        return textNodePath;
    }

    /// <summary>
    /// Static, so all instances share it. Like jsonData, it is a verbatim literal with single
    /// quotes, and multi-line values keep their embedded blank lines. In the first module's
    /// description those blank lines separate the paragraphs, matching the source text. Keys must
    /// match mModuleName exactly, character for character, including the Chinese ones. The menu,
    /// heat, features and specifications modules carry only an English mModuleName here.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'Case-shaped STM-16/4/1 & 10GE/GE multi-service access optical switching system.

Large-capacity: unified switching of 64G packet and 20G TDM services, 2U height, and fits into a 19-inch cabinet.

Ultra-broadband: 10GE ring at the access layer, providing a maximum bandwidth of 4 x 10GE.

Easy-to-maintain: AC/DC power supplies, flexible installation, capable of operating at up to 65 ℃, and adapts to various harsh environments.',

		'mModuleDescriptionTitle': 'OptiX OSN 550',
        'mPopModuleName': ['TNM1PCX','TNM1EGS4','TNM1EG8','TNH2SL4D','DC','AC'],
		'mDesText':[
        'Houses two PIU boards that provide two power supplies in 1+1 hot standby mode.',
        'Houses fan modules, which dissipate heat generated by the equipment.',
        'Houses system control, switching, and timing boards. The boards integrate cross-connect, timing, system control, packet processing, and SDH line units, and support service grooming, clock processing, communication control, and service input/output functions.', 
        'Houses various service processing boards, such as packet, SDH, and PCM boards.'
		],
		'mKeyPointDesTitle': ['Power board area','Fan area','System control, switching, and timing board area','Service board area']},

		'TNM1PCX': {
		'mModuleName': 'TNM1PCX', 
		'mModuleDescriptionText': 
        'The TNM1PCX board is a hybrid-mode board that integrates cross-connect, timing, system control, packet processing, and SDH line units, and provides service grooming, clock processing, communication control, and service input/output functions.',
		'mModuleDescriptionTitle': 'TNM1PCX',
		'mDesText':[
        'RST: performs a warm reset on the board.',
		'NMS1/COM: NMS port/NMS serial port.

EXT: reserved.

TX/RX: 10GE optical port.'
        ],
		'mKeyPointDesTitle': ['Button','Ports']},

	    'TNM1EG8': {
		'mModuleName': 'TNM1EG8', 
		'mModuleDescriptionText': 
        'The TNM1EG8 board is an 8-port GE processing board that receives and processes eight channels of GE optical or electrical signals.',
		'mModuleDescriptionTitle': 'TNM1EG8'
        },
		
	    'TNM1EGS4': {
		'mModuleName': 'TNM1EGS4', 
		'mModuleDescriptionText': 
        'The TNM1EGS4 board is a 4-port GE switching and processing board that processes four channels of FE or GE services.',
		'mModuleDescriptionTitle': 'TNM1EGS4'
        },
		
		'TNH2SL4D': {
		'mModuleName': 'TNH2SL4D', 
		'mModuleDescriptionText': 
        'The TNH2SL4D board is a 2-port STM-4 optical interface board that receives and transmits two channels of STM-4 optical signals, performs O/E conversion for the STM-4 signals, extracts and inserts overhead bytes, and reports alarms generated on the line.',
		'mModuleDescriptionTitle': 'TNH2SL4D'
        },
		
		'单板': {'mModuleName': 'Board'},

		'直流': {
		'mModuleName': 'DC', 
		'mModuleDescriptionText':
        'Houses two PIU boards that provide two power supplies in 1+1 hot standby mode. Each PIU board connects to one -48 V or -60 V DC power supply.',
		'mModuleDescriptionTitle': 'DC Power board'},


		'交流': {
		'mModuleName': 'AC', 
		'mModuleDescriptionText':
        'Houses one APIU board that provides two power supplies in 1+1 hot standby mode. Each APIU board connects to one 100 V to 240 V AC power supply.',
		'mModuleDescriptionTitle': 'AC power board'},

        '电源模块': {'mModuleName': 'Power Module'},

		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

    /// <summary>
    /// Two object paths, each made of a root, a canvas, a panel and a child name. Because the
    /// string is a verbatim literal, the line breaks and tabs around the array are part of it.
    /// </summary>
    public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// Holds one entry whose text uses inline tags. A leading '&lt;type=1/&gt;' tag is followed by
    /// three &lt;head&gt; section titles, each followed by three &lt;body&gt; paragraphs. The
    /// verbatim literal keeps the line breaks and blank lines between tags in the string. The
    /// closing quote of 'text' comes after a newline and spaces, so the value ends with that
    /// whitespace.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Small Size, High Integration, and Powerful Functions</head>
<body>Intelligent transmission of various services such as Ethernet, ATM, and TDM services based on unified switching.</body>

<body>Single-fiber bidirectional transmission and built-in WDM, freeing from fiber resource restrictions during networking.</body>

<body>2U height, STM-16 and 10GE networking, which is industry-leading.</body>

<head>Easy Maintenance and Adaptation to Harsh Environments</head>
<body>Various installation modes: wall mounted, desktop mounted, or installed in a 19-inch cabinet, 300 mm or 600 mm deep ETSI cabinet, or outdoors.</body>

<body>Support for both DC and AC power supplies (110 V or 220 V AC, -48 V or -60 V DC) and support for a UPM.</body>

<body>Capable of operating at up to 65 ℃ and being installed in an outdoor cabinet, a cabinet on a street, or a high-temperature area.</body>

<head>Energy Conservation and Environmental Protection</head>
<body>Dynamic power consumption adjustment, Galvorio proprietary low-power chips, and energy-efficient power modules to reduce the equipment power consumption.</body>

<body>Typical power consumption of over 30% lower than the industry average, lowest among products with the same specifications.</body>

<body>Compliance with EU ROHS/WEEE standards and no pollution on the environment after users dispose of products, which facilitates sustainable development of the environment.</body>
    '}]
	";

}

/*
 * Supplies a screen-by-screen 3D model viewer with its configuration as four JSON texts held in C#
 * verbatim strings: a list of screen entries, an English override table, a list of image node
 * paths and a list of text-node replacements. The four overrides of JsonTestData return these
 * fields unchanged, so nothing here parses, checks or caches the data. The texts are linked only
 * by matching strings. Each English entry is keyed by a screen's Chinese mModuleName, and the text
 * replacement targets a node under the features screen's mUIViewName. A rename has to be repeated
 * in every string that uses the name.
 */
using UnityEngine;

/// <summary>
/// Inherits the four text getters from JsonTestData and overrides each one to return a single
/// field. jsonData is an instance field, while englishJson, imageNodePath and textNodePath are
/// static. Assigning jsonData therefore changes only that object's getConfigText result, but
/// assigning any of the other three changes what every instance returns. Each getter reads its
/// field when it is called, so the getter returns whatever value was assigned before the call.
/// </summary>
public class config_ne08e_s6 : JsonTestData
{

    /// <summary>
    /// A JSON array of ten screen entries. Keys and strings use single quotes, which lets the text
    /// sit in an @ literal without doubled quote marks, but a reader that accepts only standard
    /// double-quoted JSON would reject it. Flags and numbers are quoted as well ('true', '-25.165',
    /// '4'), so using them as numbers or booleans needs a conversion. Line breaks inside values
    /// such as mDesText items are literal newlines and carry the source file's line endings into
    /// the text. mIndex runs 1, 2, 3, 4, 6, 7, 8, 9, 11, 12, so it is not the array position.
    /// mPopPointPath occurs only where mIsOverviewInterface is 'true'.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为NE08E-S6 产品是华为公司推出的面向企业网络（中型企业总部/大中型企业分支）和电力网络的路由器产品，其主要定位于语音和数据场景的企业宽带/专线接入和电力厂站接入。',
			'mModuleDescriptionTitle': 'NE08E-S6',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-25.165','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-21.349','y':'-33.7','z':'13.646'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.64','z':'-0.84'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.349','y':'-33.7','z':'13.646'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.9',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['dianyuan_01/pop', 'fengshan_01/pop', 'danban_01/pop', 'danban_02/pop', 'danban_03/pop', 'danban_04/pop'],
			'mPopModuleName': ['电源模块','风扇模块','主控板', 'D3ML1A', 'D2EM8F', 'D2EX2S'],
			'mPopAnimationPath': ['dianyuan_01', 'fengshan_01', 'danban_01', 'danban_02', 'danban_03', 'danban_04'],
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan_01:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                               'dianyuan_01/dianyuanxianjiekou',
                               'dianyuan_01/zhishideng'],
			'mDesText':[
                           'NEG（-）：-48V/-60V电源输入接口。

RTN（+）：BGND电源输入接口。',
                           'PWR :工作状态指示灯。'],
			'mKeyPointDesTitle':[
                                  '电源线接口',
                                  '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'6','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.08','y':'-0.05','z':'0.78'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'6','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan_01/popback',
			'mAnimationModelName' : 'model/dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['waike', 'fengshan_01', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '系统有两个直流电源模块，支持1+1备份。',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'风扇模块',
			'mUIViewName':'fengshan_01:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'fengshan_01/zhishideng'],
			'mDesText':[
                          'FAN：风扇状态指示灯。

CRIT：紧急告警指示灯。

MAJ：主要告警指示灯。

MIN：次要告警指示灯。'],
			'mKeyPointDesTitle':[
                                   '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.09','y':'0.05','z':'2.71'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0.0','y':'8.16','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-0.6'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan_01/popback',
			'mAnimationModelName' : 'fengshan_01/PEM_01',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-2',
			'mFarCameraZ': '-0.25',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '3个风扇，单风扇失效时能支持系统在环境温度40℃下短期工作，根据温度情况自动调整风扇转速。',
			'mModuleDescriptionTitle': '风扇模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'fengshan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'主控板',
			'mUIViewName':'danban_01:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_01/anniu', 'danban_01/zhishideng', 'danban_01/yewujiekou'],
			'mDesText':[
'CF RCV：预留按钮，暂不使用。

RST：单板复位按钮。

LAMP：单板指示灯测试按钮。',
'STAT：工作状态指示灯。

PROG：程序状态指示灯。

SYNC：时钟同步指示灯。

ACTX：交叉/时钟主备指示灯。

ACTC：主控主备指示灯。',
'ETH/OAM：10M/100M自适应的以太网网管网口、非标准RS-232 Console接口。

CLK：时钟输入输出接口。

TOD ：时间输入输出接口。

ALMI/O ：时间输入输出接口。'],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-20','y':'3.4','z':'-1.23'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.246','y':'0.78','z':'1.73'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.389','y':'0.0','z':'0.0'},
           'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_01/popback',
			'mAnimationModelName' : 'model/DB_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'fengshan_01', 'danban_04', 'danban_03', 'danban_02'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'D2CXPE是NE设备的控制交叉协议处理板，简称CXPE单板，其功能版为NED2。',
			'mModuleDescriptionTitle': 'D2CXPE ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'接口板',
			'mUIViewName':'jiekouban:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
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
			'mFarCameraZ': '-3.9',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},

       {
			'mModuleName':'D3ML1A',
			'mUIViewName':'danban_02:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'jiekouban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[ 
                                 'danban_02/zhishideng',
                                 'danban_02/yewujiekou'],
			'mDesText':[
                           'STAT：工作状态指示灯。',
                           'E1(0-15):16路E1接口，75欧姆接口，用于收发E1信号。'],
			'mKeyPointDesTitle':[
                                     '指示灯',
                                     '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'1.002','z':'1.715'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.205','y':'0.0','z':'0.0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_02/popback',
			'mAnimationModelName' : 'model/danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'fengshan_01', 'danban_04', 'danban_03', 'danban_01'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'D3ML1A是设备的16路E1电接口板(75ohm)，简称ML1A单板，其功能版为NED3。',
			'mModuleDescriptionTitle': 'D3ML1A',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'D2EM8F',
			'mUIViewName':'danban_03:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'jiekouban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 'danban_03/zhishideng',
                                 'danban_03/yewujiekou'],
			'mDesText':[
                          'STAT：工作状态指示灯。

L/A：端口连接状态/数据收发复用状态指示灯。',
            'OUT0 IN0～OUT7 IN7: FE/GE光信号输入输出接口。'],
			'mKeyPointDesTitle':[
                                    '指示灯', 
                                    '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.55','y':'0.96','z':'1.73'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.617','y':'0.0','z':'0.0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_03/popback',
			'mAnimationModelName' : 'model/danban_03',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'fengshan_01', 'danban_04', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'D2EM8F是设备的8路GE/FE光接口板，每个端口业务类型灵活可配，简称EM8F单板，其功能版为NED2。',
			'mModuleDescriptionTitle': 'D2EM8F',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'D2EX2S',
			'mUIViewName':'danban_04:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'jiekouban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 'danban_04/zhishideng',
                                 'danban_04/yewujiekou'],
			'mDesText':[
                            'STAT：运行状态指示灯

L/A：连接/数据收发指示灯。',

                            'OUT0 IN0～OUT1 IN1: 10GE光信号输入输出接口，接口采用SFP+连接器。'],
			'mKeyPointDesTitle':[
                                     '指示灯', 
                                     '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.55','y':'1.22','z':'1.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.146','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_04/popback',
			'mAnimationModelName' : 'model/danban_04',
			'mAnimationPath': ['danban_04'],
			'mAnimationName': ['danban_04'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'fengshan_01', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.05',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'D2EX2S是设备的2路10GE光接口板，支持两路2路10GE的接入，简称EX2S单板，其功能版为NED2。',
			'mModuleDescriptionTitle': 'D2EX2S',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'11',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.22','z':'0.28'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.9',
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
			'mIndex':'12',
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
			'mFarCameraZ': '-3.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 
'<type=1/>
<head>先进架构</head>
<body>采用先进路由架构，同时构建ALL IP时代多业务（TDM/ATM/Ethernet/IP）统一接入和承载平台，具有高网络灵活性和传送效率。</body>

<head>灵活承载</head>
<body>支持二层、三层、MPLS和L2/L3 VPN业务承载、处理和转发功能，在各类综合承载解决方案场景中都可以灵活部署，使Metro业务更加智能化。</body>
<body>支持IP硬管道(IP Hard-pipe)，保证硬管道业务带宽和时延。</body>

<head>高效维护</head>
<body>支持可视化图形界面NMS，简化网元管理，提高运维能力，便于整网或端到端性能监控和故障处理。</body>
<body>支持基于DHCP的即插即用和基于DCN的即插即用，网管自动发现、配置网络中新上线的设备，实现远程集中调测设备。</body>',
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
    /// In the screen list, the first entry's mPopPointPath, mPopModuleName and mPopAnimationPath
    /// are six-item arrays that line up by index. For example, item 0 pairs 'dianyuan_01/pop' with
    /// 电源模块 and 'dianyuan_01'; these are that module entry's mModuleName, its mAnimationRootPath
    /// and the prefix of its mUIViewName 'dianyuan_01:Panel'. The three entries with mIsSubView
    /// 'true' name 'jiekouban:Panel' as mParentViewName, which is the mUIViewName of the only entry
    /// with mHasSubView 'true'. In each part entry, mKeyPointPath, mDesText and mKeyPointDesTitle
    /// have equal lengths (three for the control board, one for the fan). Every key point path
    /// starts with that entry's mAnimationRootPath.
    /// </summary>
    public override string getConfigText()
    {
        // In each of the six part entries, mAnimationHidePath lists 'waike' and every part root
        // except the entry's own mAnimationRootPath. For example, the danban_02 entry lists
        // danban_01, danban_03, danban_04, dianyuan_01 and fengshan_01. The parts'
        // mBackModelPosition and mBackModelEularAngle repeat the overview entry's
        // mModelOriginPosition and mModelOriginRotation, and their mBackCameraPosition z of -4.5
        // repeats its mCameraEndPosition. These are separate copies, so an edit to one does not
        // change the others. Where mIsOperateCamera is 'true', mCameraOriginPosition z lies
        // between mNearCameraZ and mFarCameraZ; for the power module, -5 < -2.4 < -2.2.
        return jsonData;
    }

    /// <summary>
    /// Returns the static English table, which is separate text and is not derived from jsonData.
    /// Renaming a screen's mModuleName in jsonData leaves no matching key in englishJson unless
    /// that key is renamed too.
    /// </summary>
    public override string getLanguageText()
    {
        // Arrays in englishJson list their items in the same order and count as the array under
        // the same key in jsonData, so items pair up by position. For example, the control board's
        // three mKeyPointDesTitle items, Button, Indicator and Service Interface, sit against 按钮,
        // 指示灯 and 业务接口. mPopModuleName also keeps the six overview names in pop order.
        return englishJson;
    }

    /// <summary>
    /// Like getLanguageText, this returns a static field, so every instance yields the same image
    /// path list.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath list. Its replacement text is English, while jsonData holds
    /// the Chinese form of the same body.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

	/// <summary>
	/// Maps each screen's Chinese mModuleName to an object of English text fields that use the same
	/// key names as jsonData, such as mModuleName, mModuleDescriptionText, mDesText and
	/// mKeyPointDesTitle. There are ten keys, one for each jsonData entry, and only text fields
	/// appear, never layout or flag fields. The 接口板, 散热 and 特性与价值 entries carry only mModuleName,
	/// so any other text they have gets no English value from this table. The features body is held
	/// in textNodePath instead. Single quotes and literal newlines follow the same rules as in
	/// jsonData.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'The Galvorio NE08E-S6 is a router developed for enterprise networks (medium-sized enterprise headquarters and large- and medium-sized enterprise branches) and power networks. The NE08E-S6 mainly provides voice and data services in enterprise broadband or leased line and substation or power plant access scenarios.',
			         'mModuleDescriptionTitle': 'NE08E-S6', 
                     'mPopModuleName': ['Power Module',
                                        'Fan Module',
                                        'Control Board', 
                                        'D3ML1A',
                                        'D2EM8F',
                                        'D2EX2S'],
                     'mDesText':[],'mKeyPointDesTitle': []},
            

'电源模块': {
                'mModuleName': 'Power Module',
                'mModuleDescriptionText': 'The system has two DC power modules working in 1+1 backup mode.',
			    'mModuleDescriptionTitle': 'Power Module', 
                'mDesText':[
                               'NEG(-): -48 V/-60 V power input interface.

RTN(+): BGND power input interface.',
                               'PWR: working status indicator.'], 
                'mKeyPointDesTitle': [
                                          'Power Cable Interface',
                                          'Indicator']},

'风扇模块': {
                  'mModuleName': 'Fan Module', 
                  'mModuleDescriptionText': 'When one of the three fans fails, the heat dissipation system still allows the device to work at the ambient temperature of 40℃ for a short period and adjusts the fan speed automatically according to the ambient temperature.', 
                  'mModuleDescriptionTitle': 'Fan Module',	
                  'mKeyPointDesTitle': [ 
                                          'Indicator'],
                  'mDesText':[
                                  'FAN: fan status indicator.

CRIT: critical alarm indicator.

MAJ: major alarm indicator.

MIN: minor alarm indicator.']},


'主控板': {
                'mModuleName': 'Control Board', 
                'mModuleDescriptionText': 'The D2CXPE (CXPE for short) is a control, cross-connect, and protocol processing board whose function version is NED2.', 
                'mModuleDescriptionTitle': 'D2CXPE',
                'mKeyPointDesTitle': [
                                         'Button',
                                         'Indicator',
                                         'Service Interface'],
                'mDesText':[
                                'CF RCV: reserved for later use.

RST: board reset button.

LAMP:  indicator test button.',
                                 'STAT: working status indicator.

PROG: program status indicator.

SYNC : synchronization status indicator.

ACTX: active/standby status indicator for the cross-connect or clock board.

ACTC: active/standby status indicator for the control board.',
                                  'ETH/OAM: 10M/100M autonegotiation Ethernet NM interface or non-RS-232-standard console interface.

CLK: clock signal input and output interface.

TOD: time signal input and output interface.

ALMI/O: alarm signal input and output interface.']},



 '接口板': {'mModuleName': 'Interface board'},


'D3ML1A': {
               'mModuleName': 'D3ML1A', 
               'mModuleDescriptionText': 'The D3ML1A (ML1A for short) is a 16-port 75-ohm E1 interface board whose function version is NED3.', 
               'mModuleDescriptionTitle': 'D3ML1A',
               'mKeyPointDesTitle': [
                                       'Indicator', 
                                       'Service Interface'],
               'mDesText':[
                              'STAT: working status indicator.',
                              'E1(0-15): 16 75-ohm E1 interfaces, which are used to transmit or receive E1 signal.']},

'D2EM8F': {
             'mModuleName': 'D2EM8F', 
             'mModuleDescriptionText': 'The D2EM8F board (EM8F for short) is an 8-port GE/FE optical interface board whose function version is NED2. Services on each interface can be configured.', 
             'mModuleDescriptionTitle': 'D2EM8F',	
             'mKeyPointDesTitle': [ 
                                      'Indicator', 
                                      'Service Interface'],

             'mDesText':[
                              'STAT: working status indicator.

L/A: port connection/data transceiving status indicator.',

                               'OUT0 IN0-OUT7 IN7: FE/GE optical signal input and output interface.']},

'D2EX2S': {
               'mModuleName': 'D2EX2S',
               'mModuleDescriptionText': 'The D2EX2S board (EX2S for short) is a 2-port 10GE optical interface board whose function version is NED2.', 
               'mModuleDescriptionTitle': 'D2EX2S',	
               'mKeyPointDesTitle': [
                                         'Indicator',
                                         'Service Interface'],

               'mDesText':[
                               'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
                               'OUT0 IN0-OUT1 IN1: 10GE optical signal input and output interface, which uses SFP+ connectors.']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'}
	
	}";


	/// <summary>
	/// A JSON array of ten scene-hierarchy paths, each rooted at 'UIRoot/Canvas' with
	/// slash-separated node names. Segments such as 'light:Panel' and 'first:Image' carry the same
	/// colon suffix style as mUIViewName. Eight paths sit under 'light:Panel' and two under
	/// 'productspec:Panel'. Paired normal and click paths appear for both button1 and button2.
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
    /// A JSON array of path-and-text pairs, here holding a single pair. Its path
    /// 'UIRoot/Canvas/especialandvalue:Panel/drag/Text' contains the features entry's mUIViewName.
    /// Its text is the English counterpart of that entry's mModuleDescriptionText and uses the same
    /// markup: a leading '&lt;type=1/&gt;', then &lt;head&gt; lines, each followed by &lt;body&gt;
    /// lines. Both versions have three heads, with one, two and two bodies. englishJson gives this
    /// entry only mModuleName, so this pair is the one place in this class that holds its English
    /// body text.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Advanced Architecture</head>
<body>The NE08E-S6 uses an advanced routing architecture and a unified platform to receive, transmit, and bear multiple types of services (including TDM, ATM, Ethernet, and IP services) on an all-IP network, boasting high network flexibility and transmission efficiency.</body>

<head>Flexible Bearing</head>
<body>The NE08E-S6 can bear, process, and forward Layer 2, Layer 3, MPLS, and L2VPN or L3VPN services, and be flexibly deployed in various comprehensive bearing solution scenarios, making metro services more intelligent.</body>
<body>The NE08E-S6 supports IP hard pipe, reserving bandwidth and ensuring low latency for hard pipe services.</body>

<head>Efficient Maintenance</head>
<body>The NE08E-S6 supports an NMS with a graphical user interface, which simplifies NE management, improves O&M capabilities, and facilitates network-wide and end-to-end performance monitoring and fault diagnosis.</body>
<body>The NE08E-S6 uses DHCP and DCN to support plug-and-play. The NMS can automatically detect and configure newly connected devices, which helps to implement remote batch commissioning.</body>'}]
	";
}

/*
 * Supplies the configuration of an interactive 3D product viewer as four JSON strings, returning
 * each from an override of one of four text getters declared by JsonTestData. jsonData lists every
 * module view with its model, camera, animation and button settings. englishJson gives English
 * replacements for some text fields of each module. imageNodePath and textNodePath name UI nodes
 * under UIRoot/Canvas, and the second also pairs each node with English text. The strings are tied
 * together only by equal string values, such as module names used as keys and panel names inside
 * node paths, so they have to be kept in step by hand.
 */
using UnityEngine;

/// <summary>
/// All data lives in string fields. jsonData belongs to each instance, while englishJson,
/// imageNodePath and textNodePath are static, so every instance returns the same three values; none
/// is readonly or const, so any code can reassign them. Every string is verbatim, so line breaks
/// typed inside it stay part of the text, and the JSON uses single quotes, which need no escaping
/// in a verbatim string.
/// </summary>
public class config_CE8860 : JsonTestData {

	/// <summary>
	/// Holds a JSON array of thirteen module objects whose mIndex values run from '1' to '13' in
	/// array order. Every scalar is a quoted string, flags ('true', 'false') and numbers
	/// ('-19.662') included, and vectors are objects with string x, y and z, so whatever reads the
	/// data has to convert each value. Single quotes and raw line breaks inside values fall outside
	/// strict JSON, so the parser must accept both. mAnimationPath is the string 'null' where
	/// mHasAnimation is 'false' but an array where it is 'true'. Keys must keep their exact
	/// spelling, such as mHasMoudleDescriptiontNoAnimation and mBackModelEularAngle.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '面向数据中心和高端园区推出的新一代高性能、高密度、低时延灵活插卡交换机。

整机高度为2U，支持插入4个半宽的灵活插卡，提供高密度的100GE/40GE/25GE/10GE端口，灵活构建高密接入及汇聚能力。

支持丰富的数据中心特性和高性能的堆叠功能。

风道方向可以灵活选择。',
			'mModuleDescriptionTitle': 'CloudEngine 8860',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/jiekou'],
			'mDesText':['ETH管理接口：管理网口，用于连接系统网管工作站。

Console/ Mini USB接口：接口用于连接控制台，实现现场配置功能。

USB接口：接U盘，用于日志备份、系统软件的备份和上传，并支持U盘开局功能。'],
			'mKeyPointDesTitle': ['接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-19.662','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-18.391','y':'-21.482','z':'7.078'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.18','y':'0.64','z':'-1.62'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['CE88-D8CQ/pop', 'CE88-D16Q/pop', 'CE88-D24T2CQ/pop', 'CE88-D24S2CQ/pop', 'dianyuan/pop', 'fengshan/pop'],
			'mPopModuleName': ['CE88-D8CQ', 'CE88-D16Q', 'CE88-D24T2CQ', 'CE88-D24S2CQ', '电源模块', '风扇模块'],
			'mPopAnimationPath': ['CE88-D8CQ', 'CE88-D16Q', 'CE88-D24T2CQ', 'CE88-D24S2CQ', 'dianyuan', 'fengshan'],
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
			'mModuleName':'插卡',
			'mUIViewName':'chaka:Panel',
			'mModelName': 'model',
			'mIndex':'2',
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
			'mModuleName':'CE88-D8CQ',
			'mUIViewName':'CE88-D8CQ:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE88-D8CQ/jiekou'],
			'mDesText':['8个40GE/100GE QSFP28封装光接口：支持100GE、40GE速率，支持拆分为4*10GE或4*25GE。'],
			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.186','y':'1.136','z':'0.986'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.018','y':'0','z':'0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'CE88-D8CQ/popback',
			'mAnimationModelName' : 'model/CE88-D8CQ',
			'mAnimationPath': ['CE88-D8CQ'],
			'mAnimationName': ['CE88-D8CQ'],
			'mAnimationHidePath': ['waike', 'CE88-D16Q', 'CE88-D24T2CQ', 'CE88-D24S2CQ', 'dianyuan', 'fengshan'],
			'mAnimationRootPath': 'CE88-D8CQ',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持8路40GE/100GE QSFP28光接口的数据包处理和流量管理。',
			'mModuleDescriptionTitle': 'CE88-D8CQ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'CE88-D16Q',
			'mUIViewName':'CE88-D16Q:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE88-D16Q/jiekou'],
			'mDesText':['16个40GE QSFP+封装光接口：支持40GE速率，支持拆分为2*10GE。'],
			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.179','y':'0.786','z':'1.115'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.526','y':'0.0','z':'0.0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'CE88-D16Q/popback',
			'mAnimationModelName' : 'model/CE88-D16Q',
			'mAnimationPath': ['CE88-D16Q'],
			'mAnimationName': ['CE88-D16Q'],
			'mAnimationHidePath': ['waike', 'CE88-D8CQ', 'CE88-D24T2CQ', 'CE88-D24S2CQ', 'dianyuan', 'fengshan'],
			'mAnimationRootPath': 'CE88-D16Q',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持16路40GE QSFP+光接口的数据包处理和流量管理。',
			'mModuleDescriptionTitle': 'CE88-D16Q',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'CE88-D24T2CQ',
			'mUIViewName':'CE88-D24T2CQ:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE88-D24T2CQ/jiekou'],
			'mDesText':['24个GE/10GBASE-T RJ45电接口。

2个40GE/100GE QSFP28封装光接口：支持100GE、40GE速率，支持拆分为4*10GE或4*25GE 。'],
			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.331','y':'0.95','z':'1.36'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.529','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'CE88-D24T2CQ/popback',
			'mAnimationModelName' : 'model/CE88-D24T2CQ',
			'mAnimationPath': ['CE88-D24T2CQ'],
			'mAnimationName': ['CE88-D24T2CQ'],
			'mAnimationHidePath': ['waike', 'CE88-D8CQ', 'CE88-D16Q', 'CE88-D24S2CQ', 'dianyuan', 'fengshan'],
			'mAnimationRootPath': 'CE88-D24T2CQ',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持24路GE/10GBASE-T RJ45电接口和2路40GE/100GE QSFP28光接口的数据包处理和流量管理。',
			'mModuleDescriptionTitle': 'CE88-D24T2CQ',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'CE88-D24S2CQ',
			'mUIViewName':'CE88-D24S2CQ:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE88-D24S2CQ/jiekou'],
			'mDesText':[
'24个10GE/25GE SFP28封装光接口：支持25GE、10GE速率。

2个40GE/100GE QSFP28封装光接口：支持100GE、40GE速率，支持拆分为4*10GE或4*25GE 。'],
			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.34','y':'0.85','z':'0.08'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.229','y':'0','z':'0.0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'CE88-D24S2CQ/popback',
			'mAnimationModelName' : 'model/CE88-D24S2CQ',
			'mAnimationPath': ['CE88-D24S2CQ'],
			'mAnimationName': ['CE88-D24S2CQ'],
			'mAnimationHidePath': ['waike', 'CE88-D8CQ', 'CE88-D16Q', 'CE88-D24T2CQ', 'dianyuan', 'fengshan'],
			'mAnimationRootPath': 'CE88-D24S2CQ',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4.5',
			'mFarCameraZ': '-2.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持24路10GE/25GE SFP28光接口和2路40GE/100GE QSFP28光接口的数据包处理和流量管理。',
			'mModuleDescriptionTitle': 'CE88-D24S2CQ',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan:Panel',
			'mModelName': 'model',
			'mIndex':'7',
            'mIsSubView': 'false',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan/zhishideng', 'dianyuan/dianyuanjiekou', 'dianyuan/suoshuan', 'dianyuan/bashou'],
			'mDesText':[
                         'STAT：电源运行指示灯。',
                         '用于整机电源接入。

1200W高压直流电源： 连接380V高压直流电源线缆（高压直流直母-裸线）。

1200W交流&240V高压直流电源：连接C13直母-C14直公交流电源线缆。',
                         '用于锁定/解锁电源模块。',
                         '用于拔插电源模块。'],
			'mKeyPointDesTitle':['指示灯', '电源接口', '锁闩', '把手'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.353','y':'0.96','z':'0.67'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'19.477','y':'180','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan/popback',
			'mAnimationModelName' : 'model/dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['waike', 'CE88-D8CQ', 'CE88-D16Q', 'CE88-D24T2CQ', 'CE88-D24S2CQ', 'fengshan'],
			'mAnimationRootPath': 'dianyuan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3.6',
			'mFarCameraZ': '-2.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持2块1200W高压直流电源模块或2块1200W交流&240V高压直流电源模块。

支持1+1备份方式。

每类电源分为前后风道和后前风道两款。（此处展示的为前后风道的1200W交流&240V高压直流电源。）',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mUIViewName':'fengshan:Panel',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan/zhishideng',
                             'fengshan/suoshuan',
                             'fengshan/bashou'],
			'mDesText':[
                          'STAT：风扇运行指示灯。',
                          '用于锁定/解锁风扇模块。',
                          '用于拔插风扇模块。'],
			'mKeyPointDesTitle':['指示灯', '锁闩', '把手'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.312','y':'1.086','z':'0.519'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'23.429','y':'180','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan/popback',
			'mAnimationModelName' : 'fengshan/fengshan',
			'mAnimationPath': ['fengshan'],
			'mAnimationName': ['fengshan'],
			'mAnimationHidePath': ['waike', 'CE88-D8CQ', 'CE88-D16Q', 'CE88-D24T2CQ', 'CE88-D24S2CQ', 'dianyuan'],
			'mAnimationRootPath': 'fengshan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-2.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '分为前后/后前风道两款，负责为整机提供散热功能。（此处展示的为前后风道的风扇。）

由风扇框、风扇、风扇监控板等组成。',
			'mModuleDescriptionTitle': '风扇模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'fengshan/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.18','y':'0.64','z':'-1.62'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mIndex':'9',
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
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'前后风道',
			'mUIViewName':'radiation:Panel',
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
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.16','z':'-1.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre1',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3',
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
			'mModuleName':'后前风道',
			'mUIViewName':'radiation1:Panel',
			'mModelName': 'model',
'mIsSubView': 'true',
'mParentViewName': 'sanre:Panel',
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
			'mModelOriginPosition':{'x':'-0.2','y':'0.16','z':'-1.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3',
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
<head>灵活插卡</head>
<body>设备高2U，采用严格的前后风道，支持四款灵活插卡。</body>
<body>通过插卡灵活组合，最高支持32个100GE、64个40GE、128个25GE或128个10GE接口，构建出色的高密与汇聚能力。</body>

<head>性能卓越</head>
<body>6.4Tbps交换容量，3200Mpps转发性能，L2/L3全线速转发。</body>

<head>丰富的软件特性</head>
<body>高可靠的长距堆叠（iStack）。</body>
<body>跨设备链路聚合组（M-LAG）。</body>
<body>大规模路由网桥（TRILL）。</body>
<body>融合型增强以太（FCoE）。</body>
<body>虚拟化硬件网关（VXLAN）。</body>
<body>设备零配置部署（ZTP）。</body>

<head>全面可编程的交换机</head>
<body>OPS实现控制面可编程。</body>
<body>支持标准接口实现开放对接。</body>',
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
			'mIndex':'13',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'false',
			'mKeyPointPath':[''],
			'mDesText':[''],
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
	/// Returns the module list, which builds a two-level menu by name alone. The mIndex 2 and 9
	/// entries carry mIsMenuView 'true', and each entry with mIsSubView 'true' copies its parent's
	/// mUIViewName into mParentViewName: four sit under 'chaka:Panel' and two under 'sanre:Panel'.
	/// Parallel arrays pair up by position and must keep equal length: mKeyPointPath, mDesText and
	/// mKeyPointDesTitle have four items each in the mIndex 7 entry, and mPopPointPath,
	/// mPopModuleName and mPopAnimationPath have six each in the first. The last two entries, with
	/// mHasModel 'false', have no mCameraEndPosition or mBack fields, so the reader must tolerate
	/// absent keys.
	/// </summary>
	public override string getConfigText() {
		// Each part entry, mIndex 3 to 8, lists in mAnimationHidePath the shared 'waike' path and
		// the other five parts' roots, never its own mAnimationRootPath. Those six entries also
		// copy the first entry's pose into their mBack fields: mBackModelPosition (-0.18, 0.64,
		// -1.62) and mBackModelEularAngle (-18.391, -21.482, 7.078) equal its mModelOriginPosition
		// and mModelOriginRotation, so moving that model means editing seven entries. In all
		// thirteen entries mNearCameraZ is the more negative of the two camera limits, for example
		// '-6' against '-2.6' in the first.
		return jsonData;
	}

	/// <summary>
	/// Returns the English translation map. This class holds no other language and does not choose
	/// between languages, so every call returns the same static string until some code assigns a
	/// new value to englishJson.
	/// </summary>
	public override string getLanguageText() {
		// Translated arrays keep the length and order of the arrays they replace. The first key's
		// mPopModuleName lists six names in the same order as jsonData's, and the '电源模块' key's
		// mDesText and mKeyPointDesTitle have four items each, matching that entry's four
		// mKeyPointPath items.
		return englishJson;
	}

	/// <summary>
	/// Returns the image node list: ten slash-separated paths from UIRoot through Canvas whose
	/// panel segments use the same name:Panel form as mUIViewName. For example, productspec:Panel
	/// is the mUIViewName of the mIndex 13 entry.
	/// </summary>
	public override string getImageConfigText() {
		// Unlike the items in textNodePath, each item here is a bare path string with nothing
		// paired to it, so the list names nodes without giving any content for them.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the text node list, an array of objects that each pair a 'path' with the English
	/// 'text' for that node. Its panels come from jsonData: especialandvalue:Panel is the mIndex 12
	/// entry's mUIViewName, and radiation:Panel and radiation1:Panel belong to mIndex 10 and 11.
	/// </summary>
	public override string getTextConfigText() {
		// The mIndex 12 entry holds its long description only in Chinese, and its englishJson key
		// carries just mModuleName, so the first item in this list is the only English form of
		// that description.
		return textNodePath;
	}

	/// <summary>
	/// Each key is one of the thirteen Chinese mModuleName values in jsonData, and all thirteen are
	/// present. Each value uses jsonData's own field names for the fields it replaces, and six
	/// keys, among them '插卡' and '散热', carry only mModuleName. A module renamed in jsonData needs
	/// its key renamed here to keep the match. Multi-paragraph texts keep their blank lines as raw
	/// line breaks, as the Chinese originals do.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'Galvorio CloudEngine 8860 switches are next-generation high-performance switches designed for data centers and high-end campus networks, providing high interface density, low latency switches, and flexible cards.

It is 2 U high, allows installing four half-width cards, and provides high-density 100GE/40GE/25GE/10GE interfaces, ensuring high-density access and aggregation capabilities.

It supports abundant data center features and high-performance stacking.

It allows selecting the airflow direction flexibly.',
			         'mModuleDescriptionTitle': 'CloudEngine 8860', 
                     'mPopModuleName': [
                                        'CE88-D8CQ', 
                                        'CE88-D16Q',
                                        'CE88-D24T2CQ',
                                        'CE88-D24S2CQ',
                                        'Power Module',
                                        'Fan Module'],
                     'mDesText':['ETH management interface: connects the switch to a network management workstation.

Console/ Mini USB interface: connects to an operation terminal for onsite configuration.

USB interface: connects to a USB flash drive for log backup, system software backup and upload, or USB-based deployment.'],
                     'mKeyPointDesTitle': ['Interfaces']},

'插卡': {'mModuleName': 'Cards'},


'CE88-D8CQ': {'mModuleName': 'CE88-D8CQ', 
                'mModuleDescriptionText': 'Provides data packet processing and traffic management on eight 40GE/100GE QSFP28 optical interfaces.', 
                'mModuleDescriptionTitle': 'CE88-D8CQ',	
                'mKeyPointDesTitle': ['Interfaces'],
                'mDesText':['Eight 40GE/100GE QSFP28 optical interfaces: can work at 100 or 40 Gbit/s and be split into four 10GE or 25GE optical interfaces.']},


'CE88-D16Q': {
'mModuleName': 'CE88-D16Q', 
'mModuleDescriptionText': 'Provides data packet processing and traffic management on 16 40GE QSFP+ optical interfaces.', 
'mModuleDescriptionTitle': 'CE88-D16Q',	
'mKeyPointDesTitle': ['Interfaces'],
'mDesText':['16 40GE QSFP+ optical interfaces: can work at 40 Gbit/s and be split into two 10GE optical interfaces.']},



'CE88-D24T2CQ': {'mModuleName': 'CE88-D24T2CQ', 
             'mModuleDescriptionText': 'Provides data packet processing and traffic management on 24 GE/10GBASE-T RJ45 electrical interfaces and 2 40GE/100GE QSFP28 optical interfaces.', 
             'mModuleDescriptionTitle': 'CE88-D24T2CQ',
'mKeyPointDesTitle': ['Interfaces'],
'mDesText':[
'24 GE/10GBASE-T RJ45 electrical interfaces.

2 40GE/100GE QSFP28 optical interfaces: can work at 100 or 40 Gbit/s and be split into four 10GE or 25GE optical interfaces.']},



'CE88-D24S2CQ': {'mModuleName': 'CE88-D24S2CQ', 
             'mModuleDescriptionText': 'Provides data packet processing and traffic management on 24 10GE/25GE SFP28 optical interfaces and 2 40GE/100GE QSFP28 optical interfaces.', 
             'mModuleDescriptionTitle': 'CE88-D24S2CQ',	
             'mKeyPointDesTitle': ['Interfaces'],
             'mDesText':[
     '24 10GE/25GE SFP28 optical interfaces: can work at 25 Gbit/s or 10 Gbit/s

2 40GE/100GE QSFP28 optical interfaces: can work at 100 Gbit/s or 40 Gbit/s and be split into four 10GE or 25GE optical interfaces.']},

            

'电源模块': {'mModuleName': 'Power Module',
                     'mModuleDescriptionText': 'Supports two 1200 W high-voltage DC power modules or two 1200 W AC&240 V high-voltage DC power modules.

Supports 1+1 backup.

Supports front-to-rear and rear-to-front airflows. (A 1200 W AC&240 V high-voltage DC power module using the front-to-rear airflow is shown here.)',
			 'mModuleDescriptionTitle': 'Power Module', 
             'mDesText':['STAT: power indicator.',
                         'Connects to a power source with a power cable to power the switch.

1200 W high-voltage DC power module: connects to a 380 V high-voltage DC power cable (high-voltage DC straight female connector to bare wires).

1200 W AC&240 V high-voltage DC power module: connects to a C13 straight female to C14 straight male AC power cable.',
                         'Used to lock or unlock power modules.',
                         'Used to install and remove power modules.'], 
              'mKeyPointDesTitle': ['Indicator',
                                    'Power socket',
                                    'Lock',
                                    'Handle']},

'风扇模块': {
               'mModuleName': 'Fan Module', 
               'mModuleDescriptionText': 'Supports front-to-rear and rear-to-front airflows to cool the switch. (A fan using the front-to-rear airflow is shown here.)

Consists of a fan tray, fans, and a fan monitoring unit.', 
               'mModuleDescriptionTitle': 'Fan Module',	
               'mKeyPointDesTitle': [ 'Indicator',
                                      'Lock',
                                      'Handle'],
'mDesText':['STAT: fan indicator.',
            'Used to lock or unlock fan modules.',
            'Used to install and remove fan modules.']},


'散热': {'mModuleName': 'Heat Dissipation'},

'前后风道': {'mModuleName': 'Front-to-Rear'},

'后前风道': {'mModuleName': 'Rear-to-Front'},


'特性与价值': {'mModuleName': 'Features & Benefits'},

'产品规格': {'mModuleName': 'Specifications'}
	
	}";

	/// <summary>
	/// Holds a JSON array of ten paths. Eight sit under light:Panel: first:Image, title:Image,
	/// drag1, drag2, and a normal and a click node under each of button1 and button2. The other
	/// two, title and drag, sit under productspec:Panel. Like the other strings it uses single
	/// quotes, so it needs the same lenient parser as jsonData.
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
	/// Holds three path and text objects. The first text repeats the markup layout of the mIndex 12
	/// entry's Chinese description: a leading &lt;type=1/&gt;, then four &lt;head&gt; sections
	/// holding two, one, six and two &lt;body&gt; lines. A change to one layout therefore belongs
	/// in the other too. The remaining two objects give their panels the same one-line note.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Flexible cards</head>
<body>The switch is 2 U high, uses a strict front-to-rear airflow design, and supports four types of flexible cards.</body>
<body>The switch supports up to 32 100GE, 64 40GE, 128 25GE, or 128 10GE interfaces.Flexible combinations of cards ensure high-density access and aggregation capabilities.</body>

<head>High performance</head>
<body>6.4 Tbit/s switching capacity, 3200 Mpps forwarding performance, L2/L3 full line-rate forwarding.</body>

<head>Rich software features</head>
<body>Highly reliable long-distance stacking (iStack).</body>
<body>Inter-chassis link aggregation group (M-LAG).</body>
<body>Large-scale routing bridge (TRILL).</body>
<body>Converged enhanced Ethernet (FCoE).</body>
<body>Virtualized hardware gateway (VXLAN).</body>
<body>Unconfigured device deployment (ZTP).</body>

<head>Full programmability</head>
<body>Uses OPS to implement programmability at the control plane.</body>
<body>Supports standard interfaces to realize open interconnection.</body>'},

    {
         'path': 'UIRoot/Canvas/radiation:Panel/Text', 
	     'text':'*The airflow direction is shown here for your reference.'},
    {
         'path': 'UIRoot/Canvas/radiation1:Panel/Text', 
	     'text':'*The airflow direction is shown here for your reference.'}]
	";
}

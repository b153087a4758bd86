/*
 * Supplies one device walkthrough as fixed text, handed out through four overridden getters. The
 * main configuration is a JSON array with one object per screen. The English text is a JSON object
 * keyed by each screen's Chinese mModuleName, whose inner objects carry English values under the
 * same field names that screen uses. The image list and the text-node list point at scene objects
 * by slash-separated paths. Nothing here parses, caches or edits data: each getter returns the
 * field it names as it stands, and the strings are tied to one another only by equal names such as
 * module names and view names.
 */
using UnityEngine;

/// <summary>
/// Derives from JsonTestData and fills in four text getters with stored strings and no other logic.
/// The three static fields are shared by all instances and, being public and not readonly, can be
/// reassigned from outside; jsonData belongs to each instance.
/// </summary>
public class config_ma5608t : JsonTestData {

	/// <summary>
	/// Holds seven screen entries, numbered by mIndex '1' to '7'. Every value, even flags and
	/// numbers, is a quoted string such as 'true' or '-21.6', and each vector is an object of x, y
	/// and z strings, so whatever reads this converts text to bool or float. Keys differ between
	/// entries: mHasBackPoint appears only in the second, fourth and fifth, the twinkle fields only
	/// in the third, and mAnimationPath is the string 'null' in some entries but an array in
	/// others. Names and values use single quotes, so no double quote has to be doubled inside this
	/// verbatim string.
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
'SmartAX MA5608T设备用于光接入，可以作为mini-OLT使用。

MA5608T作为mini-OLT， 支持GPON、10G GPON、EPON、10G EPON、P2P 接入。可以将OLT位置下放到小区或街边，减少了ODN主干光纤占用，降低ODN部署成本和难度，同时也减少CO机房空间占用。',
			'mModuleDescriptionTitle': 'MA5608T',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/esd', 'keypoint/p1', 'keypoint/p2'],
			'mDesText':[
'ESD插孔位于风扇框中间，用于连接防静电腕带，防止静电放电对设备的损害。

当插拔单板时，需要佩戴防静电腕带，防静电腕带的一端必须插入ESD插孔。',
'用接地电缆将机箱的机壳接地点与机柜接地点连接。',
'用接地电缆将机箱的挂耳接地点与机柜接地点连接。'
],
			'mKeyPointDesTitle': ['ESD插孔', '接地点', '接地点'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-21.6','y':'0','z':'0'},
			'mEndAngle':{'x':'-21.6','y':'-34.2','z':'14.1'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'1.4','z':'0.459'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.6','y':'-34.2','z':'14.1'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.99'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['pop/board-MCUD1', 'pop/board-GPFD', 'pop/board-XGBD'],
			'mPopModuleName': ['主控板', 'H805GPFD 单板', 'H801XGBD 单板'],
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
			'mModuleName':'主控板',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 
'以MCUD1为代表的主控板，是系统控制和业务交换汇聚的核心。

● 支持主备模式和负荷分担模式，处理性能加倍。

● 支持ISSU，缩短升级中断时间。

● 支持同步以太、3级时钟和1588v2功能。',
			'mModuleDescriptionTitle': '主控板',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'board-MCUD1/keypoint/p1', 'board-MCUD1/keypoint/p2', 'board-MCUD1/keypoint/p3',
'board-MCUD1/keypoint/p4', 'board-MCUD1/keypoint/p5', 'board-MCUD1/keypoint/p6',
'board-MCUD1/keypoint/p7', 'board-MCUD1/keypoint/p8', 'board-MCUD1/keypoint/p9'
],
			'mDesText':[
'10/100/1000M Base-T维护网口。

连接到维护终端网口。',

'● CONSOLE: RS-232 维护串口。

连接到维护终端串口。

● ESC: RS-485维护串口。

连接到监控设备串口。',

'BITS/TOD接口。

连接到各级时钟设备。',

'开关量环境监控接口。

连接到开关量传感器。',

'开关量环境监控接口。

连接到开关量传感器。',

'GE 上行或级联口。

连接到上层或级联设备的GE接口。',

'GE 上行或级联口。

连接到上层或级联设备的GE接口。',

'10GE/GE上行或级联口。

连接到上层或级联设备的10GE/GE接口。',

'10GE/GE上行或级联口。

连接到上层或级联设备的10GE/GE接口。'
],
			'mKeyPointDesTitle': [
'ETH (RJ-45)',
'CONSOLE/ESC (RJ-45)',
'BITS/TOD (RJ-45)',
'ALARM IN (RJ-45)',
'ALARM IN/OUT (RJ-45)',
'GE0 (SFP)',
'GE1 (SFP)',
'10GE0/GE2 (SFP +/SFP) ',
'10GE1/GE3 (SFP +/SFP) '],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.04','y':'1.6','z':'1.137'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.5','y':'1.26','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.1'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mAnimationPath': ['board-MCUD1'],
			'mAnimationName': ['board-MCUD1'],
			'mAnimationHidePath': ['board-GPFD', 'board-XGBD', 'subrack_01'],
			'mAnimationRootPath': 'board-MCUD1',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'board-MCUD1/backpop',
			'mHasBackPoint': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.99'},
            'mBackModelPosition': {'x':'0.05','y':'1.4','z':'0'},
            'mBackModelEularAngle': {'x':'-21.6','y':'-34.2','z':'14.1'},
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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'MA5608T的业务板包括以H805GPFD为代表的GPON接口板和以H801XGBD为代表的10G GPON接口板。
			业务板和ONU配合，实现GPON及10G GPON接入业务。',
			'mModuleDescriptionTitle': '业务板',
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
			'mFarCameraZ': '-1.8',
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
			'mModuleName':'H805GPFD 单板',
			'mUIViewName':'H805GPFD:Panel',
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
			'mModelOriginPosition':{'x':'-0.09','y':'2.2','z':'4.82'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25','y':'0.09','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.13'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-GPFD/backpop',
			'mAnimationModelName' : 'model/board-GPFD',
			'mAnimationPath': ['board-GPFD'],
			'mAnimationName': ['board-GPFD'],
			'mAnimationHidePath': ['board-MCUD1', 'board-XGBD', 'subrack_01'],
			'mAnimationRootPath': 'board-GPFD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H805GPFD为代表的GPON接口板，是一款16端口GPON OLT接口板，和ONU配合实现GPON接入业务。

● 高密度和节能。

● 智能管理通道。

● 易操作和维护。',

			'mModuleDescriptionTitle': 'H805GPFD 单板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.99'},
            'mBackModelPosition': {'x':'0.05','y':'1.4','z':'0'},
            'mBackModelEularAngle': {'x':'-21.6','y':'-34.2','z':'14.1'},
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
			'mModuleName':'H801XGBD 单板',
			'mUIViewName':'H801XGBD:Panel',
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
			'mModelOriginPosition':{'x':'-0.09','y':'2.006','z':'3.67'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.471','y':'0.09','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.79'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XGBD/backpop',
			'mAnimationModelName' : 'model/board-XGBD',
			'mAnimationPath': ['board-XGBD'],
			'mAnimationName': ['board-XGBD'],
			'mAnimationHidePath': ['board-MCUD1', 'board-GPFD', 'subrack_01'],
			'mAnimationRootPath': 'board-XGBD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'以H801XGBD为代表的10G GPON接口板，是一款8端口10G GPON OLT接口板，和10G GPON ONU配合实现10G GPON接入业务。

● 业务继承和重用。

● 智能管理通道。

● 易操作和维护。',
			'mModuleDescriptionTitle': 'H801XGBD 单板',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNU3U401/ServiceBoard_PopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.99'},
            'mBackModelPosition': {'x':'0.05','y':'1.4','z':'0'},
            'mBackModelEularAngle': {'x':'-21.6','y':'-34.2','z':'14.1'},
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
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'H83DFDSH is used for high-speed G.fast service access. It also supports vectoring.',
			'mModuleDescriptionTitle': 'G.fast Service Board',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.325','z':'0.459'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18','y':'-31.5','z':'10.9'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_02'],
			'mAnimationName': ['zhuban_02'],
			'mAnimationHidePath': ['zhuti', 'zhuban_01'],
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
	/// Returns this instance's jsonData rather than a shared static, so reassigning the field on
	/// one instance changes only that instance's result. Inside the data, entries refer to each
	/// other by equal strings. The first entry's three mPopPointPath values line up with three
	/// mPopModuleName values, and those names equal the mModuleName of the second, fourth and fifth
	/// entries. The fourth and fifth entries set mParentViewName to 'yewuban:Panel', which is the
	/// mUIViewName of the third entry, the one marked mHasSubView. A changed name therefore has to
	/// be changed wherever it is matched.
	/// </summary>
	public override string getConfigText ()
	{
		// Within an entry, mKeyPointPath, mDesText and mKeyPointDesTitle line up by position. In
		// the first entry, index 0 pairs 'keypoint/esd' with the ESD jack text and the title
		// 'ESD插孔'. The second entry has nine of each. The third has six of each, plus six
		// mKeyPointTwinkleCubePath values and six mKeyPointTwinkleCubeAnimationName values in the
		// same order, so 'SD/02' goes with animation '01'. Each board entry's mAnimationHidePath
		// names the other two boards and 'subrack_01', and its mAnimationRootPath repeats its
		// single mAnimationPath value.
		return jsonData;
	}

	/// <summary>
	/// Each of the seven keys is spelled exactly as the mModuleName of one jsonData entry,
	/// including the space before 单板 in the two board names; the keys do not follow mIndex or
	/// mUIViewName. Arrays follow the positions of the matching jsonData arrays: the second entry's
	/// nine mDesText strings and nine mKeyPointDesTitle strings keep the order of its nine key
	/// points. The first entry's English mPopModuleName gives the three pop names in the same order
	/// as the Chinese list, so index 0 is 'Control Board', matching '主控板'.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The SmartAX MA5608T is mainly used for fiber access, and can serve as a mini-OLT.

The MA5608T, if serving as a mini-OLT, the MA5608T supports GPON, 10G GPON, and P2P access modes. It can be installed in a residential district or on the side of the street, which reduces the usage of optical distribution network (ODN) backbone optical cables, lowers the difficulty of ODN deployment along with the cost, and minimizes CO equipment room space.',
			'mModuleDescriptionTitle': 'MA5608T', 'mPopModuleName': ['Control Board', 'H805GPFD Board', 'H801XGBD Board'],
'mDesText':[
'The ESD jack is on the middle of the fan tray, which is used to connect the ESD wrist strap to prevent device damage caused by electrostatic discharge.

When installing or removing a board, wear an ESD wrist strap. One end of the ESD wrist strap must be inserted into the ESD jack.',

'The ground point connects the shell ground point of the chassis to the cabinet ground point using a PGND cable. ',

'The ground point connects the mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'],

'mKeyPointDesTitle': ['ESD Jack', 'Ground Point', 'Ground Point']
},

		'主控板': {'mModuleName': 'Control Board', 
'mModuleDescriptionText': 'Represented by MCUD1, which is the core for system control and service switching and aggregation.

● Supports active/standby mode and load sharing mode, doubling processing performance.

● Supports ISSU, saving the upgrade interruption time.

● Supports synchronization Ethernet, 3-stratum clock and 1588v2.', 
'mModuleDescriptionTitle': 'Control Board',	
'mDesText':[
'10/100/1000M Base-T maintenance network port.

Connects to the Ethernet port of the maintenance terminal.',

'● CONSOLE: RS-232 serial port.

Connects to the serial port of the maintenance terminal.

● ESC: RS-485 monitoring serial port.

Connects to the serial port of the monitored device.',

'BITS/TOD port.

Connects to the clock device.',

'Digital environment monitoring port.

Connects to the digital sensors.',

'Digital environment monitoring port.

Connects to the digital sensors.',

'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.',

'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.',

'10GE/GE upstream transmission or cascading ports.

Connected to the 10 GE/GE port of the upper-layer device or the cascaded device.',

'10GE/GE upstream transmission or cascading ports.

Connected to the 10 GE/GE port of the upper-layer device or the cascaded device.'
],

'mKeyPointDesTitle':[
'ETH (RJ-45) ', 
'CONSOLE/ESC (RJ-45)',
'BITS/TOD (RJ-45)',
'ALARM IN (RJ-45)',
'ALARM IN/OUT (RJ-45) ',
'GE0 (SFP)',
'GE1 (SFP)',
'10GE0/GE2 (SFP +/SFP ) ',
'10GE1/GE3 (SFP +/SFP ) '
]},

		'业务板': {'mModuleName': 'Service Board'},
		'H805GPFD 单板': {'mModuleName': 'H805GPFD Board',
'mModuleDescriptionText': 
'H805GPFD is a 16-port GPON OLT interface board. It works with the optical network unit (ONU) to provide GPON access service.

● High density and energy efficient.

● Intelligent management channel.

● Efficient OAM.',
'mModuleDescriptionTitle': 'H805GPFD Board'
},
		'H801XGBD 单板': {'mModuleName': 'H801XGBD Board',
'mModuleDescriptionText': 
'H801XGBD is a 8-port 10G GPON OLT interface board. It works with the 10G GPON ONU to provide 10G GPON access service.

● Service inheritance and reuse.

● Intelligent management channel.

● Efficient OAM.',
'mModuleDescriptionTitle': 'H801XGBD Board'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";



	/// <summary>
	/// Returns the shared static englishJson, so all instances give the same text, and a
	/// reassignment of that static field shows through every one of them.
	/// </summary>
	public override string getLanguageText ()
	{
		// Three entries, 业务板, 散热 and 特性与价值, carry only mModuleName, so their descriptions, titles
		// and key-point texts appear only in the Chinese data. The 散热 entry in jsonData already
		// holds an English description, and that entry sets mHasModuleDescriptionText to 'false'.
		return englishJson;
	}





	/// <summary>
	/// Lists ten scene paths, each starting at UIRoot/Canvas and going down by slash-separated
	/// object names. Panel segments use the same 'name:Panel' form as mUIViewName, and the leaf
	/// names normal and click sit under both button1 and button2. The list gives paths only, with
	/// no image name, size or other data beside them, and neither light:Panel nor productspec:Panel
	/// appears as an mUIViewName in jsonData.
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
	/// Returns the static path list unchanged. Like the other getters it does no parsing, so the
	/// text is checked only by whatever reads the returned string.
	/// </summary>
	public override string getImageConfigText ()
	{
		return imageNodePath;
	}


	/// <summary>
	/// Pairs one scene path with the text meant for it, as an array of objects with 'path' and
	/// 'text' keys. The path runs through especialandvalue:Panel, which is the mUIViewName of the
	/// seventh jsonData entry, whose own mModuleDescriptionText is empty. The text opens with a
	/// &lt;type=1/&gt; tag, followed by three &lt;head&gt; and &lt;body&gt; pairs. In a verbatim
	/// string the backslash in \' is kept, so the reader receives an escaped apostrophe inside a
	/// single-quoted value rather than the end of that value.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Mini-OLT</head>
<body>Features 2 U high, resolves any problems to do with insufficient equipment room space as it reuses original site devices. It is used in small-capacity network constructions to connect 1000-2000 users.</body>

<head>Smooth Evolution</head>
<body>Supports 10G GPON access under full compatibility of service boards and software versions with the MA5600T, and protects carriers\' investments.</body>

<head>Flexible Deployment</head>
<body>Supports GE/10GE upstream transmission, reduces reliance on backbone optical fibers, moves closer to users, reduces ODN deployment difficulty, and quickly becomes market-ready.</body>'}]
	";
	/// <summary>
	/// Returns the static textNodePath as stored. Like englishJson and imageNodePath, it is one
	/// string shared by all instances.
	/// </summary>
	public override string getTextConfigText ()
	{
		return textNodePath;
	}

}

/*
 * Holds, as four string literals, the whole configuration for one interactive 3D viewer: a list of
 * eleven module pages, an English translation table keyed by each page's Chinese module name, a
 * list of UI node paths and a rich-text block for one panel. No parsing or validation happens
 * here; the four overrides of JsonTestData simply hand the strings to whichever caller asks the
 * base class for them. The literals use single-quoted keys and values, and raw line breaks inside
 * values, which strict JSON rejects, so their reader has to accept or rewrite that syntax. Pages,
 * translations and paths refer to each other by name, so renaming a module, view or scene node
 * means editing every literal that repeats it.
 */
using UnityEngine;

/// <summary>
/// Its only behaviour is returning its four literals through the overridden getters. Three of the
/// literals are static and shared by every instance, while jsonData belongs to each instance.
/// Assigning jsonData on one object therefore changes only that object's getConfigText result, but
/// assigning englishJson, imageNodePath or textNodePath changes the result for all instances.
/// </summary>
public class config_ne40ex3 : JsonTestData
{   
	/// <summary>
	/// Eleven page objects, numbered by mIndex '1' to '11' and each named by a Chinese mModuleName.
	/// Every number and flag is a quoted string and each vector is an object of x, y, z strings, so
	/// readers must convert text. In pages whose mHasKeyPoint is 'true', mKeyPointPath, mDesText
	/// and mKeyPointDesTitle line up by position; the power-module page has three of each and the
	/// fan page one. Pages 6 to 9 set mParentViewName to 'yewuban:Panel', the mUIViewName of page
	/// 5. Page 5 is the only page that sets mHasSubView and mIsMenuView.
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
'GALVORIO NetEngine40E 路由器是华为公司推出的高端网络产品，主要应用在IP骨干网、IP城域网以及其他各种大型IP网络的边缘位置。',
			'mModuleDescriptionTitle': 'NE40E-X3',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypoint/fengjihe'],
			'mDesText':['风机盒为机盒提供散热功能。风机盒为模块化设计，通过面板上的锁闩和拉手，可实现徒手插拔。'],
			'mKeyPointDesTitle': ['风机盒'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle': {'x':'-25','y':'0','z':'0'},
			'mEndAngle': {'x':'-25','y':'-40','z':'19'},
			'mRotateDuration':'1',
			'mModelOriginPosition': {'x':'-0.089','y':'0.66','z':'-1.15'},
			'mModelOriginScale': {'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25','y':'-40','z':'19'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['pop/zhukongban', 'pop/p10', 'pop/p50', 'pop/fp', 'pop/24xc', 'pop/dianyuan', 'pop/fengshan'],
			'mPopModuleName': ['主控板', 'P10-8xGE/FE-SFP-A', 'P50-8xSTM1 cPOS-SFP', 'FPIC-8xOC3-POS', '24xcE1/cT1-DB100', '电源模块', '风扇模块'],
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
			'mModuleName':'电源模块',
			'mUIViewName':'battery:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
'mModuleDescriptionText': 
'电源模块具有一路直通输入，具有以下功能:

实现电源的浪涌防护、滤波、短路保护功能。

提供告警功能。',
'mModuleDescriptionTitle': '电源模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan_01/keypoint/p1', 'dianyuan_01/keypoint/p2', 'dianyuan_01/keypoint/p3'],
			'mDesText':[
'控制直流输入的通和断。',

'NEG（-）：-48V/-60V电源输入接口。

RTN（+）：BGND电源输入接口。',

'RUN：输出正常指示灯。

ALM：电源故障指示灯。'],
			'mKeyPointDesTitle':['开关', '电源线接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.22','y':'1.09','z':'-0.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'23.9','y':'-179.83','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'dianyuan_01/pop/p',
			'mAnimationModelName' : 'model/dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['DB_01', 'DB_02', 'DB_03', 'DB_04', 'DB_05', 'fengshan', 'waike'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
	'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'24.48','y':'-201','z':'-7.7'},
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
			'mModuleName':'风扇模块',
			'mUIViewName':'fengshan:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
'mModuleDescriptionText': 
'风扇模块位于机箱的后侧，完成对设备的抽风散热功能。风扇模块由风扇框、2个风扇、风扇监控板FCB等组成，单风扇失效时能够支持系统在环境温度40℃下短期工作。',
'mModuleDescriptionTitle': '风扇模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan/keypoint/p1'],
			'mDesText':[
'STATUS：工作状态指示灯。'
],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.298','y':'0.416','z':'-0.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'5.7','y':'-179.83','z':'-0.35'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'fengshan/pop/p',
			'mAnimationModelName' : 'model/fengshan',
			'mAnimationPath': ['fengshan'],
			'mAnimationName': ['fengshan'],
			'mAnimationHidePath': ['DB_01', 'DB_02', 'DB_03', 'DB_04', 'DB_05', 'dianyuan_01', 'waike'],
			'mAnimationRootPath': 'fengshan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.2',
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
	'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'24.48','y':'-201','z':'-7.7'},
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
			'mModuleName':'主控板',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
'mModuleDescriptionText': 
'负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等。同时作为系统同步单元，提供高精度、高可靠性的同步时钟、时间信号。',
'mModuleDescriptionTitle': '主处理板D3',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_01/keypoint/p1', 'DB_01/keypoint/p2', 'DB_01/keypoint/p3'],
			'mDesText':[
'以太网接口（MGMT-ETH）：用于连接系统网管工作站，接口采用RJ45连接器。

RS-232串口（Console）：用于连接控制台，实现对系统的现场配置功能，接口采用RJ45连接器。

同步接口（CLK，TOD）：用于输入或输出时钟信号，接口采用RJ45连接器。

RS-232串口（AUX）: 预留。

USB: 预留。',

'OFL：单板插拔指示灯。

RUN：运行状态指示灯。

ALM：告警状态指示灯。

ACT：主备状态指示灯。

MGMT-ETH LINK：链路状态指示灯。

MGMT-ETH ACT：数据收发指示灯。

USB OFL: 预留。',

'OFL：单板插拔按钮。

RST：单板复位按钮。

USB OFL: 预留。'
],
			'mKeyPointDesTitle':['业务接口', '指示灯', '按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.273','y':'0.93','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
'mHasmModulePopButton': 'true',
			'mBackPointPath': 'DB_01/pop/p',
			'mAnimationModelName' : 'model/DB_01',
			'mAnimationPath': ['DB_01'],
			'mAnimationName': ['DB_01'],
			'mAnimationHidePath': ['DB_02', 'DB_03', 'DB_04', 'DB_05', 'dianyuan_01', 'waike', 'fengshan'],
			'mAnimationRootPath': 'DB_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'-15','y':'-30','z':'10'},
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
			'mModuleName':'灵活插卡',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'false',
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
			'mModelOriginPosition':{'x':'0.25','y':'1.062','z':'-0.582'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22','y':'0','z':'0'},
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
			'mModuleName':'P10-8xGE/FE-SFP-A',
			'mUIViewName':'ban1:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_02/keypoint/p1', 'DB_02/keypoint/p2'],
			'mDesText':[
'FE/GE（0~7）:FE/GE光信号输入输出接口，接口采用SFP连接器。',

'STATUS：运行状态指示灯。

L/A：连接/数据收发指示灯。'],
			'mKeyPointDesTitle':['业务接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'1.005','z':'-0.582'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
'mHasmModulePopButton': 'true',
			'mBackPointPath': 'DB_02/pop/p',
			'mAnimationModelName' : 'model/DB_02',
			'mAnimationPath': ['DB_02'],
			'mAnimationName': ['DB_02'],
			'mAnimationHidePath': ['DB_01', 'DB_03', 'DB_04', 'DB_05', 'dianyuan_01', 'waike', 'fengshan'],
			'mAnimationRootPath': 'DB_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持8个FE/GE端口线速收发，占用1个1/2宽灵活插卡槽位。',

			'mModuleDescriptionTitle': 'P10-8xGE/FE-SFP-A',
           
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'-15','y':'-30','z':'10'},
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
			'mModuleName':'FPIC-8xOC3-POS',
			'mUIViewName':'ban2:Panel',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_03/keypoint/p1', 'DB_03/keypoint/p2'],
			'mDesText':[
'155M POS（0~7）:155M POS光信号输入输出接口，接口采用SFP连接器。',

'STATUS：运行状态指示灯。

L/A：连接/数据收发指示灯。'],

			'mKeyPointDesTitle':['业务接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'0.83','z':'-0.505'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16','y':'0.09','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'DB_03/pop/p',
			'mAnimationModelName' : 'model/DB_03',
			'mAnimationPath': ['DB_03'],
			'mAnimationName': ['DB_03'],
			'mAnimationHidePath': ['DB_01', 'DB_02', 'DB_04', 'DB_05', 'dianyuan_01', 'waike', 'fengshan'],
			'mAnimationRootPath': 'DB_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持8个155M POS端口线速收发，占用1个宽灵活插卡槽位，使用SFP光模块。',

			'mModuleDescriptionTitle': 'FPIC-8xOC3-POS',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'-15','y':'-30','z':'10'},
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
			'mModuleName':'24xcE1/cT1-DB100',
			'mUIViewName':'ban3:Panel',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_04/keypoint/p1', 'DB_04/keypoint/p2'],
			'mDesText':[
'STATUS：运行状态指示灯。

L/A：连接/数据收发指示灯。',

'E1/T1口（0~23）:24端口 E1/T1数据输入输出接口，接口采用DB100连接器。'
],

			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'0.906','z':'-0.541'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16','y':'0.09','z':'-0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'DB_04/pop/p',
			'mAnimationModelName' : 'model/DB_04',
			'mAnimationPath': ['DB_04'],
			'mAnimationName': ['DB_04'],
			'mAnimationHidePath': ['DB_01', 'DB_02', 'DB_03', 'DB_05', 'dianyuan_01', 'waike', 'fengshan'],
			'mAnimationRootPath': 'DB_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持24路E1/T1物理接口，占用1个宽灵活插卡槽位，使用100欧姆24E1电缆。',

			'mModuleDescriptionTitle': '24xcE1/cT1-DB100',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'-15','y':'-30','z':'10'},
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
			'mModuleName':'P50-8xSTM1 cPOS-SFP',
			'mUIViewName':'ban4:Panel',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_05/keypoint/p1', 'DB_05/keypoint/p2'],
			'mDesText':[
'E1/T1口（0~7）:155M CPOS光信号输入输出接口，接口采用SFP连接器。',

'STATUS：运行状态指示灯。

L/A：连接/数据收发指示灯。'],

			'mKeyPointDesTitle':['业务接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'0.83','z':'-0.529'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16','y':'0.09','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'DB_05/pop/p',
			'mAnimationModelName' : 'model/DB_05',
			'mAnimationPath': ['DB_05'],
			'mAnimationName': ['DB_05'],
			'mAnimationHidePath': ['DB_01', 'DB_02', 'DB_03', 'DB_04', 'dianyuan_01', 'waike', 'fengshan'],
			'mAnimationRootPath': 'DB_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持8个通道化155M POS接口线速收发，占用1个宽灵活插卡槽位，使用SFP光模块。',

			'mModuleDescriptionTitle': 'P50-8xSTM1 cPOS-SFP',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		'mBackCameraPosition': {'x':'0','y':'0','z':'-3.5'},
			'mBackModelPosition': {'x':'-0.14','y':'0.66','z':'-0.41'},
			'mBackModelEularAngle':  {'x':'-15','y':'-30','z':'10'},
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
			'mIndex':'10',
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
			'mModelOriginPosition':{'x':'-0.09','y':'0.12','z':'-1.13'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16','y':'-33','z':'9.29'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.68',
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
	/// One object keyed by the same Chinese strings used as mModuleName in jsonData, with a key for
	/// all eleven pages. Each entry gives English replacements for some of that page's fields, and
	/// pages 5, 10 and 11 replace only mModuleName. Translated arrays keep the length and order of
	/// their counterparts in jsonData, so the i-th English item matches the i-th original. For
	/// example, the 24-port card's titles run Indicator then Service Interface, just as its Chinese
	/// list does, and page 1 has seven mPopModuleName items. A renamed mModuleName in jsonData
	/// leaves its key here unmatched unless it is renamed in both places.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 
'GALVORIO NetEngine40E Universal Service Routers (NE40E for short) are Galvorio high-end network products. 

NE40Es are mainly deployed on edges of the large-scale IP network, IP backbone network, IP bearer network, and IP Metropolitan Area Network (MAN).',
			'mModuleDescriptionTitle': 'NE40E-X3', 
'mPopModuleName': ['Control Plane', 'P10-8xGE/FE-SFP-A', 'P50-8xSTM1 cPOS-SFP', 'FPIC-8xOC3-POS', '24xcE1/cT1-DB100', 'Power Module', 'Fan Module']
},

'电源模块': {'mModuleName': 'Power Module',
'mModuleDescriptionTitle': 'Power Module',
 'mModuleDescriptionText': 
'Has one straight-through power input that provides the following functions:

Surge protection, filtering, and short circuit protection.

Alarm function.',

	'mDesText':[
'Controls the DC input.',

'NEG（-）：-48 V/-60 V power input interface.

RTN（+）：BGND power input interface.',

'RUN：Indicates normal power output.

ALM: Indicates power failure.'
 ],
		'mKeyPointDesTitle': [
'Switch',
'Power Cable Interface',
'Indicator'
]
},


'风扇模块': {'mModuleName': 'Fan Module',
'mModuleDescriptionTitle': 'Fan Module',
 'mModuleDescriptionText': 
'The fan module is located in the rear of the chassis, used for ventilation and heat dissipation of boards. The fan module consists of a fan tray, two fans, and a fan control board (FCB). If a single fan fails, the system can still work for a short period of time at an ambient temperature of 40℃.',

	'mDesText':[
'STATUS: Working status indicator.'
 ],
		'mKeyPointDesTitle': [
'Indicator'
]
},

'主控板': {'mModuleName': 'Control Plane',
'mModuleDescriptionTitle': 'Main Processing Unit D3',
 'mModuleDescriptionText': 
'This board is responsible for system control and management operations, including route calculation, device management and maintenance, and device monitoring. In addition, as the system synchronization unit, this board provides high-precise and reliable clock and time signals.',

	'mDesText':[
'Ethernet interface（MGMT-ETH）：It connects to an NMS and can work in half-duplex or full-duplex mode.

RS-232 serial interface（Console）：It connects to the console for on-site system configuration. 

External synchronization interface （CLK， TOD）：Inputs or outputs clock signals and uses RJ45 connectors.

RS-232 serial interface （AUX） : Reserved.

USB: Reserved.',

'OFL : Board removal indicator.

RUN : Operating status indicator.

ALM : Alarm status indicator.

ACT : Active/standby status indicator.

MGMT-ETH LINK : Link status indicator.

MGMT-ETH ACT : Data receiving and transmitting indicator.

USB OFL: Reserved.',

'OFL: Board removal button.

RST: Board reset button.

USB OFL: Reserved.'
 ],
		'mKeyPointDesTitle': [
'Interface',
'Indicator',
'Button'
]
},

'灵活插卡': {'mModuleName': 'Flexible Card'},

'P10-8xGE/FE-SFP-A': {'mModuleName': 'P10-8xGE/FE-SFP-A',
'mModuleDescriptionTitle': 'P10-8xGE/FE-SFP-A',
 'mModuleDescriptionText': 
'Provides eight FE/GE interfaces for line-rate transmitting and receiving, and occupies one half-width flexible card slot.',

	'mDesText':[
'FE/GE（0 to 7）: Inputs or outputs FE/GE POS optical signals and uses SFP connectors.',
'STATUS : Operating status indicator.

L/A: Connection/Data receiving and sending indicator.'
 ],
		'mKeyPointDesTitle': [
'Service Interface',
'Indicator'
]
},

'FPIC-8xOC3-POS': {'mModuleName': 'FPIC-8xOC3-POS',
'mModuleDescriptionTitle': 'FPIC-8xOC3-POS',
 'mModuleDescriptionText': 
'Provides eight 155M POS interfaces for line-rate transmitting and receiving, occupies one half-width flexible card slot, and uses SFP optical modules.',

	'mDesText':[
'155M POS（0 to 7）: Inputs or outputs 155M POS optical signals and uses SFP connectors.',
'STATUS : Operating status indicator.

L/A: Connection/Data receiving and sending indicator.'
 ],
		'mKeyPointDesTitle': [
'Service Interface',
'Indicator'
]
},

'24xcE1/cT1-DB100': {'mModuleName': '24xcE1/cT1-DB100',
'mModuleDescriptionTitle': '24xcE1/cT1-DB100',
 'mModuleDescriptionText': 
'Provides 24-channel E1/T1 physical interfaces, occupies one half-width flexible card slot, and uses 100-ohm 24E1 cables.',

	'mDesText':[
'STATUS : Operating status indicator.

L/A: Connection/Data receiving and sending indicator.',

'E1/T1（ 0 to 23）: Inputs or outputs E1/T1 data signals and uses DB100 connectors.'
 ],
		'mKeyPointDesTitle': [
'Indicator',
'Service Interface'

]
},

'P50-8xSTM1 cPOS-SFP': {'mModuleName': 'P50-8xSTM1 cPOS-SFP',
'mModuleDescriptionTitle': 'P50-8xSTM1 cPOS-SFP',
 'mModuleDescriptionText': 
'Provides eight channelized 155M POS interfaces for line-rate transmitting and receiving, occupies one half-width flexible card slot, and uses SFP optical modules.',

	'mDesText':[
'155M CPOS（0 to 7）: Inputs or outputs 155M CPOS optical signals and uses SFP connectors.',

'STATUS : Operating status indicator.

L/A: Connection/Data receiving and sending indicator.'
 ],
		'mKeyPointDesTitle': [
'Service Interface',
'Indicator'
]
},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";
	/// <summary>
	/// Ten node paths, each starting at UIRoot/Canvas, with segments such as 'light:Panel' written
	/// in the same name:Type form as mUIViewName in jsonData. Eight sit under light:Panel,
	/// including the normal and click children of button1 and button2, and two sit under
	/// productspec:Panel. Neither panel is one of jsonData's views. Like the other literals this is
	/// a single-quoted array, and because it is static every instance returns the same list.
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
	/// A one-element array holding a path-and-text pair. The path ends in
	/// especialandvalue:Panel/drag/Text, under the view named by page 11 of jsonData, the only page
	/// whose mHasModel is 'false'. The text is tagged markup rather than plain prose: a leading
	/// &lt;type=1/&gt; marker, then six &lt;head&gt;/&lt;body&gt; pairs separated by blank lines
	/// that the verbatim string keeps as typed. Nothing in this class interprets the tags, so any
	/// new tag has to be one that the reader of getTextConfigText understands.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Rich Interface Types</head>
<body>E1/T1, POS, CPOS, ATM, FE/GE, 10GE, 40GE, 100GE, and colored interfaces.</body>

<head>High Reliability</head>
<body>ISSU, NSR, and BFD (packet detection interval of 3.3 ms).</body>

<head>Energy-saving Green Design</head>
<body>Built-in Solar chips and automatic frequency adjustment, lowering power consumption.</body>

<head>Value-added Services</head>
<body>IPSec, GRE, NAT, and NetStream.</body>

<head>Virtualization & SDN</head>
<body>Service isolation, facilitating O&M, and commercial use of SDN.</body>

<head>Innovative Technologies</head>
<body>IP hard pipe and IP FPM.</body>'}]
	";

	/// <summary>
	/// Supplies the page list without parsing it, so a syntax slip inside jsonData, such as a
	/// dropped comma, only shows where the returned string is read. Pages 1 and 5 are the only ones
	/// with mIsRotateModel and mIsOverviewInterface set to 'true', and the only ones with a
	/// non-empty mPopPointPath. Page 1's mModelOriginRotation equals its mEndAngle, (-25, -40, 19).
	/// Page 5 pairs six mKeyPointTwinkleCubePath entries by position with six
	/// mKeyPointTwinkleCubeAnimationName values.
	/// </summary>
	public override string getConfigText()
	{
		// Returns the instance field itself, so an edit to jsonData on this object appears in the
		// next call. In every page the camera origin z lies between mNearCameraZ and mFarCameraZ;
		// on page 1, for example, -3.5 lies between -5 and -2.2. Each page whose
		// mAnimationRootPath is DB_01 to DB_05, dianyuan_01 or fengshan lists the other seven of
		// those eight roots, plus waike, in mAnimationHidePath. The DB_02 page, for instance,
		// hides DB_01, DB_03 to DB_05, dianyuan_01, waike and fengshan.
		return jsonData;
	}

	/// <summary>
	/// Supplies the English translation table. Because englishJson is static, every instance gets
	/// the same text, and an assignment to it affects them all.
	/// </summary>
	public override string getLanguageText()
	{
		// The returned text is a single object keyed by module name, not an array like
		// getConfigText's result, so it has a different top-level shape from the page list it
		// translates.
		return englishJson;
	}

	/// <summary>
	/// Supplies the list of UI node paths, unchanged and shared by every instance.
	/// </summary>
	public override string getImageConfigText()
	{
		// Nothing here checks that the named nodes exist under UIRoot/Canvas; a path that no
		// longer matches the scene hierarchy goes out to the caller as written.
		return imageNodePath;
	}

	/// <summary>
	/// Supplies the rich-text configuration aimed at the features panel named by page 11 of
	/// jsonData.
	/// </summary>
	public override string getTextConfigText()
	{
		// Returns the static one-element array whose text carries the <type=1/>, <head> and <body>
		// markup exactly as typed, blank lines included.
		return textNodePath;
	}
}

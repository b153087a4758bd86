/*
 * Holds one product's display configuration as four string literals and returns each one unparsed
 * through the base class overrides. The module array, the English overrides keyed by module name,
 * a list of UI image node paths and one rich-text block are all written as single-quoted
 * JSON-style text. Numbers and booleans in that text are stored as strings, so converting them is
 * left to whatever reads the getters. The strings refer to each other by name: every mModuleName
 * in jsonData is a key in englishJson, and textNodePath targets the view named by the last module
 * entry. Renaming a module or a view therefore means editing each string that mentions it.
 */
using UnityEngine;

/// <summary>
/// Keeps no state besides its four strings. jsonData is a public instance field, so each instance
/// can be given its own module array. englishJson, imageNodePath and textNodePath are static and
/// shared by every instance, so changing one of them at runtime changes what all instances return.
/// </summary>
public class config_ne40ex3a : JsonTestData
{
    /// <summary>
    /// Eight module entries, with mIndex running from '1' to '8' in array order. Each value is a
    /// string, an array of strings, or an {'x','y','z'} object of strings; flags are written as
    /// 'true' or 'false'. Where mKeyPointDesTitle is present, mKeyPointPath, mDesText and
    /// mKeyPointDesTitle line up by position: in entry three, 'danban_01/keypoint/p2' pairs with
    /// the second description and the second title. Entries five and six set mParentViewName to
    /// 'yewuban:Panel', which is entry four's mUIViewName, and entry four sets mHasSubView to
    /// 'true'.
    /// </summary>
    public string jsonData
    = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 
'GALVORIO NetEngine40E 路由器是华为公司推出的高端网络产品，主要应用在IP骨干网、IP城域网以及其他各种大型IP网络的边缘位置。',
			'mModuleDescriptionTitle': 'NE40E-X3A',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypoint/fengjihe'],
			'mDesText':['风机盒为机盒提供散热功能。风机盒为模块化设计，通过面板上的锁闩和拉手，可实现徒手插拔。'],
			'mKeyPointDesTitle': ['风机盒'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle': {'x':'-21.49','y':'0','z':'0'},
			'mEndAngle': {'x':'-21.49','y':'-40.1','z':'17.5'},
			'mRotateDuration':'1',
			'mModelOriginPosition': {'x':'-0.1','y':'0.671','z':'-0.41'},
			'mModelOriginScale': {'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.49','y':'-40.1','z':'17.5'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.87'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['pop/dianyuan', 'pop/zhukongban', 'pop/p120', 'pop/p101'],
			'mPopModuleName': ['电源模块', '主控板', 'P120-12x10GBase LAN/WAN-SFP+ -A', 'P101-24xFE/GE-SFP-A'],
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

'RUN: 输出正常指示灯。

ALM: 电源故障指示灯。

REVERSE: 反接指示灯。'],
			'mKeyPointDesTitle':['开关', '电源线接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'1.28','z':'0.75'},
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
			'mAnimationHidePath': ['waike', 'danban_01', 'danban_02', 'danban_03'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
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

	        'mBackCameraPosition': {'x':'0','y':'0','z':'-3.87'},
            'mBackModelPosition': {'x':'-0.1','y':'0.8','z':'-0.41'},
            'mBackModelEularAngle': {'x':'-21.49','y':'-40.1','z':'17.5'},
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
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
'mModuleDescriptionText': 
'负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等。同时作为系统同步单元，提供高精度、高可靠性的同步时钟、时间信号。',
'mModuleDescriptionTitle': '主处理板D4',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_01/keypoint/p1', 'danban_01/keypoint/p2', 'danban_01/keypoint/p3'],
			'mDesText':[
'以太网接口（MGMT-ETH）：用于连接系统网管工作站，接口采用RJ45连接器。

RS-232串口（Console）：用于连接控制台，实现对系统的现场配置功能，接口采用RJ45连接器。

同步接口（CLK，TOD）：用于输入或输出时钟信号，接口采用RJ45连接器。

RS-232串口（AUX）: 预留。

USB: 预留。

GE0，GE1: 预留',

'OFL：单板插拔指示灯。

RUN：运行状态指示灯。

ALM：告警状态指示灯。

ACT：主备状态指示灯。

MGMT-ETH LINK：链路状态指示灯。

MGMT-ETH ACT：数据收发指示灯。

USB OFL: 预留。

GE: 预留。',

'OFL：单板插拔按钮。

RST：单板复位按钮。

USB OFL: 预留。'
],
			'mKeyPointDesTitle':['业务接口', '指示灯', '按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.19','y':'1','z':'0.338'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-12.81','y':'0','z':'-0.35'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
'mHasmModulePopButton': 'true',
			'mBackPointPath': 'danban_01/pop/p',
			'mAnimationModelName' : 'model/danban_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'danban_02', 'danban_03'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',

            'mBackCameraPosition': {'x':'0','y':'0','z':'-3.87'},
            'mBackModelPosition': {'x':'-0.1','y':'0.8','z':'-0.41'},
            'mBackModelEularAngle': {'x':'-21.49','y':'-40.1','z':'17.5'},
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
			'mIndex':'4',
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
			'mModuleName':'P120-12x10GBase LAN/WAN-SFP+ -A',
			'mUIViewName':'ban1:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_02/keypoint/p1', 'danban_02/keypoint/p2'],
			'mDesText':[
'10G LAN/WAN或GE口（0~11）:10G LAN/WAN或GE光信号输入输出接口，接口采用SFP/SFP+连接器。',

'STATUS: 运行状态指示灯。

0~11: 连接/数据收发指示灯。'],
			'mKeyPointDesTitle':['业务接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.166','y':'1.24','z':'-0.444'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.98','y':'0.09','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.7'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
'mHasmModulePopButton': 'true',
			'mBackPointPath': 'danban_02/pop/p',
			'mAnimationModelName' : 'model/danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'danban_01', 'danban_03'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持12个10GE端口收发，占用1个1/2宽灵活插卡槽位，接口可以配置为LAN、WAN模式，支持GE/10GE自适应，使用SFP/SFP+光模块。',

			'mModuleDescriptionTitle': 'P120-12x10GBase LAN/WAN-SFP+ -A',
           
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    
            'mBackCameraPosition': {'x':'0','y':'0','z':'-3.87'},
            'mBackModelPosition': {'x':'-0.1','y':'0.8','z':'-0.41'},
            'mBackModelEularAngle': {'x':'-21.49','y':'-40.1','z':'17.5'},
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
			'mModuleName':'P101-24xFE/GE-SFP-A',
			'mUIViewName':'ban2:Panel',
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
			'mKeyPointPath':['danban_03/keypoint/p1', 'danban_03/keypoint/p2'],
			'mDesText':[
'FE/GE口（0~23）:FE/GE光信号输入输出接口，接口采用SFP连接器。',

'STATUS: 运行状态指示灯。

0~23: 连接/数据收发指示灯。'],
			'mKeyPointDesTitle':['业务接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.166','y':'0.852','z':'-0.444'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16','y':'0.09','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
'mHasmModulePopButton': 'true',
			'mBackPointPath': 'danban_03/pop/p',
			'mAnimationModelName' : 'model/danban_03',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['waike', 'dianyuan_01', 'danban_01', 'danban_02'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持24个FE/GE端口线速收发，占用1个1/2宽灵活插卡槽位。',

			'mModuleDescriptionTitle': 'P101-24xFE/GE-SFP-A',
           
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',

            'mBackCameraPosition': {'x':'0','y':'0','z':'-3.87'},
            'mBackModelPosition': {'x':'-0.1','y':'0.8','z':'-0.41'},
            'mBackModelEularAngle': {'x':'-21.49','y':'-40.1','z':'17.5'},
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
			'mIndex':'7',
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
			'mFarCameraZ': '-2.5',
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
	/// The body is empty. The jsonData initializer has already run by the time it executes, and the
	/// static strings are set once for the type rather than on each construction.
	/// </summary>
	public config_ne40ex3a()
	{
	}
	/// <summary>
	/// Reads the instance field on each call, so a string assigned to jsonData after construction
	/// is what callers receive. In part entries two, three, five and six, mAnimationHidePath lists
	/// 'waike' plus the three other part roots, which is everything except the entry's own
	/// mAnimationRootPath. In those same entries, mBackPointPath is that root followed by '/pop/p'.
	/// The five mIsClose flags match across entries one to seven; only entry eight sets mIsCloseAr
	/// to 'true'.
	/// </summary>
	public override string getConfigText()
	{
		// Keep these relations among the returned numbers when editing. Every entry's
		// mCameraOriginPosition z lies between mNearCameraZ and mFarCameraZ (entry one: -3.87 lies
		// within -5 and -1.5). In entries one and four, the two with mIsRotateModel set to 'true',
		// mModelOriginRotation equals mEndAngle. Entries two, three, five and six reuse entry
		// one's pose (-21.49, -40.1, 17.5) for mBackModelEularAngle and its camera z of -3.87 for
		// mBackCameraPosition. Entry one's four mPopModuleName values are the mModuleName values
		// of entries two, three, five and six, index-matched with mPopPointPath.
		return jsonData;
	}
	/// <summary>
	/// Returns the shared English override text. A key there and the mModuleName it mirrors in
	/// jsonData have to be renamed together, because the key is the only link between them.
	/// </summary>
	public override string getLanguageText()
	{
		// The field is static, so the same text comes back from every instance regardless of what
		// that instance's jsonData holds.
		return englishJson;
	}
	/// <summary>
	/// Returns the static list of image node paths. Unlike the other strings, it carries only
	/// paths, with no values attached to them.
	/// </summary>
	public override string getImageConfigText()
	{
		return imageNodePath;
	}
	/// <summary>
	/// Returns the static list of text assignments; each element pairs a node path with a text
	/// string.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}
	/// <summary>
	/// An object whose keys are the Chinese mModuleName values from jsonData and whose values
	/// replace only some fields of the matching entry. Arrays keep the length and order of their
	/// counterparts. For example, entry two's three mDesText items and three mKeyPointDesTitle
	/// items match its three key points, and the product entry's mPopModuleName gives English names
	/// for the four pop names in the same order. Entries four, seven and eight supply only
	/// mModuleName. Because the literal is verbatim, line breaks inside description values stay in
	/// those strings as newline characters.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'GALVORIO NetEngine40E Universal Service Routers (NE40E for short) are Galvorio high-end network products.NE40Es are mainly deployed on edges of the large-scale IP network, IP backbone network, IP bearer network,and IP Metropolitan Area Network (MAN).',
'mModuleDescriptionTitle': 'NE40E-X3A', 
'mPopModuleName': ['Power Module', 'Control Plane', 'P120-12x10GBase LAN/WAN-SFP+ -A', 'P101-24xFE/GE-SFP-A']
},

	'电源模块': {'mModuleName': 'Power Module',
'mModuleDescriptionTitle': 'Power Module',
'mModuleDescriptionText': 
'Has one straight-through power input that provides the following functions:

Surge protection, filtering, and short circuit protection.

Alarm function.',

'mDesText':[
'Controls DC power input.',

'NEG（-）:-48 V power input interface.

RTN（+）:BGND power input interface.',

'RUN： Indicates normal power output. 

ALM： Indicates power failure. 

REVERSE：Indicates the status of power cables.'
],
'mKeyPointDesTitle': [
'Switch',
'Power Cable Interface',
'Indicator'
]
	},


'主控板': {'mModuleName': 'Control Plane',
'mModuleDescriptionTitle': 'Main Processing Unit D4',
'mModuleDescriptionText': 
'This board is responsible for system control and management operations, including route calculation, device management and maintenance, and device monitoring. In addition, as the system synchronization unit, this board provides high-precise and reliable clock and time signals.',

'mDesText':[
'Ethernet interface（MGMT-ETH）：It connects to an NMS and can work in half-duplex or full-duplex mode.

RS-232 serial interface（Console）：It connects to the console for on-site system configuration. 

External synchronization interface（CLK，TOD）：Inputs or outputs clock signals and uses RJ45 connectors.

RS-232 serial interface（AUX）：Reserved.

GE0, GE1：Reserved.

USB：Reserved.',

'OFL : Board removal indicator.

RUN: Operating status indicator.

ALM : Alarm status indicator.

ACT : Active/standby status indicator.

MGMT-ETH LINK: Link status indicator.

MGMT-ETH ACT : Data receiving and transmitting indicator.

USB OFL: Reserved.

GE: Reserved.',

'OFL: Board removal button.

RST: Board reset button.

USB OFL：Reserved.'
],
'mKeyPointDesTitle': [
'Interface',
'Indicator',
'Button'
]
	},

	'灵活插卡': {'mModuleName': 'Flexible Card'},

'P120-12x10GBase LAN/WAN-SFP+ -A': {'mModuleName': 'P120-12x10GBase LAN/WAN-SFP+ -A',
'mModuleDescriptionTitle': 'P120-12x10GBase LAN/WAN-SFP+ -A',
'mModuleDescriptionText': 
'Provides 12 10GE interfaces for transmitting and receiving, occupies one half-width flexible card slot, supports LAN and WAN interface modes, supports GE/10GE auto-sensing, and uses SFP/SFP+ optical modules.',

'mDesText':[
'10G LAN/WAN or GE（ 0 to 11）: Inputs or outputs optical signals and uses SFP/SFP+ connectors.',

'STA : Operating status indicator.

0 to 11 : Connection/Data receiving and sending indicator.'
],
'mKeyPointDesTitle': [
'Service Interface',
'Indicator'
]
},


'P101-24xFE/GE-SFP-A': {'mModuleName': 'P101-24xFE/GE-SFP-A',
'mModuleDescriptionTitle': 'P101-24xFE/GE-SFP-A',
'mModuleDescriptionText': 
'Provides 24 FE/GE interfaces for line-rate transmitting and receiving, and occupies one half-width flexible card slot.',

'mDesText':[
'FE/GE（ 0 to 23）: Inputs or outputs FE/GE optical signals and uses SFP connectors.',

'STA : Operating status indicator.

0 to 23：Connection/Data receiving and sending indicator.'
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
	/// Ten slash-separated paths rooted at 'UIRoot/Canvas', where some segments carry a ':Panel' or
	/// ':Image' suffix in the same form as the mUIViewName values in jsonData. The two panels they
	/// reach, 'light:Panel' and 'productspec:Panel', are not the view of any module entry, so these
	/// nodes are not tied to a module through jsonData.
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
	/// A one-element array of {path, text} objects. The path ends in
	/// 'especialandvalue:Panel/drag/Text', the view of jsonData's eighth entry. That entry has
	/// mHasModel and mHasModuleDescriptionText set to 'false' and an empty mModuleDescriptionText,
	/// so this block carries that view's wording. The text starts with a '&lt;type=1/&gt;' tag
	/// followed by six &lt;head&gt;/&lt;body&gt; pairs separated by blank lines. Adding a section
	/// means adding another such pair inside the same quoted string.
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
}

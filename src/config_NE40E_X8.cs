/*
 * Supplies four configuration texts to the JsonTestData base class, each through an override that
 * returns its field unchanged. The main array, jsonData, sets out twelve view entries. Each entry
 * gives the UI panel to show, the model parts to animate, hide or mark, and where the model and
 * camera start and end. englishJson gives English values for those entries, keyed by each entry's
 * mModuleName. imageNodePath and textNodePath list scene paths under 'UIRoot/Canvas'. Nothing
 * checks that the texts agree with each other, so names and node paths repeated across them must
 * be kept in step by hand.
 */
using UnityEngine;

/// <summary>
/// JsonTestData subclass with no logic beyond the four getters, so any change to what is shown is
/// an edit to the string literals below. Three of the texts are static and shared by every
/// instance. jsonData is an instance field, so reassigning it on one object leaves other objects
/// unchanged. Each getter returns its field directly, so a value assigned to a field at runtime is
/// what the next call returns.
/// </summary>
public class config_NE40E_X8 : JsonTestData {

    /// <summary>
    /// Twelve entries, with mIndex '1' to '12' in order. Every value is a quoted string, including
    /// flags and numbers such as 'true' or '-2.76', and vectors are objects of x, y and z strings.
    /// Single-quoted keys and raw line breaks inside values fall outside strict JSON. Within an
    /// entry, mKeyPointPath, mDesText and mKeyPointDesTitle have equal lengths and pair by
    /// position. In '电源模块', for example, the third path 'dianyuan_01/zhishideng' goes with the
    /// title '指示灯' and with the text that starts 'RUN'. A new key point therefore goes into all
    /// three arrays at the same position.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GALVORIO NetEngine40E 路由器是华为公司推出的高端网络产品，主要应用在IP骨干网、IP城域网以及其他各种大型IP网络的边缘位置。',
			'mModuleDescriptionTitle': 'NE40E-X8',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'-1.31'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [ 'dianyuan_01/pop', 'fengshan_01/pop', 'DB_01/pop', 'DB_02/pop', 'DB_03/pop', 'DB_04/pop', 'DB_05/pop', 'DB_06/pop'],
			'mPopModuleName': [ '电源模块', '风扇模块', '主控板', '交换网板', '4x10GBase LAN/WAN+ -12xFE/GE-SFP-A', '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A', '48xFE/GE-SFP-A', '5x10GBase LAN/WAN-SFP+ -A' ],
			'mPopAnimationPath': [ 'dianyuan_01', 'fengshan_01', 'DB_01', 'DB_02', 'DB_03', 'DB_04', 'DB_05' , 'DB_06'],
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
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan_01/kaiguan', 'dianyuan_01/dianyuanxianjiekou', 'dianyuan_01/zhishideng'],
			'mDesText':[
'空气开关容量：70A。

控制直流输入的通和断。', 

'NEG（-）：-48V/-60V电源输入接口。

RTN（+）：BGND电源输入接口。',

'RUN：运行状态指示灯。

ALM：电源故障指示灯。'],
			'mKeyPointDesTitle':['开关', '电源线接口', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.622','y':'0.69','z':'0.132'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'7.667','y':'190.423','z':'1.107'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan_01/popback',
			'mAnimationModelName' : 'model/dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'DB_06', 'DB_05', 'DB_04', 'DB_03', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'PEM为设备接入直流电源，支持供电备份， 支持输入过欠压告警，过流、短路保护。',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mUIViewName':'battery:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '风扇框位于系统出风口，两个风扇框并排放置，每框有1个风扇，单风扇失效时能够支持系统在环境温度40℃下短期工作。',
            'mModuleDescriptionTitle': '风扇模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan_01/zhishideng'],
			'mDesText':[
'STATUS：工作状态指示灯。'],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.21','y':'0.14','z':'-1.371'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'8.434','y':'-179.681','z':'-0.057'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan_01/popback',
			'mAnimationModelName' : 'model/fengshan_01',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': [ 'waike_01', 'waike_02', 'dianyuan_01', 'DB_06', 'DB_05', 'DB_04', 'DB_03', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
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
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_01/anniu', 'DB_01/zhishideng', 'DB_01/yewujiekou'],
			'mDesText':[
'OFL：单板插拔按钮。

RST：单板复位按钮。',

'OFL：单板插拔指示灯。

RUN：运行状态指示灯。

ALM：告警状态指示灯。

ACT：主备状态指示灯。

光接口L/A：预留。

MGMT-ETH LINK：链路状态指示灯。

MGMT-ETH ACT：数据收发指示灯。', 


'以太网接口（MGMT-ETH）：用于连接系统网管工作站，接口采用RJ45连接器。

RS-232串口（Console）：用于连接控制台，实现对系统的现场配置功能，接口采用RJ45连接器。

同步接口（CLK/TOD0，CLK/TOD1）：用于输入或输出2Mbps时钟信号/2MHz时钟信号/1pps+ASCII组合的时间信号/2路DCLS时间信号。接口采用RJ45连接器，对应线缆为120Ω时钟电缆。

同步接口（CLK/1PPS，CLK/Serial）：用于输入或输出时钟信号，接口采用SMB连接器。 

备注：串口（FSP0，FSP1）， GE/10GE口（GE/10GE）， RS-232串口（AUX）接口为硬件预留，暂不支持使用。'],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.104','y':'0.53','z':'1.88'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'363.116','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_01/popback',
			'mAnimationModelName' : 'model/DB_01',
			'mAnimationPath': ['DB_01'],
			'mAnimationName': ['DB_01'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_06', 'DB_05', 'DB_04', 'DB_03', 'DB_02'],
			'mAnimationRootPath': 'DB_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等；作为系统同步单元，提供高精度、高可靠性的同步时钟、时间信号；集成了一个交换网单元，用于数据交换。',
			'mModuleDescriptionTitle': '路由交换板B5',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'交换网板',
			'mUIViewName':'DB_02:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_02/anniu', 'DB_02/zhishideng'],
			'mDesText':[
'OFL：单板插拔按钮。',

'ACT：工作状态指示灯。

OFL：单板插拔指示灯。

RUN：运行状态指示灯。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'0.51','z':'1.79427'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'6.629','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_02/popback',
			'mAnimationModelName' : 'model/DB_02',
			'mAnimationPath': ['DB_02'],
			'mAnimationName': ['DB_02'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_06', 'DB_05', 'DB_04', 'DB_03', 'DB_01'],
			'mAnimationRootPath': 'DB_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责LPU之间的信元交换，与主控板之间进行以太通讯，接收主控板的集中控制和管理。同时支持对单板温度、电压等信息监控。',
			'mModuleDescriptionTitle': '200Gbps交换网单元C',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mIndex':'6',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。
            主控板对机盒中各单板进行管理，并提供网元间通信。'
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
			'mModuleName':'4x10GBase LAN/WAN+ -12xFE/GE-SFP-A',
			'mUIViewName':'DB_03:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_03/anniu', 'DB_03/zhishideng', 'DB_03/yewujiekou'],
			'mDesText':[
'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

'10G LAN/WAN口（0~3）:10G LAN/WAN光信号输入输出接口，接口采用SFP+连接器。

FE/GE口（4~15）:FE/GE光信号输入输出接口，接口采用SFP连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.3','y':'0.47','z':'1.77'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'3.116','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_03/popback',
			'mAnimationModelName' : 'model/DB_03',
			'mAnimationPath': ['DB_03'],
			'mAnimationName': ['DB_03'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_06', 'DB_05', 'DB_04', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'DB_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '4x10GBase LAN/WAN+ -12xFE/GE-SFP-A',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'2x10GBase LAN/WAN+ -32xFE/GE-SFP-A',
			'mUIViewName':'DB_04:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_04/anniu', 'DB_04/zhishideng', 'DB_04/yewujiekou'],
			'mDesText':[
                          'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

'10G LAN/WAN或GE口（0~1）:10G LAN/WAN或GE光信号输入输出接口，接口采用SFP+连接器。

GE口（2~9）:GE光信号输入输出接口，接口采用SFP连接器。

FE/GE口（10~33）:FE/GE光信号输入输出接口，接口采用SFP连接器。'],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.49','y':'0.46','z':'1.76'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'5.017','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_04/popback',
			'mAnimationModelName' : 'model/DB_04',
			'mAnimationPath': ['DB_04'],
			'mAnimationName': ['DB_04'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_06', 'DB_05', 'DB_03', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'DB_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'48xFE/GE-SFP-A',
			'mUIViewName':'DB_05:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_05/anniu', 'DB_05/zhishideng', 'DB_05/yewujiekou'],
			'mDesText':[
'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

'GE口（0~23）:GE光信号输入输出接口，接口采用SFP连接器。

FE/GE口（24~47）:FE/GE光信号输入输出接口，接口采用SFP连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.01','y':'0.48','z':'1.74'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'3.116','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_05/popback',
			'mAnimationModelName' : 'model/DB_05',
			'mAnimationPath': ['DB_05'],
			'mAnimationName': ['DB_05'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_06', 'DB_04', 'DB_03', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'DB_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '48xFE/GE-SFP-A',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'5x10GBase LAN/WAN-SFP+ -A',
			'mUIViewName':'DB_06:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'10',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DB_06/anniu', 'DB_06/zhishideng', 'DB_06/yewujiekou'],
			'mDesText':[
'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

'10G LAN/WAN口（0~4）:10G LAN/WAN或GE光信号输入输出接口，接口采用SFP/SFP+连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.62','y':'0.46','z':'1.67'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'5.24','z':'-0.12'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'DB_06/popback',
			'mAnimationModelName' : 'model/DB_06',
			'mAnimationPath': ['DB_06'],
			'mAnimationName': ['DB_06'],
			'mAnimationHidePath': ['waike_01', 'waike_02', 'fengshan_01', 'dianyuan_01', 'DB_05', 'DB_04', 'DB_03', 'DB_02', 'DB_01'],
			'mAnimationRootPath': 'DB_06',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '5x10GBase LAN/WAN-SFP+ -A',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.081','y':'0.709','z':'-0.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mKeyPointPath':['MA5818机箱/Cube'],
			'mDesText':['MA5818机箱/Cube'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.099','y':'0.14','z':'-0.646'},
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
			'mFarCameraZ': '-2.1',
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
<head>丰富的接口类型</head>
<body><element>E1/T1、</element><element>POS、</element><element>CPOS、</element><element>ATM、</element><element>FE/GE、</element><element>10GE、</element><element>40GE、</element><element>100GE、</element>彩光端口。</body>

<head>高可靠性</head>
<body>ISSU、NSR、BFD 检测报文间隔3.3ms。</body>

<head>绿色节能</head>
<body>内置Solar 芯片，频率自动调整，低功耗。</body>

<head>增值业务</head>
<body>IPSec、GRE、NAT和NetStream。</body>

<head>虚拟化&SDN</head>
<body>业务隔离，方便运维，SDN 商用部署。</body>

<head>创新的技术</head>
<body>IP 硬管道， IP FPM。</body>',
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
    /// The first entry links to the part entries. Its mPopModuleName items are the mModuleName
    /// values of the entries with mIndex 2 to 5 and 7 to 10, in that order. Each mPopAnimationPath
    /// item is that part's mAnimationRootPath, and each mPopPointPath item is the same node plus
    /// '/pop'. Entries 7 to 10 set mIsSubView and name 'yewuban:Panel' as mParentViewName. That is
    /// the mUIViewName of entry 6, which sets mHasSubView and mIsMenuView. Renaming a part or a
    /// panel means editing each of these places.
    /// </summary>
    public override string getConfigText()
    {
        // Eight entries set mHasAnimation to 'true'. In each of them, mAnimationRootPath and the
        // single item of mAnimationPath and mAnimationName are the part's own node.
        // mAnimationModelName is 'model/' plus that node, and mBackPointPath is that node plus
        // '/popback'. mAnimationHidePath holds nine items: 'waike_01', 'waike_02' and the other
        // seven parts, never the part itself. The 'DB_03' entry, for example, hides DB_06, DB_05,
        // DB_04, DB_02, DB_01, fengshan_01 and dianyuan_01. A new part must be added to every
        // other entry's hide list. Where mHasAnimation is 'false', mAnimationPath is the text
        // 'null' rather than an array.
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson, which is the same text for every instance. Its keys are the
    /// Chinese mModuleName values of jsonData, one key for each of the twelve entries. Renaming a
    /// module in jsonData without renaming its key here leaves no key that matches the new name.
    /// Each value reuses jsonData field names. All values carry mModuleName. The first entry and
    /// the eight part entries also carry a description, a title and key point arrays. The '业务板',
    /// '散热' and '特性与价值' keys carry only mModuleName.
    /// </summary>
    public override string getLanguageText()
    {
        // Arrays here keep the length and order of their jsonData counterparts. 'mPopModuleName'
        // has eight names in the same order as the first entry's mPopPointPath. Each board's
        // mKeyPointDesTitle and mDesText have as many items as its mKeyPointPath. In '交换网板' the
        // second mDesText item lists the indicators in a different order from the Chinese text,
        // but it is still one item, so the position pairing holds. The empty arrays under the
        // first key match the empty ones in jsonData.
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, a static array of ten scene paths. Each path starts at
    /// 'UIRoot/Canvas' and then names a panel in the same 'name:Panel' form that mUIViewName uses.
    /// The two panels here, 'light:Panel' and 'productspec:Panel', are not the mUIViewName of any
    /// jsonData entry. Under 'light:Panel', 'button1' and 'button2' each appear twice, once with a
    /// 'normal' child and once with a 'click' child.
    /// </summary>
    public override string getImageConfigText()
    {
        // The text is returned exactly as written, including the newline and tab before the
        // opening bracket. Nothing here checks that a path still names a node in the scene.
        // Renaming a panel, or a child such as 'drag1', means editing its path here by hand.
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, an array holding one object that pairs a scene 'path' with a 'text'.
    /// The path lies under 'especialandvalue:Panel', which is the mUIViewName of the '特性与价值' entry.
    /// englishJson gives that entry only an mModuleName, so in these texts the English form of its
    /// marked-up description appears only here.
    /// </summary>
    public override string getTextConfigText()
    {
        // The 'text' value follows the markup layout of that entry's mModuleDescriptionText. It
        // opens with a '<type=1/>' tag, followed by six <head> and <body> pairs in the same order.
        // The Chinese first body wraps each interface type in <element> tags, while the English
        // body is plain comma-separated text, so the two do not match tag for tag. A section added
        // to one text should be added to the other at the same position so that the headings stay
        // paired.
        return textNodePath;
    }

    /// <summary>
    /// Unlike jsonData, which is an array, this is a single object keyed by module name. Its
    /// entries are therefore matched by the Chinese name and not by position or mIndex, although
    /// the keys appear in the same order as the jsonData entries. Multi-line items keep real line
    /// breaks and blank lines because the string is verbatim, matching the layout of the Chinese
    /// items. Several English items still contain fullwidth brackets and colons from the Chinese
    /// text, and these reach the output unchanged.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'GALVORIO NetEngine40E Universal Service Routers (NE40E for short) are Galvorio high-end network products. NE40Es are mainly deployed on edges of the large-scale IP network, IP backbone network, IP bearer network, and IP Metropolitan Area Network (MAN). ',
			'mModuleDescriptionTitle': 'NE40E-X8', 'mPopModuleName': ['Power Module', 
                                                                      'Fan Module', 
                                                                      'Control Plane',
                                                                      'Switching Network',
                                                                      '4x10GBase LAN/WAN+ -12xFE/GE-SFP-A',
                                                                      '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A', 
                                                                      '48xFE/GE-SFP-A', 
                                                                      '5x10GBase LAN/WAN-SFP+ -A'],
            'mDesText':[],'mKeyPointDesTitle': []},
            

'电源模块': {
'mModuleName': 'Power Module', 
'mModuleDescriptionText': 'The PEM is a DC power entry module and supports power backup.

Provides protection against input overvoltage or undervoltage, overcurrent, and short circuit.', 

'mModuleDescriptionTitle': 'Power Module',	

'mKeyPointDesTitle': ['Switch', 'Power cable interface', 'Indicator'],
'mDesText':[
'Rated current of the air-break: 70 A.

Controls DC power input.', 

'NEG（-）:-48 V power input interface.

RTN（+）:BGND power input interface.',

'RUN: Operating status indicator.

ALM: Alarm status indicator.'
]},

 '风扇模块': {'mModuleName': 'Fan Module', 
             'mModuleDescriptionText': 'Two fan modules, each containing one fan, are located side by side at the air exhaust vent. If a single fan fails, the system can still work normally at an ambient temperature of 40 ℃ (104 ℉) for a short period of time.', 
             'mModuleDescriptionTitle': 'Fan Module',	
'mKeyPointDesTitle': ['Indicator'],
'mDesText':['STATUS: Working status indicator.']},


'主控板': {'mModuleName': 'Control Plane', 
             'mModuleDescriptionText': 'This board is responsible for system control and management operations, including route calculation, device management and maintenance, and device monitoring. As the system synchronization unit, this board provides highly-precise and reliable clock and time signals. In addition, this board integrates a switching unit for data exchange. ', 
             'mModuleDescriptionTitle': 'Switch and Route Processing Unit B5',
'mKeyPointDesTitle': ['Button', 'Indicator', 'Interface'],
'mDesText':['OFL: Board removal button.

RST: Board reset button.',

'OFL : Board removal indicator.

RUN : Operating status indicator.

ALM : Alarm status indicator.

ACT : Active/standby status indicator.

Optical interface L/A: Reserved.

MGMT-ETH LINK : Link status indicator.

MGMT-ETH ACT : Data receiving and transmitting indicator.',

'Ethernet interface（MGMT-ETH）：It connects to an NMS and can work in half-duplex or full-duplex mode.

RS-232 serial interface（Console）：It connects to the console for on-site system configuration. 

External synchronization interface (CLK/TOD0, CLK/TOD1)：Used to input or output 2-Mbit/s clock signals, 2-MHz clock signals, 1pps+ASCII time signals, or two channels of DCLS time signals.

External synchronization interface (CLK/1PPS, CLK/Serial)：Inputs or outputs clock signals and uses SMB connectors.

Remark：Serial interfaces (FSP0 and FSP1), GE/10GE interfaces (GE/10GE), and RS-232 serial interfaces (AUX) are reserved and are currently not available.'
]},

'交换网板': {'mModuleName': 'Switching Network', 
             'mModuleDescriptionText': 'This board is responsible for cell transmission between LPUs and implements Ethernet communications with the MPU for centralized system control and management of the MPU. In addition, this board supports information monitoring based on board temperature and voltage. ', 
             'mModuleDescriptionTitle': '200Gbps Switch Fabric Unit C',	
'mKeyPointDesTitle': ['Button', 'Indicator'],

'mDesText':['OFL: Board removal button.',
           'RUN: Operating status indicator.

ACT: Working status indicator.

OFL: Board removal indicator.']},

'业务板': {'mModuleName': 'LPU'},

'4x10GBase LAN/WAN+ -12xFE/GE-SFP-A': {'mModuleName': '4x10GBase LAN/WAN+ -12xFE/GE-SFP-A', 
             'mModuleDescriptionText': 'Supports 50G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '4x10GBase LAN/WAN+ -12xFE/GE-SFP-A',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':['OFL: Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           '10G LAN/WAN（0 to 3）:Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.

FE/GE（4 to 15）: Inputs or outputs FE/GE optical signals and uses SFP connectors.']},


'2x10GBase LAN/WAN+ -32xFE/GE-SFP-A': {'mModuleName': '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A', 
             'mModuleDescriptionText': 'Supports 50G line-rate forwarding and provides low-cost and customized solutions.', 
             'mModuleDescriptionTitle': '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':['OFL: Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           '10G LAN/WAN（0 to 1）: Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.

GE（2 to 9）: Inputs or outputs GE optical signals and uses SFP connectors.

FE/GE（10 to 33）: Inputs or outputs FE/GE optical signals and uses SFP connectors.']},


'48xFE/GE-SFP-A': {'mModuleName': '48xFE/GE-SFP-A', 
             'mModuleDescriptionText': 'Supports 50G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '48xFE/GE-SFP-A',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':['OFL: Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           'GE（0 to 23）: Inputs or outputs GE optical signals and uses SFP connectors.

FE/GE（24 to 47）: Inputs or outputs FE/GE optical signals and uses SFP connectors.']},

'5x10GBase LAN/WAN-SFP+ -A': {'mModuleName': '5x10GBase LAN/WAN-SFP+ -A', 
             'mModuleDescriptionText': 'Supports 50G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '5x10GBase LAN/WAN-SFP+ -A',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':['OFL: Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           '10G LAN/WAN or GE（0 to 4）: Inputs or outputs optical signals and uses SFP/SFP+ connectors.']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'}
	
	}";

    /// <summary>
    /// Public, static and not readonly, so any code can reassign it, and getImageConfigText then
    /// returns the new value. The items are single-quoted strings in an array, written in the same
    /// loose form as jsonData. Two paths end in a node named with ':Image'. The rest end in plain
    /// child names such as 'normal', 'click', 'drag1' or 'title'.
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
    /// An array of objects, each with a 'path' key and a 'text' key; another override is added as a
    /// further object in the same form. Because the string is verbatim, the line breaks and blank
    /// lines inside 'text' are part of the value. The '&amp;' in 'Virtualization &amp; SDN' and
    /// 'O&amp;M' is written bare, just as '虚拟化&amp;SDN' is in jsonData.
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

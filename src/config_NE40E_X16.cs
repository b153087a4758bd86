/*
 * Holds one device's presentation data as four embedded text blobs and serves them through the
 * four JsonTestData overrides. jsonData lists each screen module with its model, camera and
 * animation settings. englishJson gives English replacements keyed by each module's Chinese
 * mModuleName. imageNodePath lists scene paths of UI images, and textNodePath pairs one text node
 * path with the text meant for it. Nothing here parses or validates the text: each getter returns
 * its field unchanged, so every cross-reference inside the strings has to be kept by hand when
 * they are edited.
 */
using UnityEngine;

/// <summary>
/// All state is string data, and the class adds no logic beyond choosing which field each override
/// returns. getConfigText is the only getter that reads an instance field, so its result can differ
/// between instances if jsonData is reassigned. getLanguageText, getImageConfigText and
/// getTextConfigText return static fields shared by every instance and by any other code. Those
/// three fields are public and writable, so an assignment to one of them anywhere changes what
/// every instance's getter returns afterwards.
/// </summary>
public class config_NE40E_X16 : JsonTestData {
	/// <summary>
	/// Because this is a verbatim string (@"..."), backslashes and line breaks are kept literally,
	/// and the only escape is a doubled double quote, which is why every key and value uses single
	/// quotes. An apostrophe typed inside a value would end that value early, so new text must not
	/// contain a bare single quote. Several values, such as the multi-line mDesText items, hold raw
	/// line breaks. Every number and flag is quoted ('1', 'true', '-4.5'). Whatever reads this must
	/// therefore accept single quotes and raw newlines inside strings and convert the quoted values
	/// itself, and strict JSON allows neither.
	/// </summary>
	public string	jsonData = @"
	[
		{
			'mModuleName':'产品信息',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GALVORIO NetEngine40E 路由器是华为公司推出的高端网络产品，主要应用在IP骨干网、IP城域网以及其他各种大型IP网络的边缘位置。',
			'mModuleDescriptionTitle': 'NE40E-X16',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-3.382','y':'-30.438','z':'1.492'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.44','z':'-1.47'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [ 'pop/db1', 'pop/db2', 'pop/db3', 'pop/db7', 'pop/db8', 'pop/db4', 'pop/db6', 'pop/db5'],
			'mPopModuleName': [ '电源模块', '风扇模块', '主控网板', '交换网板', '1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A', '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A', '48xFE/GE-SFP-A', '5x10GBase LAN/WAN-SFP+ -A'],
			'mPopAnimationPath': [ 'dianyuan_01/dianyuan_01', 'fengshan_01/fengshan_01', 'danban_01/danban_01', 'danban_02/danban_02', 'danban_03/danban_03', 'danban_04/danban_04', 'danban_05/danban_05' , 'danban_06/danban_06'],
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
			'mKeyPointDesTitle':['开关：', '电源线接口：', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.208','y':'-0.168','z':'-1.585'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'181.12','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan_01/popback',
			'mAnimationModelName' : 'model/dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['danban_01','danban_02','danban_03','danban_04','danban_05','danban_06','fengshan_01','waike'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'PEM为设备接入直流电源，支持供电备份，支持输入过欠压告警，过流、短路保护。',
			'mModuleDescriptionTitle': '电源模块',
			'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
			'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
			'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
        {
			'mModuleName':'风扇模块',
			'mUIViewName':'battery:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '风扇框位于系统出风口，四个风扇框上下两排放置，每框有1个风扇，单风扇失效时能够支持系统在环境温度40℃下短期工作。',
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
			'mModelOriginPosition':{'x':'0.136','y':'-0.162','z':'-1.326'},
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
			'mAnimationHidePath': ['danban_01','danban_02','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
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
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mModuleName':'主控网板',
			'mUIViewName':'maincontroller:Panel',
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
			'mEndAngle':{'x':'12','y':'-180','z':'90'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.07','y':'0.33','z':'-0.91'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-12.139','y':'1.436','z':'-0.302'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_01/popback',
			'mAnimationModelName' : 'model/danban_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['fengshan_01','danban_02','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等。同时作为系统同步单元，提供高精度、高可靠性的同步时钟、时间信号。',
			'mModuleDescriptionTitle': '主处理板B5',
			'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mKeyPointPath':['danban_02/anniu', 'danban_02/zhishideng'],
			'mDesText':[
						'OFL：单板插拔按钮。',
						'ACT：工作状态指示灯。

OFL：单板插拔指示灯。

RUN：运行状态指示灯。'],
			'mKeyPointDesTitle':['按钮', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.01','y':'0.91','z':'-1.06'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.152','y':'0.285','z':'-0.079'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_02/popback',
			'mAnimationModelName' : 'model/danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责LPU之间的信元交换，与主控板之间进行以太通讯，接收主控板的集中控制和管理。同时支持对单板温度、电压等信息监控。',
			'mModuleDescriptionTitle': '200Gbps交换网单元B',
			'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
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
			'mModuleName':'1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A',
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
			'mKeyPointPath':['danban_03/anniu', 'danban_03/zhishideng', 'danban_03/yewujiekou'],
			'mDesText':[
						'OFL：单板插拔按钮。',

						'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

						'10G LAN/WAN或GE口（0/0~0/9）:10G LAN/WAN或GE光信号输入输出接口，接口采用SFP/SFP+连接器。

100GE口（1/0）:GE光信号输入输出接口，接口采用CFP连接器。'
						],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.116','y':'0.562','z':'-1.06'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-2.343','y':'-1.343','z':'-0.052'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_03/popback',
			'mAnimationModelName' : 'model/danban_03',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持200G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A',
			'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mKeyPointPath':['danban_04/anniu', 'danban_04/zhishideng', 'danban_04/yewujiekou'],
			'mDesText':[
                        'OFL：单板插拔按钮。',
						'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

						'10G LAN/WAN或GE口（0~1）:10G LAN/WAN或GE光信号输入输出接口，接口采用SFP+连接器。

GE口（2~9）:GE光信号输入输出接口，接口采用SFP连接器。

FE/GE口（10~33）:FE/GE光信号输入输出接口，接口采用SFP连接器。'
			],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.06','y':'-0.289','z':'-1.099'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-0.649','y':'-0.43','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_04/popback',
			'mAnimationModelName' : 'model/danban_04',
			'mAnimationPath': ['danban_04'],
			'mAnimationName': ['danban_04'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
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
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mKeyPointPath':['danban_05/anniu', 'danban_05/zhishideng', 'danban_05/yewujiekou'],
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
			'mModelOriginPosition':{'x':'-0.05','y':'-0.264','z':'-1.11'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-1.126','y':'0.836','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_05/popback',
			'mAnimationModelName' : 'model/danban_05',
			'mAnimationPath': ['danban_05'],
			'mAnimationName': ['danban_05'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_04','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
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
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mKeyPointPath':['danban_06/anniu', 'danban_06/zhishideng', 'danban_06/yewujiekou'],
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
			'mModelOriginPosition':{'x':'0.135','y':'0.437','z':'-1.094'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'2.025','z':'0'},
            'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_06/popback',
			'mAnimationModelName' : 'model/danban_06',
			'mAnimationPath': ['danban_06'],
			'mAnimationName': ['danban_06'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_04','danban_05','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_06',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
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
			'mBackModelPosition': {'x':'0','y':'0.44','z':'-1.47'},
			'mBackModelEularAngle': {'x':'-3.382','y':'-30.438','z':'1.492'},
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
			'mModelOriginPosition':{'x':'-0.09','y':'0.27','z':'-1.12'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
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
								'<color=#ff0000>●   虚拟化&SDN</color>
								 <color=#000000>业务隔离，方便运维，SDN 商用部署</color>

								<color=#ff0000>●   高可靠性</color>
								<color=#000000>ISSU、NSR、BFD 检测报文间隔3.3ms</color>

								<color=#ff0000>●   绿色设计</color>
								<color=#000000>内置Solar 芯片，频率自动调整，低功耗</color>

								<color=#ff0000>●   增值业务</color>
								<color=#000000>IPSec、GRE、NAT和NetStream</color>

								<color=#ff0000>●   丰富的接口类型</color>
								<color=#000000>E1/T1、CE1/CT1、POS、CPOS、ATM、FE/GE、10GE、40GE、100GE、彩光端口</color>

								<color=#ff0000>●   创新的技术</color>
								<color=#000000>IP 硬管道， IP FPM</color>
							',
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
			'mModuleName':'工具中心',
			'mUIViewName':'intnet:Panel',
			'mModelName': 'model',
			'mIndex':'130',
'mIsIntnetView': 'true',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。

			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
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
			'mKeyPointDesTitle': ['EFI','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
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
			'mModuleName':'硬件查询',
			'mUIViewName':'intnetdanban:Panel',
			'mModelName': 'model',
			'mIndex':'140',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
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
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://support.galvorio.com/onlinetoolsweb/einfofinder/Hardware?module=1&language=zh',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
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
			'mModuleName':'产品比较工具',
			'mUIViewName':'intnetcompare:Panel',
			'mModelName': 'model',
			'mIndex':'150',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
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
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://support.galvorio.com/onlinetoolsweb/einfoplus/Compare/CompareResult?tranTypeId=47&&crossCompare=true&&type=NE40E&&ids=[1106]',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		}
	]
	";
	/// <summary>
	/// Returns the module array held in jsonData, with one element per screen. mUIViewName names
	/// that screen's panel, and mIndex runs from 1 to 12 and then 130, 140 and 150. Entries whose
	/// mIsSubView is 'true' name their parent through mParentViewName, which repeats a parent's
	/// mUIViewName exactly. Indices 7 to 10 point at 'yewuban:Panel' (index 6), and 140 and 150
	/// point at 'intnet:Panel' (index 130); both parents set mHasSubView and mIsMenuView to 'true'.
	/// Key sets differ between entries: index 12, for example, has no mCameraEndPosition or
	/// mBackModelPosition. For indices 140 and 150, mModuleDescriptionText holds a web address
	/// rather than prose.
	/// </summary>
	public override string getConfigText() {
		// The returned text keeps several per-entry rules by hand. In every entry that has
		// mKeyPointPath, mDesText and mKeyPointDesTitle, the three arrays have the same length,
		// for example three each for index 2. Index 1 has eight items in each of mPopPointPath,
		// mPopModuleName and mPopAnimationPath. Where mHasAnimation is 'true', mAnimationPath is a
		// one-element array, and where it is 'false' it is the string 'null'. For indices 2 to 5
		// and 7 to 10, mAnimationHidePath lists dianyuan_01, fengshan_01, danban_01 to danban_06
		// and waike, minus the entry's own mAnimationRootPath. Index 2, with root dianyuan_01,
		// therefore hides the other eight.
		return jsonData;
	}

	/// <summary>
	/// Returns the English table in englishJson. Its top-level keys are the fifteen mModuleName
	/// values of jsonData, copied exactly, including long board names such as '48xFE/GE-SFP-A'.
	/// Renaming a module in jsonData without renaming its key here leaves the two out of step. Each
	/// value overrides only some fields. Six keys, '业务板' and the last five, carry mModuleName
	/// alone. The keys for index 1 and for the power, fan, control and board modules also give
	/// mModuleDescriptionText, mModuleDescriptionTitle and the key-point arrays.
	/// </summary>
	public override string getLanguageText() {
		// englishJson is static, so every instance returns this same string. It is the only
		// language table this class supplies.
		return englishJson;
	}

	/// <summary>
	/// Returns imageNodePath, a list of ten scene hierarchy paths. Each path starts at
	/// 'UIRoot/Canvas' and continues under either 'light:Panel' or 'productspec:Panel'. The
	/// ':Panel' and ':Image' segments are written in the same 'name:Kind' form as the mUIViewName
	/// values in jsonData, so a path changed here has to match the scene's node names letter for
	/// letter.
	/// </summary>
	public override string getImageConfigText() {
		// imageNodePath is static and shared, so reassigning it anywhere changes this result for
		// every instance.
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, an array whose single record pairs a scene path with a replacement
	/// text. The path's third segment, 'especialandvalue:Panel', is the mUIViewName of index 12 in
	/// jsonData, the screen whose own mModuleDescriptionText carries a Chinese version of the same
	/// feature list.
	/// </summary>
	public override string getTextConfigText() {
		// textNodePath is static and shared in the same way as the other two language-independent
		// blobs.
		return textNodePath;
	}

	/// <summary>
	/// English strings keyed by module name, written with the same verbatim-string and single-quote
	/// rules as jsonData. Where an entry overrides an array, it keeps the length and order of the
	/// Chinese array it replaces. The power module's mDesText has three items to match its three
	/// mKeyPointPath entries, and index 1's mPopModuleName lists eight names in the same order as
	/// jsonData. That order runs power, fan, control and switching, then the four board names, and
	/// each name matches the English mModuleName given for that module further down. Adding or
	/// reordering a key point in jsonData needs the same change here.
	/// </summary>
	public static string englishJson = @"{
		'产品信息': {'mModuleName': 'Product Info', 
					'mModuleDescriptionText': 'GALVORIO NetEngine40E Universal Service Routers (NE40E for short) are Galvorio high-end network products. 

NE40Es are mainly deployed on edges of the large-scale IP network, IP backbone network, IP bearer network, and IP Metropolitan Area Network (MAN). ',
					'mModuleDescriptionTitle': 'NE40E-X16', 
					'mPopModuleName': ['Power Module', 
										   'Fan Module', 
		                               'Control Plane',
		                               'Switching Network',
		                               '1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A',
		                               '2x10GBase LAN/WAN+ -32xFE/GE-SFP-A', 
		                               '48xFE/GE-SFP-A', 
		                               '5x10GBase LAN/WAN-SFP+ -A'],
            		'mDesText':[],
            		'mKeyPointDesTitle': []
            		},
            

		'电源模块': {
					'mModuleName': 'Power Module', 
					'mModuleDescriptionText': 'The PEM is a DC power entry module and supports power backup.

Provides protection against input overvoltage or undervoltage, overcurrent, and short circuit.', 

					'mModuleDescriptionTitle': 'Power Module',	

					'mKeyPointDesTitle': ['Switch', 'Power cable interface', 'Indicator'],
					'mDesText':[

					'Rated current of the air-break: 70 A.

Controls DC power input. ', 

					'NEG（-）:-48 V power input interface.

RTN（+）:BGND power input interface.',

					'RUN：Operating status indicator.

ALM: Alarm status indicator.'
					]},

 '风扇模块': {'mModuleName': 'Fan Module', 
             'mModuleDescriptionText': 'Four fan modules, each containing one fan, are located side by side at the air exhaust vent. If a single fan fails, the system can still work normally at an ambient temperature of 40℃ (104℉) for a short period of time.', 
             'mModuleDescriptionTitle': 'Fan Module',	
'mKeyPointDesTitle': ['Indicator'],
'mDesText':['STATUS: Working status indicator.']},


'主控网板': {'mModuleName': 'Control Plane', 
             'mModuleDescriptionText': 'This board is responsible for system control and management operations, including route calculation, device management and maintenance, and device monitoring. In addition, as the system synchronization unit, this board provides high-precise and reliable clock and time signals.', 
             'mModuleDescriptionTitle': 'Main Processing Unit B5',
'mKeyPointDesTitle': ['Button', 'Indicator', 'Interface'],
'mDesText':['OFL: Board removal button.

RST: Board reset button.',

'OFL: Board removal indicator.

RUN: Operating status indicator.

ALM: Alarm status indicator.

ACT: Active/standby status indicator.

Optical interface L/A: Reserved.

MGMT-ETH LINK: Link status indicator.

MGMT-ETH ACT: Data receiving and transmitting indicator.',

'Ethernet interface（MGMT-ETH）:It connects to an NMS and can work in half-duplex or full-duplex mode.

RS-232 serial interface（Console）:It connects to the console for on-site system configuration. 

External synchronization interface（ CLK/TOD0， CLK/TOD1）: Used to input or output 2-Mbit/s clock signals, 2-MHz clock signals, 1pps+ASCII time signals, or two channels of DCLS time signals.

External synchronization interface（ CLK/1PPS， CLK/Serial）: Inputs or outputs clock signals and uses SMB connectors.

Remark:Serial interfaces (FSP0 and FSP1), GE/10GE interfaces (GE/10GE), and RS-232 serial interfaces (AUX) are reserved and are currently not available.'
]},

'交换网板': {'mModuleName': 'Switching Network', 
             'mModuleDescriptionText': 'This board is responsible for cell transmission between LPUs and implements Ethernet communications with the MPU for centralized system control and management of the MPU. In addition, this board supports information monitoring based on board temperature and voltage.', 
             'mModuleDescriptionTitle': '200Gbps Switch Fabric Unit B',	
'mKeyPointDesTitle': ['Button', 'Indicator'],
'mDesText':['OFL: Board removal button.',
           'RUN: Operating status indicator.

ACT: Working status indicator.

OFL: Board removal indicator.']},

'业务板': {'mModuleName': 'LPU'},

'1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A': {
             'mModuleName': '1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A', 
             'mModuleDescriptionText': 'Supports 200G line-rate forwarding and provides low-cost and customized solutions.', 
             'mModuleDescriptionTitle': '1x100GBase-CFP -10x10GBase LAN/WAN-SFP+ -A',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':['OFL: Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           '10G LAN/WAN（0/0 to 0/9）: Inputs or outputs 10G LAN/WAN optical signals and uses SFP/SFP+ connectors.

100GE（1/0）: Inputs or outputs 100GE optical signals and uses CFP connectors.']},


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
             'mModuleDescriptionText': 'Supports 50G line-rate forwarding and provides low-cost and customized solutions.', 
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
'mDesText':['OFL : Board removal button.',
           'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',
           '10G LAN/WAN or GE（0 to 4）: Inputs or outputs optical signals and uses SFP/SFP+ connectors.']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'},
	'工具中心': {'mModuleName': 'Online Tools'},
	'硬件查询': {'mModuleName': 'Hardware Query'},
	'产品比较工具': {'mModuleName': 'Product Comparion Tool'}
	
	}";

	/// <summary>
	/// A single-quoted array of ten path strings with no other fields. The buttons appear as pairs
	/// of children, 'button1/normal' with 'button1/click' and 'button2/normal' with
	/// 'button2/click'. Both panels also have drag children: 'light:Panel' has 'drag1' and 'drag2',
	/// and 'productspec:Panel' has 'drag'. Since a path holds no wildcard, renaming or moving any
	/// of these nodes in the scene requires editing the matching string here.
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
	/// An array with one object holding 'path' and 'text'. The text begins with '&lt;type=1/&gt;'
	/// and then gives six &lt;head&gt;/&lt;body&gt; pairs. These are not Unity rich-text tags,
	/// unlike the &lt;color=#ff0000&gt; tags in index 12's description in jsonData, so their
	/// meaning rests with the code that reads this record. The six headings cover the same topics
	/// as the six bullets in that Chinese description, in a different order. Like the other blobs,
	/// the text uses single quotes and raw line breaks, so an apostrophe in new wording would end
	/// the value.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Rich Interface Types</head>
<body>E1/T1, POS, CPOS, ATM, FE/GE, 10GE, 40GE, 100GE and colored interfaces.</body>

<head>High Reliability</head>
<body>ISSU, NSR and BFD (packet detection interval of 3.3 ms).</body>

<head>Energy-saving Green Design</head>
<body>Built-in Solar chips and automatic frequency adjustment, lowering power consumption.</body>

<head>Value-added Services</head>
<body>IPSec, GRE, NAT, and NetStream.</body>

<head>Virtualization & SDN</head>
<body>Service isolation, facilitating O&M and commercial use of SDN.</body>

<head>Innovative Technologies</head>
<body>IP hard pipe and IP FPM.</body>
'}]
	";
}

/// <summary>
/// Holds data for a set of module views as four string constants in a JSON-like form. Each is
/// handed out unchanged by one of four JsonTestData overrides: a module list, English replacements
/// keyed by module name, UI image node paths and a UI text replacement. The strings use single
/// quotes, store numbers and booleans as quoted text such as 'true' or '-2.4', and keep raw line
/// breaks inside values, so the parser that reads them must accept all three. Entries link to each
/// other only through repeated strings, so renaming a module, view or part means renaming every
/// copy of it across the four strings.
/// </summary>
public class config_NE40E_X16A : JsonTestData {

	/// <summary>
	/// Fourteen module entries, with mIndex running '1' to '14' in array order. Entries 3, 4 and 9
	/// to 12 set mIsSubView, and their mParentViewName is the mUIViewName of entry 2 or entry 8,
	/// the two entries that set mHasSubView and mIsMenuView. For entries 3 to 7 and 9 to 12,
	/// mAnimationHidePath lists the other parts but not the entry's own mAnimationRootPath. Keys
	/// are not uniform: mAnimationPath is the string 'null' where mHasAnimation is 'false' and an
	/// array elsewhere. Some keys occur in only a few entries, so a reader has to allow for absent
	/// keys and check the flag before treating the path as a list.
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
			'mModuleDescriptionTitle': 'NE40E-X16A',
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
			'mModelOriginPosition':{'x':'0.05','y':'0.357','z':'-1.23'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['PM_01/pop', 'PEM_01/pop', 'fengshan_01/pop', 'danban_01/pop', 'danban_02/pop', 'danban_03/pop', 'danban_04/pop', 'danban_05/pop', 'danban_06/pop'],
			'mPopModuleName': [ 'PM模块', 'PEM模块', '风扇模块', '主控板', '交换网板', '48x10G LAN/WAN-SFP+', 'P480-24x10G LAN/WAN-SFP+', '2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+', '4x100G LAN-CFP2' ],
			'mPopAnimationPath': ['PM_01', 'PEM_01', 'fengshan_01', 'danban_01', 'danban_02', 'danban_03', 'danban_04', 'danban_05', 'danban_06'],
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
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.14','y':'0.97','z':'0.56'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'11.236','y':'-191.622','z':'-3.308'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan_01/popback',
			'mAnimationModelName' : 'model/dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'PM模块',
			'mUIViewName':'PM:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['PM_01/zhishideng'],
			'mDesText':['Input：输入状态指示灯。

Output：输出状态指示灯。

Alarm：电源故障指示灯。'],
			'mKeyPointDesTitle':['电源接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.04','y':'0.125','z':'0.69'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.78','y':'2.737','z':'-0.512'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'PM_01/popback',
			'mAnimationModelName' : 'model/PM_01',
			'mAnimationPath': ['PM_01'],
			'mAnimationName': ['PM_01'],
			'mAnimationHidePath': ['waike', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'PM_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-2.25',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'PM模块通过PEM模块将电源从外部接入，并在自身内部进行均流稳压，然后输出到电源背板。',
			'mModuleDescriptionTitle': 'PM模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'PM_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'PEM模块',
			'mUIViewName':'PEM:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['PEM_01/dianyuanjiekou'],
			'mDesText':['NEG（-）:-48V/-60V电源输入接口。

RTN（+）:BGND电源输入接口。'],
			'mKeyPointDesTitle':['电源接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.35','z':'1.082'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'23.964','y':'-180','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'PEM_01/popback',
			'mAnimationModelName' : 'model/PEM_01',
			'mAnimationPath': ['PEM_01'],
			'mAnimationName': ['PEM_01'],
			'mAnimationHidePath': ['waike', 'PM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'PEM_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '直流PM模块无外部电源输入接口，通过直流PEM模块将电源从外部接入，每个PEM提供8路电源输入（分为A区供电和B区供电，各4路），每个PEM对应4个PM模块。',
			'mModuleDescriptionTitle': 'PEM模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'PEM_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '风扇框位于系统出风口，单风扇失效时能够支持系统在环境温度40℃下短期工作。',
            'mModuleDescriptionTitle': '风扇模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan_01/zhishideng'],
			'mDesText':['STATUS：工作状态指示灯。'],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.017','y':'0.616','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'24.423','y':'-179.628','z':'0.101'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan_01/popback',
			'mAnimationModelName' : 'model/fengshan_01',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': [ 'waike', 'PM_01', 'PEM_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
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
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mIndex':'6',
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
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'0.12','z':'1.15'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'3.116','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_01/popback',
			'mAnimationModelName' : 'model/DB_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等。同时作为系统同步单元，提供高精度、高可靠性的同步时钟、时间信号。',
			'mModuleDescriptionTitle': '主处理板B5 ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mUIViewName':'danban_02:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_02/anniu', 'danban_02/zhishideng'],
			'mDesText':[
'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

RUN：运行状态指示灯。'],
			'mKeyPointDesTitle':['按钮', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'1.137','z':'0.902'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.417','y':'3.267','z':'-0.836'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_02/popback',
			'mAnimationModelName' : 'model/danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '负责LPU之间的信元交换，与主控板之间进行以太通讯，接收主控板的集中控制和管理。同时支持对单板温度、电压等信息监控。',
			'mModuleDescriptionTitle': '1Tbps交换网单元B',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mIndex':'8',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '支持50G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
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
			'mIsOperateCamera': 'true',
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
			'mModuleName':'48x10G LAN/WAN-SFP+',
			'mUIViewName':'danban_03:Panel',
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
			'mKeyPointPath':['danban_03/anniu', 'danban_03/zhishideng', 'danban_03/yewujiekou'],
			'mDesText':[
'OFL：单板插拔按钮。',

'OFL：单板插拔指示灯。

L/A：连接/数据收发指示灯。

RUN：运行状态指示灯。',

'10G LAN/WAN口（0/0~0/23, 1/0~1/23）:10G LAN/WAN光信号输入输出接口，接口采用SFP+连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.16','y':'0.06','z':'1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'5.031','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_03/popback',
			'mAnimationModelName' : 'model/DB_03',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持480G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '48x10G LAN/WAN-SFP+',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'P480-24x10G LAN/WAN-SFP+',
			'mUIViewName':'danban_04:Panel',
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
			'mKeyPointPath':['danban_04/zhishideng', 'danban_04/yewujiekou'],
			'mDesText':[
'0~23: 连接/数据收发指示灯。

STA: 运行状态指示灯。',

'10G LAN/WAN口（0~23）:10G LAN/WAN光信号输入输出接口，接口采用SFP+连接器。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.25','y':'-0.068','z':'0.542'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'6.276','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_04/popback',
			'mAnimationModelName' : 'model/danban_04',
			'mAnimationPath': ['danban_04'],
			'mAnimationName': ['danban_04'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-2.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持24个10GE端口线速收发，占用1个1/2宽灵活插卡槽位，接口可以配置为LAN、WAN模式，使用SFP+光模块。',
			'mModuleDescriptionTitle': 'P480-24x10G LAN/WAN-SFP+',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+',
			'mUIViewName':'danban_05:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'11',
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

'100GE口（0/0~0/1）:100GE光信号输入输出接口，接口采用CFP2连接器。

10G LAN/WAN口（ 1/0~1/23）： 10G LAN/WAN光信号输入输出接口，接口采用SFP+连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.292','y':'0.85','z':'1.0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'5.281','z':'-0.12'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_05/popback',
			'mAnimationModelName' : 'model/danban_05',
			'mAnimationPath': ['danban_05'],
			'mAnimationName': ['danban_05'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_06', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持480G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'4x100G LAN-CFP2',
			'mUIViewName':'danban_06:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'12',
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

'100GE口（0/0~0/1, 1/0~1/1）:100GE光信号输入输出接口，接口采用CFP2连接器。'
            ],
			'mKeyPointDesTitle':['按钮', '指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.47','y':'0.864','z':'0.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.838','y':'9.878','z':'-0.12'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_06/popback',
			'mAnimationModelName' : 'model/danban_06',
			'mAnimationPath': ['danban_06'],
			'mAnimationName': ['danban_06'],
			'mAnimationHidePath': ['waike', 'PM_01', 'PEM_01', 'fengshan_01', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01', 'dainyuan_01'],
			'mAnimationRootPath': 'danban_06',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持480G线速转发，可以为用户提供低成本、个性化的解决方案。',
			'mModuleDescriptionTitle': '4x100G LAN-CFP2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mIndex':'13',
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
			'mModelOriginPosition':{'x':'0.02','y':'0.09','z':'-1.6'},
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
			'mFarCameraZ': '-2.8',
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
			'mIndex':'14',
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
    /// Returns the instance field itself, so assigning a new string to jsonData on this object
    /// changes what later calls return. Within each entry, mKeyPointPath, mDesText and
    /// mKeyPointDesTitle have equal lengths, for example three each for entry 6 and two each for
    /// entries 7 and 10. In entry 1, mPopPointPath, mPopModuleName and mPopAnimationPath have nine
    /// items each, and the names and animation paths match the mModuleName and mAnimationRootPath
    /// of entries 3 to 7 and 9 to 12 in that order. Editing one of these lists without the others
    /// breaks the pairing by position.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// An object keyed by the Chinese mModuleName of each of the fourteen entries in jsonData, so
    /// changing a module name there means changing its key here as well. Each value holds English
    /// text under the same field names as jsonData, and the keys for entries 2, 8, 13 and 14 give
    /// only mModuleName. Where mDesText and mKeyPointDesTitle appear, their lengths equal those of
    /// the matching entry's lists, for example three for the control-board key and two for the P480
    /// key. Entry 1's mPopModuleName also keeps all nine names. Being static, this string is shared
    /// by every instance of the class.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'GALVORIO NetEngine40E Universal Service Routers (NE40E for short) are Galvorio high-end network products. NE40Es are mainly deployed on edges of the large-scale IP network, IP backbone network, IP bearer network, and IP Metropolitan Area Network (MAN). ',
			'mModuleDescriptionTitle': 'NE40E-X16A', 'mPopModuleName': [ 'PM Module', 'PEM Module', 'Fan Module', 'Control Plane', 'Switching Network', '48x10G LAN/WAN-SFP+', 'P480-24x10G LAN/WAN-SFP+', '2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+', '4x100G LAN-CFP2' ],
            'mDesText':[],'mKeyPointDesTitle': []},
            

'电源模块': {'mModuleName': 'Power Module'},

'PM模块': {
'mModuleName': 'PM Module', 
'mModuleDescriptionText': 'The external power is input to PMs through PEMs, and the PMs perform current equalization and regulation and output the power to the power supply backplane.', 
'mModuleDescriptionTitle': 'PM Module',	
'mKeyPointDesTitle': [ 'Indicator'],
'mDesText':[
'Input: Input status indicator.

Output: Output status indicator.

ALM: Alarm status indicator.'
]},

'PEM模块': {
'mModuleName': 'PEM Module', 
'mModuleDescriptionText': 'The external power is input to PMs through PEMs, the PMs perform current equalization and regulation and output the power to the power supply backplane. Each PEM provides four channels of power inputs (with two planes of A and B) for four PMs. ', 
'mModuleDescriptionTitle': 'PEM Module',	
'mKeyPointDesTitle': ['Power cable interface'],
'mDesText':[
'NEG（-）:-48 V power input interface.

RTN（+）:BGND power input interface.'
]},

 '风扇模块': {'mModuleName': 'Fan Module', 
             'mModuleDescriptionText': 'The fan module is located on the air exhaust vent. When a single fan fails, the heat dissipation system enables the system to work for a short period of time at an ambient temperature of 40℃ (104℉).', 
             'mModuleDescriptionTitle': 'Fan Module',	
'mKeyPointDesTitle': ['Indicator'],
'mDesText':['STATUS: Working status indicator.']},


'主控板': {'mModuleName': 'Control Plane', 
             'mModuleDescriptionText': 'This board is responsible for system control and management operations, including route calculation, device management and maintenance, and device monitoring. In addition, as the system synchronization unit, this board provides high-precise and reliable clock and time signals. ', 
             'mModuleDescriptionTitle': 'Main Processing Unit B5',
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

External synchronization interface (CLK/TOD0, CLK/TOD1): Used to input or output 2-Mbit/s clock signals, 2-MHz clock signals, 1pps+ASCII time signals, or two channels of DCLS time signals.

External synchronization interface (CLK/1PPS, CLK/Serial): Inputs or outputs clock signals and uses SMB connectors.

Remark：Serial interfaces (FSP0 and FSP1), GE/10GE interfaces (GE/10GE), and RS-232 serial interfaces (AUX) are reserved and are currently not available. ']},

'交换网板': {'mModuleName': 'Switching Network', 
             'mModuleDescriptionText': 'This board is responsible for cell transmission between LPUs and implements Ethernet communications with the MPU for centralized system control and management of the MPU. In addition, this board supports information monitoring based on board temperature and voltage. ', 
             'mModuleDescriptionTitle': '1Tbps Switch Fabric Unit B',	
'mKeyPointDesTitle': ['Button', 'Indicator'],

'mDesText':[
'OFL: Board removal button.',

'RUN: Operating status indicator.

OFL: Board removal indicator.'
]},

'业务板': {'mModuleName': 'LPU'},

'48x10G LAN/WAN-SFP+': {'mModuleName': '48x10G LAN/WAN-SFP+', 
             'mModuleDescriptionText': 'Supports 480G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '48x10G LAN/WAN-SFP+',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':[
'OFL: Board removal button.',

'OFL : Board removal indicator.

0 to 23 :Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',

'10G LAN/WAN(0/0 to 0/23, 1/0 to 1/23): Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.']},


'P480-24x10G LAN/WAN-SFP+': {'mModuleName': 'P480-24x10G LAN/WAN-SFP+', 
             'mModuleDescriptionText': 'Provides 24 10GE interfaces for line-rate transmitting and receiving, occupies one half-width flexible card slot, supports LAN and WAN interface modes, and uses SFP+ optical modules. ', 
             'mModuleDescriptionTitle': 'P480-24x10G LAN/WAN-SFP+',	
'mKeyPointDesTitle': ['Indicator', 'Service Interface'],
'mDesText':[
'STA (green): Operating status indicator.

0 to 23 : Connection/Data receiving and sending indicator.',

'10G LAN/WAN（0 to 23）:Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.']},


'2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+': {'mModuleName': '2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+', 
             'mModuleDescriptionText': 'Supports 480G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '2x100G LAN-CFP2 -24x10G LAN/WAN-SFP+',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':[
'OFL: Board removal button.',

'OFL : Board removal indicator.

0 to 23, L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',

'100GE（0/0 to 0/1）:Inputs or outputs 100GE optical signals and uses CFP2 connectors.

10G LAN/WAN（1/0 to 1/23）:Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.']},

'4x100G LAN-CFP2': {'mModuleName': '4x100G LAN-CFP2', 
             'mModuleDescriptionText': 'Supports 480G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '4x100G LAN-CFP2',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':[
'OFL: Board removal button.',

'OFL : Board removal indicator.

L/A: Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',

'100GE（0/0 to 0/1, 1/0 to 1/1）:Inputs or outputs 100GE optical signals and uses CFP2 connectors.']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'}
	
	}";

    /// <summary>
    /// Ten slash-separated paths rooted at 'UIRoot/Canvas', with segments in the same 'name:Panel'
    /// or 'name:Image' form that mUIViewName uses. The two panels named here, light:Panel and
    /// productspec:Panel, are not among the mUIViewName values in jsonData. The list therefore does
    /// not depend on the module entries, and the two can be edited separately. Like the other
    /// strings it uses single quotes inside a verbatim literal, so adding a double quote would
    /// require doubling it.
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
    /// Returns the static englishJson unchanged. The field is public and not readonly, so assigning
    /// to it anywhere changes the result for every instance of this class, not just one.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath unchanged, with no check on its contents, so an empty or
    /// malformed list would be passed on as it stands. As with the language text, a single value is
    /// shared by all instances, and reassigning it affects each of them.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// A one-element list that pairs a UI node path with replacement text. The path contains
    /// 'especialandvalue:Panel', the mUIViewName of entry 14, and the text is the English form of
    /// that entry's mModuleDescriptionText. It keeps the '&lt;type=1/&gt;' marker and the same six
    /// head and body pairs in the same order, but it has no element tags. The englishJson key for
    /// that entry gives only mModuleName, so the English body for that panel lives here. The blank
    /// lines between sections are literal line breaks kept by the verbatim string.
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
    /// Returns the static textNodePath as it stands. Together with getConfigText, getLanguageText
    /// and getImageConfigText, this completes the four overrides. Each one is a plain field read
    /// with no parsing or validation, so malformed text surfaces only in whatever code parses the
    /// returned string.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }
}

/// <summary>
/// Holds the NE20E-S8 data as four string constants and hands them out through four overrides of
/// JsonTestData, each returning one field unchanged with no parsing here. The main field is a
/// JSON-like array of twelve module entries carrying UI panel names, model node paths, camera and
/// model poses and Chinese display text. A second field maps each entry's module name to English
/// replacements. The last two list UI node paths, one of them paired with rich text. The strings
/// are linked only by matching names, so renaming a module, panel or model node in one place needs
/// the same edit wherever that name recurs.
/// </summary>
public class config_NE20E_S8 : JsonTestData {
    /// <summary>
    /// Entries run in array order with mIndex '1' to '12'. The first entry's mPopPointPath and
    /// mPopModuleName are paired by position: 'fengshan_01/fengshan_01_PopPoint' goes with '风扇模块',
    /// and the eighth path, under danban_06, goes with '1x40GE-CFP', whose own entry has
    /// mAnimationRootPath 'danban_06'. Entry 6 sets mHasSubView and mIsMenuView. Entries 7 to 10
    /// set mIsSubView with mParentViewName 'jiekouka:Panel', which is entry 6's mUIViewName, so
    /// those strings must stay identical.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '艾克米NE20E-S8基于硬件的转发机制和无阻塞交换技术，采用艾克米公司自主研发的通用路由平台VRP，具有电信级的可靠性、全线速的转发能力、完善的QoS管理机制、丰富的业务处理能力和良好的扩展性等特点。',
			'mModuleDescriptionTitle': 'NE20E-S8',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],

'mHasKeyPointTwinkle': 'false',
'mKeyPointTwinkleCubePath': [],
'mKeyPointTwinkleCubeAnimationName': [],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-11.105','y':'0','z':'0'},
			'mEndAngle':{'x':'-10.083','y':'-35.309','z':'7.069'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.75','z':'-1.287'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.105','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['fengshan_01/fengshan_01_PopPoint','dianyuan_01/dianyuan_01_PopPoint','danban_01/danban_01_PopPoint','danban_02/danban_02_PopPoint','danban_03/danban_03_PopPoint','danban_04/danban_04_PopPoint','danban_05/danban_05_PopPoint','danban_06/danban_06_PopPoint'],
			'mPopModuleName': ['风扇模块','电源模块','MPUE1','NSP-C','2x10GE-SFP+','10xFE/GE-SFP','16xE1-75','1x40GE-CFP'],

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
			'mUIViewName':'dianyuan:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan_01/dianyuan_01_zhishideng','dianyuan_01/dianyuan_01_dianyuanxianjiekou'],
			'mDesText':[
'IN：输入状态指示灯。

OUT：输出状态指示灯。

FAULT：故障指示灯。',
'电源输入接口。'],
			'mKeyPointDesTitle':['指示灯','电源线接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},
			'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.2258276','y':'0.33','z':'2.030535'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.91','y':'0.015','z':'-0.03'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'dianyuan_01/dianyuan_01_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['danban_01','danban_02','danban_03','danban_04','danban_05','danban_06','fengshan_01','waike'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'系统有两个交流电源模块，支持1+1备份。',
			'mModuleDescriptionTitle': '电源模块',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/dianyuan_01_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan_01/fengshan_01_zhishideng'],
			'mDesText':['FAN：工作状态指示灯。'],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.1','y':'0.92','z':'1.917'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.32','y':'10.58','z':'-2.25'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'fengshan_01/fengshan_01_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': ['danban_01','danban_02','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'9个风扇，单风扇失效时能支持系统在环境温度40℃下短期工作，根据温度情况自动调整风扇转速。',
			'mModuleDescriptionTitle': '风扇模块',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'fengshan_01/fengshan_01_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'MPUE1',
			'mUIViewName':'MPUE1:Panel',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_01/danban_01_zhishideng','danban_01/danban_01_jiekou','danban_01/danban_01_reset'],
			'mDesText':[
'STAT：运行状态指示灯。

ACT：主备状态指示灯。

L/A：连接/数据收发指示灯。',
'MGMT-ETH，CONSOLE，USB：设备管理接口。

GE0，GE1：虚拟集群级联接口。

CLK，TOD：外部时钟时间接口。

RS-485：电源监控接口。

AUX：预留。',
'RESET：单板复位按钮。'],
			'mKeyPointDesTitle':['指示灯', '接口','按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.23','y':'1.07','z':'1.843'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.381','y':'0.066','z':'-0.45'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_01/danban_01_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['fengshan_01','danban_02','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'通过集成系统控制与管理单元、时钟单元和系统维护单元，完成控制平面和系统维护平面的功能。',
			'mModuleDescriptionTitle': 'MPUE1',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_01/danban_01_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'NSP-C',
			'mUIViewName':'NSP-C:Panel',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_02/danban_02_zhishideng','danban_02/danban_02_anniu'],
			'mDesText':[
'STAT：运行状态指示灯。

ACT：主备状态指示灯。

OFL：单板插拔指示灯。',
'OFL：单板插拔按钮。'],
			'mKeyPointDesTitle':['指示灯', '按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.08','y':'1.05','z':'1.901'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.02','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.05'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_02/danban_02_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_03','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'数据转发：NSP板为系统业务处理核心，通过数据通道和所有子卡进行连接。

控制和管理：主控板通过与NSP板相连的管理通道，实现子卡管理和路由协议数据传输。',
			'mModuleDescriptionTitle': 'NSP-C',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_02/danban_02_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'接口卡',
			'mUIViewName':'jiekouka:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'NE20E-S8支持2x10GE-SFP+、10xFE/GE-SFP、16xE1-75和1x40GE-CFP等物理接口卡(PIC)。',
			'mModuleDescriptionTitle': '接口卡',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'false',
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
			'mFarCameraZ': '-2',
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
			'mModuleName':'2x10GE-SFP+',
			'mUIViewName':'2x10GE-SFP+:Panel',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_03/danban_03_zhishideng','danban_03/danban_03_yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。',
'10GE（OUT0 IN0，OUT1 IN1）:2通道SFP+光输入输出接口，接口采用SFP+连接器。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.226','y':'0.77','z':'1.96'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.6','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_03/danban_03_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_04','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'2端口10GBase LAN/WAN-SFP+物理接口卡(PIC)，支持2个10GE端口光信号的收发。',
			'mModuleDescriptionTitle': '2x10GE-SFP+',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_03/danban_03_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'10xFE/GE-SFP',
			'mUIViewName':'10xFEGE-SFP:Panel',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_04/danban_04_zhishideng','danban_04/danban_04_yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A: 连接/数据收发指示灯。',
'GE/FE(OUT0 IN0～OUT9 IN9):光/电输入输出接口，接口采用SFP连接器。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.382','y':'0.75','z':'1.96'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.39','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_04/danban_04_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_04'],
			'mAnimationName': ['danban_04'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_05','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持FE/GE接口特性。',
			'mModuleDescriptionTitle': '10xFE/GE-SFP',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_04/danban_04_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'16xE1-75',
			'mUIViewName':'16xE1-75:Panel',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_05/danban_05_zhishideng','danban_05/danban_05_yewujiekou'],
			'mDesText':['STAT：运行状态指示灯。','E1(0-15):16路E1接口。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.225','y':'0.98','z':'1.91'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.14','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_05/danban_05_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_05'],
			'mAnimationName': ['danban_05'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_04','danban_06','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'支持最多16路E1的接入，每个端口业务类型灵活可配。',
			'mModuleDescriptionTitle': '16xE1-75',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_05/danban_05_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mModuleName':'1x40GE-CFP',
			'mUIViewName':'1x40GE-CFP:Panel',
			'mModelName': 'model',
			'mIndex':'10',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_06/danban_06_zhishideng','danban_06/danban_06_yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。',
'40GE（OUT0 IN0）:40GE光信号输入输出接口，接口采用CFP连接器。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.383','y':'1.07','z':'1.875'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.15','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_06/danban_06_BackPopPoint',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['danban_06'],
			'mAnimationName': ['danban_06'],
			'mAnimationHidePath': ['fengshan_01','danban_01','danban_02','danban_03','danban_04','danban_05','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_06',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'1端口40GBase-CFP 物理接口卡(PIC)，支持40GE光信号的收发。',
			'mModuleDescriptionTitle': '1x40GE-CFP',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'danban_06/danban_06_BackPopPoint',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.75','z':'-1.287'},
			'mBackModelEularAngle': {'x':'-10.083','y':'-35.309','z':'7.069'},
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
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'11',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. 

The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',
			'mModuleDescriptionTitle': 'MA5818',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['zhuti/keypoint'],
			'mDesText':[
'● ESD jack 
When installing or removing a board, wear an ESD wrist strap. 
One end of the ESD wrist strap must be inserted into the ESD jack of the fan tray.

● Ground point
Connects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'90','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.03','y':'0.079','z':'-0.065'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.553','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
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
    /// Does nothing itself; jsonData gets its value from the field initializer when an instance is
    /// built, while the three static strings are set once for the type and shared by every
    /// instance.
    /// </summary>
    public config_NE20E_S8() {
    }

    /// <summary>
    /// Returns the raw text without parsing it, so the caller must accept single quotes around keys
    /// and strings, line breaks inside quoted strings, and booleans and numbers written as strings
    /// such as 'true' and '-11.105'. Key sets differ between entries, and mAnimationPath is the
    /// string 'null' in entries 1, 6 and 12 but a one-item array elsewhere. In every entry the
    /// mCameraOriginPosition Z lies between mNearCameraZ and mFarCameraZ; entry 5, for example,
    /// uses -3.05, which falls between -5 and -1.7.
    /// </summary>
    public override string getConfigText() {
        // jsonData is a public, non-readonly instance field, so this returns whatever value that
        // instance holds at the time of the call. In each entry with mHasKeyPoint 'true',
        // mKeyPointPath, mDesText and mKeyPointDesTitle have equal lengths matched by position;
        // MPUE1 has three of each. Each component entry's mAnimationHidePath names 'waike' and the
        // seven other top-level nodes, omitting only its own mAnimationRootPath. Its
        // mBackModelPosition and mBackModelEularAngle repeat entry 1's mModelOriginPosition and
        // mEndAngle as separate literals, so they stay equal only if edited together.
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson, an object rather than an array, keyed by the Chinese mModuleName values
    /// of jsonData; all twelve module names appear as keys. Each value holds only fields that carry
    /// display text, such as mModuleName, mModuleDescriptionText, mModuleDescriptionTitle,
    /// mDesText, mKeyPointDesTitle and, for the overview, mPopModuleName. Fields absent from a
    /// value, such as everything but mModuleName under '接口卡', have no English text in this string.
    /// </summary>
    public override string getLanguageText() {
        // The value is a static field, so every instance returns the same string, and any
        // assignment to englishJson changes the result for all of them. Its keys match jsonData
        // only by exact text, so changing a Chinese module name in one string but not the other
        // leaves that key without a matching entry.
        return englishJson;
    }
    /// <summary>
    /// Returns imageNodePath, a single-quoted array of UI hierarchy paths rooted at
    /// 'UIRoot/Canvas'; the string carries nothing else, and nothing in this class reads or
    /// resolves those paths.
    /// </summary>
    public override string getImageConfigText() {
        // Static like englishJson, so this value is shared by every instance of the class.
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, an array of objects each pairing a UI path with a text body. Here it
    /// has one object, aimed at the panel 'especialandvalue:Panel'. That is also the mUIViewName of
    /// the twelfth entry in jsonData, whose mHasModuleDescriptionText is 'false' and whose
    /// mModuleDescriptionText is empty.
    /// </summary>
    public override string getTextConfigText() {
        // Also static and shared across instances; the method adds no processing, so line breaks
        // and markup in the text reach the caller exactly as written in the verbatim literal.
        return textNodePath;
    }

	/// <summary>
	/// Inside this verbatim literal the quotes are single and the line breaks inside mDesText
	/// strings are literal, following the Chinese originals; MPUE1's first description separates
	/// the STAT, ACT and L/A lines with blank lines in both languages. Arrays keep the Chinese
	/// order and length, so position i of an English mDesText lines up with position i of
	/// mKeyPointPath in jsonData. The overview's mPopModuleName lists 'Fan Module' first and
	/// '1x40GE-CFP' eighth, matching the order of the Chinese list. The keys '接口卡', '散热' and
	/// '特性与价值' map only mModuleName.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The NE20E-S8 uses a hardware-based forwarding mechanism and blocking-free switching technology. Based on the Versatile Routing Platform (VRP), the NE20E-S8 features carrier-class reliability, full line-rate forwarding, effective QoS management, rich service processing capabilities, and high scalability.',
'mModuleDescriptionTitle': 'NE20E-S8',
'mPopModuleName': ['Fan Module','Power Module','MPUE1','NSP-C','2x10GE-SFP+','10xFE/GE-SFP','16xE1-75','1x40GE-CFP'],
'mDesText':[],
'mKeyPointDesTitle': []},

'电源模块': {
'mModuleName': 'Power Module', 
'mModuleDescriptionText': 
'The device uses two AC power modules working in 1+1 backup mode.',
'mModuleDescriptionTitle': 'Power Module',
'mDesText':['IN: input status indicator.

OUT: output status indicator.

FAULT: fault indicator.',
'Input power interface.'],
'mKeyPointDesTitle': ['Indicator','Power cable interface']},

'风扇模块': {
'mModuleName': 'Fan Module', 
'mModuleDescriptionText': 
'When one of the nine fans fails, the heat dissipation system still allows the device to work at the ambient temperature of 40℃ for a short period and adjusts the fan speed automatically according to the ambient temperature.',
'mModuleDescriptionTitle': 'Fan Module',
'mDesText':['FAN: working status indicator.'],
'mKeyPointDesTitle': ['Indicator']},

'MPUE1': {
'mModuleName': 'MPUE1', 
'mModuleDescriptionText': 
'By integrating the system control and management unit, clock unit, and maintenance unit, the board provides the functions of the control plane and maintenance plane.',
'mModuleDescriptionTitle': 'MPUE1',
'mDesText':[
'STAT: running status indicator.

ACT: active/standby status indicator.

L/A: connection/data receiving and sending indicator.',
'MGMT-ETH, CONSOLE, USB: device management interface.

GE0, GE1: virtual cluster cascading interface.

CLK, TOD: external clock interface.

RS-485: power monitoring interface.

AUX: reserved.',
'RESET: Resets the board.'],
'mKeyPointDesTitle': ['Indicator', 'Interface','Button']},

'NSP-C': {
'mModuleName': 'NSP-C', 
'mModuleDescriptionText': 
'Data forwarding: The NSP is the core of service processing in the entire system and is connected to all subcards through data channels.

Control and management: Through the management channels between MPUs and the NSP, the MPUs can manage subcards and transmit routing protocol data.',
'mModuleDescriptionTitle': 'NSP-C',
'mDesText':[
'STAT: running status indicator.

ACT: active/standby status indicator.

OFL: board removal indicator.',
'OFL: Before removing a board, press the OFL button.'],
'mKeyPointDesTitle': ['Indicator','Button']},

'接口卡': {'mModuleName': 'PIC'},

'2x10GE-SFP+': {
'mModuleName': '2x10GE-SFP+',
'mModuleDescriptionText': 
'2-port 10GBase LAN/WAN-SFP+ physical interface card (PIC), supporting optical signal input and output of two 10GE interfaces.',
'mModuleDescriptionTitle': '2x10GE-SFP+',
'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
'10GE(OUT0 IN0, OUT1 IN1): interface for 2-channel SFP+ optical signal input and output, which uses SFP+ connectors.'],
'mKeyPointDesTitle': ['Indicator','Service Interface']},

'10xFE/GE-SFP': {
'mModuleName': '10xFE/GE-SFP',
'mModuleDescriptionText': 
'Supports FE/GE interfaces.',
'mModuleDescriptionTitle': '10xFE/GE-SFP',
'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
'GE/FE(OUT0 IN0-OUT9 IN9): interface for optical/electrical signal input and output, which uses SFP connectors.'],
'mKeyPointDesTitle': ['Indicator','Service Interface']},

'16xE1-75': {
'mModuleName': '16xE1-75',
'mModuleDescriptionText': 
'Supports a maximum of 16 E1 interfaces. Services on each interface can be configured.',
'mModuleDescriptionTitle': '16xE1-75',
'mDesText':['STAT: running status indicator.','E1(0-15): 16 E1 interfaces.'],
'mKeyPointDesTitle': ['Indicator','Service Interface']},

'1x40GE-CFP': {
'mModuleName': '1x40GE-CFP',
'mModuleDescriptionText': 
'1-port 40GBase-CFP physical interface card (PIC), supporting 40GE optical signal input and output.',
'mModuleDescriptionTitle': '1x40GE-CFP',
'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
'40GE(OUT0 IN0): interface for 40GE optical signal input and output, which uses CFP connectors.'],
'mKeyPointDesTitle': ['Indicator','Service Interface']},

	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'}
    
	}";

    /// <summary>
    /// A verbatim string holding a single-quoted array of two paths, both under
    /// 'UIRoot/Canvas/productspec:Panel' and ending in 'title' and 'drag'. No entry in jsonData
    /// uses 'productspec:Panel' as its mUIViewName, so these paths are not tied to a module entry
    /// by name. As a static field it is assigned once when the type is initialized.
    /// </summary>
    public static string imageNodePath = @"
	[
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// An array with one object whose 'path' ends at 'drag/Text' under 'especialandvalue:Panel' and
	/// whose 'text' is a tagged body. It starts with a '&lt;type=1/&gt;' marker, followed by five
	/// &lt;head&gt; titles, each of which may be followed by a &lt;body&gt;. Three heads have
	/// bodies, while 'Flexible VS Functions' and 'Easy Configuration Rollback' stand alone with no
	/// body after them. Bodies keep blank lines between paragraphs, and the text ends inside the
	/// closing body tag with no trailing line break before the quote.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Supporting the SingleMetro Platform</head>
<body>220 mm deep chassis, supporting flexible deployment and low power consumption.

Flexible L2/L3 hybrid transport for efficient full-service delivery.

Carrier-class reliability design, end-to-end unified platform.</body>

<head>Supporting the MultiPlay Network</head>
<body>Provides various service interfaces to meet different requirements (10GE/GE/CPOS/E1/POS).

Transition from Triple Play to MultiPlay (such as FMC, HDTV, and VAS) of the MAN.

Supports 1588v2 for MBB in FMC Era.</body>

<head>Flexible VS Functions</head>
<head>Easy Configuration Rollback</head>
<head>Supporting User-Friendly O&M</head>
<body>Visualized IP management for lower cost of IP O&M. 

Supports plug-and-play for one-visit installation and batch upgrade.</body>'}]
	";
}

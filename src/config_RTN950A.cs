/*
 * Provides the content for a set of views about a microwave transmission product as four blocks of
 * JSON-like text, each returned unchanged by one override of the JsonTestData base class. jsonData
 * holds one entry per view, covering model, camera, key point and button settings. englishJson
 * holds translated text fields keyed by those entries' mModuleName values. imageNodePath lists UI
 * node paths, and textNodePath pairs one node path with marked-up text. The blocks are linked only
 * by matching strings: mUIViewName against mParentViewName and the panel names in node paths, and
 * mModuleName against mPopModuleName and the language keys. A rename therefore has to be made
 * everywhere that string appears.
 */
using UnityEngine;



/// <summary>
/// Holds no logic of its own. Each of the four get...Text overrides returns one string member of
/// this class, so a consumer sees exactly the literal text below; nothing here parses, validates or
/// rebuilds it. englishJson, imageNodePath and textNodePath are static and shared by every
/// instance. jsonData is a public instance field, so code holding an instance can assign it before
/// getConfigText is called, and the override then returns the assigned text instead of the literal.
/// </summary>
public class config_RTN950A : JsonTestData {
    /// <summary>
    /// An array of fourteen view entries, in array order, whose mIndex values run from '1' to '14'.
    /// Every scalar is quoted text, including flags ('true'/'false') and numbers ('-17.699', '4').
    /// Each vector is an object of quoted x, y and z. Keys and strings use single quotes rather
    /// than the double quotes strict JSON requires, because a double quote inside a verbatim
    /// literal would have to be written twice. Whatever parses this text has to accept that form.
    /// Line breaks and indentation inside multi-line values such as mModuleDescriptionText and
    /// mDesText are kept in the string. mAnimationPath holds the text 'null' in some entries (for
    /// example '产品介绍') and a list in others (['CSHO']).
    /// </summary>
    public string jsonData = @"
	[
			{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 950A是工作在6GHz-42GHz的一体化IP微波传输系统，采用TDM/Hybrid/Packet/Routing四模一体共平台，空口容量最大可达2Gbps，满足IP时代业务的大带宽需求以及LTE网络带宽数据业务的承载需求；微波方向数最大可达10路，适合汇聚节点的移动回传。

RTN 950A采用分体式设计，由IDU 950A和ODU组成。',
			'mModuleDescriptionTitle': 'RTN 950A',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-17.699','y':'0','z':'0'},
			'mEndAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.7','z':'-0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['IDU 950A/CSHO/pop','ODU_01/popback'],
			'mPopModuleName': ['IDU 950A','XMC-2H ODU'],
				
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
            'mHasBackPoint': 'false',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}		
	},
{
			'mModuleName':'IDU 950A',
			'mUIViewName':'m201:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'2',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',

'mHasView': 'true',
'mIsOverviewInterface': 'true',
'mPopPointPath': ['CSHO/pop','ISM6/pop','ISV3/pop','EG4/pop','EG4P/pop', 'backpop'],
'mPopModuleName': ['CSHO','ISM6','ISV3','EG4','EG4P', '产品介绍'],
'mPopAnimationPath': [],

			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'IDU 950A是RTN 950A的室内部分，完成业务接入、复接、中频处理、系统通信和控制功能。整机2U高，采用插卡式设计，支持多种业务单板。',
			'mModuleDescriptionTitle': 'IDU 950A',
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
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-17.699','y':'0','z':'0'},
			'mEndAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.7','z':'-0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
            'mHasBackPoint': 'false',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
},
{
		    'mModuleName':'CSHO',
			'mUIViewName':'CSHO:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'3',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950A',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CSHO是主控板，提供系统控制、TDM交叉、分组交换、时钟处理和电源功能。SLF2 CSHO主控板还支持L3VPN功能。',
			'mModuleDescriptionTitle': 'CSHO',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CSHO/key_power','CSHO/key_usb','CSHO/key_rj45','CSHO/key_sfp','CSHO/key_e1'],
			'mDesText':[
'NEGA(-)/NEGB(-)，提供-48V电源输入的接口。

RTNA(+)/RTNB(+)，提供BGND电源输入的接口。',
                        '支持通过U盘备份/恢复数据库和网元软件升级。

支持连接WLAN模块，实现无线网管接入。',
            'NMS/COM是网管接口/网管串口。

EXT是网元级联接口。

CLK/TOD1是外时钟/外时间接口1/旁路E1接口。

MON/TOD2是室外柜监控接口/外时间接口2。

GE1/GE2/GE3/GE4是千兆以太网业务接口。',
            'GE5/GE6是千兆以太网业务接口。

STM-1(1)/STM-1(2)是STM-1业务接口。',
            '支持接入E1/T1业务。'],
			'mKeyPointDesTitle':['电源接口','USB接口','时钟、辅助和管理接口','业务接口','E1接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['CSHO/no', 'CSHO/no', 'CSHO/rj45', 'CSHO/sfp', 'CSHO/no'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01','01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.12','y':'1.06','z':'3.66'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CSHO/popback',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHO'],
			'mAnimationName': ['CSHO'],
			'mAnimationHidePath': ['waike','ISM6','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'CSHO',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '0',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'ISM6',
			'mUIViewName':'ISM6:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'4',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950A',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISM6是双通道多功能通用中频板，提供两路中频接口，支持一体化IP微波和SDH微波，支持板内XPIC。',
			'mModuleDescriptionTitle': 'ISM6',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['ISM6/key_zhong1','ISM6/key_zhong2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.38','y':'1.21','z':'2.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISM6/popback',
            'mAnimationModelName' : 'ISM6/M201',
			'mAnimationPath': ['ISM6'],
			'mAnimationName': ['ISM6'],
			'mAnimationHidePath': ['waike','CSHO','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'ISM6',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'ISV3',
			'mUIViewName':'ISV3:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950A',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISV3是多功能通用中频板，提供1路中频接口，支持一体化IP微波和SDH微波。',
			'mModuleDescriptionTitle': 'ISV3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['ISV3/key_zhong','ISV3/key_xin','ISV3/key_xout','ISV3/key_power'],
			'mDesText':['用于连接ODU。','XPIC抵消信号输入口。','XPIC抵消信号输出口。','ODU电源开关。'],
			'mKeyPointDesTitle':['中频接口','X-IN接口','X-OUT接口','ODU-PWR'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.61','y':'1.17','z':'2.06'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISV3/popback',
            'mAnimationModelName' : 'ISV3/M201',
			'mAnimationPath': ['ISV3'],
			'mAnimationName': ['ISV3'],
			'mAnimationHidePath': ['waike','CSHO','ISM6','EG4','EG4P'],
			'mAnimationRootPath': 'ISV3',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'EG4',
			'mUIViewName':'EG4:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950A',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4是千兆以太网接口板，最大支持4路以太网业务接入。',
			'mModuleDescriptionTitle': 'EG4',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EG4/key_outin1','EG4/key_outin2','EG4/key_ge'],
			'mDesText':['FE/GE光接口。','FE/GE光接口。','4路GE电接口。'],
			'mKeyPointDesTitle':['OUT1/IN1接口','OUT2/IN2接口','GE电接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4/no', 'EG4/no', 'EG4/ge'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.62','y':'1.59','z':'1.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.962','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4/popback',
            'mAnimationModelName' : 'EG4/M201',
			'mAnimationPath': ['EG4'],
			'mAnimationName': ['EG4'],
			'mAnimationHidePath': ['waike','CSHO','ISM6','ISV3','EG4P'],
			'mAnimationRootPath': 'EG4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'EG4P',
			'mUIViewName':'EG4P:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'7',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950A',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4P是千兆以太网接口板，最大支持4路以太网业务接入，还具备以太网供电功能。',
			'mModuleDescriptionTitle': 'EG4P',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EG4P/key_outin1','EG4P/key_outin2','EG4P/key_ge'],
			'mDesText':['FE/GE光接口。','FE/GE光接口。','4路GE电接口，P1和P2接口还具有以太网供电功能。'],
			'mKeyPointDesTitle':['OUT1/IN1接口','OUT2/IN2接口','GE接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4P/no', 'EG4P/no', 'EG4P/ge'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.39','y':'1.11','z':'2.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.751','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4P/popback',
            'mAnimationModelName' : 'EG4P/M201',
			'mAnimationPath': ['EG4P'],
			'mAnimationName': ['EG4P'],
			'mAnimationHidePath': ['waike','CSHO','ISM6','EG4','ISV3'],
			'mAnimationRootPath': 'EG4P',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
			'mModuleName':'ODU',
			'mUIViewName':'m301:Panel',
			'mModelName': 'model',
			'mIndex':'8',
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
			'mModuleName':'XMC-2H ODU',
			'mUIViewName':'950a-1:Panel',
			'mModelName': 'ODU/XMC-2',
			'mIndex':'9',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '1',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-2H ODU是RTN 950A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.028','y':'1.29','z':'-0.576'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'0','z':'0'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'XMC-3 ODU',
			'mUIViewName':'950a-2:Panel',
			'mModelName': 'ODU/XMC-3',
			'mIndex':'10',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mSubIndex': '2',
'mHasModelAndDescription': 'true',
'mNoPopAnimation':'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3 ODU是RTN 950A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-4.03','y':'-45.357','z':'7.145'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.08','y':'1.2','z':'-0.76'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.03','y':'-45.357','z':'7.145'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',

			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'XMC-3W ODU',
			'mUIViewName':'950a-3:Panel',
			'mModelName': 'ODU/XMC-3W',
			'mIndex':'11',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mSubIndex': '3',
'mHasModelAndDescription': 'true',
'mNoPopAnimation':'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},

	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3W ODU是RTN 950A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-4.03','y':'-45.357','z':'7.145'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.009','y':'1.266','z':'-0.674'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.03','y':'-45.357','z':'7.145'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'IDU 950A',
			'mIndex':'12',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-10','y':'0','z':'0'},
			'mEndAngle':{'x':'-18.567','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.7','z':'-0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
			'mBackModelEularAngle': {'x':'0','y':'90','z':'0'},
			'mBackModelScale': {'x':'3','y':'3','z':'1'}
		},

{
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'13',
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
		},
{
			'mModuleName':'产品规格',
			'mUIViewName':'productspec:Panel',
			'mModelName': 'model',
			'mIndex':'14',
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
    /// Returns jsonData, whose entries form a two-level menu. 'IDU 950A' (view 'm201:Panel') and
    /// 'ODU' (view 'm301:Panel') set mIsMenuView and mHasSubView. Entries with mIsSubView name one
    /// of those views in mParentViewName. The CSHO, ISM6, ISV3, EG4 and EG4P entries also set
    /// mBackSubModuleName to 'IDU 950A', and the three XMC entries under 'm301:Panel' carry
    /// mSubIndex '1', '2' and '3'. In each entry whose mHasKeyPoint is 'true', mKeyPointPath,
    /// mDesText and mKeyPointDesTitle have the same length, for example five for CSHO and three for
    /// each XMC entry. Adding a key point means appending to all three lists.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson, the translation block, rather than anything derived from jsonData, so
    /// the two are kept in step by hand. A view's lists must keep the same order and length in both
    /// blocks. For example, the IDU 950A entry's mPopModuleName has six names in each block; the
    /// last name is '产品介绍' in jsonData and 'Product Info' in englishJson. Likewise, CSHO has five
    /// mDesText items and five mKeyPointDesTitle items in both places. A translated list that is
    /// shorter or reordered would no longer line up with mKeyPointPath or mPopPointPath in the
    /// matching jsonData entry.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, the shared list of fourteen UI node paths. The panel segment of each
    /// path matches an mUIViewName in jsonData: 'productspec:Panel' belongs to the '产品规格' entry,
    /// and '950a-1:Panel' to '950a-3:Panel' belong to the three XMC sub views. Renaming one of
    /// those views means editing its paths here as well.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, a one-element array that pairs a node path under
    /// 'especialandvalue:Panel' with marked-up body text. That panel is the mUIViewName of the
    /// '特性与价值' entry in jsonData. That entry's own mModuleDescriptionText is empty, so the text for
    /// that view is held in this block instead.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// A single object rather than an array. Each key is a Chinese mModuleName from jsonData,
    /// matched character for character, including spaces such as the one in 'XMC-2H ODU'. Each
    /// value holds English versions of that entry's text fields: mModuleName,
    /// mModuleDescriptionTitle, mModuleDescriptionText, mDesText, mKeyPointDesTitle, mPopModuleName
    /// and mBackSubModuleName, wherever the entry has them. The last three keys carry only
    /// mModuleName, for example '散热' becomes 'Heat Dissipation'. The same single-quote form and
    /// kept line breaks apply here as in jsonData, so blank lines inside mDesText items stay part
    /// of the translated text.
    /// </summary>
    public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The RTN 950A is an integrated IP microwave transmission system operating at the 6–42 GHz frequency band. It integrates TDM/Hybrid/Packet/Routing microwave and provides an air-interface capacity of up to 2 Gbit/s to fulfill large-bandwidth requirements in the IP era as well as high-bandwidth data service bearer requirements of LTE networks. The RTN 950A supports a maximum of 10 microwave directions and is used for mobile backhaul at aggregation nodes.

The RTN 950A uses a split structure and consists of an IDU 950A and ODUs.',
			     'mModuleDescriptionTitle': 'RTN 950A',
                 'mPopModuleName': ['IDU 950A','XMC-2H ODU']
                },
'IDU 950A': {'mModuleName': 'IDU 950A',
                 'mModuleDescriptionText': 'The IDU 950A, which is the indoor unit of the RTN 950A, performs service access, multiplexing, IF processing, and system communication and control. 

It is a 2 U chassis with pluggable boards. It supports various service boards.',
			     'mModuleDescriptionTitle': 'IDU 950A',
                 'mPopModuleName': ['CSHO','ISM6','ISV3','EG4','EG4P', 'Product Info']
                },
'CSHO': {
		    'mModuleName':'CSHO',
'mBackSubModuleName': 'IDU 950A',
            'mModuleDescriptionText': 'CSHO is a system control board. It provides system control, TDM cross-connection, clock processing, and power functions. SLF2 CSHO also supports L3VPN.',
			'mModuleDescriptionTitle': 'CSHO',	
			'mDesText':['NEGA(-)/NEGB(-) is a –48 V power input port.

RTNA(+)/RTNB(+) is a BGND power input port.',
                        'Supports connection to a USB flash drive to perform database backup and restoration as well as NE software upgrade.

Supports connection to a WLAN module to achieve wireless NMS access.',
                        'NMS/COM is an NMS port or NMS serial port.

EXT is an NE-level cascade port.

CLK/TOD1 is external clock/time port 1 or a wayside E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet or external time port 2.

GE1/GE2/GE3/GE4 is a GE service port.',
                         'GE5/GE6 is a GE service port.

STM-1(1)/STM-1(2) is an STM-1 service port.',
                          'Supports E1/T1 service access.'
],
			'mKeyPointDesTitle':['Power port','USB port','RJ45 ports','SFP ( optical / electrical ) ports','E1 port']
},
'ISM6': {
		    'mModuleName':'ISM6',
            'mBackSubModuleName': 'IDU 950A',
            'mModuleDescriptionText': 'ISM6 is dual-channel versatile IF board that provides two IF ports to support integrated IP and SDH microwave. It supports intra-board XPIC.',
			'mModuleDescriptionTitle': 'ISM6',	
			'mDesText':['Connects to the ODU.',
                        'Connects to the ODU.'],
			'mKeyPointDesTitle':['IF port','IF port']
},
'ISV3': {
		    'mModuleName':'ISV3',
            'mBackSubModuleName': 'IDU 950A',
            'mModuleDescriptionText': 'ISV3 board is a universal IF board that provides one IF port to support integrated IP and SDH microwave.',
			'mModuleDescriptionTitle': 'ISV3',	
			'mDesText':['Connects to the ODU.',
                        'X-IN port is a XPIC signal input port .',
                        'X-OUT port is a XPIC signal output port .',
                        'ODU-PWR is a ODU power switch.'],
			'mKeyPointDesTitle':['IF port','X-IN port','X-OUT port','ODU-PWR']
},
'EG4': {
		    'mModuleName':'EG4',
            'mBackSubModuleName': 'IDU 950A',
            'mModuleDescriptionText': 'EG4 is a GE interface board that provides four Ethernet service ports.',
			'mModuleDescriptionTitle': 'EG4',	
			'mDesText':['OUT1/IN1 port is a FE/GE optical port.',
                        'OUT2/IN2 port is a FE/GE optical port.',
                        'Four GE electrical ports.'],
			'mKeyPointDesTitle':['OUT1/IN1 port','OUT2/IN2 port','GE ports']
},
'EG4P': {
		    'mModuleName':'EG4P',
            'mBackSubModuleName': 'IDU 950A',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides four Ethernet service ports. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	
			'mDesText':['OUT1/IN1 port is a FE/GE optical port.',
                        'OUT2/IN2 port is a FE/GE optical port.',
                        'Four GE electrical ports. Ports P1 and P2 support power over Ethernet.'],
			'mKeyPointDesTitle':['OUT1/IN1 port','OUT2/IN2 port','GE ports']
},
'XMC-2H ODU': {
		    'mModuleName':'XMC-2H ODU',
            'mModuleDescriptionText': 'The XMC-2H ODU, which is the outdoor unit of the RTN 950A, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mDesText':['The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 950A through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3 ODU': {
		    'mModuleName':'XMC-3 ODU',
            'mModuleDescriptionText': 'The XMC-3 ODU, which is the outdoor unit of the RTN 950A, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mDesText':['The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 950A through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3W ODU': {
		    'mModuleName':'XMC-3W ODU',
            'mModuleDescriptionText': 'The XMC-3W ODU, which is the outdoor unit of the RTN 950A, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mDesText':['The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 950A through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

    /// <summary>
    /// A JSON-style array of slash-separated node paths, each starting at 'UIRoot/Canvas' and
    /// continuing with a panel name and child node names. Several of those names carry a ':Panel'
    /// or ':Image' suffix, the same form used in mUIViewName. The three XMC panels each contribute
    /// the same four nodes: 'moduleDes:Image/title:Image', plus 'drag1', 'drag2' and 'drag3' under
    /// 'moduleDes:Image/Drag'. Adding a fourth XMC panel in the same layout would add four more
    /// lines of that shape.
    /// </summary>
    public static string imageNodePath = @"
	[
	   'UIRoot/Canvas/productspec:Panel/title',
	   'UIRoot/Canvas/productspec:Panel/drag',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag3',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag3',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag3'
	]";

    /// <summary>
    /// Each element has a 'path' naming a text node and a 'text' value. The text opens with a
    /// '&lt;type=1/&gt;' marker followed by six '&lt;head&gt;' and '&lt;body&gt;' pairs, each
    /// heading directly followed by its body. Line breaks inside a body, such as the blank lines
    /// between the three paragraphs of the second body, stay in the string because the literal is
    /// verbatim. Any new heading needs its own body after it.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>TDM/Hybrid/Packet/Routing integration</head>
<body>The RTN 950A integrates TDM/Hybrid/Packet/Routing microwave and supports L3VPN.  It can provide E2E VPN solutions.</body> 
<head>Ultra-high modulation scheme and large capacity</head>
<body>Compared with the 256QAM modulation scheme, the 4096QAM modulation scheme increases the service capacity by 45%.

Support for 112 MHz channel spacing. With 112 MHz channel spacing, XPIC, and frame header compression, the maximum capacity per carrier is 2 Gbit/s.

Support for Super Dual Band. By binding a common frequency band and E-band, a large-bandwidth long-haul microwave transmission solution can be provided.</body> 
<head>High integration</head>
<body>A single IDU 950A supports a maximum of 10 microwave directions.</body> 
<head>Multi-service access</head>
<body>The RTN 950A provides various service ports, such as E1/T1/STM-1/FE/GE/10GE, to support multi-service access.</body> 
<head>Easy O&M</head>
<body>The RTN 950A supports web-based NMSs. You can perform operations on a browser to manage and maintain services.</body>
<head>Anti-theft</head>
<body>The RTN 950A supports anti-theft that prevents it from illegal use after being stolen.</body>
'}



]
	";

}

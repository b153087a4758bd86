/// <summary>
/// Supplies four blocks of configuration text and hands each one back, unchanged, through the four
/// JsonTestData overrides. getConfigText returns an array of per-module settings. Each module names
/// a UI panel (mUIViewName) and carries model, camera, animation and description values.
/// getLanguageText returns English replacements for that array's display text, keyed by module
/// name. getImageConfigText and getTextConfigText return UI node paths, the second with rich text
/// attached. The blocks are linked only by matching text, and nothing is parsed or checked here, so
/// a mismatch or a syntax slip only shows up in whatever code parses the returned text.
/// </summary>
public class config_rtn_980l_split : JsonTestData {
/// <summary>
/// A JSON-style array of 17 objects whose mIndex runs from '1' to '17' in array order. Every value
/// is a quoted string, including numbers, flags and x/y/z vector parts. Single quotes are used
/// because a double quote inside a C# verbatim string would have to be doubled. An entry with
/// mIsSubView names its parent in mParentViewName, which equals the parent's mUIViewName. For
/// example, 'm201:Panel' is shared by index 2 and its child entries 3 to 8. Line breaks and
/// indentation inside a value stay in the text, because verbatim strings keep them.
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
'OptiX RTN 980L是华为公司新开发的长距IP微波设备，可以实现大容量，长距离的无线传输。主要应用于长途骨干网或城域骨干网的微波传输。

OptiX RTN 980L长距微波传送解决方案分为分体式LH(Long Haul)和一体式LH，本视频主要介绍分体式LH解决方案。

OptiX RTN 980L通过双网元级联，最多可以在一面天线支持16+0配置。

OptiX RTN 980L由 IDU 980L，RFU，BU，天线系统组成。',

			'mModuleDescriptionTitle': 'RTN 980L（分体式LH）',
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

			'mModelOriginPosition':{'x':'0.02','y':'1.07','z':'3'},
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
			'mPopPointPath': ['Pop/980L', 'Pop/RFU', 'Pop/BU'],
			'mPopModuleName': ['IDU 980L', 'RFU(5GHz)', '普通BU'],
				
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
			'mModuleName':'IDU 980L',
			'mUIViewName':'m201:Panel',
			'mModelName': '980L',
			'mIndex':'2',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',

'mHasView': 'true',
'mIsOverviewInterface': 'true',
'mPopPointPath': ['pop/CSHNU', 'pop/CSHL', 'pop/ISM6', 'pop/ISV3', 'pop/EG4P', 'pop/EG4', 'pop/back'],
'mPopModuleName': ['CSHLU', 'CSHL', 'ISM6', 'ISV3', 'EG4P', 'EG4', '产品介绍'],
'mPopAnimationPath': [],

			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'IDU 980L是RTN 980L Long Haul系统的室内部分，完成业务接入、复接、中频处理、系统通信和控制功能。整机5U高，采用插卡式设计，支持多种业务单板。',
			'mModuleDescriptionTitle': 'IDU 980L',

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

            'mHasHinds':'true',
            'mHindPopPointPath':['pop/CSHL'],
            'mHindModelPath':['CSHL'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['980L/CSHL'],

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
		    'mModuleName':'CSHLU',
			'mUIViewName':'CSHLU:Panel',
			'mModelName': '980L',
			'mIndex':'3',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 
'CSHLU是新一代OptiX RTN 980L的Hybrid主控交换时钟板，集成了120 Gbit/s的分组交换能力、全时分交叉功能、系统控制和通信功能、时钟处理能力，并提供了GE/FE业务接口、STM-1/4业务接口和辅助管理接口，同时还支持L3VPN。',
			'mModuleDescriptionTitle': 'CSHLU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['CSHNU/KeyPoint/1', 'CSHNU/KeyPoint/2', 'CSHNU/KeyPoint/3'],
			'mDesText':[
'USB是USB 接口，支持通过U盘备份/恢复数据库和网元软件升级。支持连接WLAN模块，实现无线网管接入。

OAM是Mini USB接口，用于维护网元时连接Web LCT。',

'NMS/COM是网管接口/网管串口。

EXT是网元级联接口。

CLK/TOD1是外时钟/外时间接口1/旁路E1接口。

MON/TOD2是室外柜监控接口/外时间接口2。

ALMI/ALMO是开关量告警接口。',

'10GE接口支持SFP+/SFP光模块，提供10GE/2.5GE/GE光业务信号接入。

GE1/GE2接口支持SFP+/SFP光模块，提供2.5GE/GE光业务信号接入。

GE3/GE4是RJ45固定电接口，提供GE电业务信号接入。

STM-1/4支持LC SFP光模块/SAA直母型SFP电模块，提供STM-1/STM-4光业务信号或者STM-1电业务信号接入。'],
			'mKeyPointDesTitle':[
'USB接口',
'时钟、辅助和管理接口',
'业务接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['CSHNU/SD/CSHNU_01', 'CSHNU/SD/CSHNU_02', 'CSHNU/SD/CSHNU_03'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.14','y':'1.73','z':'2.53'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.551','y':'0','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},

			'mPlayDuration':'4',

			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',

            'mHasHinds':'true',

            'mHindPopPointPath':['pop/CSHL'],
            'mHindModelPath':['CSHL'],

            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['980L/CSHL'],

			'mBackPointPath': 'CSHNU/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHNU'],
			'mAnimationName': ['CSHNU'],
			'mAnimationHidePath': ['waike','ISV3_a','ISM6','EG4','EG4P'],
			'mAnimationRootPath': 'CSHNU',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',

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
		    'mModuleName':'CSHL',
			'mUIViewName':'CSHL:Panel',
			'mModelName': '980L',
			'mIndex':'4',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CSHL是OptiX RTN 980L的Hybrid主控交换时钟板，集成了43 Gbit/s的分组交换能力、全时分交叉功能、系统控制和通信功能、时钟处理能力，并提供了GE/FE业务接口、STM-1/4业务接口和辅助管理接口。',
			'mModuleDescriptionTitle': 'CSHL',	

			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'CSHL/KeyPoint/1',
'CSHL/KeyPoint/2',
'CSHL/KeyPoint/3'],
			'mDesText':[
'USB是USB接口， 支持通过U盘备份/恢复数据库和网元软件升级。支持连接WLAN模块，实现无线网管接入。

OAM是Mini USB接口，用于维护网元时连接Web LCT。',

'NMS/COM是网管接口/网管串口。

EXT是网元级联接口。

CLK/TOD1是外时钟/外时间接口1/旁路E1接口。

MON/TOD2是室外柜监控接口/外时间接口2。

ALMI/ALMO是开关量告警接口。',

'GE1/GE2接口由两个支持SFP光模块的光接口和两个RJ45电接口共四个接口组成，对应的光接口和电接口共用同一个通道，共用同一个GE通道的两个端口只能同时有一个端口收发业务。

GE3/GE4是RJ45固定电接口，提供GE电业务信号接入。

STM-1/4支持LC SFP光模块/SAA直母型SFP电模块，提供STM-1/STM-4光业务信号或者STM-1电业务信号接入。'],
			'mKeyPointDesTitle':[
'USB接口',
'时钟、辅助和管理接口',
'业务接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['CSHL/SD/CSHNA_01', 'CSHL/SD/CSHNA_02', 'CSHL/SD/CSHNA_03'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.14','y':'1.61','z':'4.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.774','y':'0','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.4'},

			'mPlayDuration':'4',

			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',

            'mHasHinds':'true',

            'mHindPopPointPath':['pop/CSHNU'],
            'mHindModelPath':['CSHNU'],

            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['980L/CSHNU'],

			'mBackPointPath': 'CSHL/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHL'],
			'mAnimationName': ['CSHNA'],
			'mAnimationHidePath': ['waike','ISV3_a','ISM6','EG4','EG4P'],
			'mAnimationRootPath': 'CSHL',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mNearCameraZ': '-5',
			'mFarCameraZ': '1.2',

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
			'mModelName': '980L',
			'mIndex':'5',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISM6是双通道多功能通用中频板，提供两路中频接口，支持一体化IP微波和SDH微波。 ISM6支持板内XPIC，支持long haul传输。',
			'mModuleDescriptionTitle': 'ISM6',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['ISM6/KeyPoint/1','ISM6/KeyPoint/2'],
			'mDesText':['用于传输中频信号。','用于传输中频信号。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0.38','y':'2','z':'0.51'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-25','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},

			'mPlayDuration':'4',

            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISM6/BackPop',

'mHasAnimation': 'true',
            'mAnimationModelName' : 'ISM6/M201',
			'mAnimationPath': ['ISM6'],
			'mAnimationName': ['ISM6'],
			'mAnimationHidePath': ['waike','ISV3_a', 'EG4P', 'EG4', 'CSHNU', 'CSHL'],
			'mAnimationRootPath': 'ISM6',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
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
			'mModelName': '980L',
			'mIndex':'6',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISV3是多功能通用中频板，提供1路中频接口，支持一体化IP微波和SDH微波,支持long haul传输。',
			'mModuleDescriptionTitle': 'ISV3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'ISV3_a/KeyPoint/1',
'ISV3_a/KeyPoint/2',
'ISV3_a/KeyPoint/3'],
			'mDesText':[
'用于传输中频信号。',
'用于实现板间XPIC功能。

X-IN表示XPIC抵消信号入口。

X-OUT表示XPIC抵消信号出口。',

'用于控制RFU的电源输入。'],
			'mKeyPointDesTitle':[
'中频接口',
'XPIC信号接口',
'RFU电源开关'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.64','y':'1.9','z':'0.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.05','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISV3_a/BackPop',
            'mAnimationModelName' : 'ISV3_a/M201',
			'mAnimationPath': ['ISV3_a'],
			'mAnimationName': ['ISV3_a'],
			'mAnimationHidePath': ['waike','EG4', 'EG4P', 'CSHNU', 'CSHL', 'ISM6'],
			'mAnimationRootPath': 'ISV3_a',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
			'mModelName': '980L',
			'mIndex':'7',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4是千兆以太网接口板，提供4路以太网业务信号的接入、处理和汇聚功能。',
			'mModuleDescriptionTitle': 'EG4',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'EG4/KeyPoint/1',
'EG4/KeyPoint/2'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',

'提供GE电业务信号接入。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4/SD/EG4_01', 'EG4/SD/EG4_02'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.635','y':'1.7','z':'1.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.1','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',

			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4/BackPop',
            'mAnimationModelName' : 'EG4/M201',
			'mAnimationPath': ['EG4'],
			'mAnimationName': ['EG4'],
			'mAnimationHidePath': ['waike','ISV3_a', 'EG4P', 'CSHNU', 'CSHL', 'ISM6'],
			'mAnimationRootPath': 'EG4',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.5',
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
			'mModelName': '980L',
			'mIndex':'8',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 980L',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4P是千兆以太网接口板，最大支持4路以太网业务接入，EG4P单板还具备以太网供电功能。',
			'mModuleDescriptionTitle': 'EG4P',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'EG4P/KeyPoint/1',
'EG4P/KeyPoint/2'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',

'提供GE电业务信号接入。

3/P1和4/P2还具有以太网供电功能。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4P/SD/EG4P_01', 'EG4P/SD/EG4P_02'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0.363','y':'1.3','z':'2.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.751','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.45'},

			'mPlayDuration':'4',
			
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4P/BackPop',

'mHasAnimation': 'true',
            'mAnimationModelName' : 'EG4P/M201',
			'mAnimationPath': ['EG4P'],
			'mAnimationName': ['EG4P'],
			'mAnimationHidePath':  ['waike','ISV3_a', 'EG4', 'CSHNU', 'CSHL', 'ISM6'],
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
			'mModuleName':'RFU',
			'mUIViewName':'m301:Panel',
			'mModelName': 'model',
			'mIndex':'9',

            'mHasSubView': 'true',
            'mIsMenuView': 'true',

			'mHasModuleDescriptionText':'false',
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
			'mModuleName':'RFU(5GHz)',
			'mUIViewName':'950a-1:Panel',
			'mModelName': 'RFU(5GHz)',
			'mIndex':'10',

            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '1',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'PopBack',

	'mBackModelPosition':{'x':'0.02','y':'1.07','z':'3'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'RFU是射频收发信机，主要完成信号的变频和功率放大功能。

RFU包括分集接收（RFU-SD）和非分集接收（RFU-NonSD）两种类型。

5GHz频段RFU采用竖直散热齿。',
			'mModuleDescriptionTitle': 'RFU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/1','KeyPoint/2','KeyPoint/3'],
			'mDesText':[
'RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值计算出RFU的接收信号电平。',

'中频接口是RFU与IDU 980L连接的接口，RFU通过中频线连接IDU。',

'用于与BU上的射频接口对接。

TX是射频发射接口。

Main RX是主用射频接收接口。

SD RX是分集（SD）射频接收接口，RFU-NonSD也有此接口，但不支持SD接收与合成功能。'],

			'mKeyPointDesTitle':['RSSI接口','中频接口','射频接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.462','y':'-0.571','z':'0.227'},
			'mEndAngle':{'x':'-18.367','y':'-40.1','z':'14.86'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0.008','y':'0.453','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.367','y':'-40.1','z':'14.86'},
            'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-0.835'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-2',
			'mFarCameraZ': '0.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},

{
			'mModuleName':'RFU(其他频段)',
			'mUIViewName':'950a-2:Panel',
			'mModelName': 'RFU(qitapinduan)',
			'mIndex':'11',

            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '2',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'PopBack',

	'mBackModelPosition':{'x':'0.02','y':'1.07','z':'3'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},



	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'RFU是射频收发信机，主要完成信号的变频和功率放大功能。

RFU包括分集接收（RFU-SD）和非分集接收（RFU-NonSD）两种类型。

除5GHz频段外，其他频段RFU采用对角线散热齿。',

			'mModuleDescriptionTitle': 'RFU(其他频段)',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/1','KeyPoint/2','KeyPoint/3'],
			'mDesText':[
'RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值计算出RFU的接收信号电平。',

'中频接口是RFU与IDU 980L连接的接口，RFU通过中频线连接IDU。',

'用于与BU上的射频接口对接。

TX是射频发射接口。

Main RX是主用射频接收接口。

SD RX是分集（SD）射频接收接口，RFU-NonSD也有此接口，但不支持SD接收与合成功能。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','射频接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.462','y':'-0.571','z':'0.227'},
			'mEndAngle':{'x':'-18.367','y':'-40.1','z':'14.86'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0','y':'0.166','z':'-3.778'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.367','y':'-40.1','z':'14.86'},

            'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},

{
			'mModuleName':'BU',
			'mUIViewName':'m401:Panel',
			'mModelName': 'model',
			'mIndex':'12',

            'mHasSubView': 'true',
            'mIsMenuView': 'true',

			'mHasModuleDescriptionText':'false',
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
			'mModuleName':'普通BU',
			'mUIViewName':'950a-3:Panel',
			'mModelName': 'BU_putong',
			'mIndex':'13',

            'mIsSubView': 'true',
            'mParentViewName': 'm401:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '1',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'PopBack',

	        'mBackModelPosition':{'x':'0.02','y':'1.07','z':'3'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},



	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 
'Branching unit（分支单元，BU）是OptiX RTN 980L Long Haul系统的合路-分路部件。每个BU用于将4个不同波道RFU的射频信号合成一路传送，并提供级联功能。

BU也提供支持分集接收的BU（BU-SD）和不支持分集接收的BU（BU-NonSD）两种类型。',

			'mModuleDescriptionTitle': '普通BU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/1','KeyPoint/2','KeyPoint/3','KeyPoint/4','KeyPoint/5'],
			'mDesText':[
'一个BU上有四个RFU接口，用于安装RFU。',

'对于主BU，用于连接主用天线。

对于从BU，用于连接主BU的主级联接口。',

'用于连接从BU的主天线接口。',

'只有BU-SD才有此接口。

对于主BU用于连接SD天线。

对于从BU，用于连接主BU的SD级联接口。',

'只有BU-SD才有此接口。

用于连接从BU的SD天线接口。'],

			'mKeyPointDesTitle':['RFU接口','主天线接口','主级联接口','SD天线接口','SD级联接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.462','y':'-0.571','z':'0.227'},
			'mEndAngle':{'x':'-18.367','y':'-40.1','z':'14.86'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0','y':'2','z':'7'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.367','y':'-40.1','z':'14.86'},

            'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-0.09'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3',
			'mFarCameraZ': '3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},

{
			'mModuleName':'轻量化BU',
			'mUIViewName':'950a-4:Panel',
			'mModelName': 'Model2',
			'mIndex':'14',

            'mIsSubView': 'true',
            'mParentViewName': 'm401:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '2',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'BU_qinglianghua/PopBack',

	'mBackModelPosition':{'x':'0.02','y':'1.07','z':'3'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-17.699','y':'-36.835','z':'11.484'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},

	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 
'Branching unit（分支单元，BU）是<element>RTN 980L</element> Long Haul系统的合路-分路部件。轻量化BU的功能与普通BU相同，但是体积更小，分为环形器模块和滤波器模块两部分，可以根据实际需要选择滤波器模块的数量，且不同频点的滤波器模块之间支持互换。',
			'mModuleDescriptionTitle': '轻量化BU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['BU_qinglianghua/BU_qing/RFUjiekou/1','BU_qinglianghua/KeyPoint/2','BU_qinglianghua/KeyPoint/3',
'BU_qinglianghua/KeyPoint/4','BU_qinglianghua/KeyPoint/5','BU_qinglianghua/KeyPoint/6',
'BU_qinglianghua/KeyPoint/7','BU_qinglianghua/KeyPoint/8', 'BU_qinglianghua/BU_qing/RFUjiekou/9'],
			'mDesText':[
'用于安装RFU。',

'对于主BU，用于连接主用天线。

对于从BU，用于连接主BU的主级联接口。',

'用于连接从BU的主天线接口。',

'对于主BU用于连接SD天线。

对于从BU，用于连接主BU的SD级联接口。',

'用于连接从BU的SD天线接口。',

'完成多路射频信号的合路/分路以及收、发信号的双工隔离。',

'用于连接滤波器模块。',

'用于接入/输出射频信号并进行滤波，支持更换不同频点的滤波器模块。',

'用于将滤波器模块安装在环形器模块上。'],
			'mKeyPointDesTitle':['RFU接口','主天线接口','主级联接口','SD天线接口', 'SD级联接口', '环形器模块', '滤波器接口', '滤波器模块', '环形器接口'],
		    'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['BU_qinglianghua/BU_qing/RFUjiekou/RFU', 'null', 'null', 'null', 'null', 'null', 'null', 'BU_qinglianghua/SD/RFU_01', 'null'],
			'mKeyPointTwinkleCubeAnimationName': ['1', '2', '3', '4', '5', '6', '7', '8', '9'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.462','y':'-0.571','z':'0.227'},
			'mEndAngle':{'x':'0.951','y':'92.57201','z':'-28.187'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0','y':'1.54','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0.951','y':'92.57201','z':'-28.187'},
            'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},
			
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
			'mModulePopButtonPath': 'popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',

	        'mHasSlideCoverAnimation': 'true',
			'mSlideCoverAnimationNodePath': ['BU_qinglianghua'],
			'mSlideCoverAnimationName': ['BU_qinglianghua'],
			'mSlideCoverBackAnimationName': ['BU_qinglianghua_a'],
			'mSlideCoverCubePath': ['BU_qinglianghua/BU_qing/RFUjiekou/SlidePoint']

		},

{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': '980L',
			'mIndex':'15',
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
			'mModelOriginPosition':{'x':'0.09','y':'0.7','z':'1.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.699','y':'-36.835','z':'11.484'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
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
			'mIndex':'16',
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
			'mIndex':'17',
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
 /// Takes no arguments and sets nothing. jsonData gets its value from its field initializer, which
 /// runs before this body, and the other three strings are static and set when the class is
 /// initialized. An instance can therefore serve all four getters as soon as it is constructed.
 /// </summary>
 public config_rtn_980l_split() {}
 /// <summary>
 /// Returns whatever jsonData holds on this instance at call time. The field is public and not
 /// readonly, so an assignment made by other code changes what later calls return. No parsing or
 /// validation happens here: a missing comma or an unescaped single quote inside a value passes
 /// through untouched and only fails wherever the text is parsed.
 /// </summary>
 public override string getConfigText(){
 return jsonData;
 }
  /// <summary>
  /// Returns the static englishJson string. Because the field is static and public, one assignment
  /// to it changes the result for every instance of this class, not just the one called. The
  /// returned object's keys are the mModuleName values from getConfigText's array, so the two texts
  /// have to be read together to pair an override with its module.
  /// </summary>
  public override string getLanguageText(){
 return englishJson;
 }
 /// <summary>
 /// Returns the static imageNodePath list. Like the language text, it is shared by all instances
 /// and is returned as raw text, not as a parsed array. Any reader has to split it into paths
 /// itself, and it gets the blank lines and indentation between elements along with the paths.
 /// </summary>
 public override string getImageConfigText(){
 return imageNodePath;
 }
 /// <summary>
 /// Returns the static textNodePath list of path-and-text pairs. It is shared by all instances and
 /// returned unparsed, so the backslash before the apostrophe in its text is still present in the
 /// returned string. The reader must handle that backslash for the value to end at the right quote.
 /// </summary>
 public override string getTextConfigText(){
 return textNodePath;
 }
 /// <summary>
 /// Holds 17 keys, one for every mModuleName in jsonData, including the non-Latin names. Each key
 /// holds English values for only some fields: the RFU and BU keys replace just mModuleName, while
 /// board keys also replace the description, mDesText and mKeyPointDesTitle. The replacement lists
 /// keep the length and order of the matching jsonData lists, so position n still describes key
 /// point n. For example, the key with mIndex '3' has three texts and three titles in both places.
 /// An apostrophe in the English text would end a value early unless it is escaped.
 /// </summary>
 public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',

             'mModuleDescriptionText':
'The OptiX RTN 980L is a long-haul IP microwave transmission system developed by Galvorio. It provides large-capacity and long-haul microwave transmission. The OptiX RTN 980L primarily applies to microwave transmission on long-haul backbone networks or MAN backbone networks. 

The OptiX RTN 980L long-haul microwave transmission solutions are classified into the following two types: split long haul (LH) solution and integrated LH solution. This video describes the split LH solution.  

Two cascaded OptiX RTN 980Ls support 16+0 configuration through one antenna. 

The OptiX RTN 980L consists of an IDU 980L, RFUs, BUs, and an antenna system.',

			     'mModuleDescriptionTitle': 'RTN 980L (Split LH)',
                 'mPopModuleName': ['IDU 980L', 'RFU(5GHz)', 'Common Branching Unit (BU)']
},


'IDU 980L': {
'mModuleName': 'IDU 980L',
'mModuleDescriptionText': 
'The IDU 980L, which is the indoor unit of the RTN 980L Long Haul, performs service access, multiplexing, IF processing, system communication, and control. It is a 5 U chassis with pluggable boards. It supports various service boards.',
'mModuleDescriptionTitle': 'IDU 980L',
'mPopModuleName': ['CSHLU', 'CSHL', 'ISM6', 'ISV3', 'EG4P', 'EG4', 'Product Info']
},

'CSHLU': {
		    'mModuleName':'CSHLU',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'CSHLU functions as the hybrid system control, switching, and timing board of the new-generation OptiX RTN 980L. It provides 120 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports. It also supports L3VPN.',
			'mModuleDescriptionTitle': 'CSHLU',	
			'mDesText':[
'● Universal Serial Bus (USB) port

Connects to a USB flash drive to back up/restore the database and upgrade NE software.

Connects to a WLAN module to implement wireless NMS access.

● OAM 

OAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',

'NMS/COM is an Ethernet NM port/NM serial port.

EXT is an NE cascade port.

CLK/TOD1 is an external clock port/external time port 1/bypass E1 port. 

MON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.

ALMI/ALMO is an alarm input/output port.',

'The 10GE port supports the SFP+/SFP optical module and provides access of 10GE/2.5GE/GE optical service signals.

The GE1/GE2 port supports the SFP+/SFP optical module and provides access of 2.5GE/GE optical service signals.

The GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.

The STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides assess of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'],
			
'mKeyPointDesTitle':[
'USB Port',
'Clock, Auxiliary, and Management Ports',
'Service Port']
},

'CSHL': {
		    'mModuleName':'CSHL',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'CSHL functions as the hybrid system control, switching, and timing board of the OptiX RTN 980L. It provides 43 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports.',
			'mModuleDescriptionTitle': 'CSHL',	
			'mDesText':[
'● Universal Serial Bus (USB) port

Connects to a USB flash drive to back up/restore the database and upgrade NE software.

Connects to a WLAN module to implement wireless NMS access.

● OAM

OAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',

'NMS/COM is an Ethernet NM port/NM serial port.

EXT is an NE cascade port.

CLK/TOD1 is an external clock port/external time port 1/bypass E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.

ALMI/ALMO is an alarm input/output port.',

'GE1/GE2 ports:  Two optical ports that support SFP optical modules and two RJ45 electrical ports. The corresponding optical and electrical ports share one channel. Only one of the two ports that share one GE channel can receive and transmit services. 

The GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.

The STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides access of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'],
			
'mKeyPointDesTitle':[
'USB Port',
'Clock, Auxiliary, and Management Ports',
'Service Port']
},

'ISM6': {
		    'mModuleName':'ISM6',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'ISM6 is a dual-channel versatile IF board that provides two IF ports to support integrated IP and SDH microwave. It supports intra-board XPIC and long-haul transmission.',
			'mModuleDescriptionTitle': 'ISM6',	

			'mDesText':[
'Transmits IF signals.',

'Transmits IF signals.'],
			
'mKeyPointDesTitle':[
'IF Port',
'IF Port']
},

'ISV3': {
		    'mModuleName':'ISV3',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'ISV3 is a versatile IF board. It provides one IF port and supports integrated IP and SDH microwave and long-haul transmission.',
			'mModuleDescriptionTitle': 'ISV3',	

			'mDesText':[
'Transmits IF signals.',

'Supports inter-board XPIC.

X-IN indicates the inlet of XPIC cancellation signals.

X-OUT indicates the outlet of XPIC cancellation signals.',

'Controls power input to the RFU.'],
			
'mKeyPointDesTitle':[
'IF Port',
'XPIC Signal Port',
'RFU Power Switch']
},

'EG4': {
		    'mModuleName':'EG4',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'EG4 is a GE interface board that receives/transmits, processes, and converges 4xGE service signals.',
			'mModuleDescriptionTitle': 'EG4',	

			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services. ',

'Provides access of GE electrical service signals.'],
			
'mKeyPointDesTitle':[
'FE/GE Optical Port',
'GE Electrical Port']
},

'EG4P': {
		    'mModuleName':'EG4P',
'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides four Ethernet service ports. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	

			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services.',

'Provides access of GE electrical service signals.

3/P1 and 4/P2 support power over Ethernet.'],
			
'mKeyPointDesTitle':[
'FE/GE Optical Port',
'GE Electrical Port']
},

'RFU': {
		    'mModuleName':'RFU'
},

'RFU(5GHz)': {
		    'mModuleName':'RFU(5GHz)',
'mBackSubModuleName': 'Product Info',
            'mModuleDescriptionText': 'The RFU is a radio frequency transceiver that performs frequency conversion and power amplification of signals.

RFUs are available in the following two types: SD supported (RFU-SD) and SD not supported (RFU-NonSD). 

The RFU that works at the 5 GHz frequency band uses vertical heat sink fins.',
			'mModuleDescriptionTitle': 'RFU',	

			'mDesText':[
'Functions as a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the RFU.',

'Connects the RFU to the IDU 980L through the IF cable.',

'Connects to an RF port on a BU.

TX is the RF transmit port.

Main RX is the main RF receive port.

SD RX is the SD RF receive port. RFU-NonSD also has this port, but does not support SD signal reception or combination.'],
			
'mKeyPointDesTitle':[
'RSSI Port ',
'IF Port',
'RF Port']
},


'RFU(其他频段)': {
		    'mModuleName':'RFU (Other Frequency Bands)',
'mBackSubModuleName': 'Product Info',
            'mModuleDescriptionText': 'The RFU is a radio frequency transceiver that performs frequency conversion and power amplification of signals.

RFUs are available in the following two types: SD supported (RFU-SD) and SD not supported (RFU-NonSD). 

RFUs that work at the frequency bands other than 5 GHz use diagonal heat sink fins.',
			'mModuleDescriptionTitle': 'RFU (Other Frequency Bands)',	

			'mDesText':[
'Functions as a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the RFU.',

'Connects the RFU to the IDU 980L through the IF cable.',

'Connects to an RF port on a BU.

TX is the RF transmit port.
 
Main RX is the main RF receive port.

SD RX is the SD RF receive port. RFU-NonSD also has this port, but does not support SD signal reception or combination.'],
			
'mKeyPointDesTitle':[
'RSSI Port ',
'IF Port',
'RF Port']
},



'BU': {
		    'mModuleName':'BU'
},

'普通BU': {
		    'mModuleName':'Common Branching Unit (BU)',
'mBackSubModuleName': 'Product Info',
            'mModuleDescriptionText': 'The BU is the signal combiner and splitter of the OptiX RTN 980L Long Haul system. A BU combines four channels of RF signals from RFUs into one for transmission. BUs can also be cascaded.

BUs are available in two types: SD supported (BU-SD) and SD not supported (BU-NonSD).',
			'mModuleDescriptionTitle': 'Common Branching Unit (BU)',	

			'mDesText':[
'A BU provides four RFU ports to install RFUs.',

'If the main antenna port is on the main BU, it connects to the main antenna.

If the main antenna port is on the secondary BU, it connects to the main cascade port on the main BU.',

'Connects to the main antenna port on the secondary BU.',

'The SD antenna port is available only on the BU-SD model.

If the SD antenna port is on the main BU, it connects to the SD antenna.

If the SD antenna port is on the secondary BU, it connects to the SD cascade port on the main BU.',

'The SD cascade port is available only on the BU-SD model.

It connects to the SD antenna port on the secondary BU.'],
			
'mKeyPointDesTitle':[
'RFU Port',
'Main Antenna Port',
'Main Cascade Port',
'SD Antenna Port',
'SD Cascade Port']
},


'轻量化BU': {
		    'mModuleName':'Compact BU',
'mBackSubModuleName': 'Product Info',
            'mModuleDescriptionText': 'The BU is the signal combiner and splitter of the OptiX RTN 980L Long Haul system. The compact BU has the same function as the common BU, but it is of a smaller size and consists of circulator modules and filter modules. The quantity of filter modules can be selected according to the actual requirement, and the filter modules for different frequencies support mutual interchange.',
			'mModuleDescriptionTitle': 'Compact BU',	

			'mDesText':[
'The RFU ports are used to install RFUs.',

'If the main antenna port is on the main BU, it connects to the main antenna.

If the main antenna port is on the secondary BU, it connects to the main cascade port on the main BU.',

'Connects to the main antenna port on the secondary BU.',

'If the SD antenna port is on the main BU, it connects to the SD antenna.

If the SD antenna port is on the secondary BU, it connects to the SD cascade port on the main BU.',

'Connects to the SD antenna port on the secondary BU.',

'Combines and divides RF signals, and performs duplex isolation for received and transmitted signals.',

'Connects to a filter module.',

'The filter module receives/outputs RF signals and performs filtering. The filter modules for different frequencies support mutual interchange.',

'The circulator port is used to install a filter module on the circulator module.'],
			
'mKeyPointDesTitle':[
'RFU Port',
'Main Antenna Port',
'Main Cascade Port',
'SD Antenna Port',
'SD Cascade Port',
'Circulator Module',
'Filter Port',
'Filter Module',
'Circulator Port']
},



    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
}";
 /// <summary>
 /// A list of 19 node paths, each starting with 'UIRoot/Canvas/' followed by a panel name. Two
 /// paths sit under productspec:Panel and one under mid:Panel. The other sixteen fall into four
 /// groups of four, one group per sub-view panel 950a-1 to 950a-4 (mIndex 10, 11, 13 and 14 in
 /// jsonData): a title image plus drag1 to drag3. The paths embed the panel names, so they match
 /// those entries only while the names stay the same. The blank lines between groups are whitespace
 /// between elements inside the verbatim string.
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
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag3',


       'UIRoot/Canvas/950a-4:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-4:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-4:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-4:Panel/moduleDes:Image/Drag/drag3',

       'UIRoot/Canvas/mid:Panel/icon'

	]";
 /// <summary>
 /// A list holding one object that pairs a node path with rich text. The path's panel,
 /// especialandvalue:Panel, is the mUIViewName of the jsonData entry with mIndex '16', which sets
 /// mHasModel to 'false'. The text opens with a &lt;type=1/&gt; marker followed by three
 /// &lt;head&gt;/&lt;body&gt; pairs. Line breaks and leading spaces inside it are part of the
 /// value. In a verbatim string the backslash before the apostrophe in the second body stays
 /// literal, so the parser receives a backslash followed by a quote; without the backslash that
 /// apostrophe would end the value early.
 /// </summary>
 public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Flexibility: Any Scenario/Port/Mode</head>
<body>The BU supports various combinations including 1+0, 2+0, 3+0, and 4+0, and applies to different deployment scenarios. The compact BU supports frequency change by replacing filter modules and also applies to various scenarios.

The RTN 980L provides comprehensive service access ports, including STM-1/4 ports, E1 ports, and FE/GE/10GE ports, which apply to access of any service.</body> 
<head>TDM/Hybrid/Packet/Routing: Unified Platform, Supporting Smooth Evolution</head>
<body>Galvorio\'s long-haul microwave solution uses the TDM/Hybrid/Packet/Routing unified platform. The solution applies to the hybrid mode of multiple services, including STM-1/E1, Native ETH, PWE3/MPLS, and Native STM-1+ETH. It can meet the requirement of smooth evolution from long-haul microwave plane to microwave packet network and minimize investment costs.</body> 
<head>Ultra-high Capacity</head>
<body>The maximum capacity of a single antenna is 16 Gbit/s or 32*STM-1.

10GE port.

12 EPLA members.</body>
'}



]
	";
}

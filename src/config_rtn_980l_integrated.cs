public partial class config_rtn_980l_integrated: JsonTestData {
	/// <summary>
	/// Holds fourteen module entries as one array, with mIndex running from '1' to '14' in order.
	/// Flags, numbers and vectors are all quoted strings, and each vector is an object of 'x', 'y'
	/// and 'z'. The literal is verbatim, so line breaks inside description texts stay in the data
	/// and single quotes need no escaping; a double quote would have to be written twice. In every
	/// entry whose mHasKeyPoint is 'true', mKeyPointPath, mDesText and mKeyPointDesTitle have equal
	/// length, for example three each for CSHLU. Where mHasKeyPointTwinkle is 'true',
	/// mKeyPointTwinkleCubePath and mKeyPointTwinkleCubeAnimationName also have equal length.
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

OptiX RTN 980L长距微波传送解决方案分为分体式LH(Long Haul)和一体式LH，本视频主要介绍一体式LH解决方案。 

OptiX RTN 980L通过双网元级联，最多可以在一面天线支持16+0配置。单个机柜最多可以实现12+0配置。

OptiX RTN 980L由 IDU 980L，RFU，BU，天线系统组成。',

			'mModuleDescriptionTitle': 'RTN 980L（一体式LH）',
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
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30.67','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.59','y':'2.09','z':'17.94'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30.67','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},

			'mNearCameraZ': '-10',
			'mFarCameraZ': '10',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
            'mHasResetSacle':'true',
            'mScaleZoom':'5.0',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['980L/pop', 'RFU/pop', 'BU/pop'],
			'mPopModuleName': ['IDU 980L', 'RFU（带L型适配器）', 'BU'],
				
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
			'mBackModelPosition': {'x':'-0.59','y':'2.09','z':'17.94'},
			'mBackModelEularAngle': {'x':'0','y':'-30.67','z':'0'},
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
'mPopPointPath': ['pop/CSHLU', 'pop/CSHL', 'pop/ISV3', 'pop/EG4P', 'pop/EG4', 'pop/back'],
'mPopModuleName': ['CSHLU', 'CSHL', 'ISV3', 'EG4P', 'EG4', '产品介绍'],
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
			'mBackModelPosition': {'x':'-0.59','y':'2.09','z':'17.94'},
			'mBackModelEularAngle': {'x':'0','y':'-30.67','z':'0'},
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
            'mModuleDescriptionText': 'CSHLU是新一代OptiX RTN 980L的Hybrid主控交换时钟板，集成了120 Gbit/s的分组交换能力、全时分交叉功能、系统控制和通信功能、时钟处理能力，并提供了GE/FE业务接口、STM-1/4业务接口和辅助管理接口，同时还支持L3VPN。',
			'mModuleDescriptionTitle': 'CSHLU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['CSHLU/KeyPoint/1', 'CSHLU/KeyPoint/2', 'CSHLU/KeyPoint/3'],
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
            'mKeyPointTwinkleCubePath': ['CSHLU/SD/CSHNU_01','CSHLU/SD/CSHNU_02','CSHLU/SD/CSHNU_03'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.14','y':'2.11','z':'2.37'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-26.989','y':'0','z':'0'},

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

			'mBackPointPath': 'CSHLU/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHLU'],
			'mAnimationName': ['CSHLU'],
			'mAnimationHidePath': ['waike','ISV3_a','EG4','ISV3','EG4P'],
			'mAnimationRootPath': 'CSHLU',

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
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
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
'USB是USB 接口，支持通过U盘备份/恢复数据库和网元软件升级。支持连接WLAN模块，实现无线网管接入。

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
            'mKeyPointTwinkleCubePath': ['CSHL/SD/CSHL_01','CSHL/SD/CSHL_02','CSHL/SD/CSHL_03'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-0.14','y':'1.38','z':'4.43'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.774','y':'0','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.4'},

			'mPlayDuration':'4',

			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',

            'mHasHinds':'true',

            'mHindPopPointPath':['pop/CSHLU'],
            'mHindModelPath':['CSHLU'],

            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['980L/CSHLU'],

			'mBackPointPath': 'CSHL/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHL'],
			'mAnimationName': ['CSHL'],
			'mAnimationHidePath': ['waike','ISV3_a','EG4','ISV3','EG4P'],
			'mAnimationRootPath': 'CSHL',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mNearCameraZ': '-5',
			'mFarCameraZ': '0.8',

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
			'mIndex':'5',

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
'ISV3/Keypoint_zhongpin',
'ISV3/Keypoint_XPIC',
'ISV3/Keypoint_odu'],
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
			'mModelOriginPosition':{'x':'0.36','y':'1.74','z':'0.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.05','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISV3/BackPop',
            'mAnimationModelName' : 'ISV3/M201',
			'mAnimationPath': ['ISV3'],
			'mAnimationName': ['ISV3'],
			'mAnimationHidePath': ['waike','EG4', 'EG4P', 'ISV3_a','CSHLU', 'CSHL'],
			'mAnimationRootPath': 'ISV3',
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
			'mIndex':'6',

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
'EG4/Keypoint_FE',
'EG4/Keypoint_GE'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
'提供GE电业务信号接入。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4/SD/EG4_01','EG4/SD/EG4_02'],
            'mKeyPointTwinkleCubeAnimationName':['01','01'],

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
			'mAnimationHidePath': ['waike','ISV3_a', 'EG4P','ISV3','CSHLU', 'CSHL'],
			'mAnimationRootPath': 'EG4',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.0',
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
			'mIndex':'7',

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
'EG4P/Keypoint_FE',
'EG4P/Keypoint_GE'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
'提供GE电业务信号接入。

3/P1和4/P2还具有以太网供电功能。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4P/SD/EG4P_01','EG4P/SD/EG4P_02'],
            'mKeyPointTwinkleCubeAnimationName':['01','01'],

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
			'mAnimationHidePath':  ['waike','ISV3_a', 'EG4', 'CSHLU', 'ISV3', 'CSHL'],
			'mAnimationRootPath': 'EG4P',

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.0',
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
			'mModuleName':'RFU（带L型适配器）',
			'mUIViewName':'950a-1:Panel',
			'mModelName': 'RFU1',
			'mIndex':'8',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',
'mHasView': 'true',
'mNoPopAnimation':'true',
'mHasModelAndDescription': 'true',
'mSubIndex': '1',
'mHasmModulePopButton': 'false',
			'mHasModel':'true',


            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0','z':'10'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'RFU是射频收发信机，主要完成信号的变频和功率放大功能。

RFU包括分集接收和非分集接收两种类型。

一体式LH和分体式LH共用RFU。

为了适应机柜安装，一体式LH中，RFU需要安装L型适配器。',
			'mModuleDescriptionTitle': 'RFU（带L型适配器）',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['Keypoint_rssi','Keypoint_zhongpin','Keypoint_tianxian'],
			'mDesText':[
'RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 980连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'24.262','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.22','y':'1.03','z':'2.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'24.262','z':'0'},
            'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},
			
			'mPlayDuration':'4',
			'mHasBackPoint': 'false',
			'mBackPointPath': 'BackPop',
            'mHasAnimation': 'false',        
			'mHasSanreAnimation': 'false',   
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '1',
		    'mIsOverviewInterface': 'true',
			'mPopPointPath': ['Pop_RFU', 'Pop_L','BackPop'],
			'mPopModuleName': ['RFU', 'L型适配器','产品介绍'],
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},

{
			'mModuleName':'L型适配器',
			'mUIViewName':'m301:Panel',
			'mModelName': 'RFU2/L_shipeiqi',
			'mIndex':'9',
            'mIsSubView': 'true',
            'mParentViewName': '950a-1:Panel',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'BackPop',
'mNoPopAnimation':'true',
'mBackSubModuleName': 'RFU（带L型适配器）',
'mHasBackSubModuleName': 'true',

            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.22','y':'1.03','z':'2.2'},
			'mBackModelEularAngle': {'x':'0','y':'24.262','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'L型适配器用来将RFU的射频接口由波导接口转换为同轴连接口。',
			'mModuleDescriptionTitle': 'L型适配器',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint_RF','KeyPoint_lashou','KeyPoint_RSSI','KeyPoint_zhong'],
			'mDesText':['RFU上的法兰射频接口转换后的SMA射频接口。',
                        '方便提拿和安装。',
                        '密封机柜出口，保证室内机柜的正常散热。',
                        '用于外置RFU的中频接口，便于通过中频电缆连接IDU。'],
			'mKeyPointDesTitle':['射频接口','拉手','RSSI软盖','中频接口槽'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'40.476','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.33','y':'1.66','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'40.476','z':'0'},
            'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.34'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '0.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'RFU',
			'mUIViewName':'m3011:Panel',
			'mModelName': 'RFU2/RFU',
			'mIndex':'10',
            'mIsSubView': 'true',
            'mParentViewName': '950a-1:Panel',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'BackPop',
'mNoPopAnimation':'true',
'mBackSubModuleName': 'RFU（带L型适配器）',
'mHasBackSubModuleName': 'true',

            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.22','y':'1.03','z':'2.2'},
			'mBackModelEularAngle': {'x':'0','y':'24.262','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,



	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'RFU是射频收发信机，主要完成信号的变频和功率放大功能。',
			'mModuleDescriptionTitle': 'RFU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint_RSSI','KeyPoint_zhong','KeyPoint_RF'],
			'mDesText':['RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值计算出RFU的接收信号电平。',
                        '中频接口是RFU与IDU 980L连接的接口，RFU通过中频线连接IDU。',
                        '用于与BU上的射频接口对接。

TX是射频发射接口。

Main RX是主用射频接收接口。

SD RX是分集（SD）射频接收接口，RFU-NonSD也有此接口，但不支持SD接收与合成功能。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','射频接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'40','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.05','y':'1.47','z':'1.17'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'40','z':'0'},
            'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.34'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '0.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},

{
			'mModuleName':'BU',
			'mUIViewName':'m401:Panel',
			'mModelName': 'model',
			'mIndex':'11',


			'mUIViewName':'950a-2:Panel',
			'mHasModelAndDescription': 'true',
			'mSubIndex': '1',

			'mHasModel':'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'Branching unit（分支单元，BU）是OptiX RTN 980L Long Haul系统的合路-分路部件。每个BU用于将6个或者8个不同波道RFU的射频信号合成一路传送，根据不同的波道合成能力分为6+0 BU和8+0 BU。

BU也提供支持分集接收的BU（BU-SD）和不支持分集接收的BU（BU-NonSD）两种类型。',
			'mModuleDescriptionTitle': 'BU',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['BU/key_she','BU/key_ying','BU/key_zhutianxian','BU/key_sd'],
			'mDesText':['一组射频接口，BU-SD的每个通道包含了Tx，Main Rx和SD Rx三个接口；BU-NonSD的每个通道包含了Tx和Main Rx两个接口。6+0 BU最多可装配6组射频接口。8+0 BU最多可装配8组射频接口。',
                        '用于连接天线接口出机柜。',
                        '通过硬波导出柜后连接主用天线。',
                        '只有BU-SD此接口才可用，通过硬波导出柜后连接SD天线。'],
			'mKeyPointDesTitle': ['一组射频接口','硬波导','主天线接口','SD天线接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['BU/BU','BU/00','BU/00','BU/00'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01','01'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-44.005','z':'0'},
			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'-5.96','y':'-0.16','z':'4.26'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-44.005','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},

			'mNearCameraZ': '-5',
			'mFarCameraZ': '1',
			'mPlayDuration':'4',


	        'mHasBackPoint': 'true',
			'mBackPointPath': 'BU/BackPop',
            'mHasAnimation': 'true',
            'mAnimationModelName' : 'BU/M201',
			'mAnimationPath': ['BU'],
			'mAnimationName': ['BU'],
			'mAnimationHidePath':  ['jiazi','RFU','980L','tianxian'],
			'mAnimationRootPath': 'BU',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.59','y':'2.09','z':'17.94'},
			'mBackModelEularAngle': {'x':'0','y':'-30.67','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model1',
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
			'mModelOriginPosition':{'x':'0','y':'0.2','z':'-1.82'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-36.835','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.8',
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
'mIsCloseAr': 'true',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true'
		}
	]
	";

    /// <summary>
    /// Returns jsonData as stored. Entries refer to each other only by string. The CSHLU, CSHL,
    /// ISV3, EG4 and EG4P entries give 'm201:Panel' as mParentViewName, which is the mUIViewName of
    /// the 'IDU 980L' entry. The 'L型适配器' and 'RFU' entries give '950a-1:Panel', the view of the
    /// 'RFU（带L型适配器）' entry. Each of these entries also repeats its parent's mModuleName in
    /// mBackSubModuleName. Renaming a view or a module therefore means editing every entry that
    /// names it.
    /// </summary>
    public override string getConfigText()
    {
        // Back poses follow the parent's rest pose. For example, CSHL, ISV3, EG4 and EG4P carry
        // mBackModelPosition (0.04, 0.7, -0.02) and mBackModelEularAngle (-17.699, -36.835,
        // 11.484), the origin pose of 'IDU 980L'. Where mIsRotateModel is 'true', mEndAngle equals
        // mModelOriginRotation, as with y -30.67 in the first entry and y 24.262 in the
        // RFU-with-adapter entry, so a rotation ends on the rest orientation.
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson text of this partial class. Its top-level keys are the
    /// Chinese mModuleName values from jsonData, written exactly, full-width parentheses included.
    /// If a module name changes in jsonData, the matching key has to change with it, or the key and
    /// the name stop matching.
    /// </summary>
    public override string getLanguageText()
    {
        // Each English record repeats only some field names of its jsonData entry, such as
        // mModuleName, mModuleDescriptionText, mDesText and mKeyPointDesTitle. Lists keep the
        // count and order of their Chinese counterparts. For example, mPopModuleName for '产品介绍'
        // has three items in both, and 'IDU 980L' has six, ending with 'Product Info'.
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath list. Each of its ten paths starts with 'UIRoot/Canvas/'
    /// followed by a panel name. Three of those panel names, 'productspec:Panel', '950a-1:Panel'
    /// and '950a-2:Panel', also appear as mUIViewName values in jsonData.
    /// </summary>
    public override string getImageConfigText()
    {
        // jsonData is an instance field, while the three strings returned by the other getters are
        // static. Every instance therefore returns the same language, image and text strings.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath array, whose records pair a scene path with a block of
    /// display text.
    /// </summary>
    public override string getTextConfigText()
    {
        // The only path in textNodePath lies under 'especialandvalue:Panel', the mUIViewName of
        // the '特性与价值' entry. That entry has mHasModuleDescriptionText 'false' and an empty
        // mModuleDescriptionText, while this record carries text for a node under the same panel.
        return textNodePath;
    }
}

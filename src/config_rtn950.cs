/// <summary>
/// Supplies four fixed text blocks to the JsonTestData base through overrides: a config array of
/// fifteen module entries, a translation object keyed by module name, a list of UI node paths and a
/// list of text-node entries. Nothing is parsed or checked here. Each getter returns its string
/// unchanged, and any reader must resolve the links between blocks, which exist only as matching
/// names such as view names and module names. Only jsonData is per instance; the other three
/// strings are static and shared. All four use single-quoted strings, and several values hold
/// literal line breaks, so a parser must accept both.
/// </summary>
public class config_rtn950 : JsonTestData {
    /// <summary>
    /// Fifteen entries, mIndex '1' to '15', equal to array position plus one; every scalar is a
    /// string ('true', '-17.699'), and vectors are objects of string x, y, z. Child mParentViewName
    /// values equal a parent's mUIViewName, and mPopModuleName items equal other entries'
    /// mModuleName. Within an entry, mKeyPointPath, mDesText and mKeyPointDesTitle hold equal
    /// counts when mHasKeyPoint is 'true', as do the twinkle cube-path and animation-name arrays.
    /// Each entry from index 3 to 8 hides eight paths, none of them its own mAnimationRootPath;
    /// mAnimationPath is the string 'null' in some entries and an array in others.
    /// </summary>
    public string jsonData = @"
	[
			{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 950是工作在常规频段（6GHz-42GHz）的一体化IP微波传输系统，采用TDM/Hybrid/Packet/Routing四模一体共平台，空口容量最大可达2Gbps，满足IP时代业务的大带宽需求以及LTE网络带宽数据业务的承载需求；微波方向数最大可达8路，适合汇聚节点的移动回传。

RTN 950采用分体式设计，由IDU 950和ODU组成。',
			'mModuleDescriptionTitle': 'RTN 950',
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
			'mEndAngle':{'x':'-16.542','y':'-37.029','z':'12.122'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.7','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.542','y':'-37.029','z':'12.122'},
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
			'mPopPointPath': ['IDU 950/Pop','ODU_01/popback'],
			'mPopModuleName': ['IDU 950','XMC-2H ODU'],

            'mHasHinds':'true',
            'mHindPopPointPath':[],
            'mHindModelPath':['IDU 950/CSHUA','IDU 950/CSHUA_a'],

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
			'mModuleName':'IDU 950',
			'mUIViewName':'m201:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'2',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',

'mHasView': 'true',
'mIsOverviewInterface': 'true',
'mPopPointPath': ['CSHU/Pop','CSHUA/Pop','ISM6/Pop','ISV3/Pop','EG4/Pop','EG4P/Pop','backpop'],
'mPopModuleName': ['CSHU','CSHUA','ISM6','ISV3','EG4','EG4P', '产品介绍'],
'mPopAnimationPath': [],


			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'IDU 950是RTN 950的室内部分，完成业务接入、复接、中频处理、系统通信和控制功能。整机2U高，采用插卡式设计，支持多种业务单板。',
			'mModuleDescriptionTitle': 'IDU 950',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-17.699','y':'0','z':'0'},
			'mEndAngle':{'x':'-16.542','y':'-37.029','z':'12.122'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.7','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.542','y':'-37.029','z':'12.122'},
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
            'mHasHinds':'true',
            'mHindPopPointPath':['CSHUA/Pop'],
            'mHindModelPath':['CSHUA','CSHUA_a'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 950/CSHUA','IDU 950/CSHUA_a'],
			'mBackPointPath': 'M201/pop_back',
            'mHasBackPoint': 'false',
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
		    'mModuleName':'CSHU',
			'mUIViewName':'CSHNA:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'3',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CSHU是主控板，提供系统控制、TDM交叉、分组交换、时钟处理和电源功能。CSHU主控板还支持L3VPN功能。',
			'mModuleDescriptionTitle': 'CSHU',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'CSHU/Keypoint_USB',
'CSHU/Keypoint_OAM',
'CSHU/Keypoint_guanli'],
			'mDesText':[
'支持通过U盘备份/恢复数据库和网元软件升级。

支持连接WLAN模块，实现无线网管接入。',
'OAM接口是Mini USB接口，用于维护网元时连接Web LCT。',
'NMS/COM是网管接口/网管串口。

EXT是网元级联接口。

CLK/TOD1是外时钟接口/外时间接口1/旁路E1接口。

MON/TOD2是室外柜监控接口/外时间接口2。'],
			'mKeyPointDesTitle':[
'USB接口',
'OAM接口',
'管理和辅助接口'],


            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['CSHU/SD/CSHU_wu', 'CSHU/SD/CSHU_wu', 'CSHU/SD/CSHU'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.365','y':'1.3','z':'0.76'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.48','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.95'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
            'mHasHinds':'true',
            'mHindPopPointPath':['CSHUA/Pop'],
            'mHindModelPath':['CSHUA','CSHUA_a'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':['IDU 950/CSHUA/Pop'],
            'mResetHindModelPath':['IDU 950/CSHUA','IDU 950/CSHUA_a'],
			'mBackPointPath': 'CSHU/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHU'],
			'mAnimationName': ['CSHU'],
			'mAnimationHidePath': ['waike','CSHU_a','CSHUA','CSHUA_a','ISM6','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'CSHU',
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
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'CSHUA',
			'mUIViewName':'CSHN:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'4',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CSHUA是主控板，提供系统控制、TDM交叉、分组交换、时钟处理和电源功能。CSHU主控板还支持L3VPN功能。',
			'mModuleDescriptionTitle': 'CSHUA',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'CSHUA/Keypoint_USB',
'CSHUA/Keypoint_OAM',
'CSHUA/Keypoint_guanli'],
			'mDesText':[
'支持通过U盘备份/恢复数据库和网元软件升级。

支持连接WLAN模块，实现无线网管接入。',
'OAM接口是Mini USB接口，用于维护网元时连接Web LCT。',
'NMS/COM是网管接口/网管串口。

EXT是网元级联接口。

CLK/TOD1是外时钟接口/外时间接口1/旁路E1接口。

MON/TOD2是室外柜监控接口/外时间接口2。'],
			'mKeyPointDesTitle':[
'USB接口',
'OAM接口',
'管理和辅助接口'],


            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['CSHUA/SD/CSHUA_wu', 'CSHUA/SD/CSHUA_wu', 'CSHUA/SD/CSHUA'],
            'mKeyPointTwinkleCubeAnimationName':['01', '02', '01'],


			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'1.3','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.95','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
            'mHasHinds':'true',
            'mHindPopPointPath':['CSHU/Pop'],
            'mHindModelPath':['CSHU','CSHU_a'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':['IDU 950/CSHU/Pop'],
            'mResetHindModelPath':['IDU 950/CSHU','IDU 950/CSHU_a'],
			'mBackPointPath': 'CSHUA/BackPop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHUA'],
			'mAnimationName': ['CSHUA'],
			'mAnimationHidePath': ['waike','CSHU','CSHU_a','CSHUA_a','ISM6','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'CSHUA',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.9',
    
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
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},

{
		    'mModuleName':'ISM6',
			'mUIViewName':'ISM6:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISM6是双通道多功能通用中频板，提供两路中频接口，支持一体化IP微波和SDH微波，支持板内XPIC。',
			'mModuleDescriptionTitle': 'ISM6',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['ISM6/Keypoint_zhongpin1','ISM6/Keypoint_zhongpin2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.365','y':'1.55','z':'0.51'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.6','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.01'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISM6/BackPop',
            'mAnimationModelName' : 'ISM6/M201',
			'mAnimationPath': ['ISM6'],
			'mAnimationName': ['ISM6'],
			'mAnimationHidePath': ['waike','CSHU','CSHU_a','CSHUA','CSHUA_a','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'ISM6',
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
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'ISV3',
			'mUIViewName':'ISV3:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
'mHasBackSubModuleName': 'true',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'ISV3是多功能通用中频板，提供1路中频接口，支持一体化IP微波和SDH微波。',
			'mModuleDescriptionTitle': 'ISV3',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'ISV3/Keypoint_zhongpin',
'ISV3/Keypoint_XIN',
'ISV3/Keypoint_XOUT',
'ISV3/Keypoint_ODU'],
			'mDesText':[
'用于连接ODU。',
'XPIC抵消信号输入口。',
'XPIC抵消信号输出口。',
'ODU电源开关。'],
			'mKeyPointDesTitle':[
'中频接口',
'X-IN接口',
'X-OUT接口',
'ODU-PWR'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.64','y':'1.5','z':'0.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.2','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.18'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISV3/BackPop',
            'mAnimationModelName' : 'ISV3/M201',
			'mAnimationPath': ['ISV3'],
			'mAnimationName': ['ISV3'],
			'mAnimationHidePath': ['waike','CSHU','CSHU_a','CSHUA','CSHUA_a','ISM6','EG4','EG4P'],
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
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'EG4',
			'mUIViewName':'EG4:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'7',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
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
'EG4/Keypoint_FEGE',
'EG4/Keypoint_GE'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
'提供GE电业务信号接入。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4/SD/EG4_wu', 'EG4/SD/EG4'],
            'mKeyPointTwinkleCubeAnimationName':['02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.62','y':'1.7','z':'0.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.1','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.95'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4/BackPop',
            'mAnimationModelName' : 'EG4/M201',
			'mAnimationPath': ['EG4'],
			'mAnimationName': ['EG4'],
			'mAnimationHidePath': ['waike','CSHU','CSHU_a','CSHUA','CSHUA_a','ISM6','ISV3','EG4P'],
			'mAnimationRootPath': 'EG4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.9',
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
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
		    'mModuleName':'EG4P',
			'mUIViewName':'EG4P:Panel',
			'mModelName': 'IDU 950',
			'mIndex':'8',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 950',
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
'EG4P/Keypoint_FEGE',
'EG4P/Keypoint_GE'],
			'mDesText':[
'OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道，OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
'提供GE电业务信号接入。

3/P1和4/P2还具有以太网供电功能。'],
			'mKeyPointDesTitle':[
'FE/GE光接口',
'GE电接口'],

            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4P/SD/EG4P_wu', 'EG4P/SD/EG4P'],
            'mKeyPointTwinkleCubeAnimationName':['02', '01'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.38','y':'1.55','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.3','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.84'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4P/BackPop',
            'mAnimationModelName' : 'EG4P/M201',
			'mAnimationPath': ['EG4P'],
			'mAnimationName': ['EG4P'],
			'mAnimationHidePath': ['waike','CSHU','CSHU_a','CSHUA','CSHUA_a','ISM6','EG4','ISV3'],
			'mAnimationRootPath': 'EG4P',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.75',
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
			'mBackModelEularAngle': {'x':'-16.542','y':'-37.029','z':'12.122'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},
{
			'mModuleName':'ODU',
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
			'mIndex':'10',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mNoPopAnimation':'true',
'mSubIndex': '1',
'mHasModelAndDescription': 'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,



	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-2H ODU是RTN 950的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['Keypoint_rssi','Keypoint_zhongpin','Keypoint_tianxian'],
			'mDesText':[
'RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.462','y':'-0.571','z':'0.227'},
			'mEndAngle':{'x':'-18.367','y':'-40.1','z':'14.86'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.43','z':'-3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.462','y':'-0.571','z':'0.227'},
            'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.5',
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
			'mIndex':'11',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mSubIndex': '2',
'mHasModelAndDescription': 'true',
'mNoPopAnimation':'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,



	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3 ODU是RTN 950的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'Keypoint_rssi',
'Keypoint_zhongpin',
'Keypoint_tianxian'],
			'mDesText':[
'RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-26.959','y':'-3.543','z':'1.608'},
			'mEndAngle':{'x':'-21.963','y':'-41.357','z':'18.223'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.08','y':'0.48','z':'-2.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-26.959','y':'-3.543','z':'1.608'},
            'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.4',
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
			'mIndex':'12',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
'mSubIndex': '3',
'mHasModelAndDescription': 'true',
'mNoPopAnimation':'true',
'mHasmModulePopButton': 'true',
'mHasBackPoint': 'true',
'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'1'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3W ODU是RTN 950的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3W',

			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'Keypoint_rssi',
'Keypoint_zhongpin',
'Keypoint_tianxian'],
			'mDesText':[
'RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 950连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-28.128','y':'-2.58','z':'1.217'},
			'mEndAngle':{'x':'-24.801','y':'-30.286','z':'13.765'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.6','z':'-2.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-28.128','y':'-2.58','z':'1.217'},
            'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},

			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
			'mModelName': 'IDU 950',
			'mIndex':'13',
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
			'mIndex':'15',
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
    /// The body does no work: jsonData is set by its field initializer before the body runs, and
    /// the three static strings are set once for the type, so an instance adds nothing beyond
    /// whatever the JsonTestData constructor does.
    /// </summary>
    public config_rtn950() {
    }
    /// <summary>
    /// Returns this instance's config array text exactly as written, including the leading line
    /// break and indentation before the opening bracket. Strings are immutable, so a caller cannot
    /// alter what later calls return; since jsonData is a public field, reassigning it is the only
    /// way to change the result, and that affects this instance alone.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }
    /// <summary>
    /// Returns the shared translation object, not per-instance data. Its keys are mModuleName
    /// values from the config array, the Chinese ones included, so an entry's translation is found
    /// by matching mModuleName rather than mIndex. There are fourteen keys for fifteen config
    /// entries; the entry with mIndex '9' has no matching key.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }
    /// <summary>
    /// Returns the static image-path list, the same string for every instance. These paths are
    /// joined to the config array only by view name: the segment after 'UIRoot/Canvas/' is an
    /// mUIViewName, so changing a view name on one side without the other leaves the paths pointing
    /// at a name no entry uses.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }
    /// <summary>
    /// Returns the static text-node list unchanged, the same string for every instance. Each item
    /// pairs a 'path' naming a node under 'UIRoot/Canvas/' with a 'text' value, so for that view
    /// the body text comes from here and not from the config entry.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }
    /// <summary>
    /// Translation object: each key is a config mModuleName and each value carries only some
    /// fields, drawn from mModuleName, mModuleDescriptionText, mModuleDescriptionTitle, mDesText,
    /// mKeyPointDesTitle, mPopModuleName and mBackSubModuleName. Array values keep the config
    /// entry's counts; for example the mIndex '2' entry lists seven pop names and so does its
    /// translation here, with the last Chinese name given as 'Product Info'. The last three keys
    /// set only mModuleName. The field is public and static, so one string serves every instance
    /// and any code may reassign it.
    /// </summary>
    public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
             'mModuleDescriptionText': 'The RTN 950 is an integrated IP microwave transmission system operating at a command band (6–42 GHz). It integrates TDM/Hybrid/Packet/Routing microwave and provides an air-interface capacity of up to 2 Gbit/s to fulfill large-bandwidth requirements in the IP era as well as high-bandwidth data service bearer requirements of LTE networks. The RTN 950 supports a maximum of 8 microwave directions and is used for mobile backhaul at aggregation nodes. The RTN 950 uses a split structure and consists of an IDU 950 and ODUs.',
			     'mModuleDescriptionTitle': 'RTN 950',
                 'mPopModuleName': ['IDU 950','XMC-2H ODU']
                },
'IDU 950': {'mModuleName': 'IDU 950',
                 'mModuleDescriptionText': 'The IDU 950, which is the indoor unit of the RTN 950, performs service access, multiplexing, IF processing, and system communication and control.',
			     'mModuleDescriptionTitle': 'IDU 950',
                 'mPopModuleName': ['CSHU','CSHUA','ISM6','ISV3','EG4','EG4P', 'Product Info']
                },


'CSHU': {
		    'mModuleName':'CSHU',
'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'CSHU is a system control board. It provides system control, TDM cross-connection, packet switching, clock processing, and power functions.',
			'mModuleDescriptionTitle': 'CSHU',	
			'mDesText':[
'Supports use of a USB flash drive for database backup and restoration as well as NE software upgrade.

Supports connection to a WLAN module to achieve wireless NMS access.',
'It is a Mini USB port that is used to connect to the Web LCT to maintain NEs.',
'NMS/COM is an NMS port or serial port.

EXT is an NE cascade port.

CLK/TOD1 is external clock/time port 1 or a wayside E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet or external time port 2.'],
			'mKeyPointDesTitle':[
'USB port',
'OAM port',
'Management and auxiliary ports']
},


'CSHUA': {
		    'mModuleName':'CSHUA',
'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'CSHUA is a system control board. It provides system control, TDM cross-connection, packet switching, clock processing, and power functions. CSHUA also supports L3VPN.',
			'mModuleDescriptionTitle': 'CSHUA',	
			'mDesText':[
'Supports use of a USB flash drive for database backup and restoration as well as NE software upgrade.

Supports connection to a WLAN module to achieve wireless NMS access.',
'It is a Mini USB port that is used to connect to the Web LCT to maintain NEs.',
'NMS/COM is an NMS port or serial port.

EXT is an NE cascade port.

CLK/TOD1 is external clock/time port 1 or a wayside E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet or external time port 2.'],
			'mKeyPointDesTitle':[
'USB port',
'OAM port',
'Management and auxiliary ports']
},


'ISM6': {
		    'mModuleName':'ISM6',
            'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'ISM6 is dual-channel versatile IF board that provides two IF ports to support integrated IP and SDH microwave. It supports intra-board XPIC.',
			'mModuleDescriptionTitle': 'ISM6',	
			'mDesText':[
'Connects to the ODU.','Connects to the ODU.'],
			'mKeyPointDesTitle':[
'IF Port','IF Port']
},

'ISV3': {
		    'mModuleName':'ISV3',
            'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'ISV3 is a universal IF board that provides one IF port to support integrated IP and SDH microwave.',
			'mModuleDescriptionTitle': 'ISV3',	
			'mDesText':[
'Connects to the ODU.',
'XPIC signal input port.',
'XPIC signal output port.',
'ODU power switch.'],
			'mKeyPointDesTitle':[
'IF Port','X-IN port','X-OUT port','ODU-PWR']
},


'EG4': {
		    'mModuleName':'EG4',
            'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'EG4 is a GE interface board that provides access, processing, and aggregation functions for four channels of Ethernet service signals.',
			'mModuleDescriptionTitle': 'EG4',	
			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share the same physical channel.OUT2/IN2 and GE electrical port 2 share the same physical channel. Only one of two ports sharing the same channel is used to transmit and receive services.',
'Provides access of GE electrical signals.'],
			'mKeyPointDesTitle':[
'FE/GE optical port','GE electrical port']
},


'EG4P': {
		    'mModuleName':'EG4P',
            'mBackSubModuleName': 'IDU 950',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides access of four Ethernet services. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	
			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share the same physical channel.OUT2/IN2 and GE electrical port 2 share the same physical channel. Only one of two ports sharing the same channel is used to transmit and receive services.',
'Provides access of GE electrical signals.

3/P1 and 4/P2 provide power over Ethernet.'],
			'mKeyPointDesTitle':[
'FE/GE optical port','GE electrical port']
},


'XMC-2H ODU': {
		    'mModuleName':'XMC-2H ODU',
            'mModuleDescriptionText': 'The XMC-2H ODU, which is the outdoor unit of the RTN 950, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mDesText':[
'The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
'The IF port connects the ODU to the IDU 950 through an IF cable.',
'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI port',
'IF port',
'Antenna port']
},



'XMC-3 ODU': {
		    'mModuleName':'XMC-3 ODU',
            'mModuleDescriptionText': 'The XMC-3 ODU, which is the outdoor unit of the RTN 950, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mDesText':[
'The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
'The IF port connects the ODU to the IDU 950 through an IF cable.',
'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI port',
'IF port',
'Antenna port']
},


'XMC-3W ODU': {
		    'mModuleName':'XMC-3W ODU',
            'mModuleDescriptionText': 'The XMC-3W ODU, which is the outdoor unit of the RTN 950, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mDesText':[
'The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
'The IF port connects the ODU to the IDU 950 through an IF cable.',
'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI port',
'IF port',
'Antenna port']
},


    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";
    /// <summary>
    /// Fourteen paths: two under the 'productspec:Panel' view and four under each of the three
    /// sub-view panels, a title image plus drag1 to drag3, giving 2 + 3 × 4. Those panel names
    /// match the mUIViewName values of the config entries with mIndex '15' and '10' to '12', each
    /// of the latter listing three key points. The leading line break and indentation before the
    /// bracket are part of the string.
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
    /// One item only, aimed at the 'especialandvalue:Panel' view, which is the mUIViewName of the
    /// mIndex '14' entry whose mModuleDescriptionText is empty. Its text is English only, opens
    /// with a &lt;type=1/&gt; tag and holds five &lt;head&gt;/&lt;body&gt; pairs separated by blank
    /// lines. Line breaks inside the quoted text are literal, and the blank lines before the
    /// closing bracket are part of the string as well.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>TDM/Hybrid/Packet/Routing integration</head>
<body>The RTN 950 integrates TDM/Hybrid/Packet/Routing microwave and supports L3VPN. It can provide E2E VPN solutions.</body>

<head>Ultra-high modulation scheme and large capacity</head>
<body>Compared with the 256QAM modulation scheme, the 4096QAM modulation scheme increases the service capacity by 45%.

Support for 112 MHz channel spacing. With 112 MHz channel spacing, XPIC, and frame header compression, the maximum capacity per carrier is 2 Gbit/s. 

Support for Super Dual Band. By binding a common band and E-band, a large-bandwidth long-haul microwave transmission solution can be achieved.</body>

<head>High integration</head>
<body>A single IDU 950 supports a maximum of eight microwave directions.</body>

<head>Multi-service access</head>
<body>The RTN 950 provides various service ports, such as E1/STM-1/FE/GE/10GE, to support multi-service access.</body>

<head>Anti-theft</head>
<body>The RTN 950 supports anti-theft that prevents it from illegal use after being stolen.</body>'}



]
	";
}

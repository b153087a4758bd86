/*
 * Supplies the data for one product's 3D module viewer as four embedded strings in single-quoted
 * JSON form, which four overrides of JsonTestData return unchanged. The module table in jsonData
 * holds fourteen entries, each tying a module name to a UI panel, a model path and camera,
 * rotation and pop-up settings. Entries refer to one another by name: sub-views name a parent
 * panel and a back module, and menu entries list the modules they pop up, so m201:Panel leads to
 * five board entries and m301:Panel to three ODU entries. englishJson, imageNodePath and
 * textNodePath repeat those module and panel names, so renaming one means editing every string
 * that uses it.
 */
using UnityEngine;

/*型号*/
public class config_RTN910A : JsonTestData
{

    /// <summary>
    /// The module table is a JSON array of fourteen objects whose mIndex runs from '1' to '14' in
    /// array order. It uses single quotes because a verbatim string would need every double quote
    /// doubled. Numbers, booleans and x/y/z vectors are all quoted text, and several values span
    /// literal line breaks, so whatever reads it must accept single quotes, numbers stored as
    /// strings and raw newlines. mKeyPointPath, mDesText and mKeyPointDesTitle line up by position.
    /// CSHR has seven of each, plus seven twinkle paths and animation names, so a new key point
    /// goes into every one of those lists at the same slot.
    /// </summary>
    public string jsonData = @"
	[
			{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 910A是工作在常规频段（6GHz-42GHz）的一体化IP微波传输系统，采用TDM/Hybrid/Packet/Routing四模一体共平台，空口容量最大可达2Gbps，满足IP时代业务的大带宽需求以及LTE网络带宽数据业务的承载需求。RTN 910A是高密度集成的微波设备，用1U机盒即可支持最多6条微波链路，主要用于接入和汇聚层。

RTN 910A采用分体式设计，由IDU 910A和ODU组成。',
			'mModuleDescriptionTitle': 'RTN 910A',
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
            'mHasHinds':'true',
            'mHindPopPointPath':[],
            'mHindModelPath':['IDU 910A/ISV3','IDU 910A/EG4'],
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['IDU 910A/pop','ODU_01/pop'],
			'mPopModuleName': ['IDU 910A','XMC-2H ODU'],
				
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
			'mModuleName':'IDU 910A',
			'mUIViewName':'m201:Panel',
			'mModelName': 'IDU 910A',
			'mIndex':'2',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',

'mHasView': 'true',
'mIsOverviewInterface': 'true',
'mPopPointPath': ['CSHR/pop','ISM6/pop','ISV3/pop','EG4/pop','EG4P/pop', 'backpop'],
'mPopModuleName': ['CSHR','ISM6','ISV3','EG4','EG4P', '产品介绍'],
'mPopAnimationPath': [],
            'mHasHinds':'true',
            'mHindPopPointPath':['ISV3/pop','EG4/pop'],
            'mHindModelPath':['ISV3','EG4'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 910A/ISV3','IDU 910A/EG4'],
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'IDU 910A是RTN 910A的室内部分，完成业务接入、复接、中频处理、系统通信和控制功能。整机1U高，采用插卡式设计，可以通过配置不同类型的单板，实现不同的功能。所有扩展槽位上的业务单板均支持热插拔。',
			'mModuleDescriptionTitle': 'IDU 910A',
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
		    'mModuleName':'CSHR',
			'mUIViewName':'CSHR:Panel',
			'mModelName': 'IDU 910A1/CSHR',
			'mIndex':'3',

            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 910A',
'mHasBackSubModuleName': 'true',

			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CSHR是主控板，该单板除了提供系统控制、TDM/分组平面的业务交换和时钟功能外，还提供了业务接口和中频接口。因此，RTN 910A无需配置其他额外单板即可满足网元的基本应用。

CSHR不支持热插拔。',
			'mModuleDescriptionTitle': 'CSHR',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_zhong1','key_zhong2','key_power','key_usb','key_fuzhu','key_yitai','key_e1'],
			'mDesText':['提供2路中频接口，支持一体化IP微波和SDH微波。',
                        '提供2路中频接口，支持一体化IP微波和SDH微波。',
                        'NEG(-)表示提供-48V电源输入的接口。

RTN(+)表示提供BGND电源输入的接口。',
                        '支持通过U盘备份/恢复数据库和网元软件升级。

支持连接WLAN模块，实现无线网管接入。',
                        'NMS/COM是网管接口/网管串口。

CLK/TOD/MON是外时钟接口/外时间接口/室外机柜监控接口。',
                        'GE1-GE4表示可接入4路FE/GE业务，接口为固定电接口。

GE5-GE6表示可接入2路FE/GE业务，接口支持SFP模块。',
                        'E1(1-16)表示可接入16路E1业务。'],
			'mKeyPointDesTitle':['中频接口','中频接口','电源输入接口','USB接口','时钟、辅助和管理接口','以太网业务接口','E1业务接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/00', 'SD/00', 'SD/01', 'SD/00', 'SD/02','SD/03','SD/00'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01','01','01','01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.65','z':'-1.19'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.748','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'backpop',
            'mAnimationModelName' : 'M201',
			'mAnimationPath': ['CSHR'],
			'mAnimationName': ['CSHR'],
			'mAnimationHidePath': ['waike','ISM6','ISV3','EG4','EG4P'],
			'mAnimationRootPath': 'CSHR',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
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
			'mModelName': 'IDU 910A',
			'mIndex':'4',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 910A',
'mHasBackSubModuleName': 'true',
            'mHasHinds':'true',
            'mHindPopPointPath':['ISV3/pop','EG4P/pop'],
            'mHindModelPath':['ISV3','EG4P'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 910A/ISV3','IDU 910A/EG4P'],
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
			'mModelOriginPosition':{'x':'-0.61','y':'1.23','z':'2.15'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'ISM6/backpop',
            'mAnimationModelName' : 'ISM6/M201',
			'mAnimationPath': ['ISM6'],
			'mAnimationName': ['ISM6'],
			'mAnimationHidePath': ['waike','CSHR','ISV3','EG4','EG4P'],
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
			'mModelName': 'IDU 910A',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 910A',
'mHasBackSubModuleName': 'true',
            'mHasHinds':'true',
            'mHindPopPointPath':['ISM6/pop','EG4P/pop'],
            'mHindModelPath':['ISM6','EG4P'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 910A/ISM6','IDU 910A/EG4P'],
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
			'mBackPointPath': 'ISV3/backpop',
            'mAnimationModelName' : 'ISV3/M201',
			'mAnimationPath': ['ISV3'],
			'mAnimationName': ['ISV3'],
			'mAnimationHidePath': ['waike','CSHR','ISM6','EG4','EG4P'],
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
			'mModelName': 'IDU 910A',
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 910A',
'mHasBackSubModuleName': 'true',
            'mHasHinds':'true',
            'mHindPopPointPath':['ISV3/pop','EG4P/pop'],
            'mHindModelPath':['ISV3','EG4P'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 910A/ISV3','IDU 910A/EG4P'],
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4是千兆以太网接口板，提供4路以太网业务信号的接入、处理和汇聚功能。',
			'mModuleDescriptionTitle': 'EG4',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EG4/key_out1','EG4/key_ge'],
			'mDesText':['OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
                        '提供GE电业务信号接入。'],
			'mKeyPointDesTitle':['FE/GE光接口','GE电接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4/SD/02',  'EG4/SD/01'],
            'mKeyPointTwinkleCubeAnimationName':['01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.37','y':'1.49','z':'1.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.962','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4/backpop',
            'mAnimationModelName' : 'EG4/M201',
			'mAnimationPath': ['EG4'],
			'mAnimationName': ['EG4'],
			'mAnimationHidePath': ['waike','CSHR','ISM6','ISV3','EG4P'],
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
			'mModelName': 'IDU 910A',
			'mIndex':'7',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
'mBackSubModuleName': 'IDU 910A',
'mHasBackSubModuleName': 'true',
           'mHasHinds':'true',
            'mHindPopPointPath':['ISV3/pop','EG4/pop'],
            'mHindModelPath':['ISV3','EG4'],
            'mHasResetProHinds':'true',
            'mResetHindPopPointPath':[],
            'mResetHindModelPath':['IDU 910A/ISV3','IDU 910A/EG4'],
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'EG4P是千兆以太网接口板，最大支持4路以太网业务接入，EG4P单板还具备以太网供电功能。',
			'mModuleDescriptionTitle': 'EG4P',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EG4P/key_out1','EG4P/key_ge'],
			'mDesText':['OUT1/IN1和OUT2/IN2支持SFP光模块，提供GE/FE光业务信号的接入功能。

OUT1/IN1和GE电接口中的1接口共用同一个物理通道， OUT2/IN2和GE电接口中的2接口共用同一个物理通道，共用同一通道的两个端口同时只能有一个端口收发业务。',
                        '提供GE电业务信号接入。

3/P1和4/P2还具有以太网供电功能。'],
			'mKeyPointDesTitle':['FE/GE光接口','GE电接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['EG4P/SD/02', 'EG4P/SD/01'],
            'mKeyPointTwinkleCubeAnimationName':['01','01'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.39','y':'1.05','z':'2.12'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.751','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'EG4P/backpop',
            'mAnimationModelName' : 'EG4P/M201',
			'mAnimationPath': ['EG4P'],
			'mAnimationName': ['EG4P'],
			'mAnimationHidePath': ['waike','CSHR','ISM6','EG4','ISV3'],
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
			'mModuleDescriptionText': 'ODU是RTN 910A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'ODU',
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
'mBackPointPath': 'backpop',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-2H ODU是RTN 910A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 910A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.06','y':'0.562','z':'-0.546'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'0'},
			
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
			'mModulePopButtonPath': 'backpop',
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
'mBackPointPath': 'backpop',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3 ODU是RTN 910A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 910A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.059','y':'0.552','z':'-0.547'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'0'},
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

			'mModulePopButtonPath': 'backpop',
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
'mBackPointPath': 'backpop',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.7','z':'-0.02'},
			'mBackModelEularAngle': {'x':'-17.699','y':'-36.835','z':'11.484'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
'mIsOperateCamera': 'true',
'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.34'},

	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3W ODU是RTN 910A的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 910A连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.06','y':'0.505','z':'-0.546'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'0'},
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
			'mModulePopButtonPath': 'backpop',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'IDU 910A',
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
    /// Hands out the module table without parsing or checking it, so a malformed entry shows up
    /// only where the returned text is read. The board entries follow patterns worth keeping
    /// through edits. Each board's mAnimationHidePath lists 'waike' and the four other boards.
    /// mHindModelPath names two boards whose paths, with an 'IDU 910A/' prefix, reappear in
    /// mResetHindModelPath. For example, ISM6 lists ISV3 and EG4P, then 'IDU 910A/ISV3' and 'IDU
    /// 910A/EG4P'.
    /// </summary>
    public override string getConfigText()
    {
        // jsonData is an instance field, so this returns whatever the instance holds at the time
        // of the call, and changing it on one object leaves other objects unaffected. In the
        // table, rotating entries keep mEndAngle equal to mModelOriginRotation, for example
        // (-17.699, -36.835, 11.484) in entry 1 and (0, -42.357, 0) in the three XMC entries.
        // Back-view fields in the board and XMC entries repeat entry 1's position (0.04, 0.7,
        // -0.02) and that same rotation.
        return jsonData;
    }

    /// <summary>
    /// Returns the English overlay, which is an object, not an array. It has one member per module,
    /// keyed by the mModuleName used in jsonData: Chinese names for entries 1, 12, 13 and 14, and
    /// model names for the rest. Each member carries only the fields that have text to translate,
    /// so the member for entry 12 holds nothing but mModuleName.
    /// </summary>
    public override string getLanguageText()
    {
        // englishJson is static, so all instances share one string and any assignment to it
        // changes what every instance returns. Its keys match all fourteen module names in
        // jsonData, and a module added there without a matching key here has no English member.
        return englishJson;
    }

    /// <summary>
    /// Returns the image-node path list as stored. The method takes no argument and selects
    /// nothing, so every instance gets the same fourteen paths.
    /// </summary>
    public override string getImageConfigText()
    {
        // imageNodePath is static, so one string serves all instances of this class.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the text-node list. It is an array of objects holding a path and a text rather than
    /// bare path strings, so it has a different shape from imageNodePath.
    /// </summary>
    public override string getTextConfigText()
    {
        // textNodePath is static as well, so an edit to it is seen through every instance.
        return textNodePath;
    }

    /// <summary>
    /// Translated fields per module. Each list here must keep the length and order of the matching
    /// list in jsonData. CSHR's seven mDesText entries and seven titles line up with its seven key
    /// points. The IDU 910A member's mPopModuleName keeps all six names, with 'Product Info' (the
    /// English mModuleName of the first module) in the slot where jsonData has that module's
    /// Chinese name. Board members also repeat mBackSubModuleName 'IDU 910A', matching their
    /// entries in jsonData.
    /// </summary>
    public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The RTN 910A is an integrated IP microwave transmission system operating at a common band (6–42 GHz). It integrates TDM/Hybrid/Packet/Routing microwave and provides an air-interface capacity of up to 2 Gbit/s to fulfill large-bandwidth requirements in the IP era as well as high-bandwidth data service bearer requirements of LTE networks. The RTN 910A is a highly integrated microwave device, with a 1 U chassis supporting a maximum of six microwave links. The RTN 910A is mainly used at the access and aggregation layers.

The RTN 910A uses a split structure and consists of an IDU 910A and ODUs.',
			     'mModuleDescriptionTitle': 'RTN 910A',
                 'mPopModuleName': ['IDU 910A','XMC-2H ODU']
                },
'IDU 910A': {'mModuleName': 'IDU 910A',
                 'mModuleDescriptionText': 'The IDU 910A, which is the indoor unit of the RTN 910A, performs service access, multiplexing, IF processing, and system communication and control. It is a 1 U chassis with pluggable boards. It can provide different functions by housing different boards. Service boards in all extended slots are hot swappable.',
			     'mModuleDescriptionTitle': 'IDU 910A',
                 'mPopModuleName': ['CSHR','ISM6','ISV3','EG4','EG4P', 'Product Info']
                },
'CSHR': {
		    'mModuleName':'CSHR',
            'mBackSubModuleName': 'IDU 910A',
            'mModuleDescriptionText': 'CSHR is a system control, switching, and timing board. It implements system control, service switching at the TDM/packet plane, and the clock function, and provides service ports and IF ports. Therefore, the RTN 910A configured with CSHR boards can support basic applications without other boards.

CSHR boards are not hot swappable.',
			'mModuleDescriptionTitle': 'CSHR',	
			'mDesText':['Two IF ports are provided to support integrated IP microwave and SDH microwave.',
                        'Two IF ports are provided to support integrated IP microwave and SDH microwave.',
                        'NEG(-) is a -48 V power input port.

RTN(+) is a BGND power input port.',
                        'Supports use of a USB flash drive for database backup and restoration as well as NE software upgrade.

Supports connection to a WLAN module to achieve wireless NMS access.',
                        'NMS/COM is an NMS port or serial port.

CLK/TOD/MON is an external clock port/external time port/outdoor cabinet monitoring port.',
                        'GE1-GE4 provide access of four channels of FE/GE services. They are fixed electrical ports.

GE5-GE6 provide access of two channels of FE/GE services. They support SFP modules.',
                        'E1(1-16) provides access of 16 channels of E1 services.'
],
			'mKeyPointDesTitle':['IF port','IF port','Power input port','USB port','Clock, management, and auxiliary ports','Ethernet service port','E1 service port']
},
'ISM6': {
		    'mModuleName':'ISM6',
            'mBackSubModuleName': 'IDU 910A',
            'mModuleDescriptionText': 'ISM6 is dual-channel versatile IF board that provides two IF ports to support integrated IP and SDH microwave. It supports intra-board XPIC.',
			'mModuleDescriptionTitle': 'ISM6',	
			'mDesText':['Connects to the ODU.',
                        'Connects to the ODU.'],
			'mKeyPointDesTitle':['IF port','IF port']
},
'ISV3': {
		    'mModuleName':'ISV3',
            'mBackSubModuleName': 'IDU 910A',
            'mModuleDescriptionText': 'ISV3 is a universal IF board that provides one IF port to support integrated IP and SDH microwave.',
			'mModuleDescriptionTitle': 'ISV3',	
			'mDesText':['Connects to the ODU.',
                        'XPIC signal input port .',
                        'XPIC signal output port .',
                        'ODU power switch.'],
			'mKeyPointDesTitle':['IF port','X-IN port','X-OUT port','ODU-PWR']
},
'EG4': {
		    'mModuleName':'EG4',
            'mBackSubModuleName': 'IDU 910A',
            'mModuleDescriptionText': 'EG4 is a GE interface board that provides access, processing, and aggregation functions for four channels of Ethernet service signals.',
			'mModuleDescriptionTitle': 'EG4',	
			'mDesText':['OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share the same physical channel. OUT2/IN2 and GE electrical port 2 share the same physical channel. Only one of two ports sharing the same channel is used to transmit and receive services.',
                        'Provides access of GE electrical service signals.'],
			'mKeyPointDesTitle':['FE/GE optical port','GE electrical port']
},
'EG4P': {
		    'mModuleName':'EG4P',
            'mBackSubModuleName': 'IDU 910A',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides access of four channels of Ethernet services. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	
			'mDesText':['OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share the same physical channel. OUT2/IN2 and GE electrical port 2 share the same physical channel. Only one of two ports sharing the same channel is used to transmit and receive services.',
                        'Provides access of GE electrical service signals.

3/P1 and 4/P2 provide power over Ethernet.'],
			'mKeyPointDesTitle':['FE/GE optical port','GE electrical port']
},
'ODU': {
		    'mModuleName':'ODU',
            'mModuleDescriptionText': 'The ODU, which is the outdoor unit of the RTN 910A, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'ODU'
},
'XMC-2H ODU': {
		    'mModuleName':'XMC-2H ODU',
            'mModuleDescriptionText': 'The XMC-2H ODU, which is the outdoor unit of the RTN 910A, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mDesText':['The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 910A through an IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3 ODU': {
		    'mModuleName':'XMC-3 ODU',
            'mModuleDescriptionText': 'The XMC-3 ODU, which is the outdoor unit of the RTN 910A, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mDesText':['The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 910A through an IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3W ODU': {
		    'mModuleName':'XMC-3W ODU',
            'mModuleDescriptionText': 'The XMC-3W ODU, which is the outdoor unit of the RTN 910A, performs frequency conversion and power amplification for signals.',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mDesText':['The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port and then calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 910A through an IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

    /// <summary>
    /// A JSON array of fourteen scene paths. Each starts with 'UIRoot/Canvas/' followed by a panel
    /// name taken from the mUIViewName values in jsonData. Two sit under productspec:Panel (entry
    /// 14) and four under each of 950a-1, 950a-2 and 950a-3 (entries 9 to 11). Every ODU panel uses
    /// the same four paths, a title image under moduleDes:Image plus drag1 to drag3 under its Drag
    /// node. A renamed panel in jsonData must be renamed here too.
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
    /// An array with a single object holding a path and a text. The path sits under
    /// especialandvalue:Panel, the mUIViewName of entry 13. The text is already English, and
    /// englishJson has no member for it. It opens with a &lt;type=1/&gt; tag followed by four
    /// &lt;head&gt;/&lt;body&gt; pairs, with each &lt;head&gt; followed by exactly one
    /// &lt;body&gt;. Blank lines inside bodies are kept because a verbatim string stores line
    /// breaks as written.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Small size and high integration</head>
<body>The RTN 910A is a 1 U chassis that provides six-direction microwave links to save site space resources.

The CSHR board integrates Ethernet and E1 services as well as IF, management, and power functions, simplifying the board configuration and reducing network CAPEX.</body>
<head>Ultra-high modulation and large bandwidth</head>
<body>Compared with the 256QAM modulation scheme, the 4096QAM modulation scheme supported by the RTN 910A increases the service capacity by 45%, making the service capacity per link reach 1 Gbit/s.

Compared with the 56 MHz channel bandwidth, the 112 MHz channel bandwidth supported by the RTN 910A reduces IF boards and ODUs by 50%, saving hardware resources.</body>
<head>Rich service ports</head>
<body>The RTN 910A integrates 6 GE ports and 16 E1 ports.

The RTN 910A supports extended CES or GE service ports.

The RTN 910 provides rich service ports and has up to 10 Gbit/s switching capacity.</body>
<head>Easy to scale and upgrade</head>
<body>The RTN 910 A supports two extended slots that can be flexibly used for scaling or upgrading LTE networks.</body>
'}



]
	";
}

/*
 * Supplies the fixed content for one device's interactive viewer as four text blocks. The first is
 * a fifteen-entry module table. The second holds English replacements keyed by each entry's
 * Chinese mModuleName. The third is a list of UI node paths, and the fourth is one marked-up text
 * tied to a UI node path. Each block is held in a field and handed back unchanged by one of four
 * overrides of JsonTestData members, so the class computes nothing. The blocks are linked only by
 * shared strings: the language keys equal mModuleName values, and the node paths embed mUIViewName
 * values from the module table.
 */
using UnityEngine;

/// <summary>
/// Overrides four string getters of JsonTestData, so code holding a JsonTestData reference reaches
/// this device's data through those calls. jsonData is a public instance field, so assigning it on
/// one instance changes what getConfigText returns for that instance only. englishJson,
/// imageNodePath and textNodePath are public static fields, so one assignment changes the result
/// for every instance at once. Nothing here validates or parses the strings; any mistake in quoting
/// or structure only surfaces in whatever code reads the returned text.
/// </summary>
public class config_CE12808 : JsonTestData
{
	/// <summary>
	/// Holds a JSON-like array of fifteen module objects whose mIndex values run '1' to '15' in
	/// array order. Every number and flag is written as a quoted string, such as 'true', '4' or
	/// '-11.946', and every vector is an object of three such strings under x, y and z, so the
	/// reader of this text has to convert them itself. Values use single quotes, which lets the
	/// whole text sit in a C# verbatim string without doubling double quotes. Line breaks inside a
	/// value, as in the first entry's description, remain real newline characters. The set of keys
	/// varies from entry to entry.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '面向数据中心和高端园区网络的新一代高性能核心交换机。

具有高度的易扩展性，整机最大支持89Tbps的交换容量。单设备最大可支持288个100GE，288个40GE或者1152个10GE接口。

1:16核心虚拟化，512节点TRILL组网，EVN支持跨数据中心资源共享。

支持数据中心特性：VXLAN、EVN、TRILL、OPS和FCoE。

严格前后风道设计，线卡网板风道独立，提高散热效率。',
			'mModuleDescriptionTitle': 'CloudEngine 12808',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/jikuang','keypoint/meideng','keypoint/jizhong','keypoint/power'],
			'mDesText':['严格的前后风道，线卡网板风道独立。

业务板与交换网板采用正交架构，极大提升系统带宽和演进能力。',
            '包括PWR、FAN、SFU、MPU四种指示灯。

可快速知悉电源模块、风扇模块、交换网板和主控板的状态。',
            '提供设备的监控、管理和节能减排功能。

配置双监控单元1+1热备份的工作方式，提高系统的可靠性。',
            '负责设备供电接入。

接入端子和交换机正面的电源模块相对应。'],
			'mKeyPointDesTitle': ['机框','眉头指示灯','集中监控单元','电源配线单元'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-11.946','y':'0','z':'0'},
			'mEndAngle':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-2.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['CE-L36CQ-FD/pop','CE-L36LQ-FD/pop','CE-L48XS-FDA/pop','dianyuanmokuai/pop',
                              'fengshanmokuai/pop','jiaohuanwangban/pop','zhukongban/pop'],
			'mPopModuleName': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','电源模块','风扇模块','交换网板','主控板'],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
		    'mModuleName':'主控板',
			'mUIViewName':'zhukongban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CE12808交换机系统的控制和管理核心，主要负责系统控制平面的相关功能，包括设备管理、路由计算等。可以配置双主控单元，采用1：1热备份工作方式，提高系统的可靠性。',
			'mModuleDescriptionTitle': '主控板',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['zhukongban/key_jiekou','zhukongban/key_button'],
			'mDesText':['GE电/光接口：采用MPU建立堆叠系统时，用于用于搭建堆叠管理链路。

USB Host接口：接U盘，用于日志备份、系统软件的备份和上传，并预留支持U盘开局功能。

ETH接口：管理网口，用于连接系统网管工作站。

Console/ Mini USB接口：接口用于连接控制台，实现现场配置功能。',
                        'RST复位按钮：用于手工复位主控板。

RUN/ALM：运行状态指示灯。

ACT：主备状态指示灯。

STACK：堆叠状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.5','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'zhukongban/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['zhukongban'],
			'mAnimationName': ['zhukongban'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','dianyuanmokuai','fengshanmokuai','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'zhukongban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'0','y':'0.5','z':'-1.5'},
			'mBackModelEularAngle': {'x':'-8','y':'-25','z':'5'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'交换网板',
			'mUIViewName':'jiaohuanwangban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CE12808交换机系统的交换单元，主要负责系统数据平面的数据交换，最多支持6块交换网板，采用负载分担、N+M备份的工作方式，提高了系统的可靠性。',
			'mModuleDescriptionTitle': '交换网板',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['jiaohuanwangban/key_zhishideng','jiaohuanwangban/key_button'],
			'mDesText':['RUN/ALM：运行状态指示灯。

OFL：Offline指示灯。',
                        'OFL按钮：当需要拔出交换网板时，需按下OFL按钮持续6s，直至OFL指示灯红色常亮，此时交换网板才可以安全拔出。'],
			'mKeyPointDesTitle':['指示灯','按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.5','y':'0.51','z':'1.67'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'4.988','y':'-171.01','z':'0.347'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'jiaohuanwangban/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['jiaohuanwangban'],
			'mAnimationName': ['jiaohuanwangban'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','dianyuanmokuai','fengshanmokuai','zhukongban','waike'],
			'mAnimationRootPath': 'jiaohuanwangban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'业务板',
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'4',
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
			'mFarCameraZ': '-1.5',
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
			'mIsCloseMsg': 'true'
		},

{
		    'mModuleName':'CE-L36CQ-FD',
			'mUIViewName':'CE-L36CQ-FD:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持36路100GE光口的数据包处理和流量管理，最大可拓展为36个40GE光接口、144个25GE光接口或者144个10GE光接口。',
			'mModuleDescriptionTitle': 'CE-L36CQ-FD',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE-L36CQ-FD/key_jiekou','CE-L36CQ-FD/key_button'],
			'mDesText':['36个100GE QSFP28封装光接口：支持100GE、40GE速率，支持拆分为4*10GE或4*25GE。',
                        '40/100GE Breakout按钮：用于手动控制10/25GE序号灯。

10/25GE序号灯：配置接口拆分后，配合接口指示灯区分第几个10/25GE接口。

RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.5','z':'1.75'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CE-L36CQ-FD/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CE-L36CQ-FD'],
			'mAnimationName': ['CE-L36CQ-FD'],
			'mAnimationHidePath': ['CE-L36LQ-FD','CE-L48XS-FDA','dianyuanmokuai','fengshanmokuai','jiaohuanwangban','zhukongban','waike'],
			'mAnimationRootPath': 'CE-L36CQ-FD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'CE-L36LQ-FD',
			'mUIViewName':'CE-L36LQ-FD:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持36路40GE光口的数据包处理和流量管理，可拓展为144个10GE光接口。',
			'mModuleDescriptionTitle': 'CE-L36LQ-FD',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE-L36LQ-FD/key_jiekou','CE-L36LQ-FD/key_button'],
			'mDesText':['36个40GE光接口：支持40GE速率，支持拆分为4*10GE。其中18个接口还支持100GE速率，支持拆分为4*25GE。',
                        '40/100GE Breakout按钮：用于手动控制10/25GE序号灯。

10/25GE序号灯：配置接口拆分后，配合接口指示灯区分第几个10/25GE接口。

RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.7','z':'1.75'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.5','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CE-L36LQ-FD/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CE-L36LQ-FD'],
			'mAnimationName': ['CE-L36LQ-FD'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L48XS-FDA','dianyuanmokuai','fengshanmokuai','jiaohuanwangban','zhukongban','waike'],
			'mAnimationRootPath': 'CE-L36LQ-FD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'CE-L48XS-FDA',
			'mUIViewName':'CE-L48XS-FDA:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'7',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持48路10GE业务光接口的数据包处理和流量管理，还提供2个40GE和2个100GE/40GE上行光接口。',
			'mModuleDescriptionTitle': 'CE-L48XS-FDA',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CE-L48XS-FDA/key_jiekou','CE-L48XS-FDA/key_zhishideng'],
			'mDesText':['48个10GE光接口：支持10GE速率。

2个40GE光接口：支持40GE速率，支持拆分为2*10GE。

2个100GE/40GE光接口：支持100GE、40GE速率，支持拆分为4*10GE或4*25GE。',
                        'RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
		    'mModelOriginPosition':{'x':'0.05','y':'0.9','z':'1.7'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CE-L48XS-FDA/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CE-L48XS-FDA'],
			'mAnimationName': ['CE-L48XS-FDA'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L36LQ-FD','dianyuanmokuai','fengshanmokuai','jiaohuanwangban','zhukongban','waike'],
			'mAnimationRootPath': 'CE-L48XS-FDA',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'电源模块',
			'mUIViewName':'dianyuanmokuai:Panel',
			'mModelName': 'model',
			'mIndex':'8',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持2700W交流电源、2200W直流电源、3000W交流&直流电电源模块。

支持N+N、N+1备份或N+0无备份，推荐采用双系统供电下N+N备份方式。

交流&高压直流模块（交流输入时）可以和交流模块混插。其他情况下，交流、直流和交流&高压直流电源模块不能混插。',
			'mModuleDescriptionTitle': '电源模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuanmokuai/key_zhishideng','dianyuanmokuai/key_bashou'],
			'mDesText':['Input：输入状态指示灯。

Output：输出状态指示灯。

Alarm：运行状态指示灯。',
                        '用于拔插电源模块，把手内侧带有解锁按钮。'],
			'mKeyPointDesTitle':['指示灯','把手'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.31','y':'1.49238','z':'0.54450'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.642','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'dianyuanmokuai/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['dianyuanmokuai'],
			'mAnimationName': ['dianyuanmokuai'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','fengshanmokuai','jiaohuanwangban','zhukongban','waike'],
			'mAnimationRootPath': 'dianyuanmokuai',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'风扇模块',
			'mUIViewName':'fengshanmokuai:Panel',
			'mModelName': 'model',
			'mIndex':'9',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '安装在CE12808机框的背面，共13个，完成对机框的散热功能。

由风扇框、风扇、风扇监控单元FMU（Fan Monitoring Unit）等组成。',
			'mModuleDescriptionTitle': '风扇模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshanmokuai/key_zhishideng','fengshanmokuai/key_bashou'],
			'mDesText':['风扇状态指示灯。',
                        '用于拔插风扇模块，把手内侧带有解锁按钮。'],
			'mKeyPointDesTitle':['指示灯','把手'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.1','y':'0.44703','z':'0.67913'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'17.706','y':'180','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'fengshanmokuai/popback',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['fengshanmokuai'],
			'mAnimationName': ['fengshanmokuai'],
			'mAnimationHidePath': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','dianyuanmokuai','jiaohuanwangban','zhukongban','waike'],
			'mAnimationRootPath': 'fengshanmokuai',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.2',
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
			'mBackModelPosition': {'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mBackModelEularAngle': {'x':'-11.946','y':'-34.135','z':'6.95'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'10',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',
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
			'mEndAngle':{'x':'-10','y':'-30','z':'3'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'90','z':'0'},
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
			'mModuleName':'主控/监控/业务板风道',
			'mUIViewName':'maincontroller1:Panel',
			'mModelName': 'model',
			'mIndex':'11',
            'mIsSubView': 'true',
            'mParentViewName': 'maincontroller:Panel',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-11.946','y':'0','z':'0'},
			'mEndAngle':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre/01',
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
			'mModuleName':'交换网板风道',
			'mUIViewName':'maincontroller2:Panel',
			'mModelName': 'model',
			'mIndex':'12',
            'mIsSubView': 'true',
            'mParentViewName': 'maincontroller:Panel',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-11.946','y':'0','z':'0'},
			'mEndAngle':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre/02',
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
			'mModuleName':'电源模块风道',
			'mUIViewName':'maincontroller3:Panel',
			'mModelName': 'model',
			'mIndex':'13',
            'mIsSubView': 'true',
            'mParentViewName': 'maincontroller:Panel',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-11.946','y':'0','z':'0'},
			'mEndAngle':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.011','y':'0.50820','z':'-1.5175'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.946','y':'-34.135','z':'6.95'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre/03',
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
	/// Does no work. The field initializers for jsonData run before this empty body, and the three
	/// static strings are set when the type is initialized, so all four getters already have their
	/// text by the time a constructed instance is returned.
	/// </summary>
	public config_CE12808()
	{
	}

	/// <summary>
	/// Returns the module table. Entries with mHasSubView and mIsMenuView set to 'true' act as
	/// parents within it. Entries 5 to 7 carry mIsSubView 'true' and name 'm201:Panel' in
	/// mParentViewName, which is entry 4's mUIViewName. Entries 11 to 13 do the same with
	/// 'maincontroller:Panel', entry 10's mUIViewName. An entry added to either group needs the
	/// same two keys, with a mParentViewName that matches an existing mUIViewName exactly,
	/// including the ':Panel' suffix.
	/// </summary>
	public override string getConfigText()
	{
		// In entries with key points, mKeyPointPath, mDesText and mKeyPointDesTitle line up by
		// index. Entry 1 has four of each and entry 2 has two of each, so a new key point needs an
		// item in all three arrays. Entry 1's mPopPointPath and mPopModuleName each hold seven
		// items in matching order. In entries 2, 3 and 5 to 9, mAnimationRootPath names one part,
		// and mAnimationHidePath lists the six other part names used in entry 1's mPopPointPath
		// plus 'waike'. For example, entry 2 roots at 'zhukongban' and lists the other six.
		// mNearCameraZ is below mFarCameraZ in every entry, for example -7 and -2.5 in entry 1.
		return jsonData;
	}

	/// <summary>
	/// Returns the English replacement text. It is not derived from jsonData. The only tie between
	/// the two texts is that each key of englishJson equals the mModuleName of one jsonData entry,
	/// so renaming a module in jsonData without renaming its key here breaks that match.
	/// </summary>
	public override string getLanguageText()
	{
		// englishJson is a static field, so this returns the same string for every instance of the
		// class. A reassignment of the field anywhere is seen here immediately on all instances.
		return englishJson;
	}

	/// <summary>
	/// Returns the list of UI node paths. Both of its entries lead into 'productspec:Panel', the
	/// mUIViewName of entry 15 in jsonData.
	/// </summary>
	public override string getImageConfigText()
	{
		// Hands back the static imageNodePath unchanged, so every instance returns the same list.
		// Renaming entry 15's mUIViewName would leave these paths pointing at a name that no entry
		// in jsonData uses.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the marked-up text together with the node path it belongs to. The path runs through
	/// 'especialandvalue:Panel', the mUIViewName of entry 14 in jsonData.
	/// </summary>
	public override string getTextConfigText()
	{
		// Hands back the static textNodePath unchanged. The text is not filled in from jsonData or
		// englishJson; entry 14 in jsonData has an empty mModuleDescriptionText, and its English
		// entry gives only a module name.
		return textNodePath;
	}

	/// <summary>
	/// An object with exactly one key for each of the fifteen jsonData entries, keyed by that
	/// entry's Chinese mModuleName. Every value supplies an English mModuleName. Some values also
	/// give mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle or
	/// mPopModuleName. Where arrays appear, they match the jsonData arrays in length and order. For
	/// example, the first key's mPopModuleName has seven names in the same order as entry 1, and
	/// its mDesText and mKeyPointDesTitle have four items each. The three airflow keys supply a
	/// description and a title, although their jsonData entries carry neither field. Four keys give
	/// only a module name.
	/// </summary>
	public static string englishJson =  @"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'Next-generation high-performance core switches designed for data centers and high-end campus networks.

Highly scalable: A chassis provides up to 89 Tbit/s switching capacity, 288 100GE, 288 40GE, or 1152 10GE interfaces.

1:16 virtualization, 512-node TRILL network, and cross-data-center resource sharing through EVN.

Support for data center features: VXLAN, EVN, TRILL, OPS, and FCoE.

Strict front-to-rear airflow design and separate airflows for LPUs and SFUs, improving cooling efficiency.
',
			     'mModuleDescriptionTitle': 'CloudEngine 12808',
			     'mPopModuleName': ['CE-L36CQ-FD','CE-L36LQ-FD','CE-L48XS-FDA','Power module','Fan Module','SFU','MPU'],

                 'mDesText':['Strict front-to-rear airflow design and separate airflows for LPUs and SFUs.

Orthogonal architecture greatly improves system bandwidth and evolution capability.',
                              'Include PWR, FAN, SFU, and MPU indicators.

Display the status of power modules, fan modules, SFUs, and MPUs.',
                               'Provides device monitoring, management, and energy saving.

Two CMUs can work in 1:1 hot backup mode to improve system reliability.',
                               'Provides power inputs.

Input terminals and power modules at the front of the chassis have a one-to-mapping.'],
                 'mKeyPointDesTitle': ['Chassis',
                                    'Chassis header indicators',
                                    'CMU','Power distribution unit']
                },
    '主控板': {'mModuleName': 'MPU',
               'mModuleDescriptionText':'Control and management center of the CE12808 switch and provides functions of the control plane, including device management and route calculation. Double MPUs can work in 1:1 hot standby mode to improve system reliability.',
               'mModuleDescriptionTitle':'MPU',
               'mDesText':['GE electrical/optical interface: establish stack management links when a stack is set up through MPU connection.

USB host interface: connects to a USB flash drive for log backup, system software backup and upload, and will support USB-based deployment.

ETH interface: management interface connecting the switch to a network management workstation.

Console/ Mini USB interface: connects to an operation terminal for onsite configuration.',
'RST button (reset button): used to manually reset MPUs.

RUN/ALM: running status indicator.

ACT: active/standby status indicator.

STACK: stack status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Button and indicators']
                },
    '交换网板': {'mModuleName': 'SFU',
               'mModuleDescriptionText':'Provides data switching on the data plane. Up to six SFUs can be installed in a chassis and work in load balancing and N+M backup mode to improve system reliability.',
               'mModuleDescriptionTitle':'SFU',
               'mDesText':['RUN/ALM: running status indicator.

OFL: offline indicator.',
                         'OFL button: To remove an SFU, hold down the OFL button for 6s. You can remove the SFU until the OFL indicator is steady red.'],
               'mKeyPointDesTitle':['Indicator','Button']
                },
    '业务板': {'mModuleName': 'LPU'},
    'CE-L36CQ-FD': {'mModuleName': 'CE-L36CQ-FD',
               'mModuleDescriptionText':'Provides data packet processing and traffic management on 36 100GE optical interfaces, which can be split into a maximum of 36 40GE optical interfaces, 144 25GE optical interfaces, or 144 10GE optical interfaces.',
               'mModuleDescriptionTitle':'CE-L36CQ-FD',
               'mDesText':['36 100GE QSFP28 optical interfaces: can work at 100 or 40 Gbit/s and be split into four 10GE or 25GE optical interfaces.',
                           '40/100GE Breakout button: used to manually control 10/25GE interface sequence number indicators.

10/25GE interface sequence number indicators: identify the sequence numbers of 10/25GE interfaces after interface split is configured.

RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Button and indicators']
                },
    'CE-L36LQ-FD': {'mModuleName': 'CE-L36LQ-FD',
               'mModuleDescriptionText':'Provides data packet processing and traffic management on 36 40GE optical interfaces, which can be split into 144 10GE optical interfaces.',
               'mModuleDescriptionTitle':'CE-L36LQ-FD',
               'mDesText':['36 40GE optical interfaces: can work at 40 Gbit/s and be split into four 10GE optical interfaces. Among these interfaces, 18 optical interfaces can also work at 100 Gbit/s and be split into four 25GE optical interfaces.',
                           '40/100GE Breakout button: used to manually control 10/25GE interface sequence number indicators.

10/25GE interface sequence number indicators: identify the sequence numbers of 10/25GE interfaces after interface split is configured.

RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Button and indicators']
                },
    'CE-L48XS-FDA': {'mModuleName': 'CE-L48XS-FDA',
               'mModuleDescriptionText':'Provides data packet processing and traffic management on 48 10GE optical interfaces and also provides 2 40GE and 2 100GE/40GE uplink optical interfaces.',
               'mModuleDescriptionTitle':'CE-L48XS-FDA',
               'mDesText':['48 10GE optical interfaces: work at 10 Gbit/s.

2 40GE optical interfaces: can work at 40 Gbit/s and be split into two 10GE optical interfaces.

2 100GE/40GE optical interfaces: can work at 100 Gbit/s or 40 Gbit/s and be split into four 10GE or 25GE optical interfaces.',
                           'RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Indicator']
                },
   '电源模块': {'mModuleName': 'Power module',
               'mModuleDescriptionText':'Supports 2700 W AC, 2200 W DC, and 3000 W AC&DC power modules.

Supports N+N backup, N+1 backup, or N+0 mode. The N+N redundancy mode with double power supply systems is recommended.

Allows AC&high-voltage DC power modules that receive AC power inputs to be used together with AC power modules in a chassis. In other cases, AC, DC, and AC&high-voltage DC power modules cannot be used together in a chassis.',
               'mModuleDescriptionTitle':'Power module',
               'mDesText':['Input: input status indicator.

Output: output status indicator.

Alarm: running status indicator.',
                           'Used to install and remove power modules. There is the unlocking button at the interior side of the handle.'],
               'mKeyPointDesTitle':['Indicator','Handle']
                },
   '风扇模块': {'mModuleName': 'Fan Module',
               'mModuleDescriptionText':'A total of 13 FAN-12C fan modules are installed at the rear of the CE12808 chassis to cool the chassis.

Consists of a fan tray, fans, and a fan monitoring unit.',
               'mModuleDescriptionTitle':'Fan Module',
               'mDesText':['Fan status indicator.',
                           'Used to install and remove fan modules. There is the unlocking button at the interior side of the handle.'],
               'mKeyPointDesTitle':['Indicator','Handle']
                },
    '散热': {'mModuleName': 'Heat Dissipation'},
    '主控/监控/业务板风道': {'mModuleName': 'MPU/MCU/LPU Airflow',
               'mModuleDescriptionText':'1. Front panels of MPUs, CMUs, and LPUs have air holes. Cold air flows from these air holes to MPUs, CMUs, and LPUs.

2. Cold air turns into hot air and passes through two sides of the backplane in the middle. Finally, hot air is exhausted from the chassis by the fan modules at both sides of the SFU cage.',
               'mModuleDescriptionTitle':'Airflow direction'
                },
    '交换网板风道': {'mModuleName': 'SFU Airflow',
               'mModuleDescriptionText':'1. Cold air flows into the chassis from the air intake between the LPU cage and power modules and reaches the bottom of the SFU cage. 

2. Cold air goes down through the SFU cage and becomes hot air, which is exhausted out of the chassis by the fan modules above SFUs.',
               'mModuleDescriptionTitle':'Airflow direction'
                },
    '电源模块风道': {'mModuleName': 'Power Module Airflow',
               'mModuleDescriptionText':'1. There are air holes on power module panels. Cold air flows into the power modules from these holes and is blown through the power module area by built-in fans of the power modules.

2. Cold air becomes hot air, passes through the backplane, and goes out of the chassis from holes on the power distribution unit.',
               'mModuleDescriptionTitle':'Airflow direction'
                },
    '特性与价值': {'mModuleName': 'Features & Benefits'},
    '产品规格': {'mModuleName': 'Specifications'}
  
}";
	/// <summary>
	/// An array of two slash-separated paths. Each runs from 'UIRoot' through 'Canvas' to a child
	/// of the 'productspec:Panel' node, and the path segments must match node names exactly,
	/// including the ':Panel' suffix. Like the other blocks, it uses single-quoted strings inside a
	/// verbatim C# string.
	/// </summary>
	public static string imageNodePath =@"
	[
        'UIRoot/Canvas/productspec:Panel/title',
	    'UIRoot/Canvas/productspec:Panel/drag'
    ]";

	/// <summary>
	/// An array holding one object with a 'path' and a 'text'. The path ends at a 'Text' node under
	/// 'especialandvalue:Panel/drag'. The text opens with '&lt;type=1/&gt;' and then has three head
	/// and body pairs. Inside each body, blank lines separate the items and are kept as real
	/// newlines. The blank lines before the closing quote also become part of the value. A new
	/// section follows the same pattern of one head element followed by one body element.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Industrial-grade hardware designs</head>
<body>Orthogonal architecture helps construct a high-quality non-blocking switching network.

Strict front-to-rear airflow design isolates cold and hot airflows and separates airflows of LPUs and SFUs.

Independent pluggable modules and redundancy of key components.

A variety of card types meet various data center requirements.</body> 
<head>Rich software features</head>
<body>CSS simplifies network management.

SVF satisfies high-density access requirements.

VS implements flexible networking.

VXLAN reduces O&M costs.

Large-scale routing bridge supports flexible service deployment.</body> 
<head>Full programmability</head>
<body>Uses ENP 2.0 to realize programmability at the forwarding plane.

Uses OPS to implement programmability at the control plane.

Supports standard interfaces to realize open interconnection.

</body> 

'}
    ]";
}

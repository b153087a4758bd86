/*
 * Stores one product's display configuration as four text constants and hands them out, unparsed,
 * through four overridden getters. jsonData lists 17 view entries. englishJson gives English
 * replacement fields keyed by the same module names. imageNodePath and textNodePath list interface
 * node paths under the panels of two of those views. The strings refer to one another only by
 * matching names: child entries name a parent view, the overview entry points at eight parts, and
 * panel names reappear in the path lists. Renaming a view or part in one string therefore means
 * renaming it everywhere it appears.
 */
using UnityEngine;



/// <summary>
/// Subclass of JsonTestData whose whole state is four strings: the instance field jsonData and
/// three public static fields shared by every instance. Callers reach the data through
/// getConfigText, getLanguageText, getImageConfigText and getTextConfigText. Each returns its
/// stored reference unchanged, so whatever reads the result must cope with the loose single-quoted
/// syntax itself. Because the static fields are public and writable, assigning one from anywhere
/// changes what every instance's getter returns from then on. jsonData, being per instance, can
/// differ from one instance to another.
/// </summary>
public class config_CE12808E:JsonTestData {
    /// <summary>
    /// Verbatim literal holding a bracketed list of 17 objects with mIndex '1' to '17' in order.
    /// Single quotes need no escaping here, but the reader must accept single-quoted strings and
    /// literal line breaks inside values, since several descriptions span lines. Flags, counts and
    /// coordinates are all quoted strings, and vectors are objects with string x, y and z. In
    /// entries 1 to 11, mKeyPointPath, mDesText and mKeyPointDesTitle have equal lengths and pair
    /// by position. mBackModelPosition (-0.04, 0.33, -2.74) in entries 2, 3, 5, 6, 8, 10 and 11
    /// equals entry 1's mModelOriginPosition, and their mBackModelEularAngle equals entry 1's
    /// mEndAngle.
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
'沿用并增强了CE12800正交架构设计，且将尺寸做到最优。

最大支持119Tbps的交换容量。单设备最大支持128个100GE，288个40GE或1152个10GE接口。

采用华为自研芯片ENP2.0，具备超强的可编程和深度定制能力。

支持亚秒级信息采集和全网路径主动探测，实时监测网络质量，防患于未然。

华为专利的iPCA、1588v2等技术，实现秒级故障定位和精细化运维。',
			'mModuleDescriptionTitle': 'CloudEngine 12808E',
			'mHasKeyPoint':'true',

			'mKeyPointPath':['Keypoint/jikuang'],
			'mDesText':[
'严格的前后风道，线卡网板风道独立。

业务板与交换网板采用正交架构，并将尺寸做到了最优。'],
			'mKeyPointDesTitle': ['机框'],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-8.61','y':'0','z':'0'},
			'mEndAngle':{'x':'-9.701','y':'-25.709','z':'4.638'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.04','y':'0.33','z':'-2.74'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-8.61','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.2',

			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['zhukongban/zhukongban_pop','jiaohuanwangban/jiaohuanwangban_pop','CEL48XSEGA-E/CEL48XSEGA-E_pop','CEL36LQEG-E/CEL36LQEG-E_pop','CEL16CQEG-E/CEL16CQEG-E_pop','dianyuanmokuai/dianyuanmokuai_pop','FAN-159A-B/FAN-159A-B_pop','FAN-636A-B/FAN-636A-B_pop'],
			'mPopModuleName': ['主控板','交换网板','CEL48XSEGA-E','CEL36LQEG-E','CEL16CQEG-E','电源模块','FAN-159A-B','FAN-636A-B'],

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
            'mModuleDescriptionText': 'CE12808E交换机系统的控制、管理和监控核心，主要负责系统控制平面和监控平面的相关功能，包括设备管理、路由计算、监控等。可以配置双主控单元，采用1：1热备份工作方式，提高系统的可靠性。',
			'mModuleDescriptionTitle': '主控板',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['zhukongban/zhukongban_jiekou','zhukongban/zhukongban_anniu'],
			'mDesText':['GE电/光接口：采用MPU建立堆叠系统时，用于搭建堆叠管理链路。

BITS接口：连接BITS设备，或者与其他产品通过BITS接口同步级联，实现时间和时钟同步。

USB Host接口：接U盘，用于日志备份、系统软件的备份和上传，并预留支持U盘开局功能。

ETH接口：管理网口，用于连接系统网管工作站。

Console/ Micro USB接口：接口用于连接控制台，实现现场配置功能。',

                        'RUN/ALM：运行状态指示灯。

FAN：风扇模块状态指示灯。

POWER：电源模块状态指示灯。

ACT：主备状态指示灯。

STACK：堆叠状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.1','y':'1.2','z':'-1.58'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.5','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.1',

			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'zhukongban/zhukongban_Backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['zhukongban'],
			'mAnimationName': ['zhukongban'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL16CQEG-E','CEL36LQEG-E','CEL48XSEGA-E','FAN-159A-B','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'zhukongban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',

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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'交换网板',
			'mUIViewName':'jiaohuanwangban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'CE12808E交换机系统的交换单元，主要负责系统数据平面的数据交换，最多支持6块交换网板，采用负载分担、N+M备份的工作方式，提高了系统的可靠性。',
			'mModuleDescriptionTitle': '交换网板',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['jiaohuanwangban/jiaohuanwangban_zhishideng'],
			'mDesText':['RUN/ALM：运行状态指示灯。

OFL：Offline指示灯。

OFL按钮：当需要拔出交换网板时，需按下OFL按钮持续6s，直至OFL指示灯红色常亮，此时交换网板才可以安全拔出。'],
			'mKeyPointDesTitle':['指示灯和按钮'],


			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.45','y':'0.31','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'4.988','y':'-171.01','z':'0.347'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.44'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.8',

			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'jiaohuanwangban/jiaohuanwangban_backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['jiaohuanwangban'],
			'mAnimationName': ['jiaohuanwangban'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL16CQEG-E','CEL36LQEG-E','CEL48XSEGA-E','FAN-159A-B','FAN-636A-B','zhukongban','waike'],
			'mAnimationRootPath': 'jiaohuanwangban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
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
		    'mModuleName':'CEL48XSEGA-E',
			'mUIViewName':'CEL48XSEGA-E:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '48路10GE业务光接口的数据包处理和流量管理，还提供4个100GE/40GE上行光接口。',
			'mModuleDescriptionTitle': 'CEL48XSEGA-E',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CEL48XSEGA-E/CEL48XSEGA-E_jiekou','CEL48XSEGA-E/CEL48XSEGA-E_zhishideng'],
			'mDesText':['48个10GE光接口：支持10GE速率。

4个100GE/40GE光接口：支持100GE、40GE速率，支持拆分为4*10GE。',
                        'RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.86','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.69','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.85',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CEL48XSEGA-E/CEL48XSEGA-E_Backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CEL48XSEGA-E'],
			'mAnimationName': ['CEL48XSEGA-E'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL16CQEG-E','CEL36LQEG-E','zhukongban','FAN-159A-B','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'CEL48XSEGA-E',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'CEL36LQEG-E',
			'mUIViewName':'CEL36LQEG-E:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持36路40GE光口的数据包处理和流量管理，可拓展为144个10GE光接口。',
			'mModuleDescriptionTitle': 'CEL36LQEG-E',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CEL36LQEG-E/CEL36LQEG-E_jiekou','CEL36LQEG-E/CEL36LQEG-E_zhishideng'],
			'mDesText':['36个40GE光接口：支持40GE速率，支持拆分为4*10GE。其中16个接口还支持100GE速率。',
                        '40/100GE Breakout按钮：用于手动控制10GE序号灯。

10GE序号灯：配置接口拆分后，配合接口指示灯区分第几个10GE接口。

RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1.05','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.23','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.85',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CEL36LQEG-E/CEL36LQEG-E_Backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CEL36LQEG-E'],
			'mAnimationName': ['CEL36LQEG-E'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL16CQEG-E','CEL48XSEGA-E','zhukongban','FAN-159A-B','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'CEL36LQEG-E',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'CEL16CQEG-E',
			'mUIViewName':'CEL16CQEG-E:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mIndex':'7',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '支持16路100GE光口的数据包处理和流量管理，可拓展为16个40GE光接口或者64个10GE光接口。',
			'mModuleDescriptionTitle': 'CEL16CQEG-E',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['CEL16CQEG-E/CEL16CQEG-E_jiekou','CEL16CQEG-E/CEL16CQEG-E_zhishideng'],
			'mDesText':['16个100GE光接口：支持100GE、40GE速率，支持拆分为4*10GE 。',
                        '40/100GE Breakout按钮：用于手动控制10GE序号灯。

10GE序号灯：配置接口拆分后，配合接口指示灯区分第几个10GE接口。

RUN/ALM：运行状态指示灯。'],
			'mKeyPointDesTitle':['接口','按钮和指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1.04','z':'-1.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.09','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.85',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'CEL16CQEG-E/CEL16CQEG-E_Backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['CEL16CQEG-E'],
			'mAnimationName': ['CEL16CQEG-E'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL36LQEG-E','CEL48XSEGA-E','zhukongban','FAN-159A-B','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'CEL16CQEG-E',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			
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
            'mModuleDescriptionText': '支持3000W交流电源或2200W直流电源(此处展示的为3000W交流电源模块)。

支持N+N、N+1备份或N+0无备份，推荐采用双系统供电下N+N备份方式。',
			'mModuleDescriptionTitle': '电源模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuanmokuai/dianyuanmokuai_zhishideng','dianyuanmokuai/dianyuanmokuai_kaiguan','dianyuanmokuai/dianyuanmokuai_jiexianduanzi'],
			'mDesText':[' Input：输入状态指示灯。

Output：输出状态指示灯。

Alarm：运行状态指示灯。',
                        '用于手动打开/关闭电源。',
'用于连接电源线缆（交、直流电源接线端子不同）。'],
			'mKeyPointDesTitle':['指示灯','开关','接线端子'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.3','y':'1.07','z':'-1.77'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.25','y':'8.4','z':'-2.5'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.42'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.29',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'dianyuanmokuai/dianyuanmokuai_Backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['dianyuanmokuai'],
			'mAnimationName': ['dianyuanmokuai'],
			'mAnimationHidePath': ['CEL16CQEG-E','CEL36LQEG-E','CEL48XSEGA-E','zhukongban','FAN-159A-B','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'dianyuanmokuai',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'风扇模块',
			'mUIViewName':'fengshanmokuai:Panel',
			'mModelName': 'model',
			'mIndex':'9',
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
		    'mModuleName':'FAN-159A-B',
			'mUIViewName':'FAN-159A-B:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'fengshanmokuai:Panel',
			'mIndex':'10',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '安装在CE12808E机框的背面，共3个FAN-159A-B，与FAN-636A-B共同完成对机框的散热功能。

由风扇框、风扇、风扇监控单元FMU（Fan Monitoring Unit）等组成。',
			'mModuleDescriptionTitle': 'FAN-159A-B',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['FAN-159A-B/FAN-159A-B_anniu','FAN-159A-B/FAN-159A-B_zhishideng'],
			'mDesText':['按下解锁按钮后，可拔出风扇模块。',
                        '风扇状态指示灯。'],
			'mKeyPointDesTitle':['解锁按钮','指示灯'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.027','y':'1.337','z':'-1.85'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'25.5','y':'-181.43','z':'-0.01'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.17',

			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'FAN-159A-B/FAN-159A-B_backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['FAN-159A-B'],
			'mAnimationName': ['FAN-159A-B'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL36LQEG-E','CEL48XSEGA-E','zhukongban','CEL16CQEG-E','FAN-636A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'FAN-159A-B',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'FAN-636A-B',
			'mUIViewName':'FAN-636A-B:Panel',
			'mModelName': 'model',
            'mIsSubView': 'true',
            'mParentViewName': 'fengshanmokuai:Panel',
			'mIndex':'11',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '安装在CE12808E机框的背面，共2个FAN-636A-B，与FAN-159A-B共同完成对机框的散热功能。

由风扇框、风扇、风扇监控单元FMU（Fan Monitoring Unit）等组成。',
			'mModuleDescriptionTitle': 'FAN-636A-B',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['FAN-636A-B/FAN-636A-B_anniu','FAN-636A-B/FAN-636A-B_zhishideng'],
			'mDesText':['按下解锁按钮后，可拔出风扇模块。',
                        '风扇状态指示灯。'],
			'mKeyPointDesTitle':['解锁按钮','指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
		    'mModelOriginPosition':{'x':'0.24','y':'1.081701','z':'-1.307318'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'22.871','y':'-170','z':'3.7'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.3'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'FAN-636A-B/FAN-636A-B_backpop',
            'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['FAN-636A-B'],
			'mAnimationName': ['FAN-636A-B'],
			'mAnimationHidePath': ['dianyuanmokuai','CEL36LQEG-E','CEL48XSEGA-E','zhukongban','CEL16CQEG-E','FAN-159A-B','jiaohuanwangban','waike'],
			'mAnimationRootPath': 'FAN-636A-B',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.86',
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
			'mBackModelPosition': {'x':'-0.04','y':'0.33','z':'-2.74'},
			'mBackModelEularAngle': {'x':'-9.701','y':'-25.709','z':'4.638'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'12',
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
			'mModuleName':'主控/业务板风道',
			'mUIViewName':'maincontroller1:Panel',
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
			'mModelOriginPosition':{'x':'0.009','y':'0.363','z':'-2.465'},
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
			'mIndex':'14',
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
			'mModelOriginPosition':{'x':'0.009','y':'0.363','z':'-2.7'},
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
			'mIndex':'15',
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
			'mModelOriginPosition':{'x':'0.009','y':'0.363','z':'-2.7'},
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
    /// The body is empty. jsonData's field initializer has already run by the time this body
    /// executes, so each new instance starts with the full text. The implicit base() call requires
    /// JsonTestData to offer an accessible parameterless constructor. The three static strings are
    /// set once, when the type is initialized, not per instance, so creating more instances never
    /// resets a value that was assigned to them earlier.
    /// </summary>
    public config_CE12808E() {
    }

    /// <summary>
    /// Returns this instance's jsonData reference as is, so an assignment to the field shows up on
    /// the next call. Menu entries 4, 9 and 12 set mHasSubView and mIsMenuView to 'true'. Detail
    /// entries point back to them by putting the menu's mUIViewName in mParentViewName: entries 5
    /// to 7 use 'm201:Panel', 10 and 11 use 'fengshanmokuai:Panel', and 13 to 15 use
    /// 'maincontroller:Panel'. Part entries 2, 3, 5 to 8, 10 and 11 each list in mAnimationHidePath
    /// the other seven parts plus 'waike', omitting only their own mAnimationRootPath. Entry 1's
    /// mPopPointPath names those same eight parts as '&lt;part&gt;/&lt;part&gt;_pop'.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson, the same string for every instance, with no check against
    /// jsonData. Its 17 top-level keys are the 17 mModuleName values of jsonData, in the same
    /// order. A module renamed in jsonData but not here would therefore no longer match any key.
    /// The lists in each block keep the lengths and order of the matching jsonData lists. For
    /// example, the first block's mPopModuleName has eight names for entry 1's eight mPopPointPath
    /// items, and the block whose mModuleName is 'Power module' has three mDesText items for that
    /// entry's three key points.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath unchanged. Both of its paths sit under
    /// 'UIRoot/Canvas/productspec:Panel', and 'productspec:Panel' is the mUIViewName of entry 17 in
    /// jsonData. Nothing in this class ties the two strings together except that shared panel name.
    /// Renaming the panel in jsonData would leave these paths on the old name unless both strings
    /// are edited together.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath unchanged. Its one path lies under 'especialandvalue:Panel',
    /// the mUIViewName of entry 16 in jsonData. That entry sets mHasModel and
    /// mHasModuleDescriptionText to 'false' and leaves mModuleDescriptionText empty. So in this
    /// data, the long text tied to that panel is held in textNodePath and not in jsonData or
    /// englishJson.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// An object keyed by module name, where each value holds only the fields that get English
    /// text. Eight of the 17 blocks carry just mModuleName, such as those that become 'Heat
    /// Dissipation' and 'Specifications'. The other nine also give mModuleDescriptionText,
    /// mModuleDescriptionTitle, mDesText and mKeyPointDesTitle, and the first adds mPopModuleName.
    /// The form is the same as jsonData: single quotes and raw line breaks. One description
    /// contains a backslash before a quote, which a verbatim literal keeps as two characters, so
    /// the reader must treat that pair as an escaped quote for the value to end in the right place.
    /// </summary>
    public static string englishJson = @"{
    '产品介绍': {'mModuleName': 'Product Info',
                'mModuleDescriptionText': 
'Enhances the orthogonal architecture design of the CE12800 while reducing the chassis dimensions.

Provides a maximum of 119 Tbit/s switching capacity. Each switch has up to 128*100GE, 288*40GE, or 1152*10GE ports.

Uses Galvorio-developed ENP2.0 chips, providing high programmability and in-depth customization capability.

Supports sub-second information collection and proactive path detection on the entire network, ensuring real-time network quality monitoring.

Galvorio\'s patented iPCA technology and 1588v2 implement second-level fault location and refined O&M.
',
			    'mModuleDescriptionTitle': 'CloudEngine 12808E',

			    'mPopModuleName': ['MPU','SFU','CEL48XSEGA-E','CEL36LQEG-E','CEL16CQEG-E','Power module','FAN-159A-B','FAN-636A-B'],
                'mDesText':['Strict front-to-back airflow and separate airflows for LPUs and SFUs.

Orthogonal architecture between LPUs and SFUs.'],
                'mKeyPointDesTitle': ['Chassis']
                },


    '主控板': {'mModuleName': 'MPU',
               'mModuleDescriptionText':'An MPU is the control, management, and monitoring center of the CE12808E switches and provides functions of the control and monitoring planes, including device management, route calculation, and monitoring. Each chassis can be configured with double MPUs to implement 1:1 hot backup, improving system reliability.',
               'mModuleDescriptionTitle':'MPU',
               'mDesText':['GE electrical/optical interface: are used to establish stack management links when MPUs are used to set up a stack.

BITS interface: connects to a BITS device or BITS interface of another product to synchronize time and clock.

USB host interface: connects to a USB flash drive for log backup, system software backup and upload, and will support USB-based deployment in later versions. 

ETH management interface: connects to a network management workstation.

Console/ Micro USB interface: connects to a console for onsite configuration.',
'RUN/ALM: running status indicator.

FAN: fan module status indicator.

POWER: power module status indicator.

ACT: active/standby status indicator.

STACK: stack status indicator.'],
               'mKeyPointDesTitle':['Interface','Button and Indicator']
                },
    '交换网板': {'mModuleName': 'SFU',
               'mModuleDescriptionText':'SFUs for the CE12808E chassis are responsible for data switching on the data plane. Each chassis can be configured with six SFUs, which work in load balancing and N+M redundancy mode to improve system reliability.',
               'mModuleDescriptionTitle':'SFU',
               'mDesText':['RUN/ALM: running status indicator.

OFL: Offline indicator.

OFL button: To remove an SFU, hold down the OFL button for 6s.You can remove the SFU until the OFL indicator is steady red.'],
               'mKeyPointDesTitle':['Indicator and Button']
                },
    '业务板': {'mModuleName': 'LPU'},
    'CEL48XSEGA-E': {'mModuleName': 'CEL48XSEGA-E',
               'mModuleDescriptionText':'A CEL48XSEGA-E card provides 48*10GE optical interfaces for data packet processing and traffic management and provides 4*100GE/40GE uplink optical ports.',
               'mModuleDescriptionTitle':'CEL48XSEGA-E',
               'mDesText':['48*10GE optical interfaces: work at 10 Gbit/s.

4*100GE/40GE optical interfaces: work at 100 Gbit/s or 40 Gbit/s and can be split into 4*10GE interfaces.',
'RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Indicator']
                },
    'CEL36LQEG-E': {'mModuleName': 'CEL36LQEG-E',
               'mModuleDescriptionText':'A CEL36LQEG-E card provides data packet processing and traffic management on 36*40GE optical interfaces, which can be split into 144*10GE optical interfaces.',
               'mModuleDescriptionTitle':'CEL36LQEG-E',
               'mDesText':['36*40GE optical interfaces: work at 40 Gbit/s and can be split into 4*10GE optical interfaces. Among these optical interfaces, 16 interfaces can work at 100 Gbit/s.',
                           '40/100GE Breakout button: is used to manually control 10GE interface sequence number indicators.

10GE interface sequence number indicators: identify the sequence numbers of 10GE interfaces after interface split is configured.

RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Button and Indicator']
                },
    'CEL16CQEG-E': {'mModuleName': 'CEL16CQEG-E',
               'mModuleDescriptionText':'A CEL16CQEG-E card provides data packet processing and traffic management on 16*100GE optical interfaces, which can be split into 16*40GE or 64*10GE optical interfaces.',
               'mModuleDescriptionTitle':'CEL16CQEG-E',
               'mDesText':['16*100GE optical interfaces: work at 100 Gbit/s or 40 Gbit/s and can be split into 4*10GE interfaces.',
                           '40/100GE Breakout button: is used to manually control 10GE interface sequence number indicators.

10GE interface sequence number indicators: identify the sequence numbers of 10GE interfaces after interface split is configured.

RUN/ALM: running status indicator.'],
               'mKeyPointDesTitle':['Interfaces','Button and Indicator']
                },
   '电源模块': {'mModuleName': 'Power module',
               'mModuleDescriptionText':'Supports 3000 W AC or 2200 W DC power modules(A 3000 W AC power module is shown here).

Supports N+N, N+1, and N+0 backup modes. The N+N backup mode with double power supply systems is recommended.',
               'mModuleDescriptionTitle':'Power module',
               'mDesText':['Input: input indicator.

Output: output indicator.

Alarm: running status indicator.',
                           'A power switch is used to manually turn on or off a power module.',
'A terminal connects to a power cable. AC and DC power modules have different terminals.'],
               'mKeyPointDesTitle':['Indicator','Power Switch','Terminal']
                },
   '风扇模块': {'mModuleName': 'Fan Module'},
    'FAN-159A-B': {'mModuleName': 'FAN-159A-B',
               'mModuleDescriptionText':'FAN-159A-B fan modules are installed at the rear of the CE12808E chassis. A total of three FAN-159A-B fan modules work together with FAN-636A-B fan modules to cool the chassis.

A FAN-159A-B fan module consists of a fan tray, fans, and a Fan Monitoring Unit (FMU).',
               'mModuleDescriptionTitle':'FAN-159A-B',
               'mDesText':['To remove a fan module from the chassis, hold down the unlocking button.',
'Fan status indicator.'],
               'mKeyPointDesTitle':['Unlocking Button','Indicator']
                },
    'FAN-636A-B': {'mModuleName': 'FAN-636A-B',
               'mModuleDescriptionText':'FAN-636A-B fan modules are installed at the rear of the CE12808E chassis. A total of two FAN-636A-B fan modules work together with FAN-159A-B fan modules to cool the chassis.

A FAN-636A-B fan module consists of a fan tray, fans, and an FMU.',
               'mModuleDescriptionTitle':'FAN-636A-B',
               'mDesText':['To remove a fan module from the chassis, hold down the unlocking button.',
'Fan status indicator.'],
               'mKeyPointDesTitle':['Unlocking Button','Indicator']
                },
    '散热': {'mModuleName': 'Heat Dissipation'},
    '主控/业务板风道': {'mModuleName': 'MPU/MCU/LPU Airflow'},
    '交换网板风道': {'mModuleName': 'SFU Airflow'},
    '电源模块风道': {'mModuleName': 'Power Module Airflow'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
    '产品规格': {'mModuleName': 'Specifications'}
  
}";

    /// <summary>
    /// A bracketed list of two single-quoted node paths. Each path runs from 'UIRoot' through
    /// 'Canvas' and the panel down to a child named 'title' or 'drag'. Unlike textNodePath, these
    /// entries are bare paths and carry no value to write into the node.
    /// </summary>
    public static string imageNodePath = @"
	[
        'UIRoot/Canvas/productspec:Panel/title',
	    'UIRoot/Canvas/productspec:Panel/drag'
    ]";

    /// <summary>
    /// A bracketed list with one object: 'path' names a node, and 'text' holds the content for that
    /// node. The text begins with a '&lt;type=1/&gt;' marker, followed by three '&lt;head&gt;' and
    /// '&lt;body&gt;' pairs whose items are separated by blank lines. These tags are plain
    /// characters in this string, so any meaning they have comes from whatever consumes it. The
    /// closing quote comes after a trailing blank line, so the value ends with line breaks, and any
    /// trimming is left to the reader.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Industrial-grade Hardware Designs</head>
<body>The CE12808E system uses an orthogonal architecture without a backplane, supporting sustainable network evolution.

The chassis dimensions are reduced, ensuring that the CE12808E is applicable to a variety of equipment rooms.

Strict front-to-back airflow separates cold air flows from hot air flows.

All key components use a redundant design and modules are hot swappable.</body>

<head>Rich Software Features</head>
<body>CSS simplifies network management.

VS implements flexible networking.

VXLAN reduces O&M costs.

1588v2, iPCA, and SR achieve refined O&M.</body>

<head>Fully Programmable Switch</head>
<body>Galvorio-developed ENP 2.0 chips implement programmability at the forwarding plane.

OPS implements programmability at the control plane.

The CE12808E supports standard interfaces for open interoperability.</body>

'}
    ]";
}

/*
 * Supplies the content of one product viewer as text. There are four strings: a list of nine
 * modules with their layout and copy, English replacements keyed by module name, a list of UI
 * image node paths, and a list of text nodes with English body text. Each of the four overrides
 * returns one of these strings unchanged, so parsing, defaults and error handling belong to
 * JsonTestData or its callers. The strings are linked only by matching names: englishJson keys
 * repeat mModuleName values, sub-view and pop entries name other modules or panels, and node paths
 * start from mUIViewName panels. Renaming a module or panel means editing every string that
 * mentions it.
 */
using UnityEngine;

/// <summary>
/// Holds no state except its four string fields and does nothing except return them. jsonData is an
/// instance field, while englishJson, imageNodePath and textNodePath are static. Assigning a new
/// value to one of the three static fields changes what every instance returns. Replacing jsonData
/// affects only the object it is assigned on. All four fields are public, so callers can also read
/// them directly without going through the overrides.
/// </summary>
public class config_RTN905e : JsonTestData {

    /// <summary>
    /// Holds a JSON-style array of nine module objects whose mIndex values run '1' to '9' in array
    /// order. Every scalar is quoted text: flags such as 'true', counts such as '1', coordinates
    /// such as '-15.014', and the four-letter word 'null' in mAnimationPath, which is not a JSON
    /// null. Vectors are objects with quoted x, y and z. Because this is a verbatim string, single
    /// quotes need no escaping, and the line breaks inside long descriptions stay in the value as
    /// written. Strict JSON allows neither single-quoted strings nor raw line breaks inside
    /// strings, so whatever reads this text has to accept or convert both.
    /// </summary>
    public string jsonData = @"
	[
			{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 905e是工作在6GHz-38GHz频段的一体化IP微波传输系统，提供多种业务接入，最大支持2路微波，单载波业务容量可达1Gbps，适合末梢站点业务回传。

RTN 905e采用分体式设计，由IDU 905e和ODU组成。',
			'mModuleDescriptionTitle': 'RTN 905e',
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
			'mStartAngle':{'x':'-15.014','y':'0','z':'0'},
			'mEndAngle':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.74','z':'0.07'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',

			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['RTN905E/905e_pop','ODU_01/odu_pop'],
			'mPopModuleName': ['IDU 905e','XMC-2H ODU'],
				
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
            'mHasBackPoint': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'IDU 905e',
			'mUIViewName':'m201:Panel',
			'mModelName': 'RTN905E',
			'mIndex':'2',
'mHasView': 'true',
'mIsOverviewInterface': 'true',
'mPopPointPath': ['RTN905E/popback'],
'mPopModuleName': ['产品介绍'],
'mPopAnimationPath': [],

			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'IDU 905e是RTN 905e的室内部分，完成业务接入、复接、中频处理、系统通信和控制功能。',
			'mModuleDescriptionTitle': 'IDU 905e',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['RTN905E/key_power','RTN905E/key_zhong1','RTN905E/key_zhong2',
                             'RTN905E/key_usb','RTN905E/key_rj45','RTN905E/key_sfp','RTN905E/key_e1'],
			'mDesText':['IDU 905e接入2路电源，支持-48V电源。',
                        '中频接口是IDU 905e与ODU连接的接口，IDU 905e支持2路中频接口。',
                        '中频接口是IDU 905e与ODU连接的接口，IDU 905e支持2路中频接口。',
                        '支持连接U盘，可通过U盘备份/恢复数据库和升级网元软件。

支持连接WLAN模块，实现无线网管接入。',
                        'NMS/COM：网管接口/网管串口。

EXT/S1：网元级联接口/异步数据接口。

CLK/TOD/MON：外时钟接口（2048kbit/s或2048kHz）/外时间接口/室外机柜监控接口。

ALMT/ALMO：开关量告警接口。',
'GE1/P1：GE电接口，且具有以太网供电功能。

GE2/P2：GE电接口，且具有以太网供电功能。

GE3：FE/GE业务接口。

GE4：FE/GE业务接口。

GE5：FE/GE业务接口。

GE6：FE/GE业务接口。

COMBO1/COMBO2：以太网接口/TDM业务级联接口。

STM-1(1)/STM-1(2)：STM-1业务接口。',
                        '支持接入E1业务。'],
			'mKeyPointDesTitle': ['电源接口','中频接口','中频接口','USB接口','管理和辅助接口','业务接口','E1接口'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['RTN905E/no', 'RTN905E/no', 'RTN905E/no', 'RTN905E/no', 'RTN905E/rj45', 'RTN905E/sfp', 'RTN905E/no'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01','01','01','01','01'],			
            'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-15.014','y':'0','z':'0'},
			'mEndAngle':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.74','z':'0.07'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.3',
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
			'mBackModelPosition': {'x':'0.02','y':'0.74','z':'0.07'},
			'mBackModelEularAngle': {'x':'-15.014','y':'-37.014','z':'11.051'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
	},

{
			'mModuleName':'ODU',
			'mUIViewName':'m301:Panel',
			'mModelName': 'model',
			'mIndex':'3',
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
						'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.02','y':'0.74','z':'0.07'},
			'mBackModelEularAngle': {'x':'-15.014','y':'-37.014','z':'11.051'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	
		},

{
			'mModuleName':'XMC-2H ODU',
			'mUIViewName':'950a-1:Panel',
			'mModelName': 'ODU/XMC-2',
			'mIndex':'4',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
			'mNoPopAnimation':'true',
			'mSubIndex': '1',
			'mHasModelAndDescription': 'true',
			'mHasmModulePopButton': 'true',
			'mHasBackPoint': 'true',
			'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.02','y':'0.74','z':'0.07'},
			'mBackModelEularAngle': {'x':'-15.014','y':'-37.014','z':'11.051'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0.82','z':'-2.34'},


	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-2H ODU是RTN 905e的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是BNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 905e连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'3.606'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.024','y':'1.366','z':'-0.579'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'3.606'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': '',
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
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
			'mNoPopAnimation':'true',
			'mSubIndex': '2',
			'mHasModelAndDescription': 'true',
			'mHasmModulePopButton': 'true',
			'mHasBackPoint': 'true',
			'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.02','y':'0.74','z':'0.07'},
			'mBackModelEularAngle': {'x':'-15.014','y':'-37.014','z':'11.051'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}	,
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0.82','z':'-2.34'},
	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3 ODU是RTN 905e的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 905e连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'3.606'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.024','y':'1.366','z':'-0.579'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'3.606'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': '',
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
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm301:Panel',
			'mNoPopAnimation':'true',
			'mSubIndex': '3',
			'mHasModelAndDescription': 'true',
			'mHasmModulePopButton': 'true',
			'mHasBackPoint': 'true',
			'mBackPointPath': 'popback',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.02','y':'0.74','z':'0.07'},
			'mBackModelEularAngle': {'x':'-15.014','y':'-37.014','z':'11.051'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0.82','z':'-2.34'},
	        'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': 'XMC-3W ODU是RTN 905e的室外部分，完成信号的变频和功率放大等功能。',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['key_rssi','key_zhong','key_tian'],
			'mDesText':['RSSI接口是TNC型母头，可以通过万用表测试该接口的电压值，计算出ODU的接收信号电平。',
'中频接口是ODU与IDU 905e连接的接口，ODU通过中频线连接IDU。',
'天线接口是连接天线、合路器、软波导的接口。'],
			'mKeyPointDesTitle':['RSSI接口','中频接口','天线接口'],
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-42.357','z':'3.606'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.024','y':'1.366','z':'-0.579'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-42.357','z':'3.606'},
			
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'RTN905E',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-15.014','y':'0','z':'0'},
			'mEndAngle':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.74','z':'0.07'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.014','y':'-37.014','z':'11.051'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.3',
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
			'mIndex':'8',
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
			'mIndex':'9',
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
    /// Returns the module list, which also encodes how the modules nest. The third entry sets
    /// mHasSubView and mIsMenuView. The fourth to sixth entries set mIsSubView, name 'm301:Panel'
    /// (the third entry's mUIViewName) as mParentViewName, and use mSubIndex '1', '2' and '3' to
    /// order themselves under it. In every entry with mIsRotateModel 'true', mEndAngle equals
    /// mModelOriginRotation. For example, the first two entries both use x -15.014, y -37.014, z
    /// 11.051, and the three sub-views use x 0, y -42.357, z 3.606.
    /// </summary>
    public override string getConfigText()
    {
        // Returns whatever jsonData holds at the time of the call, with no caching or parsing. C#
        // strings are immutable, so a caller cannot change the stored text through the returned
        // reference; only reassigning the field changes later results. Pop entries pair two arrays
        // by position. In the first module, 'RTN905E/905e_pop' goes with 'IDU 905e' and
        // 'ODU_01/odu_pop' with 'XMC-2H ODU', both mModuleName values of later entries. The second
        // module pairs 'RTN905E/popback' with '产品介绍', which is the first module's name.
        return this.jsonData;
    }

    /// <summary>
    /// Returns the English companion to the module list. It is a single object rather than an
    /// array, keyed by each mModuleName exactly as written in jsonData, whether that name is
    /// Chinese or a model name. Each value repeats only fields whose text changes with language:
    /// mModuleName, description title and text, key point texts and titles, and pop module names.
    /// Eight of the nine module names have a key here; 'ODU' has none, so that module gets no
    /// English values from this string.
    /// </summary>
    public override string getLanguageText()
    {
        // Returns the static englishJson field, shared by all instances. Its arrays line up item
        // for item with the matching arrays in jsonData. For example, the fifth key point of 'IDU
        // 905e' (position four counting from zero in seven-item arrays) has path
        // 'RTN905E/key_rj45', highlight cube 'RTN905E/rj45' and animation name '01'. Its Chinese
        // title is '管理和辅助接口' and its English title is 'Management and auxiliary ports'. The second
        // and third key points share one text and one title but use different paths,
        // 'RTN905E/key_zhong1' and 'RTN905E/key_zhong2'.
        return config_RTN905e.englishJson;
    }

    /// <summary>
    /// Returns the list of UI image node paths. Every entry begins with 'UIRoot/Canvas/' followed
    /// by a panel name that also appears as an mUIViewName in the module list. The segments after
    /// the panel, such as 'moduleDes:Image' and 'title:Image', use the same colon-joined naming as
    /// the panel names themselves.
    /// </summary>
    public override string getImageConfigText()
    {
        // Returns the static imageNodePath text exactly as stored. Because the field is public and
        // static, an assignment made anywhere else is what every instance returns here from then
        // on.
        return config_RTN905e.imageNodePath;
    }

    /// <summary>
    /// Returns the list of text nodes, each an object with a 'path' and a 'text' value. Unlike the
    /// module list, the English copy lives directly in this string rather than in a separate
    /// language table.
    /// </summary>
    public override string getTextConfigText()
    {
        // Returns textNodePath unchanged, with no language lookup. Its only node's path lies below
        // 'especialandvalue:Panel', the mUIViewName of the eighth module, whose own
        // mModuleDescriptionText is the empty string.
        return config_RTN905e.textNodePath;
    }


    /// <summary>
    /// Holds English overrides with the same quoting and raw line breaks as jsonData. Array lengths
    /// match their Chinese counterparts. 'IDU 905e' has seven mDesText items and seven titles, and
    /// each ODU key has three of each. The first key's mPopModuleName repeats 'IDU 905e' and
    /// 'XMC-2H ODU' as they are, while the second key's list turns '产品介绍' into 'Product Info'. The
    /// last three keys supply only mModuleName, since those modules set mHasModuleDescriptionText
    /// to 'false' and have no key points enabled.
    /// </summary>
    public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The RTN 905e is an integrated IP microwave transmission system operating at the 6–38 GHz frequency band. It provides multi-service access and supports a maximum of two microwave directions. The maximum capacity per carrier is 1 Gbit/s. The RTN 905e is used for service backhaul at tail nodes.

The RTN 905e uses a split structure and consists of an IDU 905e and ODUs.',
			     'mModuleDescriptionTitle': 'RTN 905e',
			     'mPopModuleName': ['IDU 905e','XMC-2H ODU']
                },
'IDU 905e': {'mModuleName': 'IDU 905e',
                 'mModuleDescriptionText': 'The IDU 905e, which is the indoor unit of the RTN 905e, performs service access, multiplexing, IF processing, and system communication and control.',
			     'mModuleDescriptionTitle': 'IDU 905e',
                 'mDesText':['The IDU 905e receives two power inputs.

The IDU 905e supports -48 V power inputs.',
                             'The IF port connects the IDU 905e and ODU. The IDU 905e provides two IF ports.',
                             'The IF port connects the IDU 905e and ODU. The IDU 905e provides two IF ports.',
                             'Connects to a USB flash drive, which can be used to back up/restore databases and upgrade NE software.

Houses a WLAN module to implement wireless NMS access .',
                             'NMS/COM is an Ethernet network management system (NMS) port or NMS serial port.

EXT/S1 is a NE cascade port or asynchronous data port.

CLK/TOD/MON is an external clock port (2048 kbit/s or 2048 kHz), external time port, or outdoor cabinet monitoring port .

ALMT/ALMO is an alarm input/output port .',
'GE1/P1 is a GE service port, and supports power over Ethernet.

GE2/P2 is a GE service port, and supports power over Ethernet.

GE3 is a FE/GE service port.

GE4 is a FE/GE service port.

GE5 is a FE/GE service port.

GE6 is a FE/GE service port.

COMBO1/COMBO2 is a FE/GE service port, or a time division multiplexing (TDM) service cascade port.

STM-1(1)/STM-1(2) is a STM-1 service port .',
                             'Supports E1 service access.'],
			     'mKeyPointDesTitle': ['Power Ports','IF port','IF port','USB port','Management and auxiliary ports','Service ports','E1 Port'],
                 'mPopModuleName': ['Product Info']
                },

'XMC-2H ODU': {
		    'mModuleName':'XMC-2H ODU',
            'mModuleDescriptionText': 'The XMC-2H ODU, which is the outdoor unit of the RTN 905e, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-2H',	
			'mDesText':['The RSSI port is a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 905e through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3 ODU': {
		    'mModuleName':'XMC-3 ODU',
            'mModuleDescriptionText': 'The XMC-3 ODU, which is the outdoor unit of the RTN 905e, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-3',	
			'mDesText':['The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 905e through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
'XMC-3W ODU': {
		    'mModuleName':'XMC-3W ODU',
            'mModuleDescriptionText': 'TThe XMC-3W ODU, which is the outdoor unit of the RTN 905e, performs frequency conversion and power amplification.',
			'mModuleDescriptionTitle': 'XMC-3W',	
			'mDesText':['The RSSI port is a TNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
                        'The IF port connects the ODU to the IDU 905e through the IF cable.',
                        'The antenna port connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':['RSSI port','IF port','Antenna port']
},
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

    /// <summary>
    /// Holds a JSON-style array of fourteen path strings. Two are under 'productspec:Panel', the
    /// ninth module's panel. Four are under each of '950a-1:Panel', '950a-2:Panel' and
    /// '950a-3:Panel', the panels of the three ODU sub-views. Each ODU panel lists the same four
    /// relative paths: a title image under moduleDes:Image, and drag1 to drag3 under Drag. That is
    /// three drag nodes, the same count as the key points each of those modules defines.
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
    /// Holds a JSON-style array with one object made of a UI 'path' and its 'text'. The text opens
    /// with a '&lt;type=1/&gt;' tag, followed by five head and body pairs, one per product feature,
    /// all kept as literal markup inside the string. The verbatim string keeps every line break,
    /// including the blank line before the last closing body tag. The ampersand in 'O&amp;M' is
    /// plain unescaped text.
    /// </summary>
    public static string textNodePath =
            @"[
{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Multi-service access</head>
<body>The RTN 905e provides various service ports, such as E1/STM-1/FE/GE, to support multi-service access.</body> 
<head>TDM/Hybrid/Packet integration</head>
<body>The RTN 905e integrates TDM/Hybrid/Packet microwave and supports smooth upgrade from TDM to Hybrid and from Hybrid to Packet.</body> 
<head>Small size and large capacity</head>
<body>The IDU 905e is a 1 U chassis. It supports two channels of microwave access. The maximum capacity per carrier is 1 Gbit/s. The IDU 905e is used for service backhaul at tail nodes.</body> 
<head>Easy O&M</head>
<body>The RTN 905e supports web-based NMSs. You can perform operations on a browser to manage and maintain services.</body> 
<head>Anti-theft</head>
<body>The RTN 905e supports anti-theft that prevents it from illegal use after being stolen.

</body>
'}
]";
}

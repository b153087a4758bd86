/*
 * Holds the display configuration for an AntiDDoS8080 product walkthrough as JSON text and hands
 * it out through four overrides of JsonTestData getters, each returning one string unchanged with
 * no parsing done here. jsonData is an array of seven module objects, each giving a module's UI
 * view name, the model paths it points at, its texts, model and camera placement, and a set of
 * feature flags. englishJson is an object keyed by each module's Chinese mModuleName that carries
 * English text for some of the same fields. imageNodePath lists two UI node paths under the
 * productspec:Panel view, and textNodePath is an empty array.
 */
using UnityEngine;
using LitJson;

/// <summary>
/// Only data lives here: jsonData is a public instance field, while englishJson, imageNodePath and
/// textNodePath are static and shared by every instance. Every scalar in the JSON, flags such as
/// 'true' and numbers such as '-20' alike, is a quoted string, and vectors are objects with string
/// x, y and z members. Single quotes let the text sit in C# verbatim strings, where each double
/// quote would have to be doubled. Those verbatim strings keep the source line breaks, so
/// multi-paragraph texts hold literal newlines, blank lines and any leading spaces inside their
/// JSON string values.
/// </summary>
public class config_antiddos8080 : JsonTestData {


	/// <summary>
	/// Seven module objects in the order of their mIndex, '1' to '7'. Key points are three arrays
	/// matched by position, mKeyPointPath, mDesText and mKeyPointDesTitle: 7 entries each for the
	/// first module, then 4, 1, 2 and 1 for the four board modules. The 散热 module has empty path
	/// and text arrays and no title array. In the first module, mPopPointPath, mPopModuleName and
	/// mPopAnimationPath hold 4 entries each, and each animation name equals the mAnimationRootPath
	/// of the module whose name sits at the same position, for example 'FW_LPUF_240' beside 接口板.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '面向政府、金融、互联网企业、IDC数据中心、运营商城域网等各种应用场景推出的专业AntiDDoS设备。

运用“大数据”分析技术，集流量模型建设、信誉体系、行为分析、动态指纹学习等业界最前沿技术于一体。

轻松应对几百G的超大流量攻击。',
			'mModuleDescriptionTitle': 'AntiDDoS8080',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubepoint0','keypointlist/Cubepoint1','keypointlist/Cubepoint2','keypointlist/Cubepoint22','keypointlist/Cubepoint3','keypointlist/Cubepoint4','keypointlist/Cubepoint44'],
			'mDesText':[
            '部署于机箱风道的进风口，用于防风抑尘、保护内部设备。

防尘网保护罩以卡扣方式固定在机箱上，方便拆卸和更换。',

            '负责整个系统业务数据的交换功能。AntiDDoS8080有1个交换网板，与集成在2块主控板上的交换单元一起实现2+1负载分担冗余备份保护。',

            '负责系统的集中控制并承担路由信息的学习交换，是整个设备的中央控制单元。

采用了1：1备份机制，主用主控板故障后，备份主控板可以迅速接管当前工作，确保业务不受影响。

主控板集成了一个交换网单元，用于数据交换。',

            '负责系统的集中控制并承担路由信息的学习交换，是整个设备的中央控制单元。

采用了1：1备份机制，主用主控板故障后，备份主控板可以迅速接管当前工作，确保业务不受影响。

主控板集成了一个交换网单元，用于数据交换。',

            '位于系统出风口，共有2个风扇框并排放置。

支持1+1冗余备份。

单风扇失效时能够支持系统在环境温度40°C下短期工作。',

            '采用4个PEM电源模块直流供电。

支持2+2冗余备份。

如果采用交流电源供电，需要在直流供电的基础上增加1个外置交流电源框。',

            '采用4个PEM电源模块直流供电。

支持2+2冗余备份。

如果采用交流电源供电，需要在直流供电的基础上增加1个外置交流电源框。'
			],
			'mKeyPointDesTitle': ['防尘网','交换网板槽位','主控板槽位','主控板槽位','风扇模块','电源模块','电源模块'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-20','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.1','y':'0.5','z':'-1.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-20','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppointlist/Cubepoint0','poppointlist/Cubepoint1','poppointlist/Cubepoint2','poppointlist/Cubepoint3'],
			'mPopModuleName': ['主控板','接口板','交换网板','业务处理板'],
			'mPopAnimationPath': ['EBKE_X8_SRUA_200', 'FW_LPUF_240','EBKE_X8_SFUC_200','ADS_SPUD_B'],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'主控板',
			'mUIViewName':'maincontroller:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'EBKE-X8-SRUA-200',
			'mModuleDescriptionText': 
			'E8KE-X8-SRUA-200是AntiDDoS8080的中央控制单元。

负责系统的控制、管理和监控工作并承担路由信息的学习交换。

可以配置双主控单元，采用1:1热备份工作方式，提高系统的可靠性。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EBKE_X8_SRUA_200/keypointlist1/Cubepoint1','EBKE_X8_SRUA_200/keypointlist1/Cubepoint2','EBKE_X8_SRUA_200/keypointlist1/Cubepoint4','EBKE_X8_SRUA_200/keypointlist1/Cubepoint5'],
			'mDesText':[
            '接口用于连接控制台，实现现场配置功能，需配套使用Console调测电缆。',
            '以太网接口（10M/100M/1000M Base-TX自适应），用于连接系统网管工作站。',
            '单板复位按钮。按下Reset按钮，将复位SRU板的主控单元。',
			'单板插拔按钮。在拔出单板前按下OFL按钮持续约6秒钟，直至OFL指示灯亮时，单板才可安全拔出。该按钮只对备用SRU板起作用。'
			],
			'mKeyPointDesTitle':['Console接口','MGMT-ETH接口','RST按钮','OFL按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-20.24','y':'2.2','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'1.35','z':'2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.24','y':'2.2','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'EBKE_X8_SRUA_200/keypointlist1/Cubepoint8',
			'mAnimationModelName' : 'EBKE_X8_SRUA_200',
			'mAnimationPath': ['EBKE_X8_SRUA_200'],
			'mAnimationName': ['EBKE_X8_SRUA_200'],
			'mAnimationHidePath': ['ADS_SPUD_B', 'waike', 'FW_LPUF_240', 'EBKE_X8_SFUC_200'],
			'mAnimationRootPath': 'EBKE_X8_SRUA_200',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.2',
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
			'mBackModelPosition':{'x':'-0.1','y':'0.5','z':'-1.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mUIViewName':'switchboard:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'EBKE-X8-SFUC-200',
			'mModuleDescriptionText': 
			'EBKE-X8-SFUC-200是AntiDDoS8080的交换处理单元。

负责整个系统业务数据的交换功能。

可配置1块交换网板，与集成在2块主控板上的交换单元一起实现2+1负载分担冗余备份的保护。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['EBKE_X8_SFUC_200/keypointlist1/Cubepoint1'],
			'mDesText':[
			'单板插拔按钮。在拔出单板前按下OFL按钮持续约6秒钟，直至OFL指示灯亮时，单板才可安全拔出。'],
			'mKeyPointDesTitle':['OFL按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1.3','z':'2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.82','y':'1.2','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'EBKE_X8_SFUC_200/keypointlist1/Cubepoint8',
			'mAnimationModelName' : 'EBKE_X8_SFUC_200',
			'mAnimationPath': ['EBKE_X8_SFUC_200'],
			'mAnimationName': ['EBKE_X8_SFUC_200'],
			'mAnimationHidePath': ['ADS_SPUD_B', 'waike', 'FW_LPUF_240', 'EBKE_X8_SRUA_200'],
			'mAnimationRootPath': 'EBKE_X8_SFUC_200',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.2',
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
			'mBackModelPosition':{'x':'-0.1','y':'0.5','z':'-1.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'业务处理板',
			'mUIViewName':'serviceboard:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'ADS_SPUD_B',
			'mModuleDescriptionText': 
			'业务处理单元。

负责对Anti-DDoS的清洗和检测业务进行集中处理。

采用灵活插卡的结构，每个业务板母板可插接一或两块子卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['ADS_SPUD_B/keypointlist1/Cubepoint1','ADS_SPUD_B/keypointlist1/Cubepoint2'],
			'mDesText':[
			'业务处理板的子卡。',
			'业务处理板的子卡。'
],
			'mKeyPointDesTitle':['ADS-SPC-40-00','ADS-SPC-80-00'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-11.28','y':'4.52','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.4','y':'0.9','z':'2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11.28','y':'4.52','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'ADS_SPUD_B/keypointlist1/Cubepoint8',
			'mAnimationModelName' : 'ADS_SPUD_B',
			'mAnimationPath': ['ADS_SPUD_B'],
			'mAnimationName': ['ADS_SPUD_B'],
			'mAnimationHidePath': ['EBKE_X8_SFUC_200', 'waike', 'FW_LPUF_240', 'EBKE_X8_SRUA_200'],
			'mAnimationRootPath': 'ADS_SPUD_B',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.2',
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
			'mBackModelPosition':{'x':'-0.1','y':'0.5','z':'-1.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'接口板',
			'mUIViewName':'interface:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'LPUF-240',
			'mModuleDescriptionText': 
			'接口板母板。

负责提供其他网络实体的物理接口。

采用灵活插卡的结构，每个接口板母板可插接一或两块子卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['FW_LPUF_240/keypointlist1/Cubepoint1'],
			'mDesText':[
			'占用1个1/2宽槽位。

不支持热插拔。

接口只能工作在LAN模式下，使用CFP光模块。'],
			'mKeyPointDesTitle':['1端口40GBase LAN-CFP灵活插卡'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-13.5','y':'1','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.27','y':'0.94','z':'2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.5','y':'1','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'FW_LPUF_240/keypointlist1/Cubepoint8',
			'mAnimationModelName' : 'FW_LPUF_240',
			'mAnimationPath': ['FW_LPUF_240'],
			'mAnimationName': ['FW_LPUF_240'],
			'mAnimationHidePath': ['ADS_SPUD_B', 'waike', 'EBKE_X8_SFUC_200', 'EBKE_X8_SRUA_200'],
			'mAnimationRootPath': 'FW_LPUF_240',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.2',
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
			'mBackModelPosition':{'x':'-0.1','y':'0.5','z':'-1.2'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mIndex':'6',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.316','y':'-29','z':'0'},
			'mEndAngle':{'x':'0.316','y':'-29','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.55','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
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
			'mModuleName':'产品规格',
			'mUIViewName':'productspec:Panel',
			'mModelName': 'model',
			'mIndex':'7',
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
	/// Returns jsonData as it stands on this instance. In that text the four board modules, mIndex
	/// '2' to '5', each list in mAnimationHidePath the root names of the other three boards plus
	/// 'waike', so 主控板 hides ADS_SPUD_B, waike, FW_LPUF_240 and EBKE_X8_SFUC_200; a new board root
	/// would have to go into every such list to keep that pattern. The same four modules also carry
	/// one identical set of mBack* position, scale and angle values.
	/// </summary>
	public override string getConfigText() {
		// Across the seven modules, mIsOverviewInterface and mIsShowDownloadButton are 'true' only
		// in the first, mHasSanreAnimation only in 散热 and mIsCloseAr only in 产品规格, while
		// mIsCloseTianping and mIsCloseMsg are 'true' in all seven. Where mHasAnimation is
		// 'false', mAnimationPath is the string 'null'; where it is 'true' it is a one-element
		// array. The first module alone has mIsRotateModel 'true', turning from mStartAngle y 0 to
		// mEndAngle y -20 over mRotateDuration '1', and its mModelOriginRotation equals that end
		// angle.
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson, so all instances, and any code reading
	/// config_antiddos8080.englishJson directly, get the same string.
	/// </summary>
	public override string getLanguageText() {
		// Each key of the returned object equals one mModuleName in jsonData, all seven of them,
		// and where an entry has mDesText or mKeyPointDesTitle its length matches the Chinese
		// array of the same module: 7 for 产品介绍, 4 for 主控板, 1 for 交换网板, 2 for 业务处理板 and 1 for 接口板.
		// Renaming a module in jsonData leaves its English entry under the old key.
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath, a JSON array of two node path strings shared by every
	/// instance of this class.
	/// </summary>
	public override string getImageConfigText() {
		// Both paths run from UIRoot through Canvas to 'productspec:Panel', which is the
		// mUIViewName of the module with mIndex '7', and end at children named title and drag;
		// renaming that view in jsonData leaves these paths pointing at the old name.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath, which, unlike imageNodePath, lists nothing.
	/// </summary>
	public override string getTextConfigText() {
		// The returned text holds only brackets and whitespace, so parsing it as JSON yields an
		// array with zero entries.
		return textNodePath;
	}

	/// <summary>
	/// Keyed by module name rather than ordered like jsonData, so lookup goes by the Chinese
	/// mModuleName and not by mIndex. mModuleName is present for all seven; the first five also
	/// carry mModuleDescriptionText, mModuleDescriptionTitle, mDesText and mKeyPointDesTitle, and
	/// only 产品介绍 adds mPopModuleName, whose four names 'SRU','LPU','SFU','SPU' follow the order of
	/// the Chinese mPopModuleName. 散热 and 产品规格 hold just mModuleName. Some English titles differ
	/// from the Chinese entry's title, such as 'ADS-SPUD-B' against 'ADS_SPUD_B' and 'FW-LPUF-240'
	/// against 'LPUF-240'.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'Professional AntiDDoS devices for various application scenarios involving the government and finance sectors, Internet enterprises, IDCs, and carrier MANs.

Application of Big Data analytics and other cutting-edge technologies, such as traffic model construction, reputation system, behavior analysis, and dynamic fingerprint learning.

Coping with hundreds of Gbit/s traffic with ease.',

'mPopModuleName': ['SRU','LPU', 'SFU', 'SPU'],

		'mModuleDescriptionTitle': 'AntiDDoS8080',
		'mDesText':[
		'The dust filter resides in the air intake vent of the air duct and is used to prevent dusts and protect internal devices.

The dust filter shield is fixed on the cabinet with a cable-retention clip, which facilitates the disassembly and replacement.',

		'The SFUs of the AntiDDoS8080 are responsible for data switching of the entire system. The AntiDDoS8080 has one separate SFU. It works with the SFUs integrated in two SRUs in 2+1 backup mode for load balancing.',

		'The Switch Router Unit (SRU) on the AntiDDoS8080 is in charge of system control and route information learning. It is the central control unit of the device. The AntiDDoS8080 SRU uses the 1:1 backup mechanism. When the active SRU is faulty, the standby SRU immediately takes over the work. The backup mechanism ensures the proper running of services.

The AntiDDoS8080 SRU is integrated with an SFU for data switching. ',

		'The Switch Router Unit (SRU) on the AntiDDoS8080 is in charge of system control and route information learning. It is the central control unit of the device. The AntiDDoS8080 SRU uses the 1:1 backup mechanism. When the active SRU is faulty, the standby SRU immediately takes over the work. The backup mechanism ensures the proper running of services.

The AntiDDoS8080 SRU is integrated with an SFU for data switching. ',

		'The two fan modules reside on the air exhaust vent and are deployed side by side.

Supports 1+1 redundancy.

When one fan fails, the AntiDDoS8080 can still work at the ambient temperature of 40℃ for a short time of period.',
		'Has four PEM power modules as DC power supplies.

Supports 2+2 redundancy.

If AC power supply is used, an additional external AC-DC convertor is required.',

		'Has four PEM power modules as DC power supplies.

Supports 2+2 redundancy.

If AC power supply is used, an additional external AC-DC convertor is required.'

],
		'mKeyPointDesTitle': ['Dust filter','SFU Slot','SRU Slot','SRU Slot','Fan Module','Power Module','Power Module']},

		'主控板': {
		'mModuleName': 'SRU', 
		'mModuleDescriptionText': 
'Central control unit on the AntiDDoS8080.

Responsible for system control, management, and monitoring, and route learning.

Configuration of dual SRU units in 1:1 hot standby mode to enhance system availability.',

		'mModuleDescriptionTitle': 'EBKE-X8-SRUA-200',
		'mDesText':[
		'Allows you to connect to the console for site configurations; requires the usage of console commissioning power cables.',
		'Ethernet interface (10M/100M/1000M Base-TX auto-sensing); connects to the network management workstation.',		
        'If you press the RST button, you can reset the SRU.',        
        'Before removing a board, hold down the OFL button for around 6 seconds until the OFL indicator turns red. Then you can remove the board. This button applies only to the standby SRU.'
        ],
		'mKeyPointDesTitle': ['Console','MGMT-ETH','RST Button','OFL  Button']},

		'交换网板': {
		'mModuleName': 'SFU', 
		'mModuleDescriptionText': 
'Switch processing unit on the AntiDDoS8080.

Responsible for service data switching in the entire system with 200 Gbit/s forwarding capability.

The AntiDDoS8080 has one SFU, which forms 2+1 load balancing redundancy with the switching units on the two SRUs.',
		'mModuleDescriptionTitle': 'EBKE-X8-SFUC-200',
		'mDesText':[
		'Before removing a board, hold down the OFL button for around 6 seconds until the OFL indicator turns red.'],
		'mKeyPointDesTitle': ['OFL Button']},

		'业务处理板': {
		'mModuleName': 'SPU', 
		'mModuleDescriptionText': 
'Service processing unit on the AntiDDoS8080.

Responsible for centralized processing of anti-DDoS scrubbing and detection services.

SPUs on the AntiDDoS8080 have flexible plug-in subcards, and each SPU can house one or two subcards.',
		'mModuleDescriptionTitle': 'ADS-SPUD-B',
		'mDesText':[
		'A subcard on the AntiDDoS8080 SPU.',
		'A subcard on the AntiDDoS8080 SPU.'
],
		'mKeyPointDesTitle': ['ADS-SPC-40-00','ADS-SPC-80-00']},

		'接口板': {
		'mModuleName': 'LPU', 
		'mModuleDescriptionText': 
'An LPU on the AntiDDoS8080.

Provides ports for connecting other network devices.

LPUs on the AntiDDoS8080 have flexible plug-in subcards, and each LPU can house one or two subcards.',
		'mModuleDescriptionTitle': 'FW-LPUF-240',
		'mDesText':[
		' It occupies a 1/2-width slot.

 It is not hot swappable.

 Interfaces on it can be configured to work only in LAN mode and use CFP optical transceivers.'
],
		'mKeyPointDesTitle': ['1-Port 40GBase LAN CFP Flexible Card']},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'产品规格': {'mModuleName': 'Specifications'}

	}";

	/// <summary>
	/// Static JSON array of two slash-separated path strings; the view segment uses the same
	/// 'name:Panel' form as the mUIViewName values in jsonData, so the two must be kept in step by
	/// hand.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// Static JSON text returned by getTextConfigText; it holds only an empty array, so there are
	/// no text node paths for this product.
	/// </summary>
	public static string textNodePath = @"
	[

    ]
	";
}

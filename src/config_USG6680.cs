/*
 * Supplies one product's configuration as JSON-style strings: a module list, a translation table,
 * and two lists of UI node paths. Four overrides of the JsonTestData base return them. The
 * instance field jsonData lists the modules, each a flat object of view, model, camera and
 * key-point settings. The static englishJson maps each module's Chinese mModuleName to English
 * values for its text fields. The static imageNodePath and textNodePath name UI nodes under two of
 * those modules' panels. The getters only return these strings, so any parsing, lookup by name or
 * ordering is done by their callers, and the strings are tied to each other by exact names and by
 * array positions.
 */
using UnityEngine;

/// <summary>
/// Overrides the four text getters of JsonTestData and holds no logic beyond returning its four
/// strings, so changing what the class supplies means editing string contents.
/// </summary>
public class config_USG6680 : JsonTestData
{
	/// <summary>
	/// Verbatim string holding a JSON array of ten module objects. Keys and values use single
	/// quotes because a double quote inside a C# verbatim string would have to be written twice.
	/// Line breaks inside description texts are real newline characters, and the leading tabs on
	/// continuation lines, as in the mIndex 900 entry, become part of the text. Every number, flag
	/// and vector component is a quoted string such as 'true' or '-27.83', so any numeric or
	/// boolean use needs a conversion from text. As an instance field it can differ per instance,
	/// unlike the three static strings.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'USG6680下一代防火墙面向下一代网络环境，采用全新架构的智能感知引擎，精准的检测各层协议中的威胁。基于“ACTUAL”六维度感知，实现了安全管理自我优化，通过云技术识别未知威胁，高性能地为企业提供以应用层威胁防护为核心的下一代网络安全。

USG6680主要应用于大中型企业边界安全防护，企业内网隔离，数据中心边界安全防护，企业分支安全互联等场景。',
			'mModuleDescriptionTitle': 'USG6680',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'keypoint/keypoint_baohu',
'keypoint/keypoint_fangjing',
'keypoint/keypoint_biaopei',
'keypoint/keypoint_kuozhan',
'keypoint/keypoint_zhukongjiekou',
'keypoint/keypoint_dianyuan',
'keypoint/keypoint_zhukong',
'keypoint/keypoint_yewuyinxing',
'keypoint/keypoint_fengshan'],

			'mDesText':[
'用于连接保护地线的M4 OT端子，将保护地线连接到接地排上。',
'用于插接防静电腕带。',
'插槽1和插槽3标配2XG8GE WSIC接口卡，提供8个千兆RJ45以太网接口和2个万兆SFP+接口。

插槽2标配8GEF WSIC接口卡，提供8个GE SFP接口。',
'提供1个WSIC插槽和4个XSIC插槽，当XSIC槽位的下半边安装WSIC卡时，需要在空槽位上安装假面板。支持插接如下扩展卡，以获得更多的接口或者其他特定功能。

●8GE WSIC接口卡

●2XG8GE WSIC接口卡

●8GEF WSIC接口卡

●4GE-BYPASS WSIC卡',
'2个硬盘接口：支持选配300G/600G/1200G硬盘。

2个USB 2.0接口：插接U盘，通过U盘升级设备的系统软件等。

带外管理口（RJ45）：为10/100/1000M RJ45自适应以太网接口，可使用网线连接该接口和PC，对设备进行配置、管理和维护。

1个Console接口（RJ45）、 1个Console接口（Mini USB）：Console接口用于连接控制台，实现本地配置功能。',
'标配两个700W交流电源模块或者标配两个350W直流电源模块。

电源模块支持1+1备份。',
'SPUA提供带外管理口、Console接口以及USB接口对设备进行配置、维护。支持选配300G/600G /1200G硬盘。出厂时固定安装在SPU11插槽上，不允许插拔。SPUA板是系统控制和管理核心，提供整个系统的管理平面、转发平面和控制平面。同时，与SPUB板分担智能感知引擎处理业务。',
'SPUB提供智能感知引擎，实现内容安全防护功能。出厂时固定安装在SPU12插槽上，不允许插拔。',
'对系统进行抽风散热，支持热插拔。

采用自动风扇调速策略，监测设备关键器件温度，根据设备内部温度来调节风扇转速，保证设备工作在稳定的温度，保证产品安全运行。'],

			'mKeyPointDesTitle': [
'保护接地端子',
'防静电腕带插孔',
'标配接口卡插槽',
'扩展插槽',
'主控板SPUA接口（从左到右）',
'电源模块',
'主控板SPUA',
'业务引擎板SPUB',
'风扇模块'],

'mHasKeyPointTwinkle': 'false',
'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/05', 'SD/06', 'SD/07', 'SD/04'],
'mKeyPointTwinkleCubeAnimationName': ['01', '02', '01', '02', '01', '01', '02'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-27.83','y':'0','z':'0'},
			'mEndAngle':{'x':'-21.662','y':'-37.011','z':'15.158'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.07700914','y':'1.025484','z':'-0.1896898'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-27.83','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.7',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['8GE WSIC/insertpoint_8GEWSIC','2X8GE WSIC/insertpoint_2X8GE','8GEF WSIC/insertpoint_8GEF','4GE-BYPASS WSIC/insertpoint_4GE'],
			'mPopModuleName': ['8GE WSIC接口卡','2XG8GE WSIC接口卡','8GEF WSIC接口卡','4GE-BYPASS WSIC卡'],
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
			'mModuleName':'8GE WSIC接口卡',
			'mUIViewName':'8GE:Panel',
			'mModelName': 'model',
			'mIndex':'2',

'mIsSubView': 'false',
'mParentViewName': '',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['8GE WSIC/keypoint_jiekou','8GE WSIC/keypoint_act','8GE WSIC/keypoint_link'],
			'mDesText':[
'8个10/100/1000M自适应以太网电接口。',
'闪烁：有数据收发。

常灭：没有数据收发。',
'常亮：链路已经连通。

常灭：链路没有连通。'],
			'mKeyPointDesTitle':['接口','ACT指示灯（黄色）','LINK指示灯（绿色）'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.433','y':'0.93','z':'1.967'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.65','y':'0.024','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.29'},
			'mPlayDuration':'4',

			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '8GE WSIC/backpoint_8GEWSIC',
			'mAnimationModelName' : 'model/8GE WSIC',
			'mAnimationPath': ['8GE WSIC'],
			'mAnimationName': ['8GE WSIC001'],
			'mAnimationHidePath': ['2X8GE WSIC','4GE-BYPASS WSIC','8GEF WSIC','waike','keypoint'],
			'mAnimationRootPath': '8GE WSIC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

			'mModuleDescriptionText': 
'8GE WSIC接口卡简称为8GE卡，提供8个千兆RJ45以太网接口，具有报文交换和设备管理等功能，不支持热插拔。',
			'mModuleDescriptionTitle': '8GE WSIC接口卡',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'-0.07700914','y':'1.025484','z':'-0.1896898'},
            'mBackModelEularAngle': {'x':'-21.662','y':'-37.011','z':'15.158'},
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
			'mModuleName':'2XG8GE WSIC接口卡',
			'mUIViewName':'2XG8GE:Panel',
			'mModelName': 'model',
			'mIndex':'3',

'mIsSubView': 'false',
'mParentViewName': '',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['2X8GE WSIC/keypoint_jiekou','2X8GE WSIC/keypoint_act','2X8GE WSIC/keypoint_link','2X8GE WSIC/keypoint_zhishi1'],
			'mDesText':[
'8个10/100/1000M自适应以太网电接口。

2个万兆SFP+接口，插接万兆光模块。',
'闪烁：有数据收发。

常灭：没有数据收发。',
'常亮：链路已经连通。

常灭：链路没有连通。',
'常亮：SFP+接口0/1链路已经连通。

闪烁：SFP+接口0/1有数据收发。

常灭：SFP+接口0/1链路没有连通。'],
			'mKeyPointDesTitle':['接口','ACT指示灯','LINK指示灯','0指示灯/1指示灯(绿色)'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.3','y':'1','z':'1.964'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.74','y':'0.058','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.3'},
			'mPlayDuration':'4',

			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '2X8GE WSIC/backpoint_2X8GE',
			'mAnimationModelName' : 'model/2X8GE WSIC',
			'mAnimationPath': ['2X8GE WSIC'],
			'mAnimationName': ['2X8GE WSIC'],
			'mAnimationHidePath': ['8GE WSIC','4GE-BYPASS WSIC','8GEF WSIC','waike','keypoint'],
			'mAnimationRootPath': '2X8GE WSIC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

			'mModuleDescriptionText': 
'2XG8GE WSIC接口卡简称为2XG8GE卡，提供8个千兆RJ45和2个万兆SFP+接口，具有报文交换和设备管理等功能， 不支持热插拔。',
			'mModuleDescriptionTitle': '2XG8GE WSIC接口卡',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'-0.07700914','y':'1.025484','z':'-0.1896898'},
            'mBackModelEularAngle': {'x':'-21.662','y':'-37.011','z':'15.158'},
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
			'mModuleName':'8GEF WSIC接口卡',
			'mUIViewName':'8GEF:Panel',
			'mModelName': 'model',
			'mIndex':'4',

'mIsSubView': 'false',
'mParentViewName': '',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['8GEF WSIC/keypoint_07','8GEF WSIC/keypoint_jiekou'],
			'mDesText':[
'分别为接口0～7的工作状态指示灯:

常亮：接口链路已经连通。

闪烁：接口有数据收发。

常灭：接口链路没有连通。',
'8个千兆以太网光接口，插接千兆光模块。'
],
			'mKeyPointDesTitle':['0～7指示灯（绿色）','接口'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.29','y':'1','z':'1.964'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.71','y':'0.058','z':'0'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.28'},
			'mPlayDuration':'4',

			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '8GEF WSIC/backpoint_8GEF',
			'mAnimationModelName' : 'model/8GEF WSIC',
			'mAnimationPath': ['8GEF WSIC'],
			'mAnimationName': ['8GEF WSIC001'],
			'mAnimationHidePath': ['8GE WSIC','4GE-BYPASS WSIC','2X8GE WSIC','waike','keypoint'],
			'mAnimationRootPath': '8GEF WSIC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

			'mModuleDescriptionText': 
'8GEF WSIC接口卡简称为8GEF卡，提供8个千兆SFP接口；各接口通过SFP光模块连接光纤，实现与其他设备通信的目的，不支持热插拔。',
			'mModuleDescriptionTitle': '8GEF WSIC接口卡',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'-0.07700914','y':'1.025484','z':'-0.1896898'},
            'mBackModelEularAngle': {'x':'-21.662','y':'-37.011','z':'15.158'},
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
			'mModuleName':'4GE-BYPASS WSIC卡',
			'mUIViewName':'4GE:Panel',
			'mModelName': 'model',
			'mIndex':'5',

'mIsSubView': 'false',
'mParentViewName': '',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['4GE-BYPASS WSIC/keypoint_jiekou','4GE-BYPASS WSIC/keypoint_act','4GE-BYPASS WSIC/keypoint_link','4GE-BYPASS WSIC/keypoint_01'],
			'mDesText':[
'4个10/100/1000M自适应以太网电接口。',
'闪烁：有数据收发。

常灭：没有数据收发。',
'常灭：链路没有连通。

常亮：链路已经连通。',
'GE0和GE1，GE2和GE3接口组成的二层Bypass链路状态指示灯:

常亮：插卡已上电，GE0和GE1，GE2和GE3处于Bypass的保护状态。

闪烁：插卡已上电，GE0和GE1，GE2和GE3处于非Bypass的工作状态。

常灭：插卡已下电，GE0和GE1，GE2和GE3处于Bypass的保护状态。'],
			'mKeyPointDesTitle':['接口','ACT指示灯（黄色）','LINK指示灯（绿色）','0-1/2-3指示灯（绿色）'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.285','y':'1.14','z':'1.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-17.66','y':'-0.08','z':'0.092'},

			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.15'},
			'mPlayDuration':'4',

			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '4GE-BYPASS WSIC/backpoint_4GE',
			'mAnimationModelName' : 'model/4GE-BYPASS WSIC',
			'mAnimationPath': ['4GE-BYPASS WSIC'],
			'mAnimationName': ['4GE-BYPASS WSIC'],
			'mAnimationHidePath': ['2X8GE WSIC','8GE WSIC','8GEF WSIC','waike','keypoint'],
			'mAnimationRootPath': '4GE-BYPASS WSIC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.15',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

			'mModuleDescriptionText': 
'4GE-BYPASS WSIC卡简称为4GE-BYPASS卡，提供两条电Bypass链路，不支持热插拔。当USG6680下电或者故障时，流量可以绕过USG6680，使得USG6680两端的设备实现直接对接，确保业务不中断。

4GE-BYPASS卡提供四个GE RJ45口，分为两个Bypass接口对，每个Bypass接口对的接口同时工作在二层时组成一条电链路Bypass。',
			'mModuleDescriptionTitle': '4GE-BYPASS WSIC卡',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',

			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'-0.07700914','y':'1.025484','z':'-0.1896898'},
            'mBackModelEularAngle': {'x':'-21.662','y':'-37.011','z':'15.158'},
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
			'mIndex':'6',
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
			'mModelOriginPosition':{'x':'-0.006','y':'-0.011','z':'-0.26'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'164.327','y':'40.153','z':'193.981'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.0'},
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
		},
  {
			'mModuleName':'工具中心',
			'mUIViewName':'intnet:Panel',
			'mModelName': 'model',
			'mIndex':'900',
'mIsIntnetView': 'true',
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
			'mFarCameraZ': '-2',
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
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
    	{
			'mModuleName':'产品比较工具',
			'mUIViewName':'intnetcompare:Panel',
			'mModelName': 'model',
			'mIndex':'1000',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://products.vendor.example/cn/products/enterprise-networking/security/firewall-gateway',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		}
	]
	";

	/// <summary>
	/// Reads the jsonData instance field on each call, so a value assigned to that field before the
	/// call is what the caller receives.
	/// </summary>
	public override string getConfigText()
	{
		// C# strings are immutable, so handing out the field's reference gives callers no way to
		// alter the stored text; they can only replace the field.
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson, so every instance gives the same translation table even if
	/// jsonData has been replaced on one of them. Its keys are the mModuleName strings of the
	/// default jsonData. A replacement module list with different names would therefore have no
	/// English entries here.
	/// </summary>
	public override string getLanguageText()
	{
		// The static field is shared by all instances, so assigning a new table to englishJson
		// changes what every instance returns from this getter.
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath, a bare list of scene paths that carry no values.
	/// </summary>
	public override string getImageConfigText()
	{
		// Shared by all instances, like the other static strings in this class.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath, whose items pair a scene path with the text for that node.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}

/// <summary>
/// JSON object whose ten keys are exactly the Chinese mModuleName values of the ten jsonData
/// entries. Each key maps to an object that reuses jsonData's field names (mModuleName,
/// mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle, mPopModuleName)
/// with English text. The last five keys carry only mModuleName. A key must match its jsonData
/// value character for character, including the mixed Latin and Chinese card names, or it pairs
/// with no entry.
/// </summary>
public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The USG6680 next-generation firewall is designed for next-generation networks. It employs a brand-new structured intelligent awareness engine and is capable of accurate threat detection at all layers. Based on ACTUAL (application, content, time, user, attack, and location) awareness, the USG6680 implements security management self-tuning, identifies unknown threats through cloud technologies, and provides high-performance application-layer protection for enterprise networks. 

The USG6680 is mainly deployed for network border protection on large- and medium-sized enterprise networks, intranet isolation, data center border protection, and enterprise branch interconnection.',
'mModuleDescriptionTitle': 'USG6680',

'mDesText':[
'The M4 OT terminal of the ground cable is connected to the protective ground terminal of the device.',
'The equipment end of the wrist strap is inserted into the ESD jack. ',
'Slots 1 and 3 hold 2XG8GE WSIC interface cards that provide eight gigabit RJ45 Ethernet ports and two 10-gigabit SFP+ ports.

Slot 2 holds a 8GEF WSIC interface that provides eight GE SFP ports.',
'One WSIC slot and four XSIC slots are provided. When a WSIC is installed in the lower part of an XSIC slot, install a filler panel on the empty upper part of the slot. Expansion slots are reserved for the following expansion cards to provide more ports or functions:

●8GE WSIC interface card

●2XG8GE WSIC interface card

●8GEF WSIC interface card

●4GE-BYPASS WSIC card',
'Two hard disk ports: support optional 300G/600G/1200G hard disks. 

Two USB ports: allow you to insert USB devices for system software upgrades. 

Out-of-band management port: is a 10/100/1000M RJ45 autosensing Ethernet management port. After this port is connected to your PC through network cables, you can log in to the device to configure or manage the device.

One console port (RJ45) and one console port (Mini USB):  allow you to locally connect to the device.',
'Two 700 W AC or 350 W DC power modules are mandatory.

The power modules works in 1+1 backup mode.',
'The SPUA provides an out-of-band management port, console port, and USB port for management access. The SPUA can optionally provide a 300G/600G /1200G hard disk. The SPUA is installed in slot SPU11 and cannot be removed. The SPUA is the core component for system control and management and provides the management, forwarding, and control planes. Meanwhile, both SPUA and SPUB have an intelligent awareness engine (IAE) and provide intelligent awareness service.',
'The SPUB has an IAE to provide content security. The SPUB is installed in slot SPU12 and cannot be removed. ',
'The hot-swappable fan module is used for heat dissipation.

The automatic fan speed adjustment policy is employed to monitor the temperature of key components. The fan speed is tuned based on the device temperature to ensure that the device works stably in a proper temperature.'],

'mKeyPointDesTitle': [
'Protection ground terminal',
'ESD jack',
'Standard interface card slots',
'Expansion slots',
'SPUA ports(left to right)',
'Power module',
'SPUA',
'SPUB (service engine)',
'Fan module'],
'mPopModuleName': ['8GE WSIC interface card', '2XG8GE WSIC interface card', '8GEF WSIC interface card','4GE-BYPASS WSIC card']},

'8GE WSIC接口卡': {
'mModuleName': '8GE WSIC interface card', 
'mModuleDescriptionText': 
'This interface card (8GE for short) provides eight gigabit RJ45 ports for packet exchange and device management. It is not hot-swappable. ',
'mModuleDescriptionTitle': '8GE WSIC interface card',

'mDesText':[
'Eight 10/100/1000M autosensing Ethernet electrical ports.',
'Blink: Data is being sent or received.

Off: No data is being sent or received.',
'Steady on: The link is connected.

Off: The link is disconnected.'],

'mKeyPointDesTitle': [
'Ports',
'ACT indicator (yellow)',
'LINK indicator (green)']},


'2XG8GE WSIC接口卡': {
'mModuleName': '2XG8GE WSIC interface card', 
'mModuleDescriptionText': 
'This interface card (2XG8GE for short) provides eight gigabit RJ45 ports and two 10-Gigabit SFP+ ports for packet exchange and device management. It is not hot-swappable.',
'mModuleDescriptionTitle': '2XG8GE WSIC interface card',

'mDesText':[
'Eight 10/100/1000M autosensing Ethernet electrical ports.

Two 10-gigabit SFP+ ports that connects to 10GE optical modules.',
'Blink: Data is being sent or received.

Off: No data is being sent or received.',
'Steady on: The link is connected.

Off: The link is disconnected.',
'Steady on: The link of SFP+ port 0/1 is connected.

Blink: Data is being sent or received through SFP+ port 0/1.

Off: The link of SFP+ port 0/1 is disconnected.'
],
'mKeyPointDesTitle': [
'Port',
'ACT indicator',
'LINK indicator',
'Indicator 0/1 (green) '
]},

'8GEF WSIC接口卡': {
'mModuleName': '8GEF WSIC interface card', 
'mModuleDescriptionText': 
'This interface card (8GEF for short) provides eight gigabit SFP ports. SFP optical modules must be installed on the SFP ports for optical fiber connection. It is not hot-swappable.',
'mModuleDescriptionTitle': '8GEF WSIC interface card',

'mDesText':[
'Operating status indicators of ports 0 through 7:

Steady on: The link of the port is connected.

Blink: Data is being sent or received through the port.

Off: The link of the port is disconnected.',
'Eight gigabit SFP ports, each of which connects to a gigabit optical module.'],

'mKeyPointDesTitle': [
'Indicators 0 through 7 (green) ',
'Ports']},


'4GE-BYPASS WSIC卡': {
'mModuleName': '4GE-BYPASS WSIC card', 
'mModuleDescriptionText': 
'This card (4GE-BYPASS for short) provides two electrical bypass links. It is not hot-swappable. When the USG6680 is powered off or becomes faulty, the traffic bypasses the USG6680 for a direction connection between the upstream and downstream devices of the USG6680, ensuring service continuity. 

The 4GE-BYPASS card provides four GE RJ45 ports that form two bypass port pairs. Each bypass port pair forms an electrical link bypass while both the member ports work at Layer 2. ',
'mModuleDescriptionTitle': '4GE-BYPASS WSIC card',

'mDesText':[
'Four 10/100/1000M autosensing Ethernet electrical ports.',
'Blink: Data is being sent or received.

Off: No data is being sent or received.',
'Off: The link is disconnected.

Steady on: The link is connected.',
'Status indicator of the Layer 2 bypass link formed by GE0 and GE1, or GE2 and GE3:

Steady on: The card is powered on. The bypass formed by GE0 and GE1, or GE2 and GE3, is in protection state.

Blink: The card is powered on. The bypass formed by GE0 and GE1, or GE2 and GE3, is in working state.

Off: The card is powered off. The bypass formed by GE0 and GE1, or GE2 and GE3, is in protection state.'],

'mKeyPointDesTitle': [
'Ports',
'ACT indicator (yellow)',
'LINK indicator (green)',
'Indicators 0-1/2-3 (green)']},


	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
    '产品规格': {'mModuleName': 'Specifications'},
	'工具中心': {'mModuleName': 'Online Tools'},
	'产品比较工具': {'mModuleName': 'Product Comparion Tool'}

	}";

/// <summary>
/// JSON array of two scene paths, both under 'UIRoot/Canvas/productspec:Panel', which is the
/// mUIViewName of the mIndex 8 entry. If that panel is renamed in jsonData, these paths name a
/// panel that no longer appears there.
/// </summary>
public static string imageNodePath = @"
	[
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";

/// <summary>
/// JSON array of objects pairing a 'path' with a 'text'. Its one item targets
/// 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', under the mUIViewName of the mIndex 7 entry,
/// whose own mModuleDescriptionText is empty. The text begins with a '&lt;type=2/&gt;' tag followed
/// by five &lt;body&gt; elements, one per line, with their line breaks kept by the verbatim string.
/// These tags are ordinary characters in the string and mean nothing to C#.
/// </summary>
public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>Six-dimensional access control, 6300+ application identification, fine-grained service control and acceleration.</body>
<body>Simple and rapid policy deployment, intelligent optimization and simplification of security policies, reducing TCO by 30%.</body>
<body>Comprehensive unified protection, threat detection over SSL-encrypted traffic, and data leak prevention.</body>
<body>Flexible and effective link load balancing ensures the sound experience in multi-egress environments.</body>
<body>The professional software and hardware design enables the device to deliver high performance with multiple security protection functions enabled.</body>'}]
	";
}

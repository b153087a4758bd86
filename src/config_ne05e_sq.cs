/*
 * Holds the configuration of a four-module product viewer as JSON text in string fields, and hands
 * it out through four getter overrides of JsonTestData. jsonData lists one object per module with
 * its UI panel name, model paths, key points, transforms and flags. englishJson gives English
 * replacements keyed by each module's mModuleName, imageNodePath lists UI image nodes, and
 * textNodePath gives replacement text for one UI node. The getters only return the stored strings,
 * so parsing is left to the caller and no call order is required.
 */
using UnityEngine;
using UnityEngine.UI;
using LitJson;
using DG.Tweening;
using Vuforia;

/// <summary>
/// Subclass of JsonTestData whose only behaviour is returning its JSON strings. The instance field
/// jsonData belongs to each object, while the other three strings are static and shared by every
/// instance. All values inside the JSON, booleans and numbers included (such as 'true' or '1'), are
/// written as quoted strings, so a reader receives text. In every entry mNearCameraZ is more
/// negative than mFarCameraZ, for example -6 and -1.7 in the first.
/// </summary>
public class config_ne05e_sq : JsonTestData {
    /// <summary>
    /// A verbatim string, so the JSON uses single quotes rather than doubling every double quote.
    /// Where a value needs a line break, the text closes the verbatim string, appends "\r\n\r\n" as
    /// an ordinary literal and reopens with @, because inside a verbatim string \r\n would stay as
    /// four plain characters. In the first module, mKeyPointPath, mDesText and mKeyPointDesTitle
    /// each hold ten items that line up by position, so the fifth and sixth paths share a title and
    /// text. Adding or removing a key point means editing all three lists at the same index.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为NE05E-SQ产品是华为公司推出的面向企业网络（中型企业总部/大中型企业分支）和电力网络的路由器产品，其主要定位于语音和数据场景的企业宽带/专线接入和电力厂站接入。',
			'mModuleDescriptionTitle': 'NE05E-SQ',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                              'keypoint/anniu',
                              'keypoint/oamjiekou',
                              'keypoint/xgeguangjiekou',
                              'keypoint/xgegefeguangjiekou',
                              'keypoint/gefeguangdianjiekou',
                              'keypoint/gefeguangdianjiekou2',
                              'keypoint/almialmojiekou',
                              'keypoint/todjiekou',
                              'keypoint/ethoamjiekou',
                              'keypoint/clkjiekou'],
			'mDesText':[
                          '复位按钮。',
                          'USB调测接口。',
                          '4路10GE光输入输出。',
                          '8路FE/GE/10GE光信号输入输出接口。',
                          '8路FE/GE光信号输入输出接口。" + "\r\n\r\n" + @"8路FE/GE电信号输入输出接口。',
                          '8路FE/GE光信号输入输出接口。" + "\r\n\r\n" + @"8路FE/GE电信号输入输出接口。',
                          '告警输入输出接口。',
                          '时间输入输出接口。',
                          '以太网网管网口、Console 接口。',
                          '时钟输入输出接口。'],
			'mKeyPointDesTitle': [
                                    '按钮',
                                    'OAM接口',
                                    'XGE光接口',
                                    'XGE/GE/FE光接口',
                                    'GE/FE光/电接口',
                                    'GE/FE光/电接口',
                                    'ALMI/ALMO接口',
                                    'TOD接口',
                                    'ETH/OAM接口',
                                    'CLK接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.593','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-23.593','y':'-29.07','z':'11.878'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.67','z':'-0.51'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.593','y':'-29.07','z':'11.878'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.7',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['dianyuan/pop'],
			'mPopModuleName': ['电源模块'],
			'mPopAnimationPath': ['dianyuan'],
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                               'dianyuan/dianyuanxianjiekou',
                               'dianyuan/zhishideng'],
			'mDesText':[
                          '交流电源接口：交流电源插座，输入电压为：~100–240V，50/60Hz，2.5A。',
                          'INPUT : 输入状态指示灯。" + "\r\n\r\n" + @"OUTPUT : 输出状态指示灯。'],
			'mKeyPointDesTitle':[  
                                   '电源线接口',
                                   '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.876','y':'1.018','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.78','y':'2.737','z':'-0.512'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan/popback',
			'mAnimationModelName' : 'model/dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['waike'],
			'mAnimationRootPath': 'dianyuan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3',
			'mFarCameraZ': '-1.1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '系统有两个交流电源模块，支持1+1备份。',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.67','z':'-0.51'},
			'mBackModelEularAngle': {'x':'-23.593','y':'-29.07','z':'11.878'},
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
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.22','z':'0.28'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.9',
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
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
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
			'mFarCameraZ': '-3.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 
'<type=1/>
<head>先进架构</head>
<body>采用先进路由架构，同时构建ALL IP时代多业务（TDM/ATM/Ethernet/IP）统一接入和承载平台，具有高网络灵活性和传送效率。</body>

<head>灵活承载</head>
<body>支持二层、三层、MPLS和L2/L3 VPN业务承载、处理和转发功能，在各类综合承载解决方案场景中都可以灵活部署，使Metro业务更加智能化。</body>
<body>支持IP硬管道(IP Hard-pipe)，保证硬管道业务带宽和时延。</body>

<head>高效维护</head>
<body>支持可视化图形界面NMS，简化网元管理，提高运维能力，便于整网或端到端性能监控和故障处理。</body>
<body>支持基于DHCP的即插即用和基于DCN的即插即用，网管自动发现、配置网络中新上线的设备，实现远程集中调测设备。</body>',
			'mModuleDescriptionTitle': '特性和价值',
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
    /// Empty constructor: field initialisers run before its body, so jsonData is already set when
    /// any getter runs.
    /// </summary>
    public config_ne05e_sq() {
    }
    /// <summary>
    /// Returns the module list unchanged. Entries refer to each other by text: the first module's
    /// mPopModuleName matches the second module's mModuleName, and its mPopAnimationPath matches
    /// that module's mAnimationRootPath. The second module's mBackCameraPosition,
    /// mBackModelPosition and mBackModelEularAngle repeat the first module's mCameraEndPosition (z
    /// -4.5), mModelOriginPosition (-0.01, 0.67, -0.51) and mModelOriginRotation, so changing one
    /// side without the other leaves them out of step.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }
    /// <summary>
    /// Returns the static englishJson rather than an instance field, so every instance gives the
    /// same English overrides.
    /// </summary>
    public override string getLanguageText(){
         return englishJson;
    }
    /// <summary>
    /// Returns the static imageNodePath list; like the other getters it returns the same string on
    /// every call without parsing it.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }
    /// <summary>
    /// Returns the static textNodePath, whose single entry pairs a scene path with replacement
    /// text.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }
	/// <summary>
	/// JSON object whose keys are the mModuleName values of the four jsonData entries, each mapping
	/// to English versions of that entry's text fields. The first two entries carry mDesText and
	/// mKeyPointDesTitle lists with the same length and order as in jsonData (ten and two items)
	/// and use the same "\r\n\r\n" splice for line breaks. The last two give only mModuleName, and
	/// the fourth module's English description sits in textNodePath instead. Because the keys
	/// repeat the module names exactly, renaming a module in jsonData means renaming its key here
	/// too.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'The Galvorio NE05E-SQ is a router developed for enterprise networks (medium-sized enterprise headquarters and large- and medium-sized enterprise branches) and power networks. The NE05E-SQ mainly provides voice and data services in enterprise broadband or leased line and substation or power plant access scenarios.',
			         'mModuleDescriptionTitle': 'NE05E-SQ', 
                     'mPopModuleName': ['Power Module'],
                     'mDesText':[
                                    'Reset button.',
                                    'USB commissioning interface.',
                                    'Four 10GE optical input and output interfaces.',
                                    'Eight FE/GE/10GE optical signal input and output interfaces.',
                                    'Eight FE/GE optical signal input and output interfaces." + "\r\n\r\n" + @"Eight FE/GE electrical signal input and output interfaces.',
                                    'Eight FE/GE optical signal input and output interfaces." + "\r\n\r\n" + @"Eight FE/GE electrical signal input and output interfaces.',
                                    'Alarm input and output interface.',
                                    'Time input and output interface.',
                                    'Ethernet NM interface or console interface.',
                                    'Clock input and output interface.'],
                      'mKeyPointDesTitle': [
                                              'RST Button',
                                              'OAM Interface',
                                              'XGE Optical Interface',
                                              'XGE/GE/FE Optical Interface',
                                              'GE/FE Optical/Electrical Interface',
                                              'GE/FE Optical/Electrical Interface',
                                              'ALMI/ALMO Interface',
                                              'TOD Interface',
                                              'ETH/OAM Interface',
                                              'CLK Interface']},
            

'电源模块': {'mModuleName': 'Power Module',
                     'mModuleDescriptionText': 'The device uses two AC power modules working in 1+1 backup mode.',
			         'mModuleDescriptionTitle': 'Power Module', 
             'mDesText':[
                           'AC power input interface, with the input voltage range being 100 V to 240 V (50/60Hz, 2.5A).',
                           'INPUT: input status indicator." + "\r\n\r\n" + @"OUTPUT: output status indicator.'], 
             'mKeyPointDesTitle': [ 
                                    'Power Cable Interface',
                                    'Indicator']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'}
	
	}";

	/// <summary>
	/// JSON array of ten hierarchy paths under UIRoot/Canvas, written in the same 'name:Type'
	/// segment style as mUIViewName (for example light:Panel). The panels named here, light:Panel
	/// and productspec:Panel, appear in no jsonData entry's mUIViewName.
	/// </summary>
	public static string imageNodePath = @"
	[
	'UIRoot/Canvas/light:Panel/first:Image',
'UIRoot/Canvas/light:Panel/button1/normal',
'UIRoot/Canvas/light:Panel/button1/click',
'UIRoot/Canvas/light:Panel/button2/normal',
'UIRoot/Canvas/light:Panel/button2/click',
'UIRoot/Canvas/light:Panel/title:Image',
'UIRoot/Canvas/light:Panel/drag1',
'UIRoot/Canvas/light:Panel/drag2',
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// JSON array with one object holding a path and a text. The path ends in
	/// especialandvalue:Panel/drag/Text, under the panel named by the fourth jsonData entry's
	/// mUIViewName. The text is the English form of that entry's mModuleDescriptionText and keeps
	/// the same &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; markup. It also keeps the blank
	/// lines between sections, which the verbatim string holds as real line breaks.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Advanced Architecture</head>
<body>The NE05E-SQ uses an advanced routing architecture and a unified platform to receive, transmit, and bear multiple types of services (including TDM, ATM, Ethernet, and IP services) on an all-IP network, boasting high network flexibility and transmission efficiency.</body>

<head>Flexible Bearing</head>
<body>The NE05E-SQ can bear, process, and forward Layer 2, Layer 3, MPLS, and L2VPN or L3VPN services, and be flexibly deployed in various comprehensive bearing solution scenarios, making metro services more intelligent.</body>
<body>The NE05E-SQ supports IP hard pipe, reserving bandwidth and ensuring low latency for hard pipe services.</body>

<head>Efficient Maintenance</head>
<body>The NE05E-SQ supports an NMS with a graphical user interface, which simplifies NE management, improves O&M capabilities, and facilitates network-wide and end-to-end performance monitoring and fault diagnosis.</body>
<body>The NE05E-SQ uses DHCP and DCN to support plug-and-play. The NMS can automatically detect and configure newly connected devices, which helps to implement remote batch commissioning.</body>'}]
	";

}

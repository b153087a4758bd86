/*
 * Supplies one device showcase's configuration as four JSON strings: a module list, an English
 * text overlay, a list of UI image node paths and a list of UI text nodes. The class derives from
 * JsonTestData, and each of its four overrides returns one of these strings unchanged, so callers
 * do all parsing themselves. The strings are linked only by matching text. Each module's
 * mModuleName is a key in the English overlay, and the mUIViewName values reappear inside the node
 * paths under UIRoot/Canvas.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;	
using System;

/// <summary>
/// The class has no logic beyond returning strings. Changing the showcase means editing the JSON
/// text and keeping the name links between the four strings in step.
/// </summary>
public class config_s5720_28x : JsonTestData {
	/// <summary>
	/// Module list with one object per panel, numbered by mIndex from 1 to 4. Every value is a
	/// quoted string, including numbers, flags and vector components, so the reader must convert
	/// them. Because this is a verbatim string, line breaks inside a value stay part of it, so the
	/// description keeps its two paragraphs. A double quote would have to be written twice here,
	/// and the entries use single quotes throughout. In the first module, mEndAngle equals
	/// mModelOriginRotation (-23.3, -37.8, 17); the second module's pair also matches, at (-20,
	/// -31.6, 12).
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'S5720-28X-PWR-LI-AC属于S5720-LI下一代精简型千兆以太网交换机系列，是华为公司自主研发的绿色节能的以太网交换机，提供灵活的全千兆接入以及万兆上行端口。

S5720-LI系列交换机基于新一代高性能硬件和华为公司统一的VRP（Versatile Routing Platform）软件平台，智能iStack堆叠，灵活的以太组网，多样的安全控制等特点，支持多种三层路由协议，具备更高性能和更丰富的业务处理能力，广泛应用于企业园区接入、千兆到桌面等多种应用场景。',
			'mModuleDescriptionTitle': 'S5720-28X-PWR-LI-AC',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4','keypoint/Cubepoint5','keypoint/Cubepoint6','keypoint/Cubepoint7'],
			'mDesText':[
'24个10/100/1000BASE-T以太网电接口，支持PoE+供电。',
'4个10GE SFP+以太网光接口，支持GE/10GE速率自适应。',
'Console接口用于连接控制台，实现现场配置功能。',
'USB接口配合U盘使用，可用于开局、传输配置文件、升级文件等。',
'S5720-28X-PWR-LI-AC采用集中式硬件平台，一体化机箱设计，整机高1U。设备采用内置风扇散热，风道为左进风右出风。',
'连接接地线缆，防雷保护。',
'连接RPS1800设备，RPS1800可为交换机提供电源备份功能， 提供供电的可靠性。',
'通过交流电源线缆连接市电为交换机供电。'
],
			'mKeyPointDesTitle': ['下行接口','上行接口','Console接口','USB接口','机箱','接地螺钉','RPS接口','交流电源接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.3','y':'0','z':'0'},
			'mEndAngle':{'x':'-23.3','y':'-37.8','z':'17'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1','z':'-0.4'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.3','y':'-37.8','z':'17'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-20','y':'-31.6','z':'0'},
			'mEndAngle':{'x':'-20','y':'-31.6','z':'12'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.27','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'-31.6','z':'12'},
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
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'3',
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
			'mIndex':'4',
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
	/// Returns the instance field, so a change to jsonData on one instance affects only that
	/// instance's result. The other three strings are static and shared by all instances.
	/// </summary>
	public override string getConfigText() {
		return jsonData;
	}

	/// <summary>
	/// Returns the English overlay. It is meant to be applied over the module list from
	/// getConfigText by matching each module's mModuleName against the overlay's top-level keys.
	/// </summary>
	public override string getLanguageText() {
		return englishJson;
	}

	/// <summary>
	/// Returns the JSON array of UI paths held in imageNodePath.
	/// </summary>
	public override string getImageConfigText() {
		return imageNodePath;
	}

	/// <summary>
	/// Returns the JSON array of path and text objects held in textNodePath.
	/// </summary>
	public override string getTextConfigText() {
		return textNodePath;
	}

	/// <summary>
	/// The top-level keys are the four mModuleName values from jsonData, written exactly as they
	/// appear there; renaming a module there requires renaming its key here. Only the first
	/// module's entry replaces the description, title and both lists. Its mDesText and
	/// mKeyPointDesTitle keep the same eight entries in the same order as jsonData's. The other
	/// three entries replace only mModuleName. The backslash before the apostrophe in the
	/// description stays in the text, because verbatim strings do not process escapes. It is left
	/// for the JSON reader inside this single-quoted value.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'Galvorio S5720-28X-PWR-LI-AC is an S5720-LI series lightweight Gigabit Ethernet switch with energy saving designs. It provides all-gigabit access and 10GE uplink ports.

The S5720-LI series is built on a high-performance hardware platform and Galvorio\'s versatile Routing Platform (VRP). This product supports intelligent stack (iStack), flexible Ethernet networking, comprehensive security control, multiple IP routing protocols, and provides high performance and extensive services. It is applicable to various scenarios, such as campus access and gigabit to the desktop.',
'mModuleDescriptionTitle': 'S5720-28X-PWR-LI-AC',
		'mDesText':[
'24*10/100/1000BASE-T, PoE+ capable.',
'4*10GE SFP+, GE/10GE auto-sensing.',
'Connects to a console for onsite configuration.',
'Connects to a USB flash drive for transferring a configuration or upgrade software package.',
'1U integrated chassis, built-fans, left-to-right cooling airflow.',
'Connects to a ground cable to protect the chassis against lightning damage.',
'Connects to an RPS1800 power supply for power redundancy.',
'Connects to a mains power outlet with an AC power cable.'
		],
		'mKeyPointDesTitle': ['Downlink Interfaces','Uplink Interfaces','Console Interface','USB Interface','Chassis','Ground Screw','RPS Socket','AC Power Socket']
        },

		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
        '产品规格': {'mModuleName': 'Specifications'}
}";

	/// <summary>
	/// Both paths point under productspec:Panel, the mUIViewName of the fourth module. Renaming
	/// that panel means updating these paths as well.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// The single object's path targets the Text node under especialandvalue:Panel, the third
	/// module's view. Its text uses type, head and body tags kept as literal characters for
	/// whatever renders them. The blank lines between sections are part of the value, since this is
	/// a verbatim string.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Simple hardware stacking</head>
<body>Stack connections by electrical ports, a simpler and more cost effective stacking mode.</body>

<head>Extensive features</head>
<body>Multiple IP routing protocols.</body>

<body>Super Virtual Fabric (SVF): virtualizes a“core/aggregation switch + access switch + AP”network architecture into one logical device, in which S5720-LI acts as an SVF client.</body>

<head>Energy-saving and noise-free design</head>
<body>Port sleeping and automatic port power adjustment for energy saving.</body>

<body>Multiple fanless models, offering gigabit-to-the-desktop silently.</body>
'}]
	";
}

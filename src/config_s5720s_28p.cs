/*
 * Supplies the configuration for a second device showcase in the same four-string layout as the
 * other config class. It differs in holding only three modules, with no heat module, and its
 * key-point lists have six entries instead of eight. Each override returns its string unchanged.
 * The English overlay, node paths and text node are linked to the module list only by matching
 * mModuleName and mUIViewName text.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;	
using System;

/// <summary>
/// The class has no logic beyond returning strings. Edits to the JSON must keep module names,
/// overlay keys and panel paths matching each other.
/// </summary>
public class config_s5720s_28p : JsonTestData {
	/// <summary>
	/// The module list is numbered by mIndex 1 to 3, so the specifications panel is index 3 here,
	/// where it is 4 in the other config. In the first module, mKeyPointPath, mDesText and
	/// mKeyPointDesTitle each hold six entries matched by position. Adding or removing a key point
	/// means changing all three arrays, plus the two English lists in englishJson. mEndAngle equals
	/// mModelOriginRotation (-26.4, -29.6, 14). All values are single-quoted strings in a verbatim
	/// string, so embedded line breaks stay part of the description.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'S5720S-28P-LI-AC属于S5720S-LI下一代精简型千兆以太网交换机系列，是华为公司自主研发的绿色节能的以太网交换机，提供灵活的全千兆接入端口。

S5720S-LI系列交换机定位分销款型，支持多种三层路由协议，具备更高性能和更丰富的业务处理能力，广泛应用于企业园区接入、千兆到桌面等多种应用场景。',
			'mModuleDescriptionTitle': 'S5720S-28P-LI-AC',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4','keypoint/Cubepoint5'],
			'mDesText':[
'24个10/100/1000BASE-T以太网电接口。',
'4个1000BASE-X以太网光接口。',
'Console接口用于连接控制台，实现现场配置功能。',
'S5720S-28P-LI-AC采用集中式硬件平台，一体化机箱设计，整机高1U。设备采用无风扇设计，自然散热。',
'连接接地线缆，防雷保护。',
'通过交流电源线缆连接市电为交换机供电。'
],
			'mKeyPointDesTitle': ['下行接口','上行接口','Console接口','机箱','接地螺钉','交流电源接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-26.4','y':'0','z':'0'},
			'mEndAngle':{'x':'-26.4','y':'-29.6','z':'14'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1','z':'-0.4'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-26.4','y':'-29.6','z':'14'},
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
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'2',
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
			'mIndex':'3',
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
	/// Returns the per-instance module list; the other three strings are static and shared by all
	/// instances.
	/// </summary>
	public override string getConfigText() {
		return jsonData;
	}

	/// <summary>
	/// Returns the English overlay to be matched against the module list by mModuleName keys.
	/// </summary>
	public override string getLanguageText() {
		return englishJson;
	}

	/// <summary>
	/// Returns the image node path list, which is identical to the other config's list.
	/// </summary>
	public override string getImageConfigText() {
		return imageNodePath;
	}

	/// <summary>
	/// Returns the single text node with its tagged feature text.
	/// </summary>
	public override string getTextConfigText() {
		return textNodePath;
	}

	/// <summary>
	/// Holds keys only for the three modules present in jsonData, with no heat entry, matching the
	/// shorter module list. The first entry's mDesText and mKeyPointDesTitle both have six items,
	/// in the same order as the Chinese lists. The blank line before mModuleDescriptionTitle lies
	/// outside any quoted value, so it does not become part of the text.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'Galvorio S5720S-28P-LI-AC is a next-generation lightweight, energy-saving gigabit Ethernet switch in the S5720S-LI series. It provides all-gigabit access for users.

The S5720S-LI series is offered for distribution by partners. S5720S-LI switches support multiple IP routing protocols and provide high performance and extensive service processing capabilities. They can be used in various scenarios such enterprise .',

'mModuleDescriptionTitle': 'S5720S-28P-LI-AC',
		'mDesText':[
'24*10/100/1000BASE-T.',
'4*1000BASE-X.',
'Connects to a console for onsite configuration.',
'Centralized hardware platform, integrated chassis, 1U high; fanless design, natural heat dissipation.',
'Connects to a ground cable to protect the chassis against lightning damage.',
'Connects to a mains power outlet with an AC power cable.'
		],
		'mKeyPointDesTitle': ['Downlink Interfaces','Uplink Interfaces','Console Interface','Chassis','Ground screw','AC power socket']
        },

        '特性与价值': {'mModuleName': 'Features & Benefits'},
        '产品规格': {'mModuleName': 'Specifications'}
}";

	/// <summary>
	/// Both paths point under productspec:Panel, the mUIViewName of module 3 in this list.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// The text targets the Text node of especialandvalue:Panel, the second module here. Unlike the
	/// other config, several paragraphs share one body tag, separated by the literal blank lines
	/// that this verbatim string keeps inside the value.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Simple hardware stacking (iStack)</head>
<body>Stack connections by electrical ports, a simpler and more cost effective stacking mode.</body>

<head>Extensive features</head>
<body>Multiple IP routing protocols: RIP, OSPF, VRRP, etc.

Super Virtual Fabric (SVF): virtualizes a “core/aggregation switch + access switch + AP” network architecture into one logical device, in which S5720S-LI acts as an SVF client.</body>

<head>Energy-saving and noise-free design</head>
<body>Port sleeping and automatic port power adjustment for energy saving.

Multiple fanless models, offering gigabit-to-the-desktop silently. </body>
    '}]
	";
}

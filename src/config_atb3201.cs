/*
 * Supplies configuration for a three-module product display as JSON held in string fields, and
 * each override of a JsonTestData method returns one of them unchanged. jsonData describes the
 * modules as an array of objects. englishJson gives English replacements keyed by each module's
 * mModuleName value. imageNodePath and textNodePath list UI node paths, and textNodePath also
 * carries text for its node. All four are verbatim literals, so every newline inside them,
 * including blank lines in description texts, becomes part of the value.
 */
using UnityEngine;
using UnityEngine.UI;
using LitJson;
using DG.Tweening;

public class config_atb3201 : JsonTestData
{

	/// <summary>
	/// An array of module objects whose mIndex runs 1 to 3 in array order. Every value is written
	/// as a string, flags and numbers alike, and each vector is an object with string x, y and z.
	/// Single quotes are used because a double quote would have to be doubled inside a verbatim
	/// literal.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText':'ATB3201是用来连接入户光缆与户内ONU的无源设备，安装在用户的内墙，为户内ONU提供光纤插口。

ATB3201容量包含1芯和2芯，可支持熔接、冷接两种接续方式，嵌墙安装。',
			'mModuleDescriptionTitle': 'ATB3201',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2'],
			'mDesText':[
'可以安装1-2个适配器端口，用于连接尾纤连接头。',
'盘储尾纤、入户缆。',
'可以安装1-2根熔接保护套管。'
],
			'mKeyPointDesTitle': ['适配器端口','光纤盘储区域', '熔接保护套管安装区域'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/03','SD/01','SD/02'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '02'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.9','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.35',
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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['jietou01'],
           'mSlideCoverAnimationName': ['jietou'],
           'mSlideCoverBackAnimationName': ['jietou_a'],
           'mSlideCoverCubePath': ['poppointlist/Cubekeypoint0']
		},
		{
			'mModuleName':'路由',
			'mUIViewName':'luyou:Panel',
			'mModelName': 'model1',
			'mIndex':'2',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText':'',
			'mModuleDescriptionTitle': 'ATB3201',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.9','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.35',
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
		}
	]
	";

	/// <summary>
	/// In the first module the key point arrays line up by position. mKeyPointPath, mDesText,
	/// mKeyPointDesTitle, mKeyPointTwinkleCubePath and mKeyPointTwinkleCubeAnimationName each hold
	/// three entries, so index 0 of each describes the same point. The slide cover arrays hold one
	/// entry each. The third module leaves out several keys the first two carry and adds others, so
	/// the objects do not share one key set.
	/// </summary>
	public override string getConfigText ()
	{
		// Returns the instance field itself, so any earlier assignment to the public jsonData
		// changes what comes back.
		return jsonData;
	}
	/// <summary>
	/// The keys are the mModuleName values used in jsonData. Each entry holds only the fields it
	/// replaces: the first gives title, description, and three-item mDesText and mKeyPointDesTitle
	/// arrays in the same order as that module's key points, while the other two give only
	/// mModuleName.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'The Access Terminal Box (ATB) is used to connect the drop cable and the passive optical equipment of the ONU. 

It is installed in the inner wall and provides the optical fiber socket. 

It supports fusion splicing and mechanical splicing.

It supports the in-wall installation mode.',
		'mModuleDescriptionTitle': 'ATB3201',
		'mDesText':[
		'1-2 adapter ports can be installed to connect to the connector of the pigtail fiber.',
		'Used to coil the pigtail fiber and drop cable.',
		'1 -2 splicing protection sleeves can be installed.'
		],
		'mKeyPointDesTitle': ['Adapter port','Fiber coiling area','Splicing protection sleeves installation area']},

        '路由': {'mModuleName': 'Route'},

		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";
	public override string getLanguageText ()
	{
		// Returns the static string, which all instances share.
		return englishJson;
	}

	/// <summary>
	/// Two node paths under UIRoot/Canvas, listed without any values paired to them.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	public override string getImageConfigText ()
	{
		// Returns the static path list as written.
		return imageNodePath;
	}

	/// <summary>
	/// A single entry pairs a node path with its text. The path runs through
	/// especialandvalue:Panel, which is the mUIViewName of the third module in jsonData. The text
	/// opens with a type=2 marker and wraps each of three lines in body tags, with blank lines
	/// between them kept by the verbatim literal.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>User-friendly design and easy operation.</body>

<body>Easy maintenance and high reliability.</body>

<body>Low construction costs.</body>
'}]
	";

	public override string getTextConfigText ()
	{
		// Returns the static string, which all instances share.
		return textNodePath;
	}
}

/// <summary>
/// Supplies the configuration for an interactive, multi-module device presentation as four strings
/// embedded in source: a module array, a language map, a list of image node paths and a list of
/// text entries. Each string is returned unchanged by one of the four JsonTestData overrides.
/// Nothing is parsed or checked here, so a syntax error in the embedded data is not caught in this
/// class. The module array is an instance field, while the other three strings are static and
/// shared by every instance. The language map's keys are spelled exactly like the Chinese
/// mModuleName values in the module array, which ties each module to its English strings.
/// </summary>
public class config_GXF147_iFDT3105D : JsonTestData
{
	/// <summary>
	/// Array of five module objects, ordered by mIndex 1 to 5. Every value, including flags and
	/// numbers, is a quoted string, so 'true', '8.384' and even 'null' in mAnimationPath are text
	/// rather than JSON literals. Strings use single quotes because the verbatim C# literal is
	/// delimited by double quotes, and a double quote inside would have to be written twice. Line
	/// breaks inside description texts are kept as part of the value. In the first module, the six
	/// key-point paths, descriptions, titles, twinkle cube paths and twinkle animation names line
	/// up by position, so edit them together.
	/// </summary>
	public string jsonData =
	#region jsonData
	@"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GXF147-iFDT3105D型智能光缆交接箱，是华为iODN解决方案的系列产品之一。

主要应用于骨干、城域及接入光纤光缆网络；上行连接馈线光缆、下行连接配线光缆，具有熔接、分光和配线的功能。',
			'mModuleDescriptionTitle': 'GXF147-iFDT3105D',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'key/key01',
'key/key02',
'key/key03',
'key/key04',
'key/key05',
'key/key06'
],
			'mDesText':[
'最多可安装40个盒式甩尾纤光分路器。',
'盘储尾纤光纤。',
'提供12芯光纤的熔接和配线功能。',
'可提供64芯尾纤连接器停泊。',
'安有6个24芯熔接盘，最大熔接容量144芯。',
'可固定12根束状光缆或者6根带状光缆。'
],
			'mKeyPointDesTitle': [
'盒式光分路器',
'绕纤柱',
'熔配业务板',
'停泊单元',
'熔接盘',
'光缆引入单元'
],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01','SD/02','SD/03','SD/04','SD/05','SD/06'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01','01','01','01'],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'8.384','y':'0','z':'0'},
			'mEndAngle':{'x':'1.63','y':'-41.06','z':'-1.419'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.01','y':'0.49','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'8.384','y':'0','z':'0'},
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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'},
	        'mHasSlideCoverAnimation': 'true',
			'mSlideCoverAnimationNodePath': ['Door'],
			'mSlideCoverAnimationName': ['Door'],
			'mSlideCoverBackAnimationName': ['Door_a'],
			'mSlideCoverCubePath': ['Door/pop']
		},
		{
			'mModuleName':'熔配业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model2',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '熔配业务板采用托盘式结构安装于设备内，实现光纤的熔接和配线功能。

熔配业务板为双层结构，上层熔接区完成熔接功能，下层配线区完成配线功能。',
			'mModuleDescriptionTitle': '熔配业务板',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'8.384','y':'0','z':'0'},
			'mEndAngle':{'x':'1.63','y':'-41.06','z':'-1.419'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.187','z':'-3.7'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4',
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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
			'mModuleName':'盒式光分路器',
			'mUIViewName':'heshiguangfen:Panel',
			'mModelName': 'model3',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '光分路器实现N:2至N:64(N=1，2)的分光功能。

光分路器的尾纤有2种颜色，绿色表示输入端，黄色表示输出端。',
			'mModuleDescriptionTitle': '盒式光分路器',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'8.384','y':'0','z':'0'},
			'mEndAngle':{'x':'1.63','y':'-41.06','z':'-1.419'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.06','y':'0.183','z':'-3.64'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'164.2','y':'58','z':'121.46'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-4.0',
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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
			'mModuleName':'路由',
			'mUIViewName':'luyou:Panel',
			'mModelName': 'model4',
			'mIndex':'4',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': '熔配业务板采用托盘式结构安装于设备内，实现光纤的熔接和配线功能。

熔配业务板为双层结构，上层熔接区完成熔接功能，下层配线区完成配线功能。',
			'mModuleDescriptionTitle': '熔配业务板',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
            'mHasKeyPointTwinkle': 'false',
            'mKeyPointTwinkleCubePath': [],
            'mKeyPointTwinkleCubeAnimationName':[],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'8.384','y':'0','z':'0'},
			'mEndAngle':{'x':'1.63','y':'-41.06','z':'-1.419'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.01','y':'0.2','z':'-1.28'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'1','y':'-1.392','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},


        {
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'5',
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
		}
		]
	";
	#endregion

	/// <summary>
	/// Empty constructor; all the data comes from field initializers, which have already run when
	/// this body executes.
	/// </summary>
	public config_GXF147_iFDT3105D(){

	}

	/// <summary>
	/// Returns the instance module array as it is, with no parsing or copying. The three getters
	/// below follow the same pattern for the static strings.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}
	
	/// <summary>
	/// Returns the English overlay whose keys are the Chinese module names used in jsonData.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}

	/// <summary>
	/// Returns the static list of image node paths.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static list of path-and-text entries.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}

	/// <summary>
	/// Maps each Chinese mModuleName from jsonData to English replacements for some of that
	/// module's fields. The last two entries carry only mModuleName, so only their names have an
	/// English form. The first entry's mDesText and mKeyPointDesTitle each hold six items in the
	/// same order as the module array's lists, so index 0 in every list describes the same key
	/// point. Keys are spelled exactly as the mModuleName values, so a rename must be made in both
	/// places to keep them matching.
	/// </summary>
	public static string englishJson =
	#region englishJson
	@"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'GXF147-iFDT3105D intelligent optical fiber distribution terminal, one of the product series in Galvorio iODN solution.

It is mainly used in Backbone, Metro and Access networks, to achieve the splices, splits, and terminates optical fibers.',
			     'mModuleDescriptionTitle': 'GXF147-iFDT3105D',
                 'mPopModuleName': [],
                 'mDesText':[
'A maximum of 40 compact optical splitters can be installed.',
'Coils the pigtail fiber and optical fiber.',
'Provides 12-core fiber splicing and termination.',
'Provides parking for 64-core pigtail fibers.',
'Installed with six 24-core splicing trays and supports a maximum of 144-core splicing.',
'Fixed 12 bundle optical cables or 6 ribbon optical cables.'
],
                 'mKeyPointDesTitle': [
'Compact optical splitter',
'Fiber post',
'Splicing and termination board',
'Fiber parking unit',
'Splicing tray',
'Optical cable entry unit']
                },


'熔配业务板': {'mModuleName': 'Splicing and Termination Board',
                 'mModuleDescriptionText': 'The Splicing and termination board has a tray-style structure and is installed in the equipment to provide splicing and termination functions.

The upper tray implements fiber splicing, and the lower tray implements fiber termination.',
			     'mModuleDescriptionTitle': 'Splicing and Termination Board'
                },
'盒式光分路器': {'mModuleName': 'Compact Optical Splitter',
                 'mModuleDescriptionText': 'A compact optical splitter can implement optical splitting at a split ratio ranging from N:2 to N:64 (N = 1 or 2).

The pigtails of the optical splitters have two colors, green and yellow. Green pigtails indicate the input end, and yellow pigtails indicate the output end.',
			     'mModuleDescriptionTitle': 'Compact Optical Splitter'
                },
    '路由': {'mModuleName': 'Route'},

    '特性与价值': {'mModuleName': 'Features & Benefits'}
     
	}";
	#endregion

	/// <summary>
	/// List of two slash-separated UI node paths below UIRoot/Canvas, both under productspec:Panel.
	/// Unlike textNodePath, it holds bare strings rather than objects.
	/// </summary>
	public static string imageNodePath =
	#region imageNodePath
		@"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";
	#endregion

	/// <summary>
	/// One-entry array that pairs a node path with display text. The path ends under
	/// especialandvalue:Panel, which is the view named by the fifth module's mUIViewName. The text
	/// starts with a &lt;type=1/&gt; marker and then has three &lt;head&gt; and &lt;body&gt; pairs.
	/// The blank lines between the pairs stay inside the verbatim string.
	/// </summary>
	public static string textNodePath =
	#region textNodePath
		@"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Proper Cabling</head>
<body>Proper cabling design meets the requirements for leading in or out cables  upward or downward. ensuring an optical fiber radius greater than or equal to 30 mm inside the cabinet.</body>

<head>Modular Design</head>
<body>The sub-rack and  boards can be take out alone，modular design leads to flexible configuration and convenient expansion.</body>

<head>High Protection</head>
<body>The case made of galvanized steel plates, providing excellent corrosion protection.</body>
'}
    ]";
	#endregion
}

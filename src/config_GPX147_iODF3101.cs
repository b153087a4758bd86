/// <summary>
/// Supplies, as raw text, the configuration for a four-section product presentation: a module list,
/// an English overlay keyed by the Chinese module names, a list of UI image node paths, and a
/// rich-text block for one panel. Each getter overrides a JsonTestData member and returns one of
/// these strings unchanged, so callers get the same text on every call and do all parsing
/// themselves. jsonData is an instance field, while the other three strings are static and shared
/// by every instance. The text uses single quotes, and line breaks inside values, which strict JSON
/// rejects, so any reader must accept that looser form.
/// </summary>
public class config_GPX147_iODF3101 : JsonTestData
{
    /// <summary>
    /// Each array entry describes one section, ordered by mIndex from '1' to '4'. Every flag and
    /// number is a quoted string, such as 'true' or '8.384', and mAnimationPath holds the text
    /// 'null' rather than a JSON null. List fields inside an entry are matched by position. In the
    /// first entry, mKeyPointPath, mDesText, mKeyPointDesTitle, mKeyPointTwinkleCubePath and
    /// mKeyPointTwinkleCubeAnimationName each have three items, so item 2 of each
    /// ('Keypoint/saorenzhu', 'SD/02' and so on) goes together. The four mSlideCover lists each
    /// hold one 'Door' item. Adding a key point means extending all of these lists together.
    /// </summary>
    public string jsonData =
	  @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GPX147-iODF3101型智能光纤配线柜，是华为iODN解决方案的系列产品之一。

主要用于骨干、城域及接入光纤光缆网络，完成局端主干光缆和小区配线光缆的连接、成端、分配、分光和调度功能。',
			'mModuleDescriptionTitle': 'GPX147-iODF3101',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'Keypoint/rongpeiyewuban',
'Keypoint/saorenzhu',
'Keypoint/guanglanyinrudanyaun'
],
			'mDesText':[
'提供12芯光纤的熔接和配线功能。',
'盘储尾纤光纤。',
'可固定12根束装光缆或者6根带状光缆。'
],
			'mKeyPointDesTitle': [
'熔配业务板',
'绕纤柱',
'光缆引入单元'
],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01','SD/02','SD/03'],
            'mKeyPointTwinkleCubeAnimationName':['01','01','01'],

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
			'mSlideCoverBackAnimationName': ['Door_01'],
			'mSlideCoverCubePath': ['Door/Pop']
		},
		{
			'mModuleName':'熔配业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'yewuban_a',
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
			'mModelOriginPosition':{'x':'-0.001','y':'0.11','z':'-4.11'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'27.77','y':'178.739','z':'-0.31'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-4.5',
			'mFarCameraZ': '-4.27',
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
			'mModelName': 'model3',
			'mIndex':'3',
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
    /// Takes no arguments and adds nothing to construction; jsonData gets its value from its field
    /// initializer before this body runs.
    /// </summary>
    public config_GPX147_iODF3101()
    {

    }

    /// <summary>
    /// Hands back the module array; strings are immutable, so a caller cannot alter the stored
    /// configuration through the returned reference.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the English overlay in every case, because nothing here looks at a language or
    /// locale choice.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns the shared image path list; the field is public, static and not readonly, so
    /// reassigning it anywhere changes what every instance returns.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the rich-text list, with the same caveat: textNodePath can be reassigned from
    /// outside the class.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;

    }

    /// <summary>
    /// Keys must match the Chinese mModuleName values in jsonData exactly, and the four keys cover
    /// all four entries. Only the fields listed here get English text: the first two entries carry
    /// a name, a description and a title, while the last two carry only a name. The first entry's
    /// mDesText and mKeyPointDesTitle keep the same three-item order as in jsonData, so 'Fiber
    /// post' sits at position 2, like its Chinese counterpart.
    /// </summary>
    public static string englishJson = @"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'GPX147-iODF3101 intelligent fiber optical distribution frame, one of the product series in Galvorio iODN solution.

It is mainly used in Backbone, Metro and Access networks, to achieve the connection, termination, distribution, splitting and dispatching between the feeder cable and distribution cable.',
			     'mModuleDescriptionTitle': 'GPX147-iODF3101',
                 'mPopModuleName': [],
                 'mDesText':[
'Provides 12-core fiber splicing and termination.',
'Coils the pigtail fiber and optical fiber.',
'Fixed 12 bundle optical cables or 6 ribbon optical cables.'],
                 'mKeyPointDesTitle': [
'Splicing and termination service processing board',
'Fiber post',
'Optical cable entry unit']
                },


'熔配业务板': {'mModuleName': 'Splicing and Termination Board',
                 'mModuleDescriptionText': 'The Splicing and termination board has a tray-style structure and is installed in the equipment to provide splicing and termination functions.

The upper tray implements fiber splicing, and the lower tray implements fiber termination.',
			     'mModuleDescriptionTitle': 'Splicing and Termination Board'
                },

    '路由': {'mModuleName': 'Route'},

    '特性与价值': {'mModuleName': 'Features & Benefits'}
     
	}";

    /// <summary>
    /// Holds two UIRoot/Canvas paths into the productspec:Panel view, one ending in title and one
    /// ending in drag.
    /// </summary>
    public static string imageNodePath = @"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// Holds one object that pairs a path with its text. The path runs through
    /// especialandvalue:Panel, which is the mUIViewName of the last jsonData entry, whose own
    /// mModuleDescriptionText is empty. The text opens with a &lt;type=1/&gt; marker and then gives
    /// three &lt;head&gt; and &lt;body&gt; pairs separated by blank lines; the other shown config
    /// class uses &lt;type=2/&gt; with body lines only. An apostrophe in the wording would end the
    /// single-quoted value early.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Modular Design</head>
<body>It can be configured flexibly and expanded easily.</body>

<head>High Security</head>
<body>Support the stripping, fixing, and grounding protection of optical fibers. The optical fibers are protected from end to end depending on arc- shaped cabling devices, complete protection accessories, and over-30mm radius of curvature. </body>

<head>Excellent Operability</head>
<body>Allows to perform operations at full front. It can be combined back to back or side by side, also installed against the wall. </body>
'}
    ]";

}

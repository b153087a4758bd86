/// <summary>
/// Supplies the configuration for one product viewer as four string literals: a module list, an
/// English translation table, a list of image node paths and a list of UI text entries, each handed
/// out by one of four JsonTestData overrides. The module list is an array of five objects numbered
/// by mIndex from 1 to 5. Each object names a UI panel and a model, and holds flags and vectors
/// stored as strings, following the field guide in the Chinese block comment. The translation table
/// is keyed by the Chinese mModuleName of those objects, so the two must be edited together. Every
/// literal is verbatim and written with single quotes, so line breaks inside it are kept as real
/// newline characters, such as the blank line that splits each description into two paragraphs.
/// </summary>
public class config_GPX147_iFDT3105D : JsonTestData {

	//jsonData 数据格式说明
	/*	属性名:mModuleName 
	模块名字，类型是string类型
	属性名:mUIViewName
	加载预制体UI:预制体名字:根节点
	属性名:mHasModel
	是否有模型，可选值true或false，类型是string类型
	属性名:mHasReset
	模块是否有复位按钮，可选值true或false，类型是string类型
	属性名:mHasTwoButton
	模块是否有复位和旋转两个按钮，可选值true或false，类型是string类型
	属性名:mHasKeyPoint
	模块是否有重点按钮，可选值true或false，类型是string类型

	属性名:mHasModuleDescriptionText
	是否有模块描述文字，可选值true或false，类型是string类型
	属性名:mModuleDescriptionText
	模块描述文字，类型是string类型，注意换行
	属性名:mModuleDescriptionTitle
	模块描述标题，类型是string类型

	属性名:mHasKeyPoint
	是否有重点，可选值true或false，类型是string类型
	属性名:mNameKeyPoint
	重点名称，类型是string类型
	属性名: mKeyPointDesTitle
	重点模型标题，类型是string类型

	属性名:mHasModel
	是否有模型，可选值true或false，类型是string类型
	属性名:mModelName
	模型名字，类型是string类型  可选值 'model'、'model2'等
	属性名:mIsRotateModel
	模型是否有自动旋转动画，可选值true或false，类型是string类型
	属性名:mStartAngle
	开始旋转动画的角度，类型是vector3
	属性名:mEndAngle
	结束旋转动画的角度，类型是vector3
	属性名:mRotateDuration
	旋转一周的时间，类型是string类型，单位是second，如果值为2，则2s旋转一周。
	属性名: mModelOriginPosition
	模型的初始位置，类型是vector3
	属性名: mModelOriginScale
	模型的初始缩放动画，类型是vector3
	属性名:mModelOriginRotation
	模型的初始角度偏置，类型是vector3
	属性名:mIsOperateCamera
	是否可以操作相机，可选值true或false，类型是string类型
	属性名：mCameraOriginPosition
	相机的初始位置，类型是vector3

	属性名:mHasAnimation
	是否有播放动画，可选值true或false，类型是string类型
	属性名:mAnimationPath
	动画路径，类型是string类型,如果没有可选null
	属性名:mPlayDuration
	模块播放动画时间，类型是string类型，单位是second

	属性名：mHasSanreAnimation
	模型是否有三热动画，可选值true或false，类型是string类型
	属性名: mSanreAnimationPath
	三热对应的animator组件的name，类型是string类型

	属性名: mIsOverviewInterface
	是否有副界面，可选值true或false，类型是string类型
	属性名: mNearCameraZ
	相机靠近模型的Z轴距离，类型是string类型
	属性名: mFarCameraZ
	相机远离模型的Z轴距离，类型是string类型

	属性名：mHasSlideCoverAnimation
	模型是否有箱盖动画，可选值true或false，类型是string类型
	属性名：mSlideCoverAnimationNodePath
	箱盖动画使用节点的名字
	属性名：mSlideCoverAnimationName
	箱盖动画的名字
	属性名：mSlideCoverBackAnimationName
	箱盖回归动画的名字
	属性名：mPopPointPath
	箱盖动画需要影藏的部分

	属性名：mPopModuleName
	副界面各个标题文字

	属性名：mIsShowDownloadButton
	是否显示下载按钮

	属性名：mHasmModulePopButton
	是否显示副界面按钮，可选值true或false，类型是string类型

	属性名：mBackPointPath
	副界面按钮指针名称

	属性名： mIsCloseAr
	是否关闭Ar按钮，可选值true或false，类型是string类型
	属性名： mIsCloseTianping
	是否关闭天平按钮，可选值true或false，类型是string类型
	属性名： mIsCloseCollect
	是否关闭收藏按钮，可选值true或false，类型是string类型
	属性名： mIsCloseShare
	是否关闭分享按钮，可选值true或false，类型是string类型
	属性名： mIsCloseMsg
	是否关闭对话按钮，可选值true或false，类型是string类型

	属性名： mCameraEndPosition
	副界面相机结束位置

	属性名: mKeyPointTwinkleCubePath
	关键点闪烁的节点的名字

	属性名: mKeyPointTwinkleCubeAnimationName
	关键点闪烁节点animator中的名字

	属性名: mShowArButton
	特性和价值界面是否有AR按钮，可选值true或false，类型是string类型

	属性名: mModulePopButtonPath
	可以手动关闭

	属性名： mIndex
	模块播放顺序
*/

	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GXF147-iFDT3105D型智能光缆交接箱，是华为iODN解决方案的系列产品之一。

主要应用于骨干、城域及接入光纤光缆网络；上行连接馈线光缆、下行连接配线光缆，具有熔接、分光和配线的功能。',
			'mModuleDescriptionTitle': 'GPX147-iFDT3105D',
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

	//返回json配置文本
	public override string getConfigText() {
		// Returns the instance field jsonData rather than a static, so code that reassigns it on
		// one instance changes only that instance's config. The objects do not all carry the same
		// keys: the slide-cover keys appear only in the first, and the fifth leaves out
		// mPopPointPath, mCameraEndPosition and the blink lists. Flags and numbers are quoted
		// strings, and mAnimationPath holds the four-letter text null, not a JSON null.
		return jsonData;
	}

	/// <summary>
	/// Maps each Chinese mModuleName in jsonData to English values for some of that module's
	/// fields, so keys must match that text exactly; the last two modules get only a translated
	/// name. Array fields line up by position with the arrays in the matching jsonData entry. For
	/// the first module, the six mDesText and six mKeyPointDesTitle items pair index for index with
	/// the six mKeyPointPath entries key/key01 to key/key06 and the six blink paths SD/01 to SD/06.
	/// Reordering or adding an item in one of these lists means doing the same in all of them.
	/// </summary>
	public static string englishJson = @"{
    '产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'iFDT3105D intelligent optical fiber distribution terminal, one of the product series in Galvorio iODN solution.

It is mainly used in Backbone, Metro and Access networks, to achieve the splices, splits, and terminates optical fibers.',
			     'mModuleDescriptionTitle': 'GPX147-iFDT3105D',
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
	/// <summary>
	/// Hands the static englishJson to callers through the JsonTestData override. Because the field
	/// is public and static, it can also be read directly, and any change to it is seen by every
	/// instance.
	/// </summary>
	public override string getLanguageText() {
		// Returns the same string object on each call; strings are immutable, so callers cannot
		// alter the shared table through the returned value.
		return englishJson;
	}

	//返回项目内图片地址
	public static string imageNodePath = @"
	[
    'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";
	/// <summary>
	/// Returns a JSON array of two scene paths. Each path is a chain of slash-separated node names
	/// that starts at UIRoot/Canvas, with the panel segment written as name:Panel, the same form
	/// used by mUIViewName in jsonData.
	/// </summary>
	public override string getImageConfigText() {
		// Like the other getters, it returns the stored text as is, so a changed list means
		// editing imageNodePath itself.
		return imageNodePath;
	}
		
	//返回项目中UI上文本的路径
	public static string textNodePath = @"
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
	/// <summary>
	/// Returns a JSON array with one object. Its path points at the drag/Text node of
	/// especialandvalue:Panel, the panel named by the fifth module's mUIViewName. Its text holds
	/// the English copy for that panel, opened by a &lt;type=1/&gt; tag and followed by three
	/// &lt;head&gt; and &lt;body&gt; pairs. Because the literal is verbatim, the blank lines
	/// between pairs are part of the text value.
	/// </summary>
	public override string getTextConfigText() {
		// An apostrophe added to this English copy, or to englishJson, would end the single-quoted
		// value early, since each literal wraps every string in single quotes.
		return textNodePath;
	}
}

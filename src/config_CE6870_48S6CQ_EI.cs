/// <summary>
/// Holds the configuration of one product showcase as four string constants and returns each,
/// unparsed, through an override of the base class's getters. The main string is a list of eight
/// view records. A second string maps each record's Chinese module name to English text. Two more
/// strings address UI nodes directly by path, one listing image nodes and one pairing a node with
/// English rich text. The strings refer to each other only by matching names, such as view names,
/// parent names and module-name keys. No code here parses or checks them, so a renamed value must
/// be changed in every string that repeats it.
/// </summary>
public class config_CE6870_48S6CQ_EI : JsonTestData
{
	/// <summary>
	/// Eight view records, ordered by mIndex '1' to '8'. Every value is a quoted string, numbers
	/// and flags included, for example 'true' or '-2.5'. Quotes are single because a double quote
	/// would end this verbatim string, so any double quote added to the text must be written twice.
	/// Description texts hold raw line breaks between paragraphs. mKeyPointPath, mDesText and
	/// mKeyPointDesTitle line up by position and have equal lengths: three in the first two records
	/// and two in the third. mAnimationPath is the string 'null' in some records and an array in
	/// others.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '面向数据中心和高端园区的高性能、高密度、低时延、大缓存万兆交换机。

提供48个10GE SFP+光接口、6个40GE/100GE QSFP28高性能接口，其中QSFP28接口支持拆分成4个10GE或4个25GE接口使用。

定位于数据中心的高密万兆接入，也可以用于园区网的核心或汇聚。

灵活的前后/后前风道设计，高效节能。',
			'mModuleDescriptionTitle': 'CloudEngine 6870-48S6CQ-EI',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                               'keypoint/sfpguangjiekou',
                               'keypoint/qsfp28guangjiekou',
                               'keypoint/jiekou'],
			'mDesText':[
                          '',
                          '',
                          'ETH管理接口：管理网口，用于连接系统网管工作站。

Console接口：接口用于连接控制台，实现现场配置功能。

USB接口：接U盘，用于日志备份、系统软件的备份和上传，并支持U盘开局功能。'],
			'mKeyPointDesTitle': [
                                    '48个10GE SFP+光接口',
                                    '6个40GE/100GE QSFP28光接口',
                                    '接口'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-19.662','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-18.391','y':'-21.482','z':'7.078'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.094','y':'0.729','z':'-1.027'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['dianyuanmokuai/pop', 'fengshanmokuai/pop'],
			'mPopModuleName': ['电源模块', '风扇模块'],
			'mPopAnimationPath': ['dianyuanmokuai', 'fengshanmokuai'],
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
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
'mIsSubView': 'false',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'dianyuanmokuai/kaiguan',
                                'dianyuanmokuai/zhishideng',
                                'dianyuanmokuai/jiexianduanzi'],
			'mDesText':[
                           '用于手动打开/关闭电源。',
                           'STATUS：运行状态指示灯。',
                           '用于连接电源线缆（交、直流电源接线端子不同）。'],
			'mKeyPointDesTitle':[
                                   '开关',
                                   '指示灯',
                                   '接线端子'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.554','y':'0.976','z':'0.81'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'18.52','y':'180.0','z':'0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuanmokuai/popback',
			'mAnimationModelName' : 'model/dianyuanmokuai',
			'mAnimationPath': ['dianyuanmokuai'],
			'mAnimationName': ['dianyuanmokuai'],
			'mAnimationHidePath': ['jixiang', 'fengshanmokuai'],
			'mAnimationRootPath': 'dianyuanmokuai',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-2.0',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持600W交流电源或350W直流电源（此处展示的为600W交流电源模块）。

安装在CE6870EI的正面，支持1+1备份。

分为后风道散热或后前风道散热两种。',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.094','y':'0.729','z':'-1.027'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'风扇模块',
			'mUIViewName':'fengshan:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'false',
'mParentViewName': 'chaka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'fengshanmokuai/zhishideng',
                                'fengshanmokuai/tongfengkou'],
			'mDesText':[
                           'STATUS：运行状态指示灯。',
                           '用于空气进出。'],
			'mKeyPointDesTitle':[
                                     '指示灯',
                                     '通风口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.216','y':'1.095','z':'0.724'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'21.227','y':'180.0','z':'0.0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshanmokuai/popback',
			'mAnimationModelName' : 'model/fengshanmokuai',
			'mAnimationPath': ['fengshanmokuai'],
			'mAnimationName': ['fengshanmokuai'],
			'mAnimationHidePath': ['jixiang', 'dianyuanmokuai'],
			'mAnimationRootPath': 'fengshanmokuai',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '安装在CE6870EI的正面，共2个，完成对设备的散热功能。

由风扇框、两个对旋风扇、风扇监控板等组成。

分为后风道散热或后前风道散热两种。',
			'mModuleDescriptionTitle': '风扇模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.094','y':'0.729','z':'-1.027'},
			'mBackModelEularAngle': {'x':'-18.391','y':'-21.482','z':'7.078'},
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
			'mModuleName':'散热',
			'mUIViewName':'sanre:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.9',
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
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},


{
			'mModuleName':'前后风道',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'sanre:Panel',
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
			'mModelOriginPosition':{'x':'-0.06','y':'0.16','z':'-0.82'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.9',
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
			'mModuleName':'后前风道',
			'mUIViewName':'radiation1:Panel',
			'mModelName': 'model',
'mIsSubView': 'true',
'mParentViewName': 'sanre:Panel',
			'mIndex':'6',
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
			'mModelOriginPosition':{'x':'-0.06','y':'0.16','z':'-0.82'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.391','y':'-21.482','z':'7.078'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre1',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.9',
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
			'mIndex':'7',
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
<head>大缓存高密接入，容量超群</head>
<body>48个10GE接口、 6个100G高性能QSFP28接口，满足万兆服务器高密接入需求，并提供灵活的组网能力。</body>
<body>拥有4GB超大缓存，有效应对数据中心网络东西向的突发流量，与CE12800共同组成端到端大缓存网络方案。</body>

<head>支持丰富的软件特性</head>
<body>高可靠的长距堆叠（iStack）。</body>
<body>跨设备链路聚合组（M-LAG）。</body>
<body>大规模路由网桥（TRILL）。</body>
<body>融合型增强以太（FCoE）。</body>
<body>虚拟化硬件网关（VXLAN）。</body>
<body>设备零配置部署（ZTP）。</body>

<head>全面可编程的交换机</head>
<body>OPS实现控制面可编程。</body>
<body>支持标准接口实现开放对接。</body>',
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
			'mKeyPointPath':[''],
			'mDesText':[''],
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
	/// Returns jsonData unchanged, so any links between records are left to the caller. Records 2
	/// and 3 set mParentViewName 'chaka:Panel'. Records 5 and 6 set 'sanre:Panel', which is the
	/// mUIViewName of record 4, the only record with mHasSubView and mIsMenuView. Record 1's
	/// mPopAnimationPath entries equal the mAnimationRootPath of records 2 and 3, in the same order
	/// as its mPopPointPath and mPopModuleName. Records 5 and 6 differ only in name, view, index
	/// and mSanreAnimationPath ('sanre' against 'sanre1').
	/// </summary>
	public override string getConfigText()
	{
		// Pose values repeat across records. Record 1 rotates to mEndAngle (-18.391, -21.482,
		// 7.078), which is also its mModelOriginRotation. Records 2 and 3 carry that rotation and
		// record 1's position (-0.094, 0.729, -1.027) as mBackModelEularAngle and
		// mBackModelPosition, and their mBackCameraPosition z of -4.5 equals record 1's
		// mCameraEndPosition z. In every record mNearCameraZ is lower than mFarCameraZ, for
		// example -6 against -2.5 in record 1 and -20 against -2.8 in record 8. Records 7 and 8
		// set mHasModel and mHasReset to 'false' but still carry pose values.
		return jsonData;
	}

	/// <summary>
	/// Returns the English table, which is keyed by the Chinese mModuleName of each jsonData
	/// record, not by mUIViewName or mIndex. A module name changed in jsonData therefore needs the
	/// same change to its key in englishJson, or that record has no matching entry.
	/// </summary>
	public override string getLanguageText()
	{
		// englishJson is static, so every instance returns the same table, while jsonData is an
		// instance field.
		return englishJson;
	}

	/// <summary>
	/// Returns the image node list as raw text, like the other getters; nothing in this class
	/// checks that those nodes exist.
	/// </summary>
	public override string getImageConfigText()
	{
		// imageNodePath is static as well, so every instance returns the same list.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the path-and-text pairs as raw text. Unlike englishJson, these entries name a UI
	/// node by its full path rather than by a module name.
	/// </summary>
	public override string getTextConfigText()
	{
		// Record 7's English body has no key in englishJson. Its English text is kept only here,
		// under the full path of its text node.
		return textNodePath;
	}

	/// <summary>
	/// Each key is the mModuleName of one jsonData record, and its object holds English values
	/// under the same field names. Only the first three records get descriptions, titles and
	/// key-point texts; the other five translate only mModuleName. Lists keep the Chinese order and
	/// length. For '产品介绍', mDesText starts with two empty strings, so the ETH, Console and USB text
	/// stays third, beside the third title 'Interfaces'. Its mPopModuleName gives 'Power Module'
	/// before 'Fan Module', as the Chinese list does.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
                        'mModuleName': 'Product Info', 
                        'mModuleDescriptionText': 'Functions as a 10GE switch designed for data center networks and high-end campus networks to provide high performance, high density, low latency, and large buffer.

Provides 48*10GE SFP+ optical interfaces and 6* 40GE/100GE QSFP28 high-performance interfaces. A QSFP28 interface can be split into four 10GE or 25GE interfaces.

Works as a high-density 10GE access switch on data center networks, as well as aggregation or core switch on campus networks.

Uses the front-to-back/back-to-front airflow to ensure efficient energy saving.',
			            'mModuleDescriptionTitle': 'CloudEngine 6870-48S6CQ-EI', 
                        'mPopModuleName': [
                                             'Power Module',
                                             'Fan Module'],
                        'mDesText':[
                                        '',
                                        '',
                                        'ETH management interface: connects to a network management workstation.

Console interface: connects to a console for onsite configuration.

USB interface: connects to a USB flash drive for log backup, system software backup and upload, and supports USB-based deployment.'],
                        'mKeyPointDesTitle': [
                                                  '48*10GE SFP+ optical interfaces',  
                                                  '6*40GE/100GE QSFP28 optical interfaces',
                                                  'Interfaces']},


'电源模块': {
                  'mModuleName': 'Power Module',
                  'mModuleDescriptionText': 'Supports 600 W AC or 350 W DC power modules(A 600 W AC power module is shown here).

Installed at the front of a CE6870EI and supports 1+1 backup.

Supports front-to-back or back-to-front airflow.',
                  'mModuleDescriptionTitle': 'Power Module', 
                  'mDesText':[
                                 'A power switch is used to manually turn on or off a power module.',
                                 'STATUS: running status indicator.',
                                 'A terminal connects to a power cable. AC and DC power modules have different terminals.'],
              'mKeyPointDesTitle': [
                                        'Power Switch',
                                        'Indicator',
                                        'Terminal']},

'风扇模块': {
               'mModuleName': 'Fan Module', 
               'mModuleDescriptionText': 'A total of two fan modules are installed at the front of a CE6870EI to cool the device.

A fan module consists of a fan tray, two counter-rotating fans, and a fan monitoring unit.

Front-to-back airflow and back-to-front airflow are supported.',
               'mModuleDescriptionTitle': 'Fan Module',	
               'mKeyPointDesTitle': [
                                       'Indicator',
                                       'Air Vent'],
               'mDesText':[
                              'STATUS: running status indicator.',
                              'Air is drawn in and exhausted from air vents.']},


'散热': {'mModuleName': 'Heat Dissipation'},

'前后风道': {'mModuleName': 'Front-to-Back Airflow'},

'后前风道': {'mModuleName': 'Back-to-Front Airflow'},


'特性与价值': {'mModuleName': 'Features & Benefits'},

'产品规格': {'mModuleName': 'Specifications'}
	
	}";

	/// <summary>
	/// Ten slash-separated node paths, each starting at UIRoot/Canvas. Some segments use the same
	/// 'name:Type' form as mUIViewName, such as 'light:Panel' and 'title:Image'. The last two paths
	/// sit under 'productspec:Panel', the view of record 8. The first eight sit under
	/// 'light:Panel', which no jsonData record names. Nothing in this class pairs these paths with
	/// image files.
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
	/// A one-entry array of path and text. The path ends in 'especialandvalue:Panel/drag/Text',
	/// inside the view of record 7. The text is the English form of that record's
	/// mModuleDescriptionText, with the same '&lt;type=1/&gt;' first line and the same three head
	/// sections holding two, six and two body lines. Keep both texts in step when the feature list
	/// changes, and use only single quotes in either.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Large Buffer, High-Density Access, and High Capacity</head>
<body>The CE6870 provides 48*10GE interfaces and 6*100G high-performance QSFP28 interfaces, allowing for high-density 10G server access and flexible networking.</body>
<body>The CE6870 provides a 4 GB buffer to efficiently cope with east-to-west burst traffic of data center networks. With this large buffer capacity, CE6870 switches can work with CE12800 switches to provide an end-to-end large-buffer network solution.</body>

<head>Rich Software Features</head>
<body>Highly reliable long-distance stacking (iStack).</body>
<body>Inter-chassis link aggregation group (M-LAG).</body>
<body>Large-scale routing bridge (TRILL).</body>
<body>Converged enhanced Ethernet (FCoE).</body>
<body>Virtualized hardware gateway (VXLAN).</body>
<body>Unconfigured device deployment (ZTP).</body>

<head>Full programmability</head>
<body>OPS implements programmability at the control plane.</body>
<body>The CE6870 supports standard interfaces for open interoperability.</body>'}]
	";
}

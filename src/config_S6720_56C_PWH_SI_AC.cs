/// <summary>
/// Holds the configuration text for one network switch's set of UI panels as four strings, and
/// hands each out through an override of JsonTestData. jsonData lists seven module records,
/// englishJson gives English text keyed by each record's Chinese mModuleName, imageNodePath lists
/// UI image node paths, and textNodePath pairs one UI text node with English body text. Nothing
/// here parses or computes: every getter returns its field as it stands. The strings are linked
/// only by repeated text, such as module and panel names, so renaming one means finding every copy.
/// </summary>
public class config_S6720_56C_PWH_SI_AC : JsonTestData {

/// <summary>
/// Seven records, one per panel named in mUIViewName, with mIndex running '1' to '7'. Flags and
/// numbers are quoted strings and vectors are x/y/z objects. Quotes are single because a verbatim
/// string would need each double quote doubled, and line breaks typed inside a value stay in the
/// text. mKeyPointPath, mDesText and mKeyPointDesTitle run in parallel, with entry i of each about
/// the same point: ten entries each in record 1, three in record 4. Records 2 to 4 each hide
/// 'waike' plus the other two of 'chaka', 'fengshan' and 'dianyuan'.
/// </summary>
public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'S6720-SI系列多速率交换机是华为公司自主开发的新一代多速率万兆盒式交换机，可用于高速率无线设备接入、数据中心万兆服务器接入、园区网的接入或汇聚等应用场景。

提供全线速多速率100M/1G/2.5G/5G/10G接入接口和40GE上行接口，使高速率AP接入、万兆服务器高密度接入以及园区网高密度40GE核心或汇聚成为可能。',
			'mModuleDescriptionTitle': 'S6720-56C-PWH-SI-AC',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                               'keypoint/xiaxingjiekou',
                               'keypoint/shangxingjiekou',
                               'keypoint/consolejiekou',
                               'keypoint/ethguanlijiekou',
                               'keypoint/usbjiekou',
                               'keypoint/jixiang',
                               'keypoint/jiediluoding',
                               'keypoint/houchakacaowei',
                               'keypoint/fengshanmokuaicaowei',
                               'keypoint/dianyuanmokuaicaowei'],
			'mDesText':[
                         '32个10M/100M/1000M BASE-T以太网电接口和16个100M/1000M/2.5GE/5GE/10GE BASE-T以太网电接口（MultiGE口）。',
                         '4个10GE SFP+以太网光接口，支持GE/10GE速率自适应。',
                         'Console接口用于连接控制台，实现现场配置功能。',
                         'ETH管理接口用于和配置终端或网管工作站的网口连接 ，实现现场或远程配置功能。',
                         'USB接口配合U盘使用，可用于开局、传输配置文件、升级文件等。',
                         '采用集中式硬件平台，一体化机箱设计，整机高1U。设备采用可插拔风扇模块散热，风道为左、右、前进风后出风。',
                         '连接接地线缆，防雷保护。',
                         '支持安装一个后插卡。',
                         '支持安装1个风扇模块，用于设备散热。',
                         '支持安装2个电源模块，用于设备和PoE供电。'],
			'mKeyPointDesTitle': [
                                    '下行接口',
                                    '上行接口',
                                    'Console接口',
                                    'ETH管理接口',
                                    'USB接口',
                                    '机箱',
                                    '接地螺钉',
                                    '后插卡槽位',
                                    '风扇模块槽位',
                                    '电源模块槽位'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-19.662','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-19.662','y':'-28.218','z':'9.569'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.05','y':'0.74','z':'0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.662','y':'-28.218','z':'9.569'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['fengshan/pop', 'dianyuan/pop', 'chaka/pop'],
			'mPopModuleName': ['风扇模块', '电源模块', '后插卡'],
			'mPopAnimationPath': ['fengshan', 'dianyuan', 'chaka'],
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
			'mModuleName':'后插卡',
			'mUIViewName':'houchaka:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['chaka/jiekou'],
			'mDesText':['2个40GE QSFP+光接口，每个40GE接口支持拆分为4个10GE使用。'],
			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.586','y':'1.297','z':'1.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'25.379','y':'-180','z':'0.29'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'chaka/popback',
			'mAnimationModelName' : 'model/chaka',
			'mAnimationPath': ['chaka'],
			'mAnimationName': ['chaka'],
			'mAnimationHidePath': ['waike','fengshan', 'dianyuan'],
			'mAnimationRootPath': 'chaka',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.35',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '可安装在S6720-56C-PWH-SI-AC的后插卡槽位，提供2个40GE QSFP+光接口。

支持热插拔。',
			'mModuleDescriptionTitle': 'ES5D21Q02Q00-扩展接口后插卡',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.05','y':'0.74','z':'0.02'},
			'mBackModelEularAngle': {'x':'-19.662','y':'-28.218','z':'9.569'},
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
			'mUIViewName':'fengshanmokuai:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan/status'],
			'mDesText':['绿色慢闪：风扇工作正常。

红色常亮：风扇模块硬件故障，需要更换。'],
			'mKeyPointDesTitle':['STATUS-风扇运行指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.168','y':'1.13','z':'1.606'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'21.6','y':'-179.55','z':'0.217'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan/popback',
			'mAnimationModelName' : 'model/fengshan',
			'mAnimationPath': ['fengshan'],
			'mAnimationName': ['fengshan'],
			'mAnimationHidePath': ['waike', 'dianyuan', 'chaka'],
			'mAnimationRootPath': 'fengshan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3.6',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '可安装在S6720-56C-PWH-SI-AC的风扇槽位，为设备提供抽风散热功能。

支持热插拔。',
			'mModuleDescriptionTitle': 'FAN-060B-B-风扇模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.05','y':'0.74','z':'0.02'},
			'mBackModelEularAngle': {'x':'-19.662','y':'-28.218','z':'9.569'},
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuanmokuai:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'dianyuan/banshou',
                                'dianyuan/kaiguan',
                                'dianyuan/dianyuanxianjiekou'],
			'mDesText':[
                           '用于插拔电源模块。',
                           '置于I时，说明电源模块处于供电状态。 

置于O时，说明电源模块处于非供电状态。',
                           '连接交流电源线缆C13直母一端。'],
			'mKeyPointDesTitle':[
                                    '扳手',
                                    '开关',
                                    '电源线接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.713','y':'0.891','z':'1.685'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'17.739','y':'-180','z':'-0.25'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan/popback',
			'mAnimationModelName' : 'model/dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['waike', 'fengshan', 'chaka'],
			'mAnimationRootPath': 'dianyuan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-3.5',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '580W交流PoE电源模块，提供为设备自身供电（200W）和PoE供电（380W）功能。

可安装在S6720-56C-PWH-SI-AC背面的2个电源模块槽位。

支持热插拔。',
			'mModuleDescriptionTitle': 'W2PSA0580-电源模块',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.05','y':'0.74','z':'0.02'},
			'mBackModelEularAngle': {'x':'-19.662','y':'-28.218','z':'9.569'},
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
			'mIndex':'5',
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
			'mModelOriginPosition':{'x':'-0.12','y':'0.16','z':'0.67'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
            'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-7',
			'mFarCameraZ': '-1',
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
			'mIndex':'6',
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
<head>简易硬件堆叠</head>
<body>智能iStack堆叠，多台交换机可虚拟为一台，提高设备可靠性，简化配置和管理。</body>

<head>丰富业务特性</head>
<body>支持DOS类防攻击、绑定表等多种安全控制策略。</body>
<body>具有完备的可靠性保护机制和丰富的QoS控制。</body>
<body>支持丰富的IPv6路由协议，包括RIPng、OSPFv3等。</body>

<head>高密多速率接口接入和40GE上行</head>
<body>S6720-SI 系列盒式交换机拥有业内同档次设备领先的多速率端口密度（100M/1G/2.5G/5G/10GBase-T）、交换容量，单设备支持高达2个全线速QSFP+接口。</body>',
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
			'mIndex':'7',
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
/// Returns the current value of jsonData, so callers get the seven records exactly as written, with
/// string-typed flags and coordinates. Because jsonData is a public instance field and not
/// readonly, anything assigned to it on this object is what later calls return. Two patterns hold
/// in every record: mNearCameraZ is more negative than mFarCameraZ, e.g. -6 and -1.3 in record 1.
/// The mBackModelPosition and mBackModelEularAngle of records 2 to 4 repeat record 1's
/// mModelOriginPosition and mModelOriginRotation, and their mBackCameraPosition z of -4.5 matches
/// record 1's mCameraEndPosition.
/// </summary>
public override string getConfigText() {
	return jsonData;
}

/// <summary>
/// Returns englishJson, a static field, so every instance of this class hands back the same English
/// text, and assigning to it changes the result for all of them. Unlike jsonData it is one object
/// rather than a list, and its keys repeat the records' Chinese mModuleName values exactly. For
/// example, '后插卡' is record 2's name and the key of that record's English entry. Nothing links an
/// English entry to its record by mIndex.
/// </summary>
public override string getLanguageText() {
	return englishJson;
}

/// <summary>
/// Returns imageNodePath, also static and shared by all instances. Unlike jsonData it carries no
/// per-module settings, only a list of node paths under 'UIRoot/Canvas' held as plain strings.
/// </summary>
public override string getImageConfigText() {
	return imageNodePath;
}

/// <summary>
/// Returns textNodePath, static and shared like the other two. Its single entry pairs a 'path' with
/// a 'text', so the text it carries names its UI node directly rather than going through a module
/// record in jsonData.
/// </summary>
public override string getTextConfigText() {
	return textNodePath;
}

/// <summary>
/// Entries hold only text fields. Each has mModuleName. The first four also have
/// mModuleDescriptionTitle, mModuleDescriptionText, mKeyPointDesTitle and mDesText, and record 1
/// adds mPopModuleName. Vectors, flags and paths have no English entry. Arrays keep the count and
/// order of their Chinese counterparts. For example, record 1 has ten mDesText and ten
/// mKeyPointDesTitle entries both here and in jsonData, and mPopModuleName lists fan, power and
/// rear card in the same order as the Chinese list. Records 5 to 7 get a name only. Record 6's
/// English body text sits in textNodePath instead.
/// </summary>
public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'Galvorio S6720-56C-PWH-SI-AC is a next-generation multi-rate 10G switch in the S6720-SI series. It can be used for high-speed wireless access, 10G server access in a data center, or access/aggregation in a campus.

It provides line-rate 100M/1G/2.5G/5G/10G downlink interfaces and 40GE uplink interfaces, enabling high-speed AP access, high-density 10G server access, and high-density core/aggregation switch connection.',
			         'mModuleDescriptionTitle': 'S6720-56C-PWH-SI-AC', 
                     'mPopModuleName': [
                                          'Fan Module',
                                          'Power Module',
                                          'Rear Card'],
                     'mDesText':[
                                    '32*10M/100M/1000M BASE-T+16*100M/1000M/2.5GE/5GE/10GE BASE-T (MultiGE).',
                                    '4*10GE SFP+, GE/10GE auto-sending.',
                                    'Connects to a console for onsite configuration.',
                                    'Connects to an Ethernet interface of a configuration terminal or network management workstation for onsite or remote configuration.',
                                    'Connects to a USB flash drive to transfer configuration files or upgrade software packages for the switch.',
                                    'Centralized hardware platform, integrated chassis, 1U high; pluggable fan module, air intake vents on left, right, and front sides and air exhaust vents on the back.',
                                    'Connects to a ground cable to protect the chassis against lightning damage.',
                                    'Supports one rear interface card.',
                                    'Supports one pluggable fan module for cooling.',
                                    'Support two power modules for system and PoE power supply.'],
                     'mKeyPointDesTitle': [
                                             'Downlink Interfaces',
                                             'Uplink Interfaces',
                                             'Console Interface',
                                             'ETH management Interface',
                                             'USB Interface',
                                             'Chassis',
                                             'Ground Screw',
                                             'Rear Card Slot',
                                             'Fan Slot',
                                             'Power Slots']},




'后插卡': {'mModuleName': 'Rear Card', 
                'mModuleDescriptionText': 'Installed in the rear card slot on S6720-56C-PWH-SI-AC, providing two 40GE QSFP+ optical interfaces.

Hot swappable.', 
                'mModuleDescriptionTitle': 'ES5D21Q02Q00- Rear Interface Card',	
                'mKeyPointDesTitle': ['Interfaces'],
                'mDesText':['2*40GE QSFP+ optical interfaces, each can be split into four 10GE interfaces.']},


'风扇模块': {   'mModuleName': 'Fan Module', 
                'mModuleDescriptionText': 'Installed in the fan slot on S6720-56C-PWH-SI-AC to cool the switch.

Hot swappable.', 
                'mModuleDescriptionTitle': 'FAN-060B-B-Fan Module',	
                'mKeyPointDesTitle': ['STATUS-Fan Status Indicator'],
                'mDesText':['Slow blinking green: fans running normally.

Steady red: hardware failure, to be replaced.']},



'电源模块': {'mModuleName': 'Power Module', 
             'mModuleDescriptionText': '580 W AC PoE power module for system power supply (200 W) and PoE power supply (380 W).

Installed in either power slot at the back of S6720-56C-PWH-SI-AC.

Hot swappable.', 
             'mModuleDescriptionTitle': 'W2PSA0580-Power Module',
             'mKeyPointDesTitle': [
                                      'Handle',
                                      'Power Switch',
                                      'Power Socket'],
             'mDesText':[
                            'Hold to install or remove the power module.',
                            'I: providing power.

O: not providing power.',
                            'Connects to the C13 straight female connector of an AC power cable.']},



'散热': {'mModuleName': 'Heat Dissipation'},

'特性与价值': {'mModuleName': 'Features & Benefits'},

'产品规格': {'mModuleName': 'Specifications'}
	
	}";

/// <summary>
/// Ten paths under 'UIRoot/Canvas'. Eight are inside 'light:Panel', which is not one of jsonData's
/// seven view names, and two are inside 'productspec:Panel', the view of record 7. button1 and
/// button2 each get a 'normal' and a 'click' entry. Some segments end in a colon suffix such as
/// 'title:Image' and others have none, such as 'drag1'. Each string is kept exactly as written.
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
/// A list holding one path and text pair. The path points into 'especialandvalue:Panel', the view
/// of record 6, and its text uses the same &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; markup as
/// that record's Chinese mModuleDescriptionText. Both versions have three headings and five bodies
/// in matching order. As this is a verbatim string, the line breaks between the tags are part of
/// the text.
/// </summary>
public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Simple hardware stacking (iStack)</head>
<body>Long-distance stacking supported.</body>

<head>Extensive features</head>
<body>Multiple types of security protection, such as anti-DOS and binding table.</body>
<body>Comprehensive reliability and QoS control mechanisms.</body>
<body>Multiple IPv6 routing protocols, such as RIPng and OSPFv3.</body>

<head>High-density multi-rate downlink interfaces and 40GE uplink interfaces</head>
<body>Leading multi-rate interface density (100M/1G/2.5G/5G/10GBase-T) and switching capacity among similar switch products in the industry, two line-rate QSFP+  interfaces on one switch.</body>'}]
	";
}

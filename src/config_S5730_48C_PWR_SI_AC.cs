/*
 * Holds the configuration text for a product presentation made of seven modules, each with a UI
 * panel, model placement, camera settings and descriptive text. The class stores four texts as
 * verbatim string literals and returns each one unparsed through one of four overrides of
 * JsonTestData. The module list is the base that the other three texts point back to. englishJson
 * is keyed by the Chinese mModuleName of every module, and the UI paths name panels that also
 * appear as mUIViewName values. Renaming a module or a panel therefore means editing every text
 * that refers to it.
 */
using UnityEngine;

/// <summary>
/// Derives from JsonTestData and has no logic of its own: each override returns one field
/// unchanged. jsonData is an instance field, while englishJson, imageNodePath and textNodePath are
/// static. Assigning jsonData therefore affects only one instance, but assigning a static text
/// changes what every instance returns.
/// </summary>
public class config_S5730_48C_PWR_SI_AC : JsonTestData {

	/// <summary>
	/// A verbatim literal holding a JSON-like array of seven module objects, with mIndex running
	/// from '1' to '7'. It is not strict JSON: strings use single quotes, which need no escaping in
	/// a verbatim literal. Every scalar is a quoted string, so booleans read 'true' or 'false' and
	/// numbers such as '-19.662' are text. Vectors are objects of x, y and z strings. Some values
	/// span several lines, and their continuation lines start at column zero because a verbatim
	/// literal keeps any indentation as spaces inside the value.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'S5730-SI是下一代标准型千兆以太网交换机系列，是华为公司全新研发的三层千兆以太网交换机，提供灵活的全千兆接入以及高性价比的固定万兆上行端口，并支持40G扩展插卡。',
			'mModuleDescriptionTitle': 'S5730-48C-PWR-SI-AC',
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
                         '24个10M/100M/1000M BASE-T以太网电接口。',
                         '8个10GE SFP+以太网光接口，支持GE/10GE速率自适应。',
                         'Console接口用于连接控制台，实现现场配置功能。',
                         'ETH管理接口用于和配置终端或网管工作站的网口连接 ，实现现场或远程配置功能。',
                         'USB接口配合U盘使用，可用于开局、传输配置文件、升级文件等。',
                         '采用集中式硬件平台，一体化机箱设计，整机高1U。设备采用可插拔风扇模块散热，风道为左、右、前进风后出风。',
                         '连接接地线缆，防雷保护。',
                         '支持安装1个后插卡。',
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
			'mFarCameraZ': '-1.35',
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
			'mDesText':['4个40GE QSFP+光接口，每个40GE接口支持拆分为4个10GE使用。'],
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
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '可安装在S5730-48C-PWR-SI-AC的后插卡槽位，提供4个40GE QSFP+光接口。

支持热插拔。',
			'mModuleDescriptionTitle': 'ES5D21Q04Q01-扩展接口后插卡',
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
			'mModuleDescriptionText': '可安装在S5730-48C-PWR-SI-AC的风扇槽位，为设备提供抽风散热功能。

支持热插拔。',
			'mModuleDescriptionTitle': 'FAN-028A-B-风扇模块',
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
			'mModuleDescriptionText': '500W交流PoE电源模块，提供为设备自身供电和PoE供电功能。

可安装在S5730-48C-PWR-SI-AC背面的2个电源模块槽位。

支持热插拔。',
			'mModuleDescriptionTitle': 'PAC-500WA-BE-电源模块',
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

<head>灵活组网，保护投资</head>
<body>提供全千兆接入以及固化万兆上行端口能力，支持40GE扩展插卡。</body>',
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
	/// Returns the module list for this instance. In it, mKeyPointPath, mDesText and
	/// mKeyPointDesTitle are parallel arrays matched by position. The first module has ten of each,
	/// the rear card and fan modules have one, and the power module has three. Adding a key point
	/// therefore means adding to all three arrays, and to the English arrays, at the same index.
	/// The heat-dissipation and features modules give empty path and text arrays and no titles,
	/// while the specifications module gives one empty string in each. mAnimationPath is the string
	/// 'null' where mHasAnimation is 'false' and an array where it is 'true'.
	/// </summary>
	public override string getConfigText() {
		// Within the returned list, modules refer to one another by value. The first module's
		// mPopModuleName, mPopPointPath and mPopAnimationPath list the fan, power and rear-card
		// modules in the same order, and the animation names equal those modules'
		// mAnimationRootPath values. Each of those three modules sets mAnimationModelName to
		// mModelName plus '/' plus its root path: 'model' and 'chaka' give 'model/chaka'. Each
		// hides 'waike' and the other two parts. Their mBackModelPosition and mBackModelEularAngle
		// repeat the first module's origin, (-0.05, 0.74, 0.02) and (-19.662, -28.218, 9.569).
		return jsonData;
	}

	/// <summary>
	/// Returns the English language text, a JSON-like object with one key for each of the seven
	/// modules. Each key is a Chinese mModuleName from jsonData. Each value repeats only the fields
	/// that have English wording, such as mModuleName, mModuleDescriptionText, mDesText and
	/// mKeyPointDesTitle. Fields with no English entry, such as positions, angles and paths, exist
	/// only in jsonData.
	/// </summary>
	public override string getLanguageText() {
		// englishJson is public and static, so code elsewhere can read or replace it without an
		// instance; whatever it holds at call time is what this returns.
		return englishJson;
	}

	/// <summary>
	/// Returns the static list of UI image paths, the same text for every instance.
	/// </summary>
	public override string getImageConfigText() {
		return imageNodePath;
	}

	/// <summary>
	/// Returns the list of text bindings. The English body of the features module is delivered
	/// here, bound to a path under that module's especialandvalue:Panel. englishJson gives that
	/// module only an English mModuleName and no description.
	/// </summary>
	public override string getTextConfigText() {
		return textNodePath;
	}

	/// <summary>
	/// Each key equals a jsonData mModuleName character for character. Each English array keeps the
	/// length and order of its Chinese counterpart: ten titles and ten texts for the first module,
	/// then one, one and three for the rear card, fan and power modules. mPopModuleName lists Fan,
	/// Power and Rear Card in the same order as the Chinese names. Multi-line values use raw line
	/// breaks at column zero, as jsonData does, so the blank line before 'Hot swappable.' is part
	/// of each value.
	/// </summary>
	public static string englishJson =  @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'Galvorio S5730-48C-PWR-SI-AC is a next-generation standard L3 gigabit Ethernet switch in the S5730-SI series. It provides all-gigabit access and cost-effect fixed 10GE uplink interfaces, and can have a 40G rear interface card installed to provide 40GE interfaces.',
			         'mModuleDescriptionTitle': 'S5730-48C-PWR-SI-AC', 
                     'mPopModuleName': [
                                          'Fan Module',
                                          'Power Module',
                                          'Rear Card'],
                     'mDesText':[
                                    '24*10M/100M/1000M BASE-T.',
                                    '8*10GE SFP+, GE/10GE auto-sensing.',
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
                'mModuleDescriptionText': 'Installed in the rear card slot on S5730-48C-PWR-SI-AC, providing four 40GE QSFP+ optical interfaces.

Hot swappable.', 
                'mModuleDescriptionTitle': 'ES5D21Q04Q01- Rear Interface Card',	
                'mKeyPointDesTitle': ['Interfaces'],
                'mDesText':['4*40GE QSFP+ optical interfaces, each can be split into four 10GE interfaces.']},


'风扇模块': {   'mModuleName': 'Fan Module', 
                'mModuleDescriptionText': 'Installed in the fan slot on S5730-48C-PWR-SI-AC to cool the switch.

Hot swappable.', 
                'mModuleDescriptionTitle': 'FAN-028A-B-Fan Module',	
                'mKeyPointDesTitle': ['STATUS-Fan Status Indicator'],
                'mDesText':['Slow blinking green: fans running normally.

Steady red: hardware failure, to be replaced.']},



'电源模块': {'mModuleName': 'Power Module', 
             'mModuleDescriptionText': '500 W AC PoE power module for system power and PoE power supply.

Installed in either power slot at the back of S5730-48C-PWR-SI-AC.

Hot swappable.', 
             'mModuleDescriptionTitle': 'PAC-500WA-BE-Power Module',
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
	/// A JSON-like array of ten UI paths starting at UIRoot/Canvas. Each segment is a name,
	/// optionally followed by ':' and a type, the same form as the mUIViewName values. Eight paths
	/// lie under light:Panel: first:Image, title:Image, the normal and click children of button1
	/// and button2, and drag1 and drag2. The last two lie under productspec:Panel, the panel named
	/// by the specifications module. These entries hold paths only, with no text attached.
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
	/// A JSON-like array of path and text pairs; this one holds a single pair. Its path ends at
	/// drag/Text under especialandvalue:Panel, the features module's panel. Its text is the English
	/// form of that module's mModuleDescriptionText and keeps the same &lt;type=1/&gt;,
	/// &lt;head&gt; and &lt;body&gt; markup. It has three headings: the second has three body lines
	/// and the others have one each. A change to the sections of the Chinese text needs the same
	/// change here.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Simple hardware stacking (iStack)</head>
<body>Multiple switches virtualized into one to improve equipment reliability and simplify configuration and management.</body>

<head>Extensive features</head>
<body>Multiple types of security protection, such as anti-DOS and binding table.</body>
<body>Comprehensive reliability and QoS control mechanisms.</body>
<body>Multiple IPv6 routing protocols, such as RIPng and OSPFv3.</body>

<head>Flexible networking and investment protection</head>
<body>All-gigabit access and fixed 10GE uplink interfaces, interface extension with a 40GE rear interface card.</body>'}]
	";

}

/*
 * Supplies fixed configuration text for one product view: an array of per-module settings (UI
 * panel names, model and camera transforms, key-point and animation node paths), an English
 * override table, a list of UI image node paths and a list of UI text nodes. Each of the four
 * JsonTestData overrides returns one of these string fields unchanged; nothing is parsed or built
 * here. The module array and the English table are joined by the Chinese mModuleName values.
 * Entries also refer to one another through mUIViewName and mParentViewName, so any of those names
 * must be changed everywhere it appears.
 */
using UnityEngine;

/// <summary>
/// Derives from JsonTestData and overrides its four text getters, keeping no other state. jsonData
/// is public and per instance. englishJson, imageNodePath and textNodePath are public statics
/// shared by every instance, so a write to one of them from anywhere changes what all instances
/// return.
/// </summary>
public class config_ne40ex8a : JsonTestData
{
	/// <summary>
	/// Thirteen module objects with mIndex '1' to '13' in array order. Strings use single quotes,
	/// and every flag and number is itself a quoted string ('true', '-2.4'), so the reader must
	/// accept single quotes and convert values. Some values, mDesText entries among them, hold raw
	/// CR/LF pairs inside the quotes. In every entry mNearCameraZ is below mFarCameraZ and the z of
	/// mCameraOriginPosition lies between them, e.g. -2.2 within -3 to -1.9 for mIndex 3. Entries
	/// 1, 2 and 8 set mIsRotateModel 'true', and their mModelOriginRotation equals mEndAngle, e.g.
	/// (-20.439, -28.645, 10.449) in entry 1.
	/// </summary>
	public string jsonData =
		"\r\n\t[\r\n\t\t" +
		"{\r\n\t\t\t" +
		"'mModuleName':'产品介绍',\r\n\t\t\t" +
		"'mUIViewName':'productInfo:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'1',\r\n\t\t\t" +
		"'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n\t\t\t'GALVORIO NetEngine40E 路由器是Huawei公司推出的高端网络产品，主要应用在IP骨干网、IP城域网以及其他各种大型IP网络的边缘位置。',\r\n\t\t\t" +
		"'mModuleDescriptionTitle': 'NE40E-X8A',\r\n\t\t\t" +
		"'mHasKeyPoint':'false',\r\n\t\t\t" +
		"'mKeyPointPath':['keypoint/fengjihe'],\r\n\t\t\t" +
		"'mDesText':['风机盒为机盒提供散热功能。风机盒为模块化设计，通过面板上的锁闩和拉手，可实现徒手插拔。'],\r\n\t\t\t" +
		"'mKeyPointDesTitle': ['风机盒'],\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mIsRotateModel':'true',\r\n\t\t\t" +
		"'mStartAngle': {'x':'-20.439','y':'0','z':'0'},\r\n\t\t\t" +
		"'mEndAngle': {'x':'-20.439','y':'-28.645','z':'10.449'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition': {'x':'0','y':'0.55','z':'-1.566'},\r\n\t\t\t" +
		"'mModelOriginScale': {'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-20.439','y':'-28.645','z':'10.449'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'false',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},\r\n\t\t\t" +
		"'mNearCameraZ': '-5',\r\n\t\t\t" +
		"'mFarCameraZ': '-2.5',\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'false',\r\n\t\t\t" +
		"'mAnimationPath': 'null',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'true',\r\n\t\t\t" +
		"'mPopPointPath': " +
		"['poppoint/Cubepoint0','poppoint/Cubepoint1','poppoint/Cubepoint2'," +
		"'poppoint/Cubepoint3','poppoint/Cubepoint4','poppoint/Cubepoint5'," +
		"'poppoint/Cubepoint7','poppoint/Cubepoint6'],\r\n\t\t\t" +
		"'mPopModuleName': ['主控板','交换网板','P240-12x10GBase LAN/WAN-SFP+ -A','" +
		"24x10GBase LAN/WAN-SFP+ -A','6x40GBase-QSFP+ -A','PM模块','PEM模块','" +
		"风扇模块'],\r\n\t\t\t" +
		"'mPopAnimationPath': [],\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'true',\r\n\t\t\t" +
		"'mHasmModulePopButton': 'false',\r\n\t\t\t" +
		"'mBackPointPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'电源模块',\r\n\t\t\t" +
		"'mUIViewName':'dianyuanban:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'2',\r\n" +
		"'mHasSubView': 'true',\r\n" +
		"'mIsMenuView': 'true',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。\r\n\t\t\t" +
		"基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',\r\n\t\t\t" +
		"'mModuleDescriptionTitle': 'OSN 9800 U32',\r\n\t\t\t" +
		"'mHasKeyPoint':'false',\r\n\t\t\t" +
		"'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1'," +
		"'keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/" +
		"Cubekeypoint4','keypointlist/Cubekeypoint5'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n\t\t\t'●EFI提供维护管理接口。',\r\n            " +
		"'●电源板为子架内单板供电。',\r\n            '●为子架提供通风散热。',\r\n            " +
		"'●单板光口引出的光纤经走纤槽进入子架侧壁。',\r\n            '●根据业务规划配置业务板，所有业务板均需插入此区。'," +
		"\r\n'●交叉板采用M:N备份。为正面业务板提供交叉。\r\n\r\n●主控板对机盒中各单板进行管理，并提供网元间通信。'" +
		"\r\n\t\t\t],\r\n\t\t\t" +
		"'mKeyPointDesTitle': ['EFI：','电源板：','风扇区：','走纤槽：','业务板：','主控/" +
		"交叉板：'],\r\n\t\t\t" +
		"'mHasKeyPointTwinkle': 'true',\r\n\t\t\t" +
		"'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05'," +
		" 'SD/06'],\r\n\t\t\t" +
		"'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mIsRotateModel':'true',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'false',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mNearCameraZ': '-5',\r\n\t\t\t" +
		"'mFarCameraZ': '-2',\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'false',\r\n\t\t\t" +
		"'mAnimationPath': 'null',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'true',\r\n\t\t\t" +
		"'mPopPointPath': [],\r\n\t\t\t" +
		"'mPopModuleName': [],\r\n\t\t\t" +
		"'mPopAnimationPath': [],\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'true',\r\n\t\t\t" +
		"'mHasmModulePopButton': 'false',\r\n\t\t\t" +
		"'mBackPointPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'PM模块',\r\n\t\t\t" +
		"'mUIViewName':'PM:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'3',\r\n" +
		"'mIsSubView': 'true',\r\n" +
		"'mParentViewName': 'dianyuanban:Panel',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':['PM_01/poppoint/Cubepoint0'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'Input：输入状态指示灯。\r\n\r\nOutput：输出状态指示灯。\r\n\r\nAlarm：电源故障指示灯。']," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-13.4','y':'0','z':'0'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'-0.215','y':'0.637','z':'-1.56'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-13.4','y':'0','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'PM_01/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/PM_01',\r\n\t\t\t" +
		"'mAnimationPath': ['PM_01', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationName': ['PM_01', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PEM_01','fengshan_01','danban_01'," +
		"'danban_02','danban_03','danban_04','danban_05','poppoint'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'PM_01',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.9',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n'PM模块通过PEM模块将电源从外部接入，并在自身内部进行均流稳压，然后输出到电源背板。'," +
		"\r\n\t\t\t'mModuleDescriptionTitle': 'PM模块',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'PEM模块',\r\n\t\t\t" +
		"'mUIViewName':'PEM:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'4',\r\n" +
		"'mIsSubView': 'true',\r\n" +
		"'mParentViewName': 'dianyuanban:Panel',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':['PEM_01/poppoint/Cubepoint0'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'NEG（-）:-48V/-60V电源输入接口。\r\n\r\nRTN（+）:BGND电源输入接口。']," +
		"\r\n\t\t\t'mKeyPointDesTitle':['电源接口'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-0.054','y':'-173.055','z':'0.447'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.274','y':'1.6','z':'0.783'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'21.843','y':'-172.555','z':'1.338'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'PEM_01/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['PEM_01'],\r\n\t\t\t" +
		"'mAnimationName': ['PEM_01'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','fengshan_01','danban_01'," +
		"'danban_02','danban_03','danban_04','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'PEM_01',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.6',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n'直流PM模块无外部电源输入接口，通过直流PEM模块将电源从外部接入，每个PEM提供8路电源输入（分为A区供电和B区供电，各4路），每个PEM对应4个PM模块。'," +
		"\r\n\t\t\t'mModuleDescriptionTitle': 'PEM模块',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'风扇模块',\r\n\t\t\t" +
		"'mUIViewName':'fengshan:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'5',\r\n" +
		"'mIsSubView': 'false',\r\n" +
		"'mParentViewName': '',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':['fengshan_01/poppoint/Cubepoint0'],\r\n\t\t\t" +
		"'mDesText':[" +
		"'STATUS：工作状态指示灯。']," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'0','y':'-180','z':'0'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0','y':'0.958','z':'1.22'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'30.528','y':'-180','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'fengshan_01/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['fengshan_01'],\r\n\t\t\t" +
		"'mAnimationName': ['fengshan_01'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','danban_01','danban_02'," +
		"'danban_03','danban_04','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'fengshan_01',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.6',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n'风扇框位于系统出风口，单风扇失效时能够支持系统在环境温度40℃下短期工作。'," +
		"\r\n\t\t\t'mModuleDescriptionTitle': '风扇模块',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'主控板',\r\n\t\t\t" +
		"'mUIViewName':'danban1:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'6',\r\n" +
		"'mIsSubView': 'false',\r\n" +
		"'mParentViewName': '',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':" +
		"['danban_01/poppoint/Cubepoint0','danban_01/poppoint/Cubepoint1'," +
		"'danban_01/poppoint/Cubepoint2'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'RUN：运行状态指示灯。\r\n\r\nALM：告警状态指示灯。\r\n\r\nACT：主备状态指示灯。" +
		"\r\n\r\n光接口L/A：预留。\r\n\r\nMGMT-ETH LINK：链路状态指示灯。\r\n\r\n" +
		"MGMT-ETH ACT：数据收发指示灯。',\r\n\r\n" +
		"'RST：单板复位按钮。',\r\n\r\n" +
		"'以太网接口（MGMT-ETH）：用于连接系统网管工作站，接口采用RJ45连接器。\r\n\r\n" +
		"RS-232串口（Console）：用于连接控制台，实现对系统的现场配置功能，接口采用" +
		"RJ45连接器。\r\n\r\n" +
		"同步接口（CLK/TOD0，CLK/TOD1）：用于输入或输出2Mbps时钟信号/2MHz时钟信号/" +
		"1pps+ASCII组合的时间信号/2路DCLS时间信号。接口采用RJ45连接器，对应线缆为" +
		"120Ω时钟电缆。\r\n\r\n" +
		"同步接口（CLK/1PPS，CLK/Serial）：用于输入或输出时钟信号，接口采用SMB连接" +
		"器。\r\n\r\n" +
		"备注：串口（FSP0，FSP1）， GE/10GE口（GE/10GE）， RS-232串口（AUX）接口为" +
		"硬件预留，暂不支持使用。'\r\n" +
		"]," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯','按钮','接口'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'0','y':'0','z':'0'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.221','y':'0.25','z':'1.45'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'0','y':'6','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'danban_01/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['danban_01'],\r\n\t\t\t" +
		"'mAnimationName': ['danban_01'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','fengshan_01','danban_02'," +
		"'danban_03','danban_04','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'danban_01',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.5',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n'负责系统的控制和管理工作，包括路由计算、设备管理和维护、设备监控等；作为" +
		"系统同步单元，提供高精度、高可靠性的同步时钟、时间信号；集成了一个交换网" +
		"单元，用于数据交换。'," +
		"\r\n\t\t\t'mModuleDescriptionTitle': '主处理板A8',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'交换网板',\r\n\t\t\t" +
		"'mUIViewName':'danban2:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'7',\r\n" +
		"'mIsSubView': 'false',\r\n" +
		"'mParentViewName': '',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':" +
		"['danban_02/poppoint/Cubepoint0','danban_02/poppoint/Cubepoint1'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'OFL：单板插拔指示灯。\r\n\r\nRUN：运行状态指示灯。'," +
		"\r\n\r\n'OFL：单板插拔按钮。'\r\n" +
		"]," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯','按钮'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'0','y':'0','z':'0'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.323','y':'0.25','z':'1.45'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'0','y':'7.3','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'danban_02/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['danban_02'],\r\n\t\t\t" +
		"'mAnimationName': ['danban_02'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','fengshan_01','danban_01'," +
		"'danban_03','danban_04','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'danban_02',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.5',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n            '负责LPU之间的信元交换，与主控板之间进行以太通讯，接收主控" +
		"板的集中控制和管理。同时支持对单板温度、电压等信息监控。'," +
		"\r\n\t\t\t'mModuleDescriptionTitle': '480Gbps交换网单元C',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n\t\t{\r\n\t\t\t'mModuleName':'业务板',\r\n\t\t\t" +
		"'mUIViewName':'yewuban:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'8',\r\n" +
		"'mHasSubView': 'true',\r\n" +
		"'mIsMenuView': 'true',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。\r\n\t\t\t" +
		"基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',\r\n\t\t\t" +
		"'mModuleDescriptionTitle': 'OSN 9800 U32',\r\n\t\t\t" +
		"'mHasKeyPoint':'false',\r\n\t\t\t" +
		"'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1'," +
		"'keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/" +
		"Cubekeypoint4','keypointlist/Cubekeypoint5'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n\t\t\t'●EFI提供维护管理接口。',\r\n            " +
		"'●电源板为子架内单板供电。',\r\n            '●为子架提供通风散热。',\r\n            " +
		"'●单板光口引出的光纤经走纤槽进入子架侧壁。',\r\n            '●根据业务规划配置业务板，所有业务板均需插入此区。'" +
		",\r\n            '●交叉板采用M:N备份。为正面业务板提供交叉。\r\n            " +
		"●主控板对机盒中各单板进行管理，并提供网元间通信。'\r\n\t\t\t],\r\n\t\t\t" +
		"'mKeyPointDesTitle': ['EFI：','电源板：','风扇区：','走纤槽：','业务板：'," +
		"'主控/交叉板：'],\r\n\t\t\t" +
		"'mHasKeyPointTwinkle': 'true',\r\n\t\t\t" +
		"'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05'," +
		" 'SD/06'],\r\n\t\t\t" +
		"'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mIsRotateModel':'true',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'false',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mNearCameraZ': '-5',\r\n\t\t\t" +
		"'mFarCameraZ': '-2',\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'false',\r\n\t\t\t" +
		"'mAnimationPath': 'null',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'true',\r\n\t\t\t" +
		"'mPopPointPath': ['keypointlist/Cubekeypoint6'],\r\n\t\t\t" +
		"'mPopModuleName': ['U401'],\r\n\t\t\t" +
		"'mPopAnimationPath': [],\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'true',\r\n\t\t\t" +
		"'mHasmModulePopButton': 'false',\r\n\t\t\t" +
		"'mBackPointPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'P240-12x10GBase LAN/WAN-SFP+ -A',\r\n\t\t\t" +
		"'mUIViewName':'danban3:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'9',\r\n" +
		"'mIsSubView': 'true',\r\n" +
		"'mParentViewName': 'yewuban:Panel',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':" +
		"['danban_03/poppoint/Cubepoint0','danban_03/poppoint/Cubepoint1'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'STA：运行状态指示灯。\r\n\r\n0~11：连接/数据收发指示灯。'," +
		"\r\n\r\n'10G LAN/WAN或GE口（0~11）:10G LAN/WAN或GE光信号输入输出接口，接口采" +
		"用SFP+连接器。'\r\n" +
		"]," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯', '业务接口'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-13.381','y':'0.066','z':'-0.45'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.466','y':'0.027','z':'0.645'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'0','y':'6.994','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'danban_03/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['danban_03'],\r\n\t\t\t" +
		"'mAnimationName': ['danban_03'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','fengshan_01','danban_01'," +
		"'danban_02','danban_04','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'danban_03',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-2',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n            '支持12个10GE端口线速收发，占用1个1/2宽灵活插卡槽位，接口" +
		"可以配置为LAN、WAN模式，支持GE/10GE自适应，使用SFP/SFP+光模块。'," +
		"\r\n            'mModuleDescriptionTitle': " +
		"'P240-12x10GBase LAN/WAN-SFP+ -A',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'24x10GBase LAN/WAN-SFP+ -A',\r\n\t\t\t" +
		"'mUIViewName':'danban4:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'10',\r\n" +
		"'mIsSubView': 'true',\r\n" +
		"'mParentViewName': 'yewuban:Panel',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':['danban_04/poppoint/Cubepoint0','danban_04/poppoint/" +
		"Cubepoint1','danban_04/poppoint/Cubepoint2'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'OFL：单板插拔指示灯。\r\n\r\nL/A：连接/数据收发指示灯。\r\n\r\nRUN：运行状" +
		"态指示灯。'," +
		"\r\n\r\n'OFL：单板插拔按钮。'," +
		"\r\n\r\n'10G LAN/WAN或GE口（0/0~0/11，1/0~1/11）:10G LAN/WAN或GE光信号输入输" +
		"出接口，接口采用SFP+连接器。'\r\n" +
		"]," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯', '按钮', '业务接口'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'-13.381','y':'0.066','z':'-0.45'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.33','y':'0.849','z':'1.38'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-13.381','y':'5.34','z':'-0.45'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'danban_04/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['danban_04'],\r\n\t\t\t" +
		"'mAnimationName': ['danban_04'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','fengshan_01','danban_01'," +
		"'danban_02','danban_03','danban_05','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'danban_04',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.5',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n            '支持240G线速转发，可以为用户提供低成本、个性化的解决方案。'," +
		"\r\n            'mModuleDescriptionTitle': '24x10GBase LAN/WAN-SFP+ -A',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n\t\t}," +
		"\r\n{\r\n\t\t\t" +
		"'mModuleName':'6x40GBase-QSFP+ -A',\r\n\t\t\t" +
		"'mUIViewName':'danban5:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'11',\r\n" +
		"'mIsSubView': 'true',\r\n" +
		"'mParentViewName': 'yewuban:Panel',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'true',\r\n\t\t\t" +
		"'mKeyPointPath':" +
		"['danban_05/poppoint/Cubepoint0','danban_05/poppoint/Cubepoint1'," +
		"'danban_05/poppoint/Cubepoint2'],\r\n\t\t\t" +
		"'mDesText':[" +
		"\r\n'OFL：单板插拔指示灯。\r\n\r\nL/A：连接/数据收发指示灯。\r\n\r\nRUN：运行状" +
		"态指示灯。'," +
		"\r\n\r\n'OFL：单板插拔按钮。'," +
		"\r\n\r\n'40GE口（0/0~0/2，1/0~1/2）:40GE光信号输入输出接口，接口采用QSFP+连" +
		"接器。'\r\n" +
		"]," +
		"\r\n\t\t\t'mKeyPointDesTitle':['指示灯','按钮', '业务接口'],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\t\r\n" +
		"\t\t\t'mEndAngle':{'x':'-13.381','y':'0.066','z':'-0.45'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0.248','y':'0.172','z':'1.31'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'0','y':'6.994','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'true',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'true',\r\n" +
		"'mHasBackPoint': 'true',\r\n\t\t\t" +
		"'mBackPointPath': 'danban_05/poppoint/Cubepoint8',\r\n\t\t\t" +
		"'mAnimationModelName' : 'model/M201',\r\n\t\t\t" +
		"'mAnimationPath': ['danban_05'],\r\n\t\t\t" +
		"'mAnimationName': ['danban_05'],\r\n\t\t\t" +
		"'mAnimationHidePath': ['waike','PM_01','PEM_01','fengshan_01','danban_01'," +
		"'danban_02','danban_03','danban_04','poppoint', 'PM_gaiban'],\r\n\t\t\t" +
		"'mAnimationRootPath': 'danban_05',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-3',\r\n\t\t\t" +
		"'mFarCameraZ': '-1.6',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mModuleDescriptionText': " +
		"\r\n            '支持240G线速转发，可以为用户提供低成本、个性化的解决方案。'," +
		"\r\n            " +
		"'mModuleDescriptionTitle': '6x40GBase-QSFP+ -A',\r\n            " +
		"'mHasmModulePopButton': 'true',\r\n\t\t\t" +
		"'mModulePopButtonPath': 'M201/pop_back',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mBackModelPosition': {'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mBackModelEularAngle': {'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n\r\n\t\t\t" +
		"'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}" +
		"\r\n\t\t}," +
		"\r\n\t\t{\r\n\t\t\t" +
		"'mModuleName':'散热',\r\n\t\t\t" +
		"'mUIViewName':'radiation:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'12',\r\n\t\t\t" +
		"'mHasModuleDescriptionText':'false',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'false',\r\n\t\t\t" +
		"'mHasModel':'true',\r\n\t\t\t" +
		"'mHasReset':'true',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mKeyPointPath':[],\r\n\t\t\t" +
		"'mDesText':[],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'0','y':'0.12','z':'-1.23'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},\r\n\t\t\t" +
		"'mIsOperateCamera': 'false',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'false',\r\n\t\t\t" +
		"'mAnimationPath': 'null',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'true',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-5',\r\n\t\t\t" +
		"'mFarCameraZ': '-2',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'true',\r\n\t\t\t" +
		"'mHasmModulePopButton': 'false',\r\n\t\t\t" +
		"'mModulePopButtonPath': '',\r\n\t\t\t" +
		"'mIsCloseAr': 'false',\r\n\t\t\t" +
		"'mIsCloseTianping': 'true',\r\n\t\t\t" +
		"'mIsCloseCollect': 'false',\r\n\t\t\t" +
		"'mIsCloseShare': 'false',\r\n\t\t\t" +
		"'mIsCloseMsg': 'true',\r\n\t\t\t" +
		"'mCameraStartPosition': {'x':'0','y':'0','z':'-4.5'},\r\n\t\t\t" +
		"'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t}," +
		"\r\n\t\t{\r\n\t\t\t" +
		"'mModuleName':'特性与价值',\r\n\t\t\t" +
		"'mUIViewName':'especialandvalue:Panel',\r\n\t\t\t" +
		"'mModelName': 'model',\r\n\t\t\t" +
		"'mIndex':'13',\r\n\t\t\t" +
		"'mHasModuleDescriptionText':'false',\r\n\t\t\t" +
		"'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t" +
		"'mHasKeyPoint':'false',\r\n\t\t\t" +
		"'mHasModel':'false',\r\n\t\t\t" +
		"'mHasReset':'false',\r\n\t\t\t" +
		"'mHasTwoButton':'false',\r\n\t\t\t" +
		"'mKeyPointPath':[],\r\n\t\t\t" +
		"'mDesText':[],\r\n\t\t\t" +
		"'mIsRotateModel':'false',\r\n\t\t\t" +
		"'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n\t\t\t" +
		"'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n\t\t\t" +
		"'mRotateDuration':'1',\r\n\t\t\t" +
		"'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n\t\t\t" +
		"'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t" +
		"'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n" +
		"            'mIsOperateCamera': 'false',\r\n\t\t\t" +
		"'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t" +
		"'mPlayDuration':'4',\r\n\t\t\t" +
		"'mHasAnimation': 'false',\r\n\t\t\t" +
		"'mAnimationPath': 'null',\r\n\t\t\t" +
		"'mHasSanreAnimation': 'false',\r\n\t\t\t" +
		"'mSanreAnimationPath': 'sanre',\r\n\t\t\t" +
		"'mNearCameraZ': '-5',\r\n\t\t\t" +
		"'mFarCameraZ': '-2',\r\n\t\t\t" +
		"'mIsOverviewInterface': 'false',\r\n\t\t\t" +
		"'mIsShowDownloadButton': 'false',\r\n\t\t\t" +
		"'mShowArButton': 'false',\r\n\t\t\t" +
		"'mModuleDescriptionText': '',\r\n\t\t\t" +
		"'mModuleDescriptionTitle': '特性和价值',\r\n            " +
		"'mHasmModulePopButton': 'false',\r\n\t\t\t" +
		"'mModulePopButtonPath': '',\r\n" +
		"            'mIsCloseAr': 'true',\r\n" +
		"            'mIsCloseTianping': 'true',\r\n" +
		"            'mIsCloseCollect': 'false',\r\n" +
		"            'mIsCloseShare': 'false',\r\n" +
		"            'mIsCloseMsg': 'true'\r\n" +
		"\t\t}\r\n]" +
		"\r\n\t";

	/// <summary>
	/// Adds nothing to field initialization. jsonData gets its literal before this body runs. The
	/// three static strings are set once for the type before its first use, not once per instance.
	/// </summary>
	public config_ne40ex8a()
	{

	}

	/// <summary>
	/// Returns the module array as stored. Sub-views name their parent through mParentViewName,
	/// which matches the parent's mUIViewName. Entries 3 and 4 name 'dianyuanban:Panel' of entry 2,
	/// and entries 9 to 11 name 'yewuban:Panel' of entry 8; both parents set mHasSubView and
	/// mIsMenuView to 'true'. Entries 5 to 7 set mIsSubView 'false' with an empty parent name.
	/// Entry 1's eight mPopModuleName values each equal another entry's mModuleName and pair by
	/// position with mPopPointPath. The seventh path, Cubepoint7, goes with 'PEM模块' and the eighth,
	/// Cubepoint6, with '风扇模块'.
	/// </summary>
	public override string getConfigText()
	{
		// Within one entry, mKeyPointPath, mDesText and mKeyPointDesTitle align by position and
		// have equal lengths, e.g. three each in entry 6 and six each in entries 2 and 8, whose
		// two twinkle lists also hold six. Part entries 3 to 7 and 9 to 11 set mHasAnimation
		// 'true' and use identical mAnimationPath and mAnimationName lists. They set
		// mBackPointPath to their mAnimationRootPath followed by '/poppoint/Cubepoint8'. Their
		// mAnimationHidePath lists the sibling nodes but never their own root or any animated
		// path, e.g. entry 3 hides 'PEM_01' yet keeps 'PM_01' and 'PM_gaiban'.
		return jsonData;
	}

	/// <summary>
	/// Returns the English override table, an object keyed by module name. Its thirteen keys are
	/// exactly the thirteen mModuleName values in jsonData, so renaming a module there without
	/// renaming its key here leaves no key that matches it. Each value carries only the fields it
	/// translates. '业务板', '电源模块', '散热' and '特性与价值' give only mModuleName.
	/// </summary>
	public override string getLanguageText()
	{
		// englishJson is static, so every instance returns the same string. Being an object, its
		// members pair with jsonData entries by key, not by order.
		return englishJson;
	}

	/// <summary>
	/// Returns the static list of UI image node paths held in imageNodePath.
	/// </summary>
	public override string getImageConfigText()
	{
		// The same string for every instance, since the field is static; no jsonData entry names
		// any of these paths.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static list of UI text nodes, each object pairing a node path with the text
	/// meant for it.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}

	/// <summary>
	/// Values that carry mDesText, mKeyPointDesTitle or mPopModuleName keep the length and order of
	/// the same list in jsonData. For example, '主控板' has three descriptions and three titles, and
	/// '产品介绍' has eight pop names. Position n here stands for position n there, so an item added or
	/// removed in one list must be matched in the other. The text is single-quoted like jsonData,
	/// holds raw CR/LF pairs inside values, and in places uses full-width brackets and colons.
	/// </summary>
	public static string englishJson = "{" +
		"\r\n\t\t'产品介绍': {\r\n" +
		"'mModuleName': 'Product Info', \r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'GALVORIO NetEngine40E Universal " +
		"Service Routers (NE40E for short) are Galvorio high-end network products" +
		". NE40Es are mainly deployed on edges of the large-scale IP network, IP" +
		" backbone network, IP bearer network, and IP Metropolitan Area Network " +
		"(MAN).',\r\n" +
		"'mModuleDescriptionTitle': 'NE40E-X8A', \r\n" +
		"'mPopModuleName': ['Control Plane', 'Switching Network'," +
		"'P240-12x10GBase LAN/WAN-SFP+ -A', \r\n" +
		"'24x10GBase LAN/WAN-SFP+ -A','6x40GBase-QSFP+ -A','PM'," +
		" 'PEM', 'Fan Module']\r\n" +
		"}," +
		"\r\n\r\n" +
		"'PM模块': {\r\n" +
		"'mModuleName': 'PM',\r\n" +
		"'mModuleDescriptionTitle': 'PM Module',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'The external power is input to " +
		"PMs through PEMs, and the PMs perform current equalization and regula" +
		"tion and output the power to the power supply backplane.',\r\n" +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'Input: Input status indicator" +
		".\r\n\r\nOutput: " +
		"Output status indicator.\r\n\r\nALM: Alarm status indicator.'\r\n" +
		"]," +
		"\r\n\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Power Cable Interface'\r\n" +
		"]\r\n" +
		"}," +
		"\r\n\r\n" +
		"'PEM模块': {\r\n" +
		"'mModuleName': 'PEM',\r\n" +
		"'mModuleDescriptionTitle': 'PEM Module',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'The external power is input to" +
		" PMs through PEMs, the PMs perform current equalization and regulation " +
		"and output the power to the power supply backplane. Each PEM provides f" +
		"our channels of power inputs (with two planes of A and B) for four PMs" +
		".',\r\n" +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'NEG（-）:-48 V power input interface.\r\n" +
		"\r\n" +
		"RTN（+）:BGND power input interface.'\r\n" +
		"]," +
		"\r\n\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Power Cable Interface'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"'风扇模块': {\r\n" +
		"'mModuleName': 'Fan Module',\r\n" +
		"'mModuleDescriptionTitle': 'Fan Module',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'The fan module is located on the " +
		"air exhaust vent. When a single fan fails, the heat dissipation system" +
		" enables the system to work for a short period of time at an ambient t" +
		"emperature of 40℃ (104℉).',\r\n" +
		"'mDesText':[\r\n" +
		"'STATUS: Working status indicator" +
		".'\r\n" +
		"]," +
		"\r\n\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"'主控板': {\r\n" +
		"'mModuleName': 'Control Plane',\r\n" +
		"'mModuleDescriptionTitle': 'Switch and Route Processing Unit A8',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'This board is responsible for system " +
		"control and management operations, including route calculation, device" +
		" management and maintenance, and device monitoring. In addition, as th" +
		"e system synchronization unit, this board provides high-precise and re" +
		"liable clock and time signals.',\r\n" +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'RUN : Operating status indicator" +
		".\r\n" +
		"\r\n" +
		"ALM : Alarm status indicator.\r\n" +
		"\r\n" +
		"ACT: Active/standby status indicator.\r\n" +
		"\r\n" +
		"Optical interface L/A: Reserved.\r\n" +
		"\r\n" +
		"MGMT-ETH LINK : Link status indicator.\r\n" +
		"\r\n" +
		"MGMT-ETH ACT : Data receiving and transmitting indicator.',\r\n" +
		"\r\n" +
		"'RST: Board reset button.'," +
		"\r\n" +
		"\r\n" +
		"'Ethernet interface（MGMT-ETH）：It co" +
		"nnects to an NMS and can work in half-duplex or full-duplex mode.\r\n" +
		"\r\n" +
		"RS-232 serial interface（Console）：It connects to the con" +
		"sole for on-site system configuration. \r\n" +
		"\r\n" +
		"External synchronization interface (CLK/TOD0, CLK/TOD1): " +
		"Used to input or output 2-Mbit/s clock signals, 2-MHz clock signals, 1" +
		"pps+ASCII time signals, or two channels of DCLS time signals.\r\n" +
		"\r\n" +
		"External synchronization interface (CLK/1PPS, CLK/Serial): " +
		"Inputs or outputs clock signals and uses SMB connectors.\r\n" +
		"\r\n" +
		"Remark：Serial interfaces (FSP0 and FSP1), GE/10GE interfaces (GE/10" +
		"GE), and RS-232 serial interfaces (AUX) are reserved and are currently" +
		" not available.'\r\n" +
		"],\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator',\r\n" +
		"'Button',\r\n" +
		"'Interface'\r\n" +
		"]\r\n" +
		"}," +
		"\r\n\r\n" +
		"'交换网板': {\r\n" +
		"'mModuleName': 'Switching Network',\r\n" +
		"'mModuleDescriptionTitle': '480Gbps Switch Fabric Unit C',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'This board is responsible for cell " +
		"transmission between LPUs and implements Ethernet communications with " +
		"the MPU for centralized system control and management of the MPU. In a" +
		"ddition, this board supports information monitoring based on board te" +
		"mperature and voltage.'," +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'RUN: Operating status indicator" +
		".\r\n" +
		"\r\n" +
		"OFL: Board removal indicator.'," +
		"\r\n" +
		"\r\n" +
		"'OFL: Board removal button.'" +
		"\r\n" +
		"]," +
		"\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator',\r\n" +
		"'Button'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"'P240-12x10GBase LAN/WAN-SFP+ -A': {\r\n" +
		"'mModuleName': 'P240-12x10GBase LAN/WAN-SFP+ -A',\r\n" +
		"'mModuleDescriptionTitle': 'P240-12x10GBase LAN/WAN-SFP+ -A',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'Provides twelve 10GE interfaces for" +
		" line-rate transmitting and receiving, occupies one half-width flexible" +
		" card slot, supports LAN and WAN interface modes, supports GE/10GE aut" +
		"o-sensing, and uses SFP/SFP+ optical modules.'," +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'STA : Operating status indicator" +
		".\r\n" +
		"\r\n" +
		"0 to 11 : Connection/Data receiving and sending indicator.'," +
		"\r\n" +
		"\r\n" +
		"'10G LAN/WAN or GE（ 0 to 11）: Inputs or outputs optical sig" +
		"nals and uses SFP/SFP+ connectors.'" +
		"\r\n" +
		"]," +
		"\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator',\r\n" +
		"'Service Interface'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"'24x10GBase LAN/WAN-SFP+ -A': {\r\n" +
		"'mModuleName': '24x10GBase LAN/WAN-SFP+ -A',\r\n" +
		"'mModuleDescriptionTitle': '24x10GBase LAN/WAN-SFP+ -A',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'Supports 240G line-rate forwarding" +
		" and provides low-cost and customized solutions.'," +
		"\r\n" +
		"'mDesText':[\r\n" +
		"\r\n" +
		"'OFL : Board removal indicator.\r\n" +
		"\r\n" +
		"L/A: Connection/Data receiving and sending indicator.\r\n" +
		"\r\n" +
		"RUN : Operating status indicator.'," +
		"\r\n" +
		"\r\n" +
		"'OFL: Board removal button.'," +
		"\r\n" +
		"\r\n" +
		"'10G LAN/WAN（0 to 23）:Inputs or outputs 1" +
		"0G LAN/WAN optical signals and uses SFP+ connectors.'" +
		"\r\n" +
		"]," +
		"\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator',\r\n" +
		"'Button',\r\n" +
		"'Service Interface'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"'6x40GBase-QSFP+ -A': {\r\n" +
		"'mModuleName': '6x40GBase-QSFP+ -A',\r\n" +
		"'mModuleDescriptionTitle': '6x40GBase-QSFP+ -A',\r\n" +
		"'mModuleDescriptionText': \r\n" +
		"'Supports 240G line-rate forwarding" +
		" and provides low-cost and customized solutions.'," +
		"\r\n" +
		"\r\n" +
		"'mDesText':[\r\n" +
		"'OFL : Board removal indicator.\r\n" +
		"\r\n" +
		"L/A: Connection/Data receiving and sending indicator.\r\n" +
		"\r\n" +
		"RUN : Operating status indicator.'," +
		"\r\n" +
		"\r\n" +
		"'OFL: Board removal button.'," +
		"\r\n" +
		"\r\n" +
		"'40G LAN/WAN（0/0 to 0/2, 1/0 to 1/2）:Inputs or outputs 40G" +
		" optical signals and uses QSFP+ connectors.'" +
		"\r\n" +
		"]," +
		"\r\n" +
		"\r\n" +
		"'mKeyPointDesTitle': [\r\n" +
		"'Indicator',\r\n" +
		"'Button',\r\n" +
		"'Service Interface'\r\n" +
		"]" +
		"\r\n" +
		"}," +
		"\r\n\r\n" +
		"        '业务板': {'mModuleName': 'LPU'}," +
		"\r\n" +
		"        '电源模块': {'mModuleName': 'Power Module'}," +
		"\r\n" +
		"\t\t'散热': {'mModuleName': 'Heat Dissipation'}," +
		"\r\n" +
		"\t\t'特性与价值': {'mModuleName': 'Features & Benefits'}" +
		"\r\n\t" +
		"}";

	/// <summary>
	/// Lists ten UI object paths, each a slash-separated walk from 'UIRoot/Canvas'. Eight lie under
	/// 'light:Panel' and two under 'productspec:Panel', whose segments use the same 'name:Type'
	/// form as mUIViewName. The array is single-quoted and begins with a CR/LF and tab, so the
	/// reader must skip whitespace before '['.
	/// </summary>
	public static string imageNodePath = "\r\n\t" +
		"[\r\n\t" +
		"'UIRoot/Canvas/light:Panel/first:Image',\r\n" +
		"'UIRoot/Canvas/light:Panel/button1/normal',\r\n" +
		"'UIRoot/Canvas/light:Panel/button1/click',\r\n" +
		"'UIRoot/Canvas/light:Panel/button2/normal',\r\n" +
		"'UIRoot/Canvas/light:Panel/button2/click',\r\n" +
		"'UIRoot/Canvas/light:Panel/title:Image',\r\n" +
		"'UIRoot/Canvas/light:Panel/drag1'," +
		"\r\n" +
		"'UIRoot/Canvas/light:Panel/drag2',\r\n" +
		"'UIRoot/Canvas/productspec:Panel/title',\r\n" +
		"'UIRoot/Canvas/productspec:Panel/drag'" +
		"\r\n\t" +
		"]";
	/// <summary>
	/// Holds a single object. Its 'path' points at a Text node under 'especialandvalue:Panel', the
	/// mUIViewName of jsonData entry 13, which itself sets mHasModel 'false' and an empty
	/// mModuleDescriptionText. Its 'text' starts with '&lt;type=1/&gt;' and then gives six
	/// &lt;head&gt; and &lt;body&gt; pairs separated by blank lines, with raw CR/LF pairs inside
	/// the quoted value. The '&amp;' in 'Virtualization &amp; SDN' and 'O&amp;M' is plain text
	/// within the string.
	/// </summary>
	public static string textNodePath = "\r\n\t[" +
		"{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', " +
		"\r\n\t'text': \r\n" +
		"'<type=1/>\r\n" +
		"<head>Rich Interface Typ" +
		"es</head>\r\n" +
		"<body>E1/T1, POS, CPOS, ATM, FE/GE, 10GE, 40GE, 1" +
		"00GE, and colored interfaces.</body>\r\n" +
		"\r\n" +
		"<head>High " +
		"Reliability</head>\r\n" +
		"<body>ISSU, NSR, and BFD (packet detection interva" +
		"l of 3.3 ms).</body>\r\n" +
		"\r\n" +
		"<head>Energy-saving Green Design</head" +
		">\r\n" +
		"<body>Built-in Solar chips and automatic frequency adjustment, lo" +
		"wering power consumption.</body>\r\n" +
		"\r\n" +
		"<head>Value-added Services</head>\r" +
		"\n" +
		"<body>IPSec, GRE, NAT, and NetStream.</body>\r\n" +
		"\r\n" +
		"<head>Vir" +
		"tualization & SDN</head>\r\n" +
		"<body>Service isolation, facilitating O&M, and commercial use of SDN.</body>\r\n" +
		"\r\n" +
		"<head>Innovative Technologies</head>\r\n" +
		"<body>IP hard" +
		" pipe and IP FPM.</body>'" +
		"}" +
		"]" +
		"\r\n\t";
}

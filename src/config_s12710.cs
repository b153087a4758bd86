/*
 * Supplies the text data for a set of UI screens built around a 3D model: a config_s12710 instance
 * hands out four string literals through overrides of JsonTestData's methods, with no parsing and
 * no state change of its own. jsonData lists one object per screen, giving its panel name, model
 * placement, camera range, animation targets, hotspot paths and Chinese captions. englishJson
 * holds English text keyed by each screen's Chinese mModuleName, and imageNodePath and
 * textNodePath list UI hierarchy paths under UIRoot/Canvas. The caller decides when and how each
 * string is parsed, and no call order is needed, since every accessor returns an
 * already-initialised field.
 */
using UnityEngine;

/// <summary>
/// Derives from JsonTestData and overrides four of its methods, each returning one field unchanged.
/// All four data strings are C# verbatim literals: line breaks and backslashes stay exactly as
/// typed, and an ASCII double quote would have to be written twice, so the JSON inside quotes keys
/// and values with single quotes. Standard JSON requires double quotes and forbids raw line breaks
/// inside strings, so only a parser that accepts single-quoted, multi-line values can read these
/// texts. Edits must keep that style and must double any double quote they add.
/// </summary>
public class config_s12710 : JsonTestData {
    /// <summary>
    /// Screen configuration, one JSON array of twelve objects in mIndex order: 1 to 9, then 100 to
    /// 102. Every leaf value is a string, numbers and flags included ('4', 'true', '-12.444').
    /// Every vector is an object of 'x', 'y' and 'z' strings, so the reader has to convert each one
    /// itself. Entries 101 and 102 set mIsSubView to 'true' and give 'intnet:Panel' as
    /// mParentViewName. That is the mUIViewName of entry 100, the only entry that sets mHasSubView
    /// and mIsMenuView.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 
'面向下一代园区网核心设计开发的敏捷交换机，基于华为首款以太网络处理器ENP和自研的通用路由器平台VRP，提供高性能的<element>L2/L3</element>交换服务，内置WLAN AC控制器可实现有线无线的深度融合，支持任意业务流逐点检测，实现对业务的精准管理。

采用全可编程架构，灵活快速满足客户定制需求，并可平滑演进至SDN网络。',
			'mModuleDescriptionTitle': 'S12710',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cube0', 'keypoint/Cube1',
'keypoint/jiankongban', 'keypoint/yewuban', 'keypoint/zhukongban', 'keypoint/dianyuan', 'keypoint/jiaohuanwangban'],
			'mDesText':[
'整框支持4个风扇模块，采用独立风道。

S12710采用分区与联动相结合的智能调速策略。系统监测其关键器件的温度，并根据关键器件的温度来控制对应风扇的转速。最终保证系统工作在适当的温度的同时，达到节能和降低噪声的目的。',

'防尘网模块化设计，整框支持2个防尘网。

机柜内直接插拔，方便快捷。',

'可以配置双监控板，采用1+1热备份，提高系统的可靠性。',

'整框支持10个业务板槽位。

最大支持480×10GE/80×40GE/40×100GE 个端口。',

'整框可支持2个主控板，支持1+1冗余备份。',

'支持4个电源模块槽位， 支持2200W直流、800W交流和2200W交流电源模块。

电源模块支持N+N备份，N+1备份和N+0无备份，推荐采用双系统供电下N+N备份方式，避免单系统供电故障造成系统下电或者复位。',

'整框可支持2个交换网板，支持1+1冗余备份。

主控和交换分离，主控板故障不会影响到交换机的交换，极大提升设备的可靠性。'
],
			'mKeyPointDesTitle': ['风扇模块', '防尘网', '监控板槽位', '业务板槽位', '主控板槽位', '电源槽位', '交换网板槽位'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12.444','y':'0','z':'0'},
			'mEndAngle':{'x':'-12.444','y':'-35.649','z':'8.786'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.012','y':'0.471','z':'-1.618'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-12.444','y':'-35.649','z':'8.786'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['pop/zhukongban', 'pop/yewuban', 'pop/jiaohuanwangban', 'pop/dianyuan', 'pop/jiankongban'],
			'mPopModuleName': ['主控板', '业务板', '交换网板', '电源模块', '监控板'],
			'mPopAnimationPath': ['zhukongban', 'yewuban', 'jiaohuanwangban', 'dianyuan', 'jiankongban'],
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
			'mModuleName':'主控板',
			'mUIViewName':'maincontroller:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['zhukongban/keypoint/Cube0', 'zhukongban/keypoint/Cube1'],
			'mDesText':[
'2个BITS时钟接口。

2个GE接口（预留，暂不使用）。

1个USB接口，用于开局时加载软件。

1个Console管理口，实现对设备的现场配置功能。

1个ETH管理接口，用于将设备连接到配置终端或网管工作站，搭建现场或远程配置环境。

4个10GBASE SFP+光接口，用于两框集群，与40GE光接口为Combo接口，不能同时使用。默认优先使用4个10GBASE SFP+光接口。

1个40GE BASE-X光接口，用于两框集群，与4个10GE光接口为Combo接口，不能同时使用。',

'OFL按钮：在拔掉处于正常运行状态的主控板前，先长按OFL按钮至OFL指示灯变为红色闪烁状态（或红色常亮状态），再等到OFL指示灯变为红色常亮状态后（网板已与系统分离），方可拔出主控板。

RST按钮：用于软复位主控板。'],
			'mKeyPointDesTitle':['接口(从左至右)', '按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'1','z':'1.04'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.596','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.91'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
		
'mBackPointPath': 'zhukongban/pop',
'mHasmModulePopButton': 'true',
'mModulePopButtonPath': 'zhukongban/pop',
			'mAnimationModelName' : 'model/zhukongban',
			'mAnimationPath': ['zhukongban'],
			'mAnimationName': ['zhukongban'],
			'mAnimationHidePath': ['yewuban', 'jiankongban', 'jiaohuanwangban', 'dianyuan', 'waike'],
			'mAnimationRootPath': 'zhukongban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'ET1D2MPUBC00是主控交换合一板，安装在S12710的13号、14号主控板槽位。

ET1D2MPUBC00是S12710系统的控制和管理核心，集主控单元、时钟单元、交换单元和系统维护单元于一体。

支持热插拔，支持冗余备份。',
			'mModuleDescriptionTitle': '主控板',

'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',

'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
'mBackModelPosition': {'x':'0.012','y':'0.471','z':'-1.618'},
'mBackModelEularAngle': {'x':'-12.444','y':'-35.649','z':'8.786'},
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
			'mModuleName':'交换网板',
			'mUIViewName':'jiaohuanwangban:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['jiaohuanwangban/keypoint/Cube0', 'jiaohuanwangban/keypoint/Cube1'],
			'mDesText':[
'4个10GBASE SFP+光接口，用于两框集群，与40GE光接口为Combo接口，不能同时使用。默认优先使用4个10GBASE SFP+光接口。

1个40GE BASE-X光接口，用于两框集群，与4个10GE光接口为Combo接口，不能同时使用。',

'OFL按钮：在拔掉处于正常运行状态的交换网板前，先长按OFL按钮至OFL指示灯变为红色闪烁状态（或红色常亮状态），再等到OFL指示灯变为红色常亮状态后（网板已与系统分离），方可拔出交换网板。'],

			'mKeyPointDesTitle':['接口(从左至右)', '按钮'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'1','z':'1.04'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.596','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.91'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '',
			'mAnimationModelName' : 'model/jiaohuanwangban',
			'mAnimationPath': ['jiaohuanwangban'],
			'mAnimationName': ['jiaohuanwangban'],
			'mAnimationHidePath': ['yewuban', 'jiankongban', 'zhukongban', 'dianyuan', 'waike'],
			'mAnimationRootPath': 'jiaohuanwangban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'ET1D2SFUB000是S12710的交换网板，是系统的数据交换核心，安装在S12710的11号、12号交换网板槽位。

提供整个系统的数据平面。数据平面提供高速无阻塞数据通道，实现各个业务模块之间的业务交换功能。

支持热插拔，支持冗余备份。',

			'mModuleDescriptionTitle': '交换网板',

'mBackPointPath': 'jiaohuanwangban/pop',
'mHasmModulePopButton': 'true',
'mModulePopButtonPath': 'jiaohuanwangban/pop',


'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
'mBackModelPosition': {'x':'0.012','y':'0.471','z':'-1.618'},
'mBackModelEularAngle': {'x':'-12.444','y':'-35.649','z':'8.786'},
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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['yewuban/keypoint/Cube'],
			'mDesText':[
'支持4个QSFP28 100GE光接口，同时兼容支持40GE速率，可使用QSFP+封装和QSFP28封装的光模块和线缆。'],

			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.73','z':'1.18'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.596','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.91'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '',
	
			'mAnimationRootPath': 'yewuban',
			'mAnimationPath': ['yewuban'],
			'mAnimationName': ['yewuban'],
			'mAnimationHidePath': ['jiaohuanwangban', 'jiankongban', 'zhukongban', 'dianyuan', 'waike'],
			

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mModuleDescriptionTitle': '业务板',
			'mModuleDescriptionText': 
'ET1D2C04HX2E是S12710的业务板，提供4个100GE以太网光接口的数据接入和交换，可安装在S12710的1-10号业务板槽位。

采用ENP 2.0系列芯片，进一步增强了随板AC、业务随行以及iPCA等敏捷特性。

具备绿色节能、大表项、大缓存、弹性架构、全可编程能力等特点。',

'mBackPointPath': 'yewuban/pop',
'mHasmModulePopButton': 'true',
'mModulePopButtonPath': 'yewuban/pop',
			
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
'mBackModelPosition': {'x':'0.012','y':'0.471','z':'-1.618'},
'mBackModelEularAngle': {'x':'-12.444','y':'-35.649','z':'8.786'},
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
			'mModuleName':'监控板',
			'mUIViewName':'jiankongban:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['jiankongban/keypoint/Cube'],
			'mDesText':[
'1个RS485口和1个MON口，均为预留接口，暂未使用。'],

			'mKeyPointDesTitle':['接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.43','y':'0.51','z':'-0.88'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'8.281','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '',
	
			'mAnimationRootPath': 'jiankongban',
			'mAnimationPath': ['jiankongban'],
			'mAnimationName': ['jiankongban'],
			'mAnimationHidePath': ['jiaohuanwangban', 'yewuban', 'zhukongban', 'dianyuan', 'waike'],
			

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

'mModuleDescriptionTitle': '监控板',
			'mModuleDescriptionText': 
'EH1D200CMU00是集中监控板，安装在S12710的监控板槽位。

EH1D200CMU00的主要功能是对设备的电源模块和风扇模块进行监控和管理，支持热插拔，并支持冗余备份功能。',


'mBackPointPath': 'jiankongban/pop',
'mHasmModulePopButton': 'true',
'mModulePopButtonPath': 'jiankongban/pop',		

'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
'mBackModelPosition': {'x':'0.012','y':'0.471','z':'-1.618'},
'mBackModelEularAngle': {'x':'-12.444','y':'-35.649','z':'8.786'},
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
			'mUIViewName':'dianyuan:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan/keypoint/Cube0', 'dianyuan/keypoint/Cube1', 'dianyuan/keypoint/Cube2'],
			'mDesText':[
'置于ON时，说明电源模块处于供电状态。

置于OFF时，说明电源模块处于非供电状态。',

'电源采用无螺钉卡扣自锁设计，方便插拔。',

'连接交流电源线缆C19直母一端。'],

			'mKeyPointDesTitle':['开关', '扳手', '电源线接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.5','y':'0.51','z':'0.29'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'8.281','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.91'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '',
	
			'mAnimationRootPath': 'dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['jiaohuanwangban', 'yewuban', 'zhukongban', 'jiankongban', 'waike'],
			

			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',

'mModuleDescriptionTitle': '电源模块',
			'mModuleDescriptionText': 
'PAC-2200WF是2200W交流电源模块，最大可为设备提供2200W的功率输入，为3U高标准插框结构。',

'mBackPointPath': 'dianyuan/pop',
'mHasmModulePopButton': 'true',
'mModulePopButtonPath': 'dianyuan/pop',		

'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
'mBackModelPosition': {'x':'0.012','y':'0.471','z':'-1.618'},
'mBackModelEularAngle': {'x':'-12.444','y':'-35.649','z':'8.786'},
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
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':['MA5818机箱/Cube'],
			'mDesText':['MA5818机箱/Cube'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.012','y':'0.471','z':'-1.618'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-12.444','y':'-35.649','z':'8.786'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.4',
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
			'mIndex':'8',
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
			'mModuleDescriptionText': 
'<color=#ff0000>●   高度集成</color>
 <color=#000000>2U高度机盒，支持2.4Tbit/s传输容量。</color>

<color=#ff0000>●   大容量</color>
<color=#000000>支持Flexible grid单纤容量大于20Tbit/s。</color>

<color=#ff0000>●   适配数据机房环境</color>
<color=#000000>可插放19英寸机柜；</color>
<color=#000000>交流/高压直流供电；</color>
<color=#000000>前进风，后出风的散热方式；</color>
<color=#000000>风扇/电源/业务板卡/光模块均</color>
<color=#000000>支持热插拔。</color>

<color=#ff0000>●   开放的管理接口</color>
<color=#000000>Open API/Web LCT/SNMP/</color>
<color=#000000>NETCONF/CORBA/RESTful/CLI</color>
',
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
			'mIndex':'9',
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
		},
  {
			'mModuleName':'工具中心',
			'mUIViewName':'intnet:Panel',
			'mModelName': 'model',
			'mIndex':'100',
'mIsIntnetView': 'true',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。

			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。

            主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
			'mKeyPointDesTitle': ['EFI','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06'],
			'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mPopPointPath': ['keypointlist/Cubekeypoint6'],
			'mPopModuleName': ['U401'],
			'mPopAnimationPath': [],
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
			'mModuleName':'硬件查询',
			'mUIViewName':'intnetdanban:Panel',
			'mModelName': 'model',
			'mIndex':'101',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://support.vendor.example/onlinetoolsweb/einfofinder/Hardware?module=1&language=zh',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
		   {
			'mModuleName':'产品比较工具',
			'mUIViewName':'intnetcompare:Panel',
			'mModelName': 'model',
			'mIndex':'102',
'mIsSubView': 'true',
'mIsIntnetView': 'true',
'mParentViewName': 'intnet:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.406','y':'1.73','z':'2.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.937','y':'0.0','z':'0.0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNF2LTX/popback',
			'mAnimationModelName' : 'TNF2LTX',
			'mAnimationPath': ['TNF2LTX'],
			'mAnimationName': ['TNF2LTX'],
			'mAnimationHidePath': ['waike', 'TNF1ITL', 'SCC'],
			'mAnimationRootPath': 'TNF2LTX',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'http://e.vendor.example/cn/products/enterprise-networking/switches/campus-switches',
			'mModuleDescriptionTitle': 'TNF2LTX',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'TNF2LTX/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.037','y':'0.7','z':'0.032'},
			'mBackModelEularAngle': {'x':'-19.233','y':'-26.759','z':'9.431'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.037','y':'0.7','z':'0.041'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		}

	]
	";
    /// <summary>
    /// The implicit call to JsonTestData's parameterless constructor and the field initializer for
    /// jsonData both run before this empty body, so a new instance already holds its screen
    /// configuration. The three static strings are initialised once for the type, before first use,
    /// and are shared by every instance. jsonData instead belongs to each instance, and since it is
    /// public and not readonly, other code can replace it on one instance without affecting the
    /// rest.
    /// </summary>
    public config_s12710() {
    }
    /// <summary>
    /// Hands back the configuration text without parsing or checking it, so a syntax error in
    /// jsonData first shows up in whatever parses the result. Within an entry, mKeyPointPath,
    /// mDesText and mKeyPointDesTitle line up by position wherever all three are present. Entry 1
    /// has seven of each, and its third path 'keypoint/jiankongban' goes with the third caption and
    /// the third title; entry 6 has three of each. Adding or removing a key point therefore means
    /// editing all three arrays, plus the matching mDesText and mKeyPointDesTitle in englishJson.
    /// </summary>
    public override string getConfigText() {
        // Because .NET strings are immutable, returning this reference lets no caller change the
        // stored text. In the returned data, each of entries 2 to 6 names its own part in
        // mAnimationRootPath and lists the other four parts plus 'waike' in mAnimationHidePath.
        // For example, entry 2, rooted at 'zhukongban', hides 'yewuban', 'jiankongban',
        // 'jiaohuanwangban', 'dianyuan' and 'waike'. Their mBackModelPosition (0.012, 0.471,
        // -1.618) and mBackModelEularAngle (-12.444, -35.649, 8.786) repeat entry 1's
        // mModelOriginPosition and mModelOriginRotation. Moving the entry 1 model therefore means
        // updating those five copies as well, to keep them equal.
        return jsonData;
    }
    /// <summary>
    /// Returns the static English table, unparsed like every accessor here. englishJson is public,
    /// static and not readonly, so an assignment to it anywhere changes what every instance returns
    /// from then on, unlike jsonData, which is per instance. Its keys are jsonData's mModuleName
    /// values, so renaming a screen there needs the same change to its key here for the two strings
    /// to stay matched.
    /// </summary>
    public override string getLanguageText() {
        // Arrays in the returned table follow the order of their counterparts in jsonData. Entry
        // 1's English mPopModuleName lists five names for its five mPopPointPath items. So 'MPU',
        // the English mModuleName given for entry 2, sits first, just as entry 2's Chinese name
        // and 'pop/zhukongban' sit first in jsonData. Reordering such an array in one string
        // without the other leaves the two lists out of step.
        return englishJson;
    }
    /// <summary>
    /// Returns the static list of image node paths without parsing it; every instance returns the
    /// same field.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }
    /// <summary>
    /// Returns the static list of text-node assignments, unparsed. It differs from
    /// getImageConfigText only in which field it returns, and in holding objects rather than bare
    /// path strings.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }
    /// <summary>
    /// English text table: one JSON object whose twelve keys are the Chinese mModuleName values of
    /// jsonData's twelve entries. Each key maps to an object that reuses jsonData's field names
    /// (mModuleName, mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle,
    /// mPopModuleName) with English values. The objects for entries 1 to 6 carry full descriptions;
    /// the other six carry only mModuleName. Apostrophes inside values are written as a backslash
    /// before the quote. In a verbatim literal that backslash stays in the text, so the parser has
    /// to read it as an escape for the single-quote delimiter.
    /// </summary>
    public static string englishJson = @"{
			'产品介绍': {'mModuleName': 'Product Info', 
'mModuleDescriptionText': 'S12710 is a next-generation agile core switch designed for campus network.Built on Galvorio\'s first Ethernet Network Processor (ENP) and Versatile Routing Platform (VRP), the switch provides high-performance L2/L3 switching, native WLAN AC for wired and wireless convergence, and per-hop detection of any flow for precision service management.

S12710 has a fully programmable architecture, which enables quick response to customer requirements and a smooth evolution to an SDN network.',
			'mModuleDescriptionTitle': 'S12710', 'mPopModuleName': ['MPU', 'LPU', 'SFU', 'Power Module', 'CMU'],
'mDesText':[
'Four fan modules in a chassis, independent cooling airflows.

Zone-based intelligent fan speed adjustment: monitors temperature of key modules and controls the fan speed in each zone accordingly, maintaining appropriate operating temperature while reducing power consumption and noise.',
'Modular design, two air filters for each chassis.

Convenient installation and remove in the cabinet.',

'Two CMUs supported for 1+1 hot standby, improving system reliability.',

'10 LPU slots.

Up to 480*10GE, 80*40GE, or 40*100GE interfaces.',

'Two MPUs supported for 1+1 redundancy.',

'Four power slots, supporting 2200 W DC, 800 W AC, and 2200 W AC power modules.

N+N, N+1, and N+0 redundnacy, N+N backup with double power supply systems recommended (preventing power-off or reset caused by a failure of one power supply system).',

'Two SFUs supported for 1+1 redundancy.

Separated MPU and SFU modules: higher reliability as MPU failures will not affect data switching.'
],
'mKeyPointDesTitle': ['Fan module', 'Air filter', 'CMU slots', 'LPU slots', 'MPU slots', 'Power slots', 'SFU slots']
},

	'主控板': {'mModuleName': 'MPU', 
'mModuleDescriptionText': 
'A main control unit integrating the switch fabric unit, installed in slot 13/14 of an S12710.

S12710\'s core component for system control and management, integrating main control, clock, switch fabric, and system maintenance units.

Supports hot swap and redundancy.',

'mModuleDescriptionTitle': 'MPU (ET1D2MPUBC00)',
'mDesText':[
'Two BITS clock interfaces.

Two GE interfaces (reserved).

One USB interface for software loading.

One console interface for onsite configuration.

One ETH management interface, used to connect the switch to a configuration terminal or network management workstation for onsite or remote configuration.

Four 10GBASE SFP+ interfaces for cluster connection, multiplexed with one 40GBASE-X (four 10GBASE SFP+ interfaces used by default).

One 40GBASE-X interface for cluster connection, multiplexed with four 10GBASE SFP+ interfaces.', 

'OFL: Before removing a running MPU, hold down this button until the OFL indicator turns steady red (isolated from the system).

RST: used to soft reset the MPU.'], 

'mKeyPointDesTitle':['Interfaces(left to right)', 'Buttons']},

	'交换网板': {'mModuleName': 'SFU', 
'mModuleDescriptionText': 
'S12710\'s data switching core, installed in slot 11/12.

The system\'s data plane, providing high-speed non-blocking data channels for data switching between service modules.

Supports hot swap and redundancy.',

'mModuleDescriptionTitle': 'SFU (ET1D2SFUB000)',
'mDesText':[
'Four 10GBASE SFP+ interfaces for cluster connection, multiplexed with one 40GBASE-X (four 10GBASE SFP+ interfaces used by default).

One 40GBASE-X interface for cluster connection, multiplexed with four 10GBASE SFP+ interfaces.', 

'Before removing a running SFU, hold down this button until the OFL indicator turns steady red (isolated from the system).'], 

'mKeyPointDesTitle':['Interfaces(left to right)', 'OFL button']},

'业务板': {'mModuleName': 'LPU',
'mModuleDescriptionText': 
'Line card for S12710, installed in any of slots 1-10, providing 4*100GE optical interfaces for data access and switching.

ENP 2.0 chip, enhancement to native AC, free mobility, and iPCA features.

Energy saving design, large table sizes, large buffer, scalable architecture, and full programmability.',

'mModuleDescriptionTitle': 'LPU (ET1D2C04HX2E)',
'mDesText':[
'4*QSFP28 100GE optical interfaces (40 Gbit/s speed supported), supporting QSFP+ and QSFP28 optical transceiver modules and cables.'], 

'mKeyPointDesTitle':['Interfaces']},

'监控板': {'mModuleName': 'CMU',
'mModuleDescriptionText': 
'Centralized monitoring unit, installed in a CMU slot of the S12710.

Monitors and manages power modules and fan modules. supports hot swap and redundancy.',

'mModuleDescriptionTitle': 'CMU (EH1D200CMU00)',
'mDesText':[
'One RS485 and one MON, reserved.'], 

'mKeyPointDesTitle':['Interfaces']},

'电源模块': {'mModuleName': 'Power Module',
'mModuleDescriptionText': 
'2200 W AC power module, a maximum of 2200 W power output, 3U high standard structure.',

'mModuleDescriptionTitle': 'Power module (PAC-2200WF)',
'mDesText':[
'ON: providing power.

OFF: not providing power.',

'No screw or locking buckle, easy to install and remove.',

'Connects to C19 straight female connector of an AC power cable.'], 

'mKeyPointDesTitle':['Power switch', 'Handle', 'Power socket']},

'散热': {'mModuleName': 'Heat Dissipation'},

'特性与价值': {'mModuleName': 'Features & Benefits'},

'产品规格': {'mModuleName': 'Specifications'},
	'工具中心': {'mModuleName': 'Online Tools'},
	'硬件查询': {'mModuleName': 'Hardware Query'},
	'产品比较工具': {'mModuleName': 'Product Comparion Tool'}


}";

    /// <summary>
    /// Ten UI hierarchy paths, each starting at 'UIRoot/Canvas' and descending by slash-separated
    /// node names. Eight lie under 'light:Panel' and the last two under 'productspec:Panel', which
    /// is entry 9's mUIViewName in jsonData. The button1 and button2 nodes each appear twice, once
    /// with a 'normal' child and once with a 'click' child. Like jsonData, this is a single-quoted
    /// JSON array, so the same parser requirement applies.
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
    /// A one-element JSON array whose object pairs a 'path' under 'especialandvalue:Panel', entry
    /// 8's mUIViewName, with a 'text' value. The text carries markup of its own: a self-closing
    /// '&lt;type=2/&gt;' tag followed by four &lt;body&gt; elements, each holding one paragraph. It
    /// spans several lines and contains typographic double quotes, which the verbatim literal
    /// allows because only the ASCII double quote ends it.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>Fully programmable architecture: fast, flexible service programming, new services launched in six months.</body>
<body>Native AC provided by ENP: support for 6K APs and 64K users, 4 Tbit/s per chassis forwarding performance.</body>
<body>Real-time network quality measurement at anytime, any point: fault detection in seconds, accurate location of faulty ports, precision O&M.</body>
<body>Super Virtual Fabric 2.0 (SVF2.0): virtualizes a “core/access switch + access switch + AP” network architecture into one logical device to offer the simplest network management model.</body>'}]
	";
}

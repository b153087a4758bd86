/*
 * Holds configuration data for a set of views as four embedded text blocks, and hands each block
 * out through an override of the base class. jsonData describes nine views in mIndex order 1 to 9.
 * These are two top-level views, four board sub-views whose mParentViewName names the second
 * view's mUIViewName, and three more top-level views. englishJson supplies English text keyed by
 * each view's mModuleName, imageNodePath lists UI node paths, and textNodePath pairs one node path
 * with formatted text. Nothing is parsed or checked here; the getters return the strings as
 * written, so every cross-reference in the data is kept in step by hand.
 */
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Only overrides and data live here: the instance field and the three static strings are set by
/// their initialisers and never written again in this class. Several poses in jsonData repeat
/// values from other entries, so they change together. For example, the four board entries set
/// mBackModelPosition to (0.004, 0.3, -2) and mBackModelEularAngle to (-8.669001, -34.783, 5.976).
/// These equal the first entry's mModelOriginPosition and mEndAngle, and their mBackCameraPosition
/// z of -4.5 equals its mCameraEndPosition z. Three of them also set mBackModelLocalPosition to
/// (-0.2, 0.7, -0.2), the second entry's mModelOriginPosition.
/// </summary>
public class config_OSN7500 : JsonTestData
{
    /// <summary>
    /// The verbatim literal keeps every line break, and any indentation after it, inside a value.
    /// So the first entry's mModuleDescriptionText holds blank lines, and the last mDesText item of
    /// the second entry holds a newline followed by spaces. Strings use single quotes, which strict
    /// JSON does not accept, and a double quote inside the text would have to be written as "" or
    /// it ends the C# literal. Flags and numbers are quoted strings such as 'true' and '-10.5', and
    /// vectors are objects with quoted x, y and z. mAnimationPath is the string 'null' in some
    /// entries and an array in others.
    /// </summary>
    public  string jsonData = @"
	[
		{
'mModuleName': '产品介绍', 
'mUIViewName': 'productInfo:Panel',
            'mModelName': 'model',
            'mIndex': '1',
'mHasKeyPointTwinkle': 'true',
'mKeyPointTwinkleCubePath': ['SD/01','SD/01', 'SD/02', 'SD/03' ,'SD/03' ,'SD/03', 'SD/04', 'SD/05', 'SD/06', 'SD/07'],
'mKeyPointTwinkleCubeAnimationName': ['01','01', '01', '01', '01', '01', '01', '01', '01', '01'],
            'mHasModuleDescriptionText': 'true',
'mModuleDescriptionText': '40G智能MSTP设备。

大容量：360G TDM/160G分组统一交换，22个业务槽位。

40G超宽带：单光口实现线路侧40G传送。

面向未来：单一设备支持TDM及分组业务。', 
'mModuleDescriptionTitle': 'OSN 7500', 
'mHasKeyPoint':'true',
'mKeyPointPath':[
'Keypoint/jiankoubanbanqu', 
'Keypoint/jiankoubanbanqu2', 
'Keypoint/zhukongbanbanqu',
'Keypoint/chulibanqu', 
'Keypoint/chulibanqu1',
'Keypoint/chulibanqu2', 
'Keypoint/dianyuanbanqu', 
'Keypoint/fengshanqu',
'Keypoint/jiaochabanqu', 
'Keypoint/zouxianqu'],
'mDesText':[
'安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。', 
'安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。', 
'安插主控板，协同网络管理系统对设备的各单板进行管理，实现各个设备之间的相互通信。',
'安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。', 
'安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。', 
'安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。', 
'安插电源板，两路电源互为备份，其中任意一路失效，另外一路即投入工作状态，这样仍能保证设备正常运行。', 
'安插风扇模块，为设备提供散热。', 
'安插交叉板，提供业务调度、时钟输入输出等功能。', 
'用于布放子架尾纤等。'],
            'mKeyPointDesTitle': ['接口板区', 
'接口板区',
'主控板区', 
'处理板区', 
'处理板区', 
'处理板区', 
'电源板区', 
'风扇区', 
'交叉板区', 
'走线区'],
'mHasModel':'true',
            'mHasReset': 'true',
            'mHasTwoButton': 'false',
'mIsRotateModel':'true',
            'mStartAngle': {'x':'-10.5','y':'0','z':'0'},
            'mEndAngle': {'x':'-8.669001','y':'-34.783','z':'5.976'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.004','y':'0.3','z':'-2'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-10.5','y':'0','z':'0'},
'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mNearCameraZ': '-6',
            'mFarCameraZ': '-2.9',
            'mPlayDuration': '4',
'mHasAnimation': 'false',
            'mAnimationPath': 'null',
'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mIsOverviewInterface': 'true',
            'mPopPointPath': [
                               'N1HSNS3/N1HSNS3_point',
                               'N3DX1/N3DX1_point',
                               'N4SFD64/N4SFD64_point',
                               'N1PEX2/N1PEX2_point'
                               ],
            'mPopModuleName': [
                               'N1HSNS3',
                               'N3DX1',
                               'N4SFD64',
                               'N1PEX2'
                               ],
            'mPopAnimationPath': [
                               'N1HSNS3',
                               'N3DX1',
                               'N4SFD64',
                               'N1PEX2'
                                  ],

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
'mModuleName': '业务板', 
'mUIViewName': 'yewuban:Panel', 
            'mModelName': 'model', 
            'mIndex': '2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
            'mHasModuleDescriptionText': 'true',
'mModuleDescriptionText': '40G智能MSTP设备。

大容量：360G TDM/160G分组统一交换，22个业务槽位。

40G超宽带：单光口实现线路侧40G传送。

面向未来：单一设备支持TDM及分组业务。', 
'mModuleDescriptionTitle': 'OSN 7500', 
            'mHasKeyPoint': 'false',
            'mKeyPointPath': [
'keypointlist/Cubekeypoint0',
'keypointlist/Cubekeypoint1',
'keypointlist/Cubekeypoint2',
'keypointlist/Cubekeypoint3',
'keypointlist/Cubekeypoint4',
'keypointlist/Cubekeypoint5'],
            'mDesText': [
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。
            主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
'mKeyPointDesTitle': ['EFI：','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06'],
            'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],
            'mHasModel': 'true',
'mHasReset':'true',
'mHasTwoButton':'false',
'mIsRotateModel':'true',
            'mStartAngle': {'x':'-12','y':'-2.76','z':'0.574'},
            'mEndAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'-0.2','y':'0.7','z':'-0.2'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mNearCameraZ': '-5',
            'mFarCameraZ': '-2',
            'mPlayDuration': '4',
'mHasAnimation': 'false',
            'mAnimationPath': 'null',
'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mIsOverviewInterface': 'false',
'mPopPointPath': ['keypointlist/Cubekeypoint6'],
'mPopModuleName': ['TNN1TOA'],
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
'mModuleName': 'N1HSNS3', 
'mUIViewName': 'm201:Panel', 
            'mModelName': 'model', 
            'mIndex': '3',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
            'mHasModuleDescriptionText': 'true',
            'mHasMoudleDescriptiontNoAnimation': 'false',	
            'mHasModel': 'true',
            'mHasReset': 'true',
            'mHasTwoButton':'false',
            'mHasKeyPoint': 'false',
            'mKeyPointPath': [],
            'mDesText': [],
            'mKeyPointDesTitle':[],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.563','y':'0.4','z':'0.71736'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-1.019','y':'9.448','z':'-0.236'},
'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.6'},
            'mPlayDuration': '4',
            'mHasAnimation': 'true',
            'mBackPointPath': 'N1HSNS3/N1HSNS3_Backpoint',
            'mAnimationModelName' : 'N1HSNS3',
            'mAnimationPath': ['N1HSNS3'],
            'mAnimationName': ['N1HSNS3'],
            'mAnimationHidePath': ['waike', 'N4SFD64', 'N3DX1', 'N1PEX2'],
            'mAnimationRootPath': 'N1HSNS3',
            'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mNearCameraZ': '-4',
            'mFarCameraZ': '-2.2',
            'mIsOverviewInterface': 'false',
            'mIsShowDownloadButton': 'false',
            'mShowArButton': 'true',
            'mModuleDescriptionText': '单光口40G混合业务处理板，支持从背板侧接入总带宽不超过40Gbit/s的STM-16/STM-64业务信号的混合传送，封装到ODU1/ODU2/ODU3/OTU3单元，从光口输出。',
            'mModuleDescriptionTitle': 'N1HSNS3',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N1HSNS3/N1HSNS3_Backpoint',
            'mIsCloseAr': 'false',
            'mIsCloseTianping': 'true',
            'mIsCloseCollect': 'false',
            'mIsCloseShare': 'false',
            'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2'},
            'mBackModelEularAngle': {'x':'-8.669001','y':'-34.783','z':'5.976'},
            'mBackModelScale': {'x':'1','y':'1','z':'1'},
'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0.004','y':'0.572','z':'-1.51'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-2.4'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
'mModuleName': 'N3DX1', 
'mUIViewName': 'maincontroller:Panel', 
            'mModelName': 'model', 
            'mIndex': '4',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
            'mHasModuleDescriptionText': 'true',
            'mHasMoudleDescriptiontNoAnimation': 'false',	
            'mHasModel': 'true',
            'mHasReset': 'true',
            'mHasTwoButton':'false',
            'mHasKeyPoint': 'true',
            'mKeyPointPath': ['N3DX1/jiekou'],
            'mDesText': [
'RS485：RS485接口接收和发送2路RS-485子速率业务。

RS232：RS232接口接收和发送2路RS-232子速率业务。

FXSO 1、 FXSO 2 ：接收和发送2路FXS/FXO接口的语音模拟信号。

EM 1、EM 2：接收和发送2路2/4线音频和E&M信令。'],
            'mKeyPointDesTitle':['接口'],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.88','y':'0.577','z':'0.702'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-6.434','y':'12.94','z':'-2'},
'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mPlayDuration': '4',
            'mHasAnimation': 'true',
            'mBackPointPath': 'N3DX1/N3DX1_Backpoint',
            'mAnimationModelName' : 'N3DX1',
            'mAnimationPath': ['N3DX1'],
            'mAnimationName': ['N3DX1'],
            'mAnimationHidePath': ['waike', 'N4SFD64', 'N1PEX2', 'N1HSNS3'],
            'mAnimationRootPath': 'N3DX1',
            'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mNearCameraZ': '-4',
            'mFarCameraZ': '-2',
            'mIsOverviewInterface': 'false',
            'mIsShowDownloadButton': 'false',
            'mShowArButton': 'true',
            'mModuleDescriptionText': 'DDN业务接入汇聚处理板，可接入处理N×<element>64kbit/s</element>、Framed E1、G.703 64kbit/s同向业务、子速率、语音业务、2/4线音频以及E&M中继业务。',
            'mModuleDescriptionTitle': 'N3DX1',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N3DX1/N3DX1_Backpoint',
            'mIsCloseAr': 'false',
            'mIsCloseTianping': 'true',
            'mIsCloseCollect': 'false',
            'mIsCloseShare': 'false',
            'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2'},
            'mBackModelEularAngle': {'x':'-8.669001','y':'-34.783','z':'5.976'},
            'mBackModelScale': {'x':'1','y':'1','z':'1'},
'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
'mModuleName': 'N4SFD64', 
'mUIViewName': 'N3DX1:Panel', 
            'mModelName': 'model', 
            'mIndex': '5',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
            'mHasModuleDescriptionText': 'true',
            'mHasMoudleDescriptiontNoAnimation': 'false',	
            'mHasModel': 'true',
            'mHasReset': 'true',
            'mHasTwoButton':'false',
            'mHasKeyPoint': 'false',
            'mKeyPointPath': [],
            'mDesText': [],
            'mKeyPointDesTitle':[],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.6','y':'0.64','z':'0.566'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-6.972','y':'15.32','z':'-1.924'},
'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.6'},
            'mPlayDuration': '4',
            'mHasAnimation': 'true',
            'mBackPointPath': 'N4SFD64/N4SFD64_Backpoint',
            'mAnimationModelName' : 'N4SFD64',
            'mAnimationPath': ['N4SFD64'],
            'mAnimationName': ['N4SFD64'],
            'mAnimationHidePath': ['waike', 'N3DX1', 'N1PEX2', 'N1HSNS3'],
            'mAnimationRootPath': 'N4SFD64',
            'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mNearCameraZ': '-4',
            'mFarCameraZ': '-2.2',
            'mIsOverviewInterface': 'false',
            'mIsShowDownloadButton': 'false',
            'mShowArButton': 'true',
            'mModuleDescriptionText': '2路STM-64光接口板，支持接收和发送2路STM-64光信号、开销处理和复用段保护等功能和特性。',
            'mModuleDescriptionTitle': 'N4SFD64',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N4SFD64/N4SFD64_Backpoint',
            'mIsCloseAr': 'false',
            'mIsCloseTianping': 'true',
            'mIsCloseCollect': 'false',
            'mIsCloseShare': 'false',
            'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2'},
            'mBackModelEularAngle': {'x':'-8.669001','y':'-34.783','z':'5.976'},
            'mBackModelScale': {'x':'1','y':'1','z':'1'},
'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
{
'mModuleName': 'N1PEX2', 
'mUIViewName': 'TNN1TOA:Panel', 
            'mModelName': 'model', 
            'mIndex': '6',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
            'mHasModuleDescriptionText': 'true',
            'mHasMoudleDescriptiontNoAnimation': 'false',	
            'mHasModel': 'true',
            'mHasReset': 'true',
            'mHasTwoButton':'false',
            'mHasKeyPoint': 'false',
            'mKeyPointPath': [],
            'mDesText': [],
            'mKeyPointDesTitle':[],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.65','y':'0.55','z':'0.279'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-4.811','y':'12.363','z':'-0.613'},
'mIsOperateCamera': 'true',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
            'mPlayDuration': '4',
            'mHasAnimation': 'true',
            'mBackPointPath': 'N1PEX2/N1PEX2_Backpoint',
            'mAnimationModelName' : 'N1PEX2',
            'mAnimationPath': ['N1PEX2'],
            'mAnimationName': ['N1PEX2'],
            'mAnimationHidePath': ['waike', 'N4SFD64', 'N3DX1', 'N1HSNS3'],
            'mAnimationRootPath': 'N1PEX2',
            'mHasSanreAnimation': 'false',
            'mSanreAnimationPath': 'sanre',
            'mNearCameraZ': '-4',
            'mFarCameraZ': '-2.48',
            'mIsOverviewInterface': 'false',
            'mIsShowDownloadButton': 'false',
            'mShowArButton': 'true',
            'mModuleDescriptionText': '2路10GE以太网处理板，支持2路10GE以太网业务的处理和转发，支持对数据包进行流量统计、拥塞控制和队列调度等QoS功能。',
            'mModuleDescriptionTitle': 'N1PEX2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N1PEX2/N1PEX2_Backpoint',
            'mIsCloseAr': 'false',
            'mIsCloseTianping': 'true',
            'mIsCloseCollect': 'false',
            'mIsCloseShare': 'false',
            'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
            'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2'},
            'mBackModelEularAngle': {'x':'-8.669001','y':'-34.783','z':'5.976'},
            'mBackModelScale': {'x':'1','y':'1','z':'1'},
'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},
		{
'mModuleName': '散热', 'mUIViewName': 'radiation:Panel', 
            'mModelName': 'model', 
            'mIndex': '7',
            'mHasModuleDescriptionText': 'false',
            'mHasMoudleDescriptiontNoAnimation': 'false',
            'mHasKeyPoint':'false',
            'mHasModel': 'true',
            'mHasReset': 'true',
            'mHasTwoButton': 'false',
            'mHasKeyPoint': 'false',
            'mKeyPointPath': [],
            'mDesText': [],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.004','y':'0.196','z':'-1.51'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mPlayDuration': '4',
            'mHasAnimation': 'false',
            'mAnimationPath': 'null',
            'mHasSanreAnimation': 'true',
            'mSanreAnimationPath': 'sanre',
            'mNearCameraZ': '-5',
            'mFarCameraZ': '-2.6',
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
'mModuleName': '特性与价值', 
'mUIViewName': 'especialandvalue:Panel', 
            'mModelName': 'model', 
            'mIndex': '8',
            'mHasModuleDescriptionText': 'false',
            'mHasMoudleDescriptiontNoAnimation': 'false',
            'mHasKeyPoint': 'false',
            'mHasModel': 'false',
            'mHasReset': 'false',
            'mHasTwoButton': 'false',
            'mKeyPointPath': [
'MA5818机箱/Cube'],
'mDesText': [
'MA5818机箱/Cube'],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'-0.19','y':'1.23','z':'-0.34'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-21.239','y':'-29.63','z':'10.97'},
'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mPlayDuration': '4',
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
'mModuleName': '产品规格', 
'mUIViewName': 'productspec:Panel', 
            'mModelName': 'model', 
            'mIndex': '9',
            'mHasModuleDescriptionText': 'false',
            'mHasMoudleDescriptiontNoAnimation': 'false',
            'mHasKeyPoint': 'false',
            'mHasModel': 'false',
            'mHasReset': 'false',
            'mHasTwoButton': 'false',
            'mKeyPointPath': [
'MA5818机箱/Cube'],
'mDesText': [
'MA5818机箱/Cube'],
'mIsRotateModel':'false',
            'mStartAngle': {'x':'0','y':'90','z':'0'},
            'mEndAngle': {'x':'0','y':'180','z':'0'},
            'mRotateDuration': '1',
            'mModelOriginPosition': {'x':'0.1','y':'1.6','z':'-0.2'},
            'mModelOriginScale': {'x':'1','y':'1','z':'1'},
            'mModelOriginRotation': {'x':'-40.085','y':'-6.124','z':'-3.733'},
'mIsOperateCamera': 'false',
            'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
            'mPlayDuration': '4',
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
    /// Returns jsonData unchanged. Within an entry, lists that line up item by item are kept at
    /// equal length. In the first entry, mKeyPointPath, mDesText and mKeyPointDesTitle have ten
    /// items each, as do mKeyPointTwinkleCubePath and mKeyPointTwinkleCubeAnimationName; the second
    /// entry has six of each. The same position across these lists belongs together, so item 7 of
    /// the first entry pairs 'Keypoint/dianyuanbanqu' with its seventh title and text.
    /// mPopPointPath and mPopModuleName have four items in the first entry and one in the second,
    /// whose mPopAnimationPath is empty.
    /// </summary>
    public override string getConfigText()
    {
        // Because jsonData is an instance field, a value assigned to it on this object before the
        // call is what comes back, while the other three getters return static strings shared by
        // every instance. Names in the data point at one another. The first entry's mPopModuleName
        // lists the mModuleName of entries 3 to 6, and each of those sets mAnimationPath,
        // mAnimationName, mAnimationModelName and mAnimationRootPath to its own name. Its
        // mAnimationHidePath lists 'waike' plus the other three board names. Keeping that pattern,
        // a new board would appear in every other board's hide list.
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson. Its nine keys are exactly the nine mModuleName values of
    /// jsonData, both the Chinese names and the board names, so renaming a view in jsonData needs
    /// the same change to its key here. Each value object reuses jsonData's member names, namely
    /// mModuleName, mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle
    /// and mPopModuleName. It holds only text fields; poses, paths and flags appear only in
    /// jsonData.
    /// </summary>
    public override string getLanguageText()
    {
        // Coverage differs by key: 'N1PEX2' has no mDesText or mKeyPointDesTitle, and the last
        // four keys carry only mModuleName. Where an English list is present, it matches the
        // length of the jsonData list of the same name in that view. The first view has ten
        // mDesText and ten mKeyPointDesTitle items, 'N3DX1' has one of each, and 'N1HSNS3' and
        // 'N4SFD64' have empty lists. Key order does not follow mIndex order; for example, '业务板'
        // is listed last here but is entry 2 in jsonData.
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath string unchanged. It is a bracketed array of ten
    /// single-quoted node paths. As with the other blocks, nothing here checks that those nodes
    /// exist, so a panel or child renamed in the UI hierarchy would need the same rename in this
    /// list.
    /// </summary>
    public override string getImageConfigText()
    {
        // The same string reference is returned on every call because imageNodePath is a static
        // field shared by all instances of the class. Assigning it at run time therefore changes
        // what every instance returns from this method.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath string. Unlike imageNodePath, which is a plain array of
    /// paths, this block is an array of objects: a 'path' member names a node and a 'text' member
    /// holds its content. A second node would be added as another object of that shape.
    /// </summary>
    public override string getTextConfigText()
    {
        // The one path it holds, 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', sits under the
        // panel named by the eighth jsonData entry's mUIViewName, so those two names are kept in
        // step.
        return textNodePath;
    }

    /// <summary>
    /// Keyed by each jsonData view's mModuleName rather than by mIndex or mUIViewName. Like
    /// jsonData, it is a verbatim literal with single-quoted strings, so line breaks inside a value
    /// are part of the text. This covers the breaks between the four paragraphs of the first
    /// mModuleDescriptionText and between the RS485, RS232, FXSO and EM paragraphs of 'N3DX1'. The
    /// first view's ten mDesText items repeat where the Chinese list repeats, with items 1 to 2 and
    /// 4 to 6 identical, matching the repeated titles at those positions.
    /// </summary>
    public static string englishJson = @"{
		    '产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText':'40G intelligent MSTP equipment.

Large-capacity: unified switching of 360G TDM and 160G packet services and 22 service slots.

Ultra-broadband: line-side 40G transmission over a single optical port.

Future-oriented: support for TDM and packet services on a single device.',
			'mModuleDescriptionTitle': 'OptiX OSN 7500', 
            'mPopModuleName': [
                               'N1HSNS3',
                               'N3DX1',
                               'N4SFD64',
                               'N1PEX2'],
            'mDesText':[
'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
'Houses system control boards. These boards work with the NMS to manage other boards and enables communication between devices.',
'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
'Houses two power boards that provide two power supplies in 1+1 hot standby mode.',
'Houses fan modules, which dissipate heat generated by the equipment.',
'Houses cross-connect boards, which provide service grooming and clock input and output.',
'Routes pigtails in a subrack.'],
			'mKeyPointDesTitle': [
                                   'Interface board area',
                                   'Interface board area',
                                   'System control board area',
                                   'Processing board area',
                                   'Processing board area',
                                   'Processing board area',
                                   'Power board area',
                                   'Fan area',
                                   'Cross-connect board area',
                                   'Cable routing area']},

		'N1HSNS3': {'mModuleName': 'N1HSNS3', 'mModuleDescriptionText': 'The N1HSNS3 board is a 40G hybrid service processing board that provides a single optical port. This board receives mixed signals of STM-16/STM-64 services with a total bandwidth of 40 Gbit/s or lower from the backplane, encapsulates them into ODU1/ ODU2/ ODU3/ OTU3 units, and transmits them out through an optical port.', 
                    'mModuleDescriptionTitle': 'N1HSNS3',	
                    'mDesText':[], 'mKeyPointDesTitle':[]},

		'N3DX1': {'mModuleName': 'N3DX1', 
                      'mModuleDescriptionText':'The N3DX1 board is a DDN service access and aggregation processing board that receives and processes N x 64 kbit/s, framed E1, G.703 64 kbit/s codirectional, sub-rate, voice, 2-/4-wire audio, and E&M trunk services.',
                      'mModuleDescriptionTitle':'N3DX1',
                      'mDesText':['RS485: receives and transmits two channels of RS-485 sub-rate services.

RS232: receives and transmits two channels of RS-232 sub-rate services.

FXSO 1 and FXSO 2: receive and transmit two channels of analog voice signals from two FXS/FXO ports.

EM 1 and EM 2: receive and transmit two channels of 2-/4-wire audio and E&M signaling.'], 'mKeyPointDesTitle':['Ports']},
		
        'N4SFD64': {'mModuleName': 'N4SFD64', 
                    'mModuleDescriptionText': 'The N4SFD64 board is a 2-port STM-64 optical interface board that receives and transmits two channels of STM-64 optical signals, processes overhead bytes, and provides MSP functions.', 
                    'mModuleDescriptionTitle': 'N4SFD64',	
                    'mDesText':[],
			'mKeyPointDesTitle':[]},

		'N1PEX2': {'mModuleName': 'N1PEX2', 
                    'mModuleDescriptionText': 'The N1PEX2 board is a 2-port 10GE processing board that processes and forwards two channels of 10GE services and provides QoS functions such as traffic statistics, congestion control, and queue scheduling for data packets.', 
                    'mModuleDescriptionTitle': 'N1PEX2'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'},
        '业务板': {'mModuleName': 'Service board'}
	}";

    /// <summary>
    /// Ten slash-separated paths from 'UIRoot/Canvas' down to a child node. A segment's ':Panel' or
    /// ':Image' suffix is part of its name, the same 'name:Type' form that mUIViewName uses in
    /// jsonData. Eight paths run through 'light:Panel', which no jsonData entry names, and the last
    /// two run through 'productspec:Panel', the ninth entry's view.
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
    /// Holds one object whose 'text' begins with a '&lt;type=1/&gt;' line, followed by two
    /// &lt;head&gt;/&lt;body&gt; pairs. Each body is made of paragraphs separated by blank lines,
    /// and lines starting with '●' open sub-items in the first body. Because this is a verbatim
    /// literal, every line break shown inside 'text' is a real newline in the value. The text is
    /// English only, and englishJson has no entry for it.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>High Network Survivability</head>
<body>● ASON protection
The equipment supports the distributed revertive rerouting function.

SLAs for five levels of services (including diamond, gold, silver, bronze, and iron services).

● SDH protection
Two-fiber/Four-fiber MSP, 1+1/1:N MSP, SNCP, DNI, SNCTP/SNCMP, and shared-fiber virtual path protection.

● Data service protection
Resilient packet ring (RPR) and Rapid Spanning Tree Protocol (RSTP) for Ethernet services.

VP-ring protection for ATM services.
</body>

<head>Focusing on Industry Features</head>
<body>ASON Mesh network that protects services against multi-point failures, improving network reliability 10-fold.

270 km ultra-long-haul transmission without Raman boards and with fewer regeneration sites, reducing network construction costs and simplifying maintenance.

Single-fiber bidirectional transmission to resolve the issue of insufficient fiber resources at the access layer, and built-in WDM to eliminate fiber bottlenecks when no WDM equipment exists at the aggregation or backbone layer.

Customized 2M optical ports to enable direct fiber connections between teleprotection devices and MSTP devices, implementing secure, reliable network transmission.
</body>'}]
	";

}

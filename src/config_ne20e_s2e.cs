/*
 * Holds the display configuration for one device model as three kinds of string data and hands
 * them out through four overridden getters. The module list is a JSON array of eight entries, and
 * the translation object is keyed by each entry's mModuleName. The text node path points into the
 * panel that the last entry names. Nothing is parsed here: each getter returns its stored text as
 * it stands, and there is no required call order and no state beyond the fields themselves. All
 * literals are verbatim strings that use single quotes for JSON strings, because a plain double
 * quote would end the C# literal unless it were doubled.
 */
using UnityEngine;

/// <summary>
/// Subclasses JsonTestData and overrides four of its text getters. The instance field jsonData
/// belongs to each object, while englishJson, imageNodePath and textNodePath are static and shared
/// by every instance. Assigning one of the static fields therefore changes what getLanguageText,
/// getImageConfigText or getTextConfigText returns for all objects of this class.
/// </summary>
public class config_ne20e_s2e : JsonTestData
{
    /// <summary>
    /// Eight module entries, with mIndex running from '1' to '8' in array order. Every boolean and
    /// number is written as a quoted string, such as 'true' or '-30'. Entries five and six set
    /// mIsSubView, and their mParentViewName 'yewuban:Panel' is the mUIViewName of entry four,
    /// which sets mHasSubView and mIsMenuView. The first entry's mPopModuleName values equal the
    /// mModuleName of entries three, five, six and two, and they pair by position with its four
    /// mPopPointPath items.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为NE20E-S2E是华为公司推出的基于VRP路由平台，专注于城域以太业务的接入、汇聚和传送的高端以太网网络产品。',
			'mModuleDescriptionTitle': 'NE20E-S2E',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint0'],
			'mDesText':[
'提供2个10GE光信号输入输出接口，24个GE光信号输入输出接口。'
],
			'mKeyPointDesTitle': ['固定接口卡'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-27.195','z':'15'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.05','y':'0.6','z':'-1.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-27.195','z':'15'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppoint/Cubepoint0','poppoint/Cubepoint1','poppoint/Cubepoint2','poppoint/Cubepoint3'],
			'mPopModuleName': [ '风扇模块','2x10GE-SFP+','1x40GE-CFP','电源模块'],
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
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '电源模块',
			'mModuleDescriptionText': 
			'系统有两个直流电源模块，支持1+1备份。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan_01/keypoint/Cubepoint0','dianyuan_01/keypoint/Cubepoint1'],
			'mDesText':[
'IN : 输入状态指示灯。

OUT : 输出状态指示灯。',
			'NEG（-）：-48V/-60V电源输入接口。

RTN（+）：BGND电源输入接口。'
            ],
			'mKeyPointDesTitle':['指示灯','电源线接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.285','y':'0.87','z':'0.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'dianyuan_01/keypoint/Cubepoint8',
			'mAnimationModelName' : 'dianyuan_01',
			'mAnimationPath': ['dianyuan_01'],
			'mAnimationName': ['dianyuan_01'],
			'mAnimationHidePath': ['danban_01', 'danban_02','fengshan_01','waike'],
			'mAnimationRootPath': 'dianyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/keypoint/Cubepoint8',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.05','y':'0.6','z':'-1.4'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-27.195','z':'15'},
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
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '风扇模块',
			'mModuleDescriptionText': 
			'3个风扇，单风扇失效时能支持系统在环境温度40℃下短期工作，根据温度情况自动调整风扇转速。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan_01/keypoint/Cubepoint0'],
			'mDesText':[
			'FAN：工作状态指示灯。'
            ],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-1.45','y':'8.35','z':'-0.5'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1','y':'0.18','z':'-1.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-1.45','y':'8.35','z':'-0.5'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'fengshan_01/keypoint/Cubepoint8',
			'mAnimationModelName' : 'fengshan_01',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': ['danban_01', 'danban_02','dianyuan_01','waike'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.05','y':'0.6','z':'-1.4'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-27.195','z':'15'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'接口卡',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '系统支持2x10GE-SFP+和1x40GE-CFP物理接口卡(PIC)。',
			'mModuleDescriptionTitle': '接口卡',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			],
			'mKeyPointDesTitle': ['EFI：','电源板：','风扇区：','走纤槽：','业务板：','主控/交叉板：'],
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
			'mModuleName':'2x10GE-SFP+',
			'mUIViewName':'2x10GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '2x10GE-SFP+',
			'mModuleDescriptionText': 
			'2端口10GBase LAN/WAN-SFP+物理接口卡(PIC)，支持2个10GE端口光信号的收发。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_01/keypoint/Cubepoint0','danban_01/keypoint/Cubepoint1'],
			'mDesText':[
			'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。',
            '10GE（OUT0 IN0，OUT1 IN1）:2通道SFP+光输入输出接口，接口采用SFP+连接器。'
            ],
			'mKeyPointDesTitle':['指示灯','业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-13.68','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.2','y':'0.89','z':'-0.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14.5','y':'0','z':'0'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_01/keypoint/Cubepoint8',
			'mAnimationModelName' : 'danban_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['fengshan_01', 'danban_02','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.05','y':'0.6','z':'-1.4'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-27.195','z':'15'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'1x40GE-CFP',
			'mUIViewName':'1x40GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '1x40GE-CFP',
			'mModuleDescriptionText': 
			'1端口40GBase-CFP 物理接口卡(PIC)，支持40GE光信号的收发。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_02/keypoint/Cubepoint0','danban_02/keypoint/Cubepoint1'],
			'mDesText':[
			'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。',
            '40GE（OUT0 IN0）:40GE光信号输入输出接口，接口采用CFP连接器。'
            ],
			'mKeyPointDesTitle':['指示灯','业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-13.68','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.2','y':'0.96','z':'-0.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14.5','y':'0','z':'0'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'danban_02/keypoint/Cubepoint8',
			'mAnimationModelName' : 'danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['fengshan_01', 'danban_01','dianyuan_01','waike'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.05','y':'0.6','z':'-1.4'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-27.195','z':'15'},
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
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-20','y':'-31.6','z':'8'},
			'mEndAngle':{'x':'-20','y':'-31.6','z':'8'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.27','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'-31.6','z':'8'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.1',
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
    /// Field initializers have already set jsonData before this empty body runs, so a new instance
    /// needs no further setup before its getters are called.
    /// </summary>
    public config_ne20e_s2e()
    {
    }
    /// <summary>
    /// Within each entry whose mHasKeyPoint is 'true', mKeyPointPath, mDesText and
    /// mKeyPointDesTitle line up by index. For example, the second entry's two dianyuan_01/keypoint
    /// paths pair with two descriptions and the two titles. The fourth entry instead has
    /// mHasKeyPoint 'false', with six paths, six titles and an empty mDesText. Its six
    /// mKeyPointTwinkleCubePath items pair with six mKeyPointTwinkleCubeAnimationName items.
    /// </summary>
    public override string getConfigText()
    {
        // Each of the four entries with mHasAnimation 'true' uses one part name for
        // mAnimationModelName, mAnimationPath, mAnimationName and mAnimationRootPath. Its
        // mAnimationHidePath lists the other three of danban_01, danban_02, fengshan_01 and
        // dianyuan_01, plus waike. For example, the fan entry uses fengshan_01 and hides
        // danban_01, danban_02, dianyuan_01 and waike. Entries without animation hold
        // mAnimationPath as the string 'null' rather than an array, so a reader of this text meets
        // both shapes. In all eight entries mNearCameraZ is lower than mFarCameraZ, for example -6
        // and -2 in the second.
        return jsonData;
    }

    /// <summary>
    /// Returns the translation object rather than per-instance data. Because englishJson is static,
    /// every instance gets the same text.
    /// </summary>
    public override string getLanguageText()
    {
        // Each top-level key of englishJson is the Chinese mModuleName of one jsonData entry, and
        // all eight entries have a key. Renaming a module in jsonData without renaming its key
        // here leaves that key matching no mModuleName. Translated arrays such as mDesText,
        // mKeyPointDesTitle and mPopModuleName keep the length and order of the matching arrays in
        // jsonData. For example, the product entry's four mPopModuleName items appear in the same
        // order as its Chinese ones.
        return englishJson;
    }

    /// <summary>
    /// Returns a JSON array of two scene paths under UIRoot/Canvas, both inside productspec:Panel.
    /// </summary>
    public override string getImageConfigText()
    {
        // The same static string is returned on every call; the getter adds no parsing of its own.
        return imageNodePath;
    }

    /// <summary>
    /// Returns an array of path-and-text objects. Its single item targets the Text node under the
    /// drag child of especialandvalue:Panel, which is the mUIViewName of the eighth module entry.
    /// That entry has mHasModel 'false' and an empty mModuleDescriptionText.
    /// </summary>
    public override string getTextConfigText() {
        // Like the other getters, it hands back the shared static string, so any change made to
        // textNodePath at run time shows up here.
        return textNodePath;
    }
    /// <summary>
    /// The first five objects translate mModuleName, the description text and title, and the
    /// key-point arrays. The last three keys translate only mModuleName, even though the interface
    /// card entry in jsonData also carries a description and six key-point titles. Line breaks
    /// inside the verbatim literal stay in the values as newline characters. For example, the power
    /// module's first mDesText item keeps a blank line between its IN and OUT indicator lines,
    /// matching the layout of the Chinese item.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'GALVORIO NE20E-S2Es are high-end Ethernet network products developed by Galvorio. Based on the Versatile Routing Platform (VRP), NE20E-S2Es assist in the access, aggregation, and transmission of metro Ethernet services.',
        'mModuleDescriptionTitle': 'NE20E-S2E',
		'mDesText':[
        'Provides two interfaces for 10GE optical signal input and output and 24 interfaces for GE optical signal input and output.'
		],
		'mKeyPointDesTitle': ['Fixed PIC'],
        'mPopModuleName': ['Fan Module','2x10GE-SFP+','1x40GE-CFP','Power Module']
        },

		'电源模块': {
		'mModuleName': 'Power Module', 
		'mModuleDescriptionText': 
        'The system has two DC power modules working in 1+1 backup mode.',
		'mModuleDescriptionTitle': 'Power Module',
		'mDesText':[
        'IN: input status indicator.

OUT: output status indicator.',
		'NEG(-): -48 V/-60 V power input interface.

RTN(+): BGND power input interface.'
		],
		'mKeyPointDesTitle': ['Indicator','Power Cable Interface']},

		'风扇模块': {
		'mModuleName': 'Fan Module', 
		'mModuleDescriptionText': 
        'When one of the three fans fails, the heat dissipation system still allows the device to work at the ambient temperature of 40℃ for a short period and adjusts the fan speed automatically according to the ambient temperature.',
		'mModuleDescriptionTitle': 'Fan Module',
		'mDesText':[
        'FAN: working status indicator.'
		],
		'mKeyPointDesTitle': ['Indicator']},

		'2x10GE-SFP+': {
		'mModuleName': '2x10GE-SFP+', 
		'mModuleDescriptionText': 
        '2-port 10GBase LAN/WAN-SFP+ physical interface card (PIC), supporting optical signal input and output of two 10GE interfaces.',
		'mModuleDescriptionTitle': '2x10GE-SFP+',
		'mDesText':[
		'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
        '10GE(OUT0 IN0, OUT1 IN1): interface for 2-channel SFP+ optical signal input and output, which uses SFP+ connectors.'
		],
		'mKeyPointDesTitle': ['Indicator','Service Interface']},
		
		'1x40GE-CFP': {
		'mModuleName': '1x40GE-CFP', 
		'mModuleDescriptionText': 
        '1-port 40GBase-CFP physical interface card (PIC), supporting 40GE optical signal input and output.',
		'mModuleDescriptionTitle': '1x40GE-CFP',
		'mDesText':[
		'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',
        '40GE(OUT0 IN0): interface for 40GE optical signal input and output, which uses CFP connectors.'
		],
		'mKeyPointDesTitle': ['Indicator','Service Interface']},

		'接口卡': {'mModuleName': 'PIC'},
		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'}
}";

    /// <summary>
    /// Holds only paths, with no text attached, unlike textNodePath, which pairs each path with
    /// content.
    /// </summary>
    public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// The text value starts with '&lt;type=1/&gt;', followed by three head sections that hold
    /// three, three and two body elements, with blank lines between the bodies. These tags are
    /// plain characters inside the string. Because the value is delimited by single quotes, an
    /// apostrophe written into the text would end it early, and a double quote would end the C#
    /// literal unless doubled.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Supporting the SingleMetro Platform</head>
<body>220 mm deep chassis, supporting flexible deployment and low power consumption.</body>

<body>Flexible L2/L3 hybrid transport for efficient full-service delivery.</body>

<body>Carrier-class reliability design, end-to-end unified platform.</body>

<head>Supporting the MultiPlay Network</head>
<body>Provides various service interfaces to meet different requirements (10GE/GE/CPOS/E1/POS).</body>

<body>Transition from Triple Play to MultiPlay (such as FMC, HDTV, and VAS) of the MAN. </body>

<body>Supports 1588v2 for MBB in FMC Era. </body>

<head>Supporting User-Friendly O&M</head>
<body>Visualized IP management for lower cost of IP O&M.</body>

<body>Supports plug-and-play for one-visit installation and batch upgrade.</body>
'}]
	";
}

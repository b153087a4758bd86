/// <summary>
/// Holds the configuration for a set of screens that show a 3D model, stored as four string
/// literals that are returned unchanged through JsonTestData overrides, so nothing is parsed or
/// computed here. jsonData lists seven screens in Chinese. englishJson gives English replacements
/// keyed by each screen's Chinese mModuleName. imageNodePath lists UI node paths, and textNodePath
/// pairs one UI text node with English text. The strings point at each other only through equal
/// values: a 'name:Panel' path segment equals some screen's mUIViewName, and mParentViewName or
/// mPopModuleName equal another screen's field. Renaming a value in one place therefore means
/// renaming its matches in the others.
/// </summary>
public class config_OSN9800M24 : JsonTestData {
	/// <summary>
	/// Each object describes one screen. 'mIndex' runs 1 to 7 in array order and is written as a
	/// string, like every flag ('true'/'false') and every number. 'mAnimationPath': 'null' is the
	/// four-letter string, not a JSON null. The JSON uses single quotes because the value is a C#
	/// verbatim string, where a double quote would have to be written twice. Line breaks inside a
	/// value, as in the 'mDesText' of '业务板', stay in the text together
	/// with the tab indentation that follows them.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06'],
            'mKeyPointTwinkleCubeAnimationName': ['01', '01', '01', '01', '01', '01'],
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 9800 M24为汇聚层WDM/OTN产品，应用于城域综合业务接入场景，满足无线回传、集团客户专线和宽带承载应用。',
			'mModuleDescriptionTitle': 'OSN 9800 M24',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                              'keypoint/dianyuanban',
                              'keypoint/fuzhujiekouban',
                              'keypoint/fengshanqu',
                              'keypoint/zouxiancao',
                              'keypoint/yewuban',
                              'keypoint/zhukongjiaochaduoxiechuliban'
                              ],
			'mDesText':[
                          '电源板互为1+1备份，为子架内单板供电。任何一路外部输入电源故障都不影响设备的正常工作。',
                          '提供维护管理接口。',
                          '为子架提供通风散热。',
                          '从单板光口引出的光纤经走纤槽进入子架侧壁。',
                          '根据业务规划配置业务板，所有业务板均需插入此区。兼容5.5U高或11U高的单板。',
                          '协同网络管理系统对设备的各单板进行管理，实现子架内ODUk/VC信号的调度和保护，实现各个设备之间的相互通信。'
                          ],
			'mKeyPointDesTitle': [
                                   '电源板',
                                   '辅助接口板',
                                   '风扇区',
                                   '走纤槽',
                                   '业务板',
                                   '主控交叉多协议处理板'
                                  ],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.3','z':'-2.41'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [
                               'TNG1A212/pop',
                               'tng1cxp/pop'
                               ],
			'mPopModuleName': [
                               'TNG1A212',
                               'TNG1CXP'
                               ],
			'mPopAnimationPath': [
                               'TNG1A212',
                               'TNG1CXP'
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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'OptiX OSN 9800 M24为汇聚层WDM/OTN产品，应用于城域综合业务接入场景，满足无线回传、集团客户专线和宽带承载应用。',
			'mModuleDescriptionTitle': 'OSN 9800 M24',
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
			'mKeyPointDesTitle': ['EFI：','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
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
			'mModuleName':'TNG1CXP',
			'mUIViewName':'TNG1CXP:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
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
			'mModelOriginPosition':{'x':'0.35','y':'0.2','z':'1.01'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-1.019','y':'9.448','z':'-0.236'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'tng1cxp/popback',
			'mAnimationModelName' : 'tng1cxp',
			'mAnimationPath': ['tng1cxp'],
			'mAnimationName': ['tng1cxp'],
			'mAnimationHidePath': ['waike', 'TNG1A212'],
			'mAnimationRootPath': 'tng1cxp',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'CXP单板属于主控交叉多协议处理板，协同网络管理系统对设备的各单板进行管理，实现子架内ODUk<element>（k=0、</element><element>1、</element><element>2、</element><element>2e、</element><element>3、</element><element>4、</element><element>flex）/</element><element>VC-4/</element><element>VC-3/</element><element>VC-12</element>信号的调度和保护，实现各个设备之间的相互通信。',
			'mModuleDescriptionTitle': 'TNG1CXP',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'tng1cxp/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'TNG1A212',
			'mUIViewName':'TNG1A212:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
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
			'mModelOriginPosition':{'x':'0.26','y':'-0.09','z':'0.41'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'13.912','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNG1A212/popback',
			'mAnimationModelName' : 'TNG1A212',
			'mAnimationPath': ['TNG1A212'],
			'mAnimationName': ['TNG1A212'],
			'mAnimationHidePath': ['waike', 'tng1cxp'],
			'mAnimationRootPath': 'TNG1A212',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'A212单板属于通用业务处理单板，根据应用场景的需求，每个端口都可以独立被用作支路端口、OTN线路端口、SDH线路端口和中继端口。A212单板的最大接入SDH业务能力为40G。',
			'mModuleDescriptionTitle': 'TNG1A212',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.196','z':'-1.51'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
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
'<type=1/>
<head>城域汇聚机房定制</head>
<body>灵活的槽位数量规划，兼容5.5U高或11U高的单板。</body>
<body>子架仅16U 高，体积小。</body>


<head>多业务综合承载</head>
<body>ODUk/VC多业务统一调度。</body>
<body>光电融合，光层单板和电层板卡共用一个子架。</body>


<head>面向未来演进</head>
<body>软件支持TSDN平滑演进。</body>
<body>硬件支持单槽位1T平滑演进。</body>',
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
		}	
	]
	";
	
	/// <summary>
	/// Returns the instance field jsonData as it stands, and it is the only one of the four strings
	/// that is not static. The objects do not share one key set: mAnimationPath is the string
	/// 'null' in screens 1, 2, 5, 6 and 7 but a one-element array in screens 3 and 4, and screens 6
	/// and 7 have no mCameraEndPosition. The fifth object lists 'mHasKeyPoint' twice, both times as
	/// 'false', so the value is 'false' whichever occurrence a reader keeps. mParentViewName in
	/// screens 3 and 4 is 'yewuban:Panel', the mUIViewName of screen 2.
	/// </summary>
	public override string getConfigText() {
		return jsonData;
	}

	/// <summary>
	/// Returns the static englishJson field. Because the field is public, static and not readonly,
	/// reassigning it changes what every instance returns here.
	/// </summary>
	public override string getLanguageText() {
		return englishJson;
	}

	/// <summary>
	/// Returns the static imageNodePath field, a JSON array of plain path strings with no other
	/// data per entry.
	/// </summary>
	public override string getImageConfigText() {
		return imageNodePath;
	}

	/// <summary>
	/// Returns the static textNodePath field, a JSON array of objects that each pair a 'path' with
	/// a 'text'.
	/// </summary>
	public override string getTextConfigText() {
		return textNodePath;
	}
	
	/// <summary>
	/// English replacements as one JSON object, not an array. Each key is a screen's Chinese
	/// mModuleName, and all seven names in jsonData appear here once. An entry carries only the
	/// fields it translates; '散热', for example, has just mModuleName. The lists under '产品介绍' line
	/// up by position with the first screen's lists: six mDesText, six mKeyPointDesTitle and two
	/// mPopModuleName. So 'Power Supply Board' is first, like '电源板', and 'Service Board' is fifth,
	/// like '业务板'. Reordering one list without the other pairs each title with the wrong text. The
	/// third screen's entry sets mDesText and mKeyPointDesTitle to empty arrays, the same as
	/// jsonData.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
                       'mModuleName': 'Product Info', 
                       'mModuleDescriptionText': 'OptiX OSN 9800 M24 is an aggregation-layer WDM/OTN product that applies to integrated service access scenarios on metro networks to satisfy wireless backhaul, group customer leased line, and broadband bearer requirements.',
			'mModuleDescriptionTitle': 'OSN 9800 M24',
            'mPopModuleName': [
                                 'TNG1A212',
                                 'TNG1CXP'],
            'mDesText':[
                          'Provides mutual backup of PIU boards on the left and right sides,  provides power for other boards in the subrack. Therefore, a failure of any power input to the equipment does not affect the normal operation of the equipment.',
                          'Provides maintenance and management interfaces.',
                          'Holds fans that dissipate heat for the subrack.',
                          'Provides upper- and lower-side cable troughs through which optical fibers connecting to boards are routed to the left or right side of the equipment.',
                          'Supports the configuration based on the service plan and the installation in the service board area. Supports both 5.5 U high and 11 U high boards.',
                          'Manages boards together with the NMS, cross-connects and protects ODUk and VC signals inside a subrack, and interworks with other products.'],
			'mKeyPointDesTitle': [
                                   'Power Supply Board',
                                   'Auxiliary Interface Board',
                                   'Fan Tray Assembly',
                                   'Cable Trough',
                                   'Service Board',
                                   'System Control, Cross-connect and Multi-protocol Processing Board']},

		'TNG1CXP': {
                       'mModuleName': 'TNG1CXP', 
                       'mModuleDescriptionText': 'A CXP board is a  System control, cross-connect and multi-protocol processing board that manages boards together with the NMS, cross-connects and protects ODUk (k = 0, 1, 2, 2e, 3, 4, or flex), VC-4, VC-3 and VC-12 signals inside a subrack, and interworks with other products.', 
                    'mModuleDescriptionTitle': 'TNG1CXP',	
                    'mDesText':[], 'mKeyPointDesTitle':[]},

		'TNG1A212': {
                        'mModuleName': 'TNG1A212', 
                        'mModuleDescriptionText':'The A212 board is a general service processing board. Each port can be used as a tributary port, OTN line port, SDH line port, or line port (relay mode). The A212 board supports a maximum access capacity of 40 Gbit/s SDH services.',
                      'mModuleDescriptionTitle':'TNG1A212'},


		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'},
'业务板': {'mModuleName': 'Service board'}
	}";
	
	 /// <summary>
	 /// Ten UI node paths, each starting at 'UIRoot/Canvas'. Eight lie under 'light:Panel' and two
	 /// lie under 'productspec:Panel', which is the mUIViewName of the seventh screen in jsonData.
	 /// A segment written as 'name:Panel' or 'name:Image' follows the same form as mUIViewName, so
	 /// it has to be renamed together with that screen's view name.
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
    /// The single entry's path ends in 'especialandvalue:Panel/drag/Text', and
    /// 'especialandvalue:Panel' is the mUIViewName of the sixth screen. Its text mirrors that
    /// screen's Chinese mModuleDescriptionText line for line. It has the same '&lt;type=1/&gt;'
    /// first line, then three &lt;head&gt; lines, each followed by two &lt;body&gt; lines, with two
    /// blank lines between the groups. Being a verbatim string, it keeps those line breaks. The
    /// sixth screen's englishJson entry holds only mModuleName, so this is the only English form of
    /// that description in these strings.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Customization for Metro Aggregation Equipment Rooms</head>
<body>Enables flexible slot quantity planning and supports both 5.5 U high and 11 U high boards.</body>
<body>Uses 16 U high subracks, which have small sizes.</body>


<head>Multi-Service Transmission</head>
<body>Implements unified grooming of ODUk and VC services.</body>
<body>Allows for optical and electrical integration, enabling optical-layer and electrical-layer boards to share one subrack.</body>


<head>Future-Oriented Evolution</head>
<body>Supports smooth TSDN evolution in software.</body>
<body>Supports smooth single-slot 1T evolution in hardware.</body>'}]
	";
}

/// <summary>
/// Holds the display settings for one device's interactive viewer as four JSON-like string literals
/// and hands them out through four overrides of JsonTestData. jsonData describes eight screens, one
/// object per screen in mIndex order, giving each its panel name, model pose, camera limits,
/// hotspot paths and texts. englishJson overlays English wording on those screens. imageNodePath
/// and textNodePath name UI nodes under two of the panels that jsonData declares. Nothing is parsed
/// or checked here: each getter returns its string unchanged. Because the strings refer to each
/// other by screen and panel names, they must be edited together.
/// </summary>
public class config_ar2220e : JsonTestData
{
	/// <summary>
	/// Eight screen objects, mIndex '1' to '8'. Single quotes let this verbatim literal hold the
	/// data without doubled double quotes, but strict JSON rejects them, so the reader must accept
	/// them. Every scalar, flags and numbers alike, is a quoted string, and 'null' is text. Within
	/// a screen, mKeyPointPath, mDesText and mKeyPointDesTitle pair by index, 8 each for product
	/// info. Each card screen names 'yewuban:Panel' as mParentViewName. Each puts its back point
	/// one past its hotspots (24GE: Cubepoint0-2, back Cubepoint3). Each lists the other two cards
	/// plus 'waike' in mAnimationHidePath.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AR2220E企业路由器是华为公司推出的面向中型企业总部或大中型企业分支的路由器产品，提供以宽带、专线接入、语音和安全等功能，采用多核CPU、独立分布式交换网可满足不同企业用户的的业务需求。',
			'mModuleDescriptionTitle': 'AR2220E',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3','keypoint/Cubepoint4','keypoint/Cubepoint5','keypoint/Cubepoint6','keypoint/Cubepoint7'],
			'mDesText':[
			'用于连接电源线，给设备提供电源。',
			'用于连接150W RPS电源，给设备提供冗余电源备份。',
			'1个GE Combo接口(WAN)：通过以太网线或光纤+光模块接入广域网。

2个GE电接口(WAN)：通过以太网线接入广域网。',
			'用于U盘开局。',
			'首次登录设备时使用，对设备进行基本配置和管理。',
			'复位按钮，用于手动复位设备。',
            '可插入SIC类型的单板。',
            '可插入WSIC类型的单板。'
			],
			'mKeyPointDesTitle': ['电源接口','RPS电源接口','接口（从左至右）','2个USB接口','Console/Mini USB接口','RST按钮','4个SIC槽位','2个WSIC槽位'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-15','y':'0','z':'0'},
			'mEndAngle':{'x':'-15','y':'-20','z':'5'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.4','z':'-0.62'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15','y':'-20','z':'5'},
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
			'mPopPointPath': ['poppoint/Cubepoint0','poppoint/Cubepoint1','poppoint/Cubepoint2'],
			'mPopModuleName': ['8FE1GE', '4GECS','24GE'],
			'mPopAnimationPath': ['8FE1GE', '4GECS','24GE'],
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
			'mModuleName':'单板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'HOptiX OSN 9800是面向100G及超100G时代的新一代大容量、智能化、融合光与分组功能的OTN产品。
			基于业界领先的T比特统一交换芯片，可灵活处理OTN/VC/PKT各类型颗粒。高集成度，模块化设计，支持100M~100GE任意业务接入，100G/400G/1T/2T大管道传送，并集成MPLS-TP功能，从容应对云时代数据流量的爆发式增长。',
			'mModuleDescriptionTitle': 'OSN 9800 U32',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'●EFI提供维护管理接口。',
            '●电源板为子架内单板供电。',
            '●为子架提供通风散热。',
            '●单板光口引出的光纤经走纤槽进入子架侧壁。',
            '●根据业务规划配置业务板，所有业务板均需插入此区。',
            '●交叉板采用M:N备份。为正面业务板提供交叉。
            ●主控板对机盒中各单板进行管理，并提供网元间通信。'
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
			'mModuleName':'24GE',
			'mUIViewName':'24GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '24GE',
			'mModuleDescriptionText': 
			'24端口千兆-RJ45-L2/L3以太网交换电接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['24GE/keypoint/Cubepoint0','24GE/keypoint/Cubepoint1','24GE/keypoint/Cubepoint2'],
			'mDesText':[
			'通过网线接入广域网。',
            '业务指示灯，绿色常亮表示链路已连通；绿色闪烁表示有数据收发。',
            '系统指示灯，绿色慢闪表示单板工作正常。'
            ],
			'mKeyPointDesTitle':['GE电接口','GE电接口指示灯','STAT指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'20','y':'180','z':'-0.499'},
			'mEndAngle':{'x':'20','y':'180','z':'-0.499'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.45','y':'1','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'20','y':'180','z':'-0.499'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '24GE/keypoint/Cubepoint3',
			'mAnimationModelName' : '24GE',
			'mAnimationPath': ['24GE'],
			'mAnimationName': ['24GE'],
			'mAnimationHidePath': ['8FE1GE','4GECS', 'waike'],
			'mAnimationRootPath': '24GE',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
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
			'mBackModelPosition': {'x':'-0.17','y':'0.76','z':'-0.33'},
			'mBackModelEularAngle':  {'x':'16','y':'161','z':'-4.1'},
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
			'mModuleName':'8FE1GE',
			'mUIViewName':'8FE1GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '8FE1GE',
			'mModuleDescriptionText': 
			'8端口百兆-RJ45+1端口千兆-RJ45-L2/L3以太网交换电接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['8FE1GE/keypoint/Cubepoint0','8FE1GE/keypoint/Cubepoint1','8FE1GE/keypoint/Cubepoint2','8FE1GE/keypoint/Cubepoint3','8FE1GE/keypoint/Cubepoint4'],
			'mDesText':[
			'系统指示灯，绿色慢闪表示单板工作正常。',
            '通过网线接入局域网。',
            '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。',
            '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。',
            '通过网线接入广域网。'
],
			'mKeyPointDesTitle':['STAT指示灯','FE电接口','FE电接口指示灯','GE电接口指示灯','GE电接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'13.68','y':'180','z':'-0.499'},
			'mEndAngle':{'x':'13.68','y':'180','z':'-0.499'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.37','y':'0.75','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'13.68','y':'180','z':'-0.499'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '8FE1GE/keypoint/Cubepoint5',
			'mAnimationModelName' : '8FE1GE',
			'mAnimationPath': ['8FE1GE'],
			'mAnimationName': ['8FE1GE'],
			'mAnimationHidePath': ['24GE','4GECS', 'waike'],
			'mAnimationRootPath': '8FE1GE',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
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
			'mBackModelPosition': {'x':'-0.17','y':'0.76','z':'-0.33'},
			'mBackModelEularAngle':  {'x':'16','y':'161','z':'-4.1'},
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
			'mModuleName':'4GECS',
			'mUIViewName':'4GECS:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '4GECS',
			'mModuleDescriptionText': 
			'4端口-GE COMBO WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['4GECS/keypoint/Cubepoint0','4GECS/keypoint/Cubepoint1','4GECS/keypoint/Cubepoint2','4GECS/keypoint/Cubepoint3','4GECS/keypoint/Cubepoint4'],
			'mDesText':[
			'系统指示灯，绿色慢闪表示单板工作正常。',
            '通过网线接入广域网。',
            '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。',
            '业务指示灯，绿色常亮表示链路已连通；绿色闪烁表示有数据收发。',
            '通过光纤+光模块接入广域网。'
            ],
			'mKeyPointDesTitle':['STAT指示灯','GE电接口','GE电接口指示灯','GE光接口指示灯','GE光接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'13.68','y':'180','z':'-0.499'},
			'mEndAngle':{'x':'13.68','y':'180','z':'-0.499'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.37','y':'0.75','z':'1.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'13.68','y':'180','z':'-0.499'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': '4GECS/keypoint/Cubepoint5',
			'mAnimationModelName' : '4GECS',
			'mAnimationPath': ['4GECS'],
			'mAnimationName': ['4GECS'],
			'mAnimationHidePath': ['24GE','8FE1GE', 'waike'],
			'mAnimationRootPath': '4GECS',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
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
			'mBackModelPosition': {'x':'-0.17','y':'0.76','z':'-0.33'},
			'mBackModelEularAngle':  {'x':'16','y':'161','z':'-4.1'},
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
			'mIndex':'6',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-40','z':'8'},
			'mEndAngle':{'x':'-12','y':'-40','z':'8'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.1','y':'0','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-12','y':'-40','z':'8'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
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
	/// The body is empty because nothing is left to set up. jsonData is filled by its field
	/// initializer, which runs before this body. englishJson, imageNodePath and textNodePath are
	/// static, so they are set once for the type rather than per instance.
	/// </summary>
	public config_ar2220e()
	{
	
	}


	/// <summary>
	/// Gives the base class the per-screen configuration. jsonData is a public, writable instance
	/// field, so if other code assigns to it on this instance after construction, this returns that
	/// value, not the literal. The screens also refer to each other by name: the product-info
	/// screen's mPopModuleName ['8FE1GE','4GECS','24GE'] matches the mModuleName of screens 4, 5
	/// and 3, in that order. Its mPopAnimationPath uses the same three names.
	/// </summary>
	public override string getConfigText()
	{
		// The string is returned as stored, so a malformed edit is not caught here but in whatever
		// parses it. Readers must also cope with keys whose value type changes between screens.
		// For example, mAnimationPath is the string 'null' on the overview screens but the array
		// ['24GE'] on the 24GE card. Keys such as mCameraEndPosition are absent from the last two
		// screens altogether.
		return jsonData;
	}

	/// <summary>
	/// Supplies the English overlay. Unlike jsonData, its top level is an object rather than an
	/// array, so entries are found by key, not by position, and their order does not matter.
	/// englishJson is static, so every instance returns the same table. A value assigned to it from
	/// anywhere changes what all instances return.
	/// </summary>
	public override string getLanguageText()
	{
		// The English values follow the same quoting rules as jsonData. An apostrophe added to any
		// of these texts would end the value at that point. Line breaks inside a value are kept by
		// the verbatim literal. For example, the 24GE link-indicator text holds 'Steady green:
		// link connected.' and 'Blinking green: data being transmitted.' separated by an empty
		// line within one array element. That element still counts as a single hotspot.
		return englishJson;
	}

	/// <summary>
	/// Returns two node paths under 'productspec:Panel', the mUIViewName of the specifications
	/// screen (mIndex '8'). If that panel is renamed in jsonData, these paths keep pointing at the
	/// old name unless they are renamed as well.
	/// </summary>
	public override string getImageConfigText()
	{
		// Returned unchanged. Since imageNodePath is static, every instance returns the same
		// array.
		return imageNodePath;
	}
	/// <summary>
	/// Returns one path-and-text pair whose path begins with 'especialandvalue:Panel', the
	/// mUIViewName of the features screen (mIndex '7'). That screen sets mHasModel to 'false' and
	/// has empty mKeyPointPath and mDesText arrays. This text is the only body content this class
	/// defines for it.
	/// </summary>
	public override string getTextConfigText()
	{
		// Returned as stored. The tags and blank lines inside the text are passed through
		// untouched for the caller to interpret.
		return textNodePath;
	}

	/// <summary>
	/// Translation table keyed by the Chinese mModuleName of each screen, so renaming a module in
	/// jsonData also means renaming its key here. Each entry replaces only the fields it lists. The
	/// last four give just a module name. Its mDesText and mKeyPointDesTitle arrays must have the
	/// same length and order as the matching arrays in jsonData: 8 for product info, 3 for 24GE, 5
	/// each for 8FE1GE and 4GECS. If they differ, the texts land on the wrong hotspots. 'Galvorio'
	/// in the product description is displayed exactly as written.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'Galvorio AR2220E is a router designed for headquarters of medium-sized enterprises or branches of medium- and large-sized enterprises. This enterprise router provides functions such as broadband access, private line access, voice, and security. With multi-core CPU and independent distributed switching fabric, the router can better satisfy business requirements of different enterprise users.',
		'mModuleDescriptionTitle': 'AR2220E',
		'mDesText':[
        'Connects to a power source with a power cable to power the router.',
        'Connects to a 150W RPS to provide power redundancy.',
		'1 GE combo interface (WAN): connects to a WAN with an Ethernet cable or fiber + optical transceiver.

2 GE RJ45 interfaces (WAN): connect to a WAN with an Ethernet cable or fiber + optical transceiver.',
		'Connects to a USB flash drive for deployment or upgrade.',
		'Used for first login to complete basic configuration and management operations.',
		'Used to reset the router manually.',
        'Accommodate service interface cards (SICs).',
        'Accommodate wide service interface cards (WSICs).'
		],
		'mKeyPointDesTitle': ['Power socket','RPS power socket','Interfaces (left to right)','2 USB interfaces','Console/Mini USB interface','RST button','4 SIC slots','2 WSIC slots']},
		
        '24GE': {
		'mModuleName': '24GE', 
		'mModuleDescriptionText': 
        '24-port 10/100/1000BASE (RJ45)-L2/L3 Ethernet switch interface card.',
		'mModuleDescriptionTitle': '24GE',
		'mDesText':[
        'Connects to a WAN with an Ethernet cable.',
		'Steady green: link connected.

Blinking green: data being transmitted.',
        'Slow blinking green: card running normally.'
		],
		'mKeyPointDesTitle': ['GE RJ45 interface','GE RJ45 interface indicator','STAT indicator']},

		'8FE1GE': {
		'mModuleName': '8FE1GE', 
		'mModuleDescriptionText': 
        '8-port 10/100BASE (RJ45) and 1-port 10/100/1000BASE (RJ45)-L2/L3 Ethernet switch interface card.',
		'mModuleDescriptionTitle': '8FE1GE',
		'mDesText':[
        'Slow blinking green: card running normally.',
        'Connects to a LAN with an Ethernet cable.',
		'Steady green: link connected.

Blinking yellow: data being transmitted.',

        'Steady green: link connected.

Blinking yellow: data being transmitted.',
        'Connects to a WAN with an Ethernet cable.'
		],
		'mKeyPointDesTitle': ['STAT indicator','FE RJ45 interface','FE RJ45 interface indicator','GE RJ45 interface indicator','GE RJ45 interface']},

		'4GECS': {
		'mModuleName': '4GECS', 
		'mModuleDescriptionText': 
        '4-port GE combo WAN interface card.',
		'mModuleDescriptionTitle': '4GECS',
		'mDesText':[
        'Slow blinking green: card running normally.',
        'Connects to a LAN with an Ethernet cable.',

		'Steady green: link connected.

Blinking yellow: data being transmitted.',

        'Steady green: link connected.

Blinking green: data being transmitted.',

        'Connects to a WAN with an optical fiber + optical transceiver.'
		],
		'mKeyPointDesTitle': ['STAT indicator','GE RJ45 interface','GE RJ45 interface indicator','GE SFP interface indicator','GE SFP interface']},

		'单板': {'mModuleName': 'Cards'},
		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";
	/// <summary>
	/// Each path runs from UIRoot through Canvas to the panel and then to one child node. The array
	/// holds bare path strings with no text or other data beside them, unlike the objects in
	/// textNodePath.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// One object whose 'text' is markup: a leading &lt;type=1/&gt; tag, then &lt;head&gt; sections
	/// each followed by one or more &lt;body&gt; elements. Because the literal is verbatim, every
	/// newline between elements is part of the text. So are the four spaces before the closing
	/// quote. An apostrophe added to this prose would end the value at that point.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Multi-core architecture, outstanding performance</head>
<body>Non-blocking switching, up to 10 Gbit/s per slot bus bandwidth, no bottleneck in service forwarding.</body>

<body>Distributed protocol management, service processing, and data switching, higher performance.</body>

<head>Multi-service capability</head>
<body>Support for routing, switching, voice, and security services.</body>

<body>Extensive uplink and downlink interfaces, adaptive to various terminals.</body>

<head>Low cost, high reliability</head>
<body>Hot swappable cards and redundant fans to guarantee secure, stable services.</body>

<body>Millisecond-level fault detection and judgment, shorter service interruption time.</body>

<body>Link backup for reliable enterprise services.</body>

<body>Branch exchange for survivable telephony, higher voice service reliability for branches.</body>

<head>Smart service deployment</head>
<body>Mini USB interface, web-based configuration, more user-friendly UI.</body>

<body>USB-based deployment, plug-and-play device.</body>

<body>SMS-based deployment, Auto-Config.</body>

    '}]
	";

}

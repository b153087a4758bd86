/*
 * Stores, as string constants, everything this JsonTestData subclass supplies for one device. That
 * is a JSON array of twelve view configurations, an English text table keyed by the Chinese module
 * names those views use, a list of UI image node paths, and English replacement text for one
 * panel. Each of the four overridden accessors returns one of these strings unchanged. No parsing,
 * checking or lookup happens in this class, so only the data itself keeps key names, value types
 * and links between the texts consistent. Every text writes its JSON strings with single quotes,
 * and whatever parses them has to accept that form.
 */
using LitJson;

/// <summary>
/// Derives from JsonTestData and fills in its four string accessors. The configuration array sits
/// in an instance field, while the language, image and text data are static, so every instance
/// shares those three and only jsonData can differ per object. All four fields are public and
/// writable, so any code can replace a text before an accessor is called. Editing the data means
/// editing C# verbatim literals: inside @"..." a double quote must be written twice, while single
/// quotes, tabs and line breaks are kept exactly as typed.
/// </summary>
public class config_ne20e_s16a : JsonTestData
{
  /// <summary>
  /// Twelve objects whose mIndex runs '1' to '12' in array order. Every number and flag is quoted,
  /// so parsing yields strings. Key sets vary: mAnimationPath is the string 'null' in some entries
  /// and an array in others, and only the last entry lacks mCameraEndPosition. The first entry's
  /// three mPop arrays hold eight items aligned by position, and each mPopPointPath is the matching
  /// mPopAnimationPath plus '/pop'. In every module entry, mKeyPointPath, mDesText and
  /// mKeyPointDesTitle have equal length. Each mAnimationHidePath lists 'waike' plus the seven of
  /// those eight parts other than that entry's own mAnimationRootPath.
  /// </summary>
  public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'ContosoNE20E-S16A基于硬件的转发机制和无阻塞交换技术，采用Contoso公司自主研发的通用路由平台VRP，具有电信级的可靠性、全线速的转发能力、完善的QoS管理机制、丰富的业务处理能力和良好的扩展性等特点。',
			'mModuleDescriptionTitle': 'NE20E-S16A',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.67','z':'-0.52'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['diannyuan_01/pop', 'fengshan_01/pop', 'danban_01/pop', 'danban_02/pop', 'danban_03/pop', 'danban_04/pop', 'danban_05/pop', 'danban_06/pop'],
			'mPopModuleName': ['电源模块','风扇模块','MPUE1', 'NSP-C', '10x10GE-SFP+', '1x100GE-CFP2', '32xE1-75', '10xFE/GE-SFP'],
			'mPopAnimationPath': ['diannyuan_01', 'fengshan_01', 'danban_01', 'danban_02', 'danban_03', 'danban_04', 'danban_05', 'danban_06'],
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
			'mUIViewName':'dianyuanban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'diannyuan_01/dianyuanxianjiekou',
                                'diannyuan_01/zhishideng'],
			'mDesText':[
                          '电源输入接口。',
                          'IN : 输入状态指示灯。

OUT : 输出状态指示灯。'],
			'mKeyPointDesTitle':[
                                   '电源线接口',
                                   '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.39','y':'0.68','z':'1.48'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.78','y':'2.737','z':'-0.512'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'diannyuan_01/popback',
			'mAnimationModelName' : 'model/diannyuan_01',
			'mAnimationPath': ['diannyuan_01'],
			'mAnimationName': ['diannyuan_01'],
			'mAnimationHidePath': ['waike', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'diannyuan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.6',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '系统有两个直流电源模块，支持1+1备份。',
			'mModuleDescriptionTitle': '电源模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'diannyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'风扇模块',
			'mUIViewName':'fengshan:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['fengshan_01/zhishideng'],
			'mDesText':['FAN：工作状态指示灯。'],
			'mKeyPointDesTitle':['指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'1.1','y':'0.72','z':'2.16'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-9.272','y':'8.78','z':'-2.204'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'fengshan_01/popback',
			'mAnimationModelName' : 'fengshan_01/PEM_01',
			'mAnimationPath': ['fengshan_01'],
			'mAnimationName': ['fengshan_01'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'fengshan_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.0',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '6个风扇，单风扇失效时能支持系统在环境温度40℃下短期工作，根据温度情况自动调整风扇转速。',
			'mModuleDescriptionTitle': '风扇模块',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'fengshan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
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
			'mModuleName':'MPUE1',
			'mUIViewName':'danban_01:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_01/anniu', 'danban_01/zhishideng', 'danban_01/jiekou'],
			'mDesText':[
'RESET：单板复位按钮。',
'STAT：运行状态指示灯。

ACT：主备状态指示灯。

L/A：连接/数据收发指示灯。',
'MGMT-ETH，CONSOLE，USB：设备管理接口。

GE0，GE1：虚拟集群级联接口。

CLK，TOD：外部时钟时间接口。

RS-485：电源监控接口。

AUX：预留。'],
			'mKeyPointDesTitle':['按钮', '指示灯', '接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.41','y':'1.77','z':'0.75'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.461','y':'3.406','z':'-1.214'},
           'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.7'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_01/popback',
			'mAnimationModelName' : 'model/DB_01',
			'mAnimationPath': ['danban_01'],
			'mAnimationName': ['danban_01'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_02'],
			'mAnimationRootPath': 'danban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '通过集成系统控制与管理单元、时钟单元和系统维护单元，完成控制平面和系统维护平面的功能。',
			'mModuleDescriptionTitle': 'MPUE1 ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'NSP-C',
			'mUIViewName':'danban_02:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_02/anniu', 'danban_02/zhishideng'],
			'mDesText':[
'OFL：单板插拔按钮。',
'STAT：运行状态指示灯。

ACT：主备状态指示灯。

OFL：单板插拔指示灯。'],
			'mKeyPointDesTitle':['按钮', '指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.1','y':'1.47','z':'1.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.514','y':'3.332','z':'-1.026'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_02/popback',
			'mAnimationModelName' : 'model/danban_02',
			'mAnimationPath': ['danban_02'],
			'mAnimationName': ['danban_02'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_03', 'danban_01'],
			'mAnimationRootPath': 'danban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '数据转发：NSP板为系统业务处理核心，通过数据通道和所有子卡进行连接。

控制和管理：主控板通过与NSP板相连的管理通道，实现子卡管理和路由协议数据传输。',
			'mModuleDescriptionTitle': 'NSP-C ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'接口卡',
			'mUIViewName':'jiekouka:Panel',
			'mModelName': 'model',
			'mIndex':'6',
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
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'10x10GE-SFP+',
			'mUIViewName':'danban_03:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_03/zhishideng','danban_03/yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。',

'10GE/GE（OUT0 IN0～OUT9 IN9）:10个10GE/GE光信号输入输出接口，接口采用SFP+/SFP连接器。'],
			'mKeyPointDesTitle':['指示灯','业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.5','y':'01.03','z':'0.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.018','y':'5.363','z':'-1.535'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_03/popback',
			'mAnimationModelName' : 'model/DB_03',
			'mAnimationPath': ['danban_03'],
			'mAnimationName': ['danban_03'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_04', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_03',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持10个10GE/GE端口光信号的收发。',
			'mModuleDescriptionTitle': '10x10GE-SFP+',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'1x100GE-CFP2',
			'mUIViewName':'danban_04:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_04/zhishideng','danban_04/yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A：连接/数据收发指示灯。 ',
            '100GE（OUT0 IN0）:100GE光信号输入输出接口，接口采用CFP2连接器。 '],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.13','y':'0.8','z':'1.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.526','y':'5.195','z':'-1.004'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_04/popback',
			'mAnimationModelName' : 'model/DB_03',
			'mAnimationPath': ['danban_04'],
			'mAnimationName': ['danban_04'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_06', 'danban_05', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_04',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '1端口100GBase-CFP2 物理接口卡(PIC)，支持100GE光信号的收发。',
			'mModuleDescriptionTitle': '1x100GE-CFP2',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'32xE1-75',
			'mUIViewName':'danban_05:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_05/zhishideng','danban_05/yewujiekou'],
			'mDesText':['STAT：运行状态指示灯。 ',

'E1(0-15,16-31):32路E1接口。'],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.27','y':'1.36','z':'-0.09'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.529','y':'0.0','z':'0.0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_05/popback',
			'mAnimationModelName' : 'model/danban_05',
			'mAnimationPath': ['danban_05'],
			'mAnimationName': ['danban_05'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_06', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_05',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持最多32路E1的接入，每个端口业务类型灵活可配。 ',
			'mModuleDescriptionTitle': '32xE1-75',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'10xFE/GE-SFP',
			'mUIViewName':'danban_06:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'10',
'mIsSubView': 'true',
'mParentViewName': 'jiekouka:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['danban_06/zhishideng',  'danban_06/yewujiekou'],
			'mDesText':[
'STAT：运行状态指示灯。

L/A: 连接/数据收发指示灯。 ',

'GE/FE(T0 IN0～OUT9 IN9):光/电输入输出接口，接口采用SFP连接器。 '
            ],
			'mKeyPointDesTitle':['指示灯', '业务接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.37','y':'1.29','z':'0.75'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18.92','y':'0.0','z':'0.0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'danban_06/popback',
			'mAnimationModelName' : 'model/danban_06',
			'mAnimationPath': ['danban_06'],
			'mAnimationName': ['danban_06'],
			'mAnimationHidePath': ['waike', 'diannyuan_01', 'fengshan_01', 'danban_05', 'danban_04', 'danban_03', 'danban_02', 'danban_01'],
			'mAnimationRootPath': 'danban_06',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-2.0',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '支持FE/GE接口特性。',
			'mModuleDescriptionTitle': '10xFE/GE-SFP',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.05','y':'0.67','z':'-0.52'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mIndex':'11',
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
			'mModelOriginPosition':{'x':'0.05','y':'0.22','z':'0.28'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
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
			'mIndex':'12',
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

<head>支持SingleMetro平台</head>
<body>220mm深机箱，部署灵活，低功耗。 </body>
<body>灵活二三层混合传送，网络全业务高效承载。 </body>
<body>电信级可靠性设计，端到端统一平台。 </body>

<head>支持MultiPlay网络</head>
<body>提供多种业务接口，满足不同需要（10GE/GE/CPOS/E1/POS）。 </body>
<body>引领城域网从Triple Play到MultiPlay（FMC、HDTV、VAS等）。 </body>
<body>支持MBB所需的1588v2时钟技术，支持固定移动统一承载。</body>

<head>灵活的VS功能</head>

<head>灵活的配置回退功能</head>

<head>支持运维以人为本</head>
<body>可视化IP管理，降低IP网络运维成本。 </body>
<body>支持即插即用，设备一次进站，可批量升级。</body>',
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
    /// Hands back the whole twelve-entry array held in jsonData, replacing the JsonTestData
    /// version. In that text, the four entries with mIsSubView 'true' name 'jiekouka:Panel' as
    /// their parent. That is the mUIViewName of the sixth entry, the only one carrying mHasSubView
    /// and mIsMenuView. The power and fan entries set mIsSubView 'false', and the MPUE1 and NSP-C
    /// entries omit the key. Only the first and sixth entries set mIsRotateModel 'true', and in
    /// both mEndAngle equals mModelOriginRotation (-13.024, -27.195, 5.939).
    /// </summary>
    public override string getConfigText()
    {
        // Because jsonData is a public instance field, this returns whatever was last assigned to
        // it on this object, which need not be the literal above. In that literal,
        // mBackModelPosition and mBackModelEularAngle in entries 2 to 10 repeat the first entry's
        // mModelOriginPosition and mModelOriginRotation. mBackCameraPosition's z of -4.5 repeats
        // that entry's mCameraEndPosition. The power and fan entries' mBackModelLocalPosition
        // (-0.2, 0.7, -0.2) repeats the sixth entry's mModelOriginPosition. Moving the first or
        // sixth entry's model therefore takes the same edit in these copies if they are to stay
        // equal.
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson rather than anything derived from jsonData, overriding the JsonTestData
    /// accessor for language text. Its records hold only text fields: mModuleName,
    /// mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle and, in the
    /// first record, mPopModuleName. They never hold positions, flags, durations or scene paths.
    /// The layout and behaviour of each view therefore come solely from jsonData, and this text can
    /// change without touching them.
    /// </summary>
    public override string getLanguageText()
    {
        // Reads the static field, so one assignment to englishJson changes the result for every
        // instance at once. Values such as the power module's second mDesText item contain real
        // line breaks and a blank line, because the verbatim literal keeps them. Those breaks
        // become part of the returned string. The ℃ sign and the Chinese keys are likewise stored
        // as characters, not escape sequences.
        return englishJson;
    }

    /// <summary>
    /// Overrides the JsonTestData accessor for image configuration by returning imageNodePath
    /// unchanged. Unlike the other three accessors, whose texts carry module fields or replacement
    /// strings, the text returned here lists node paths only. It has no image names, module names
    /// or per-language data, and it is the same for every instance.
    /// </summary>
    public override string getImageConfigText()
    {
        // imageNodePath is a JSON array of bare strings rather than objects. Its entries carry no
        // keys and are told apart only by their text and their position in the list.
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, an array of objects that each pair a 'path' with a 'text' value. Its
    /// single object targets the Text node under 'especialandvalue:Panel'. That is the mUIViewName
    /// of jsonData's last entry, whose record in englishJson gives only an mModuleName and no
    /// description. The English body text for that panel is therefore found in this string rather
    /// than in the language table.
    /// </summary>
    public override string getTextConfigText()
    {
        // textNodePath is static, so the same single path-and-text object is returned for every
        // instance of this class.
        return textNodePath;
    }

    /// <summary>
    /// An object keyed by Chinese module name, and every mModuleName in jsonData has a key here.
    /// Each value carries English text for fields of the same name in that entry. Arrays keep the
    /// Chinese entry's length and order: the first record's mPopModuleName lists eight names in the
    /// same order as jsonData's, and each module's mDesText and mKeyPointDesTitle match the counts
    /// there, for example three of each for MPUE1. Keys must match mModuleName character for
    /// character, including '+', '/' and spaces, so renaming one side requires the same rename on
    /// the other.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 
                     'mModuleDescriptionText': 'The NE20E-S16A uses a hardware-based forwarding mechanism and blocking-free switching technology. Based on the Versatile Routing Platform (VRP), the NE20E-S16A features carrier-class reliability, full line-rate forwarding, effective QoS management, rich service processing capabilities, and high scalability.',
			         'mModuleDescriptionTitle': 'NE20E-S16A', 
                     'mPopModuleName': ['Power Module',
                                        'Fan Module',
                                        'MPUE1', 
                                        'NSP-C',
                                        '10x10GE-SFP+',
                                        '1x100GE-CFP2',
                                        '32xE1-75',
                                        '10xFE/GE-SFP'],
                     'mDesText':[],'mKeyPointDesTitle': []},
            

'电源模块': {'mModuleName': 'Power Module',
                     'mModuleDescriptionText': 'The device uses two DC power modules working in 1+1 backup mode. ',
			         'mModuleDescriptionTitle': 'Power Module', 
                     'mDesText':[
                                    'Input power interface.',
                                    'IN: input status indicator.

OUT: output status indicator.'], 
                      'mKeyPointDesTitle': [
                                               'Power Cable Interface',
                                               'Indicator']},

'风扇模块': {
'mModuleName': 'Fan Module', 
'mModuleDescriptionText': 'When one of the six fans fails, the heat dissipation system still allows the device to work at the ambient temperature of 40℃ for a short period and adjusts the fan speed automatically according to the ambient temperature.', 
'mModuleDescriptionTitle': 'Fan Module',	
'mKeyPointDesTitle': [ 'Indicator'],
'mDesText':['FAN: working status indicator.']},


'MPUE1': {
'mModuleName': 'MPUE1', 
'mModuleDescriptionText': 'By integrating the system control and management unit, clock unit, and maintenance unit, the board provides the functions of the control plane and maintenance plane. ', 
'mModuleDescriptionTitle': 'MPUE1',	
'mKeyPointDesTitle': [
'Button',
'Indicator',
'Interface'],
'mDesText':[
'RESET: Resets the board.',
'STAT: running status indicator.

ACT: active/standby status indicator.

L/A: connection/data receiving and sending indicator.',
'MGMT-ETH, CONSOLE, USB: device management interface.

GE0, GE1: virtual cluster cascading interface.

CLK, TOD: external clock interface.

RS-485: power monitoring interface.

AUX: reserved.']},


'NSP-C': {
'mModuleName': 'NSP-C', 
'mModuleDescriptionText': 'Data forwarding: The NSP is the core of service processing in the entire system and is connected to all subcards through data channels.

Control and management: Through the management channels between MPUs and the NSP, the MPUs can manage subcards and transmit routing protocol data.', 
'mModuleDescriptionTitle': 'NSP-C',	
'mKeyPointDesTitle': [
'Button',
'Indicator'],
'mDesText':[
'OFL: Before removing a board, press the OFL button. ',
'STAT: running status indicator.

ACT: active/standby status indicator.

OFL: board removal indicator.']},


 '接口卡': {'mModuleName': 'PIC'},


'10x10GE-SFP+': {'mModuleName': '10x10GE-SFP+', 
             'mModuleDescriptionText': 'Supports optical signal input and output of 10 10GE/GE interfaces. ', 
             'mModuleDescriptionTitle': '10x10GE-SFP+',
'mKeyPointDesTitle': ['Indicator', 'Service Interface'],
'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',

'10GE/GE(OUT0 IN0-OUT9 IN9): interface for 10GE/GE optical signal input and output, which uses SFP+/SFP connectors.']},

'1x100GE-CFP2': {'mModuleName': '1x100GE-CFP2', 
             'mModuleDescriptionText': '1-port 100GBase-CFP2 physical interface card (PIC), supporting 100GE optical signal input and output. ', 
             'mModuleDescriptionTitle': '1x100GE-CFP2',	
'mKeyPointDesTitle': ['Indicator', 'Service Interface'],

'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator.',

'100GE(OUT0 IN0): interface for 100GE optical signal input and output, which uses CFP2 connectors. ']},

'32xE1-75': {'mModuleName': '32xE1-75',
             'mModuleDescriptionText': 'Supports a maximum of 32 E1 interfaces. Services on each interface can be configured. ', 
             'mModuleDescriptionTitle': '32xE1-75',	
'mKeyPointDesTitle': ['Indicator', 'Service Interface'],

'mDesText':['STAT: running status indicator.',
'E1(0-15,16-31): 32 E1 interfaces. ']},


'48x10G LAN/WAN-SFP+': {'mModuleName': '48x10G LAN/WAN-SFP+', 
             'mModuleDescriptionText': 'Supports 480G line-rate forwarding and provides low-cost and customized solutions. ', 
             'mModuleDescriptionTitle': '48x10G LAN/WAN-SFP+',	
'mKeyPointDesTitle': ['Button', 'Indicator', 'Service Interface'],
'mDesText':[
'OFL: Board removal button.',

'OFL : Board removal indicator.

0 to 23 :Connection/Data receiving and sending indicator.

RUN : Operating status indicator.',

'10G LAN/WAN(0/0 to 0/23, 1/0 to 1/23): Inputs or outputs 10G LAN/WAN optical signals and uses SFP+ connectors.']},


'10xFE/GE-SFP': {'mModuleName': '10xFE/GE-SFP', 
             'mModuleDescriptionText': 'Supports FE/GE interfaces. ', 
             'mModuleDescriptionTitle': '10xFE/GE-SFP',	
'mKeyPointDesTitle': ['Indicator', 'Service Interface'],
'mDesText':[
'STAT: running status indicator.

L/A: connection/data receiving and sending indicator. ',

'GE/FE(T0 IN0-OUT9 IN9): interface for optical/electrical signal input and output, which uses SFP connectors. ']},



'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'}
	
	}";

    /// <summary>
    /// Ten slash-separated node paths, all starting at 'UIRoot/Canvas'. Eight lie under
    /// 'light:Panel' and two under 'productspec:Panel'. Some segments use the same name:Type suffix
    /// style as the mUIViewName values in jsonData, such as 'first:Image' and 'title:Image'.
    /// Others, such as 'button1/normal' and 'drag2', carry no suffix. The list holds pairs such as
    /// 'button1/normal' and 'button1/click' that differ only in their last segment. The leading
    /// newline and tabs of the verbatim literal sit outside the brackets, as whitespace around the
    /// array.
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
    /// One object whose 'path' names the Text node inside 'especialandvalue:Panel' and whose 'text'
    /// is the English counterpart of the last jsonData entry's mModuleDescriptionText. Both use the
    /// same markup: a '&lt;type=1/&gt;' marker, then &lt;head&gt; headings, each followed by zero
    /// or more &lt;body&gt; lines. The five headings appear in the same order in both languages,
    /// with body counts of 3, 3, 0, 0 and 2. The '&amp;' in 'O&amp;M' and the line breaks are
    /// literal characters in the verbatim string, not escapes.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Supporting the SingleMetro Platform</head>
<body>220 mm deep chassis, supporting flexible deployment and low power consumption. </body>
<body>Flexible L2/L3 hybrid transport for efficient full-service delivery. </body>
<body>Carrier-class reliability design, end-to-end unified platform.</body>

<head>Supporting the MultiPlay Network</head>
<body>Provides various service interfaces to meet different requirements (10GE/GE/CPOS/E1/POS). </body>
<body>Transition from Triple Play to MultiPlay (such as FMC, HDTV, and VAS) of the MAN. </body>
<body>Supports 1588v2 for MBB in FMC Era.</body>

<head>Flexible VS Functions</head>

<head>Easy Configuration Rollback</head>

<head>Supporting User-Friendly O&M</head>
<body>Visualized IP management for lower cost of IP O&M. </body>
<body>Supports plug-and-play for one-visit installation and batch upgrade.</body>'}]
	";
}

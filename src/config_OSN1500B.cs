/// <summary>
/// Holds the display configuration for one equipment model as JSON-like text and hands it out
/// through four overrides of JsonTestData. jsonData is an array of nine page entries, englishJson
/// maps each entry's mModuleName to English replacement fields, imageNodePath lists scene-graph
/// paths on one page, and textNodePath pairs a path on another page with formatted text. These
/// texts are tied together only by matching strings: view names, module names and node paths must
/// agree across entries and across the four fields. Nothing is parsed or checked here; each getter
/// returns its field exactly as stored, so any error in the text reaches the caller unchanged.
/// </summary>
public class config_OSN1500B : JsonTestData
{
    /// <summary>
    /// Nine page entries, with mIndex '1' to '9' in order. Every value is a quoted string, so flags
    /// ('true'), numbers ('-24.34') and vector parts ({'x':..,'y':..,'z':..}) all need converting
    /// by the reader. Strings use single quotes, which strict JSON rejects. Some texts span several
    /// lines, and the verbatim literal keeps those breaks and blank lines inside the values. Key
    /// sets differ between entries, so no key can be assumed present. In entries 1 to 8 the z of
    /// mCameraOriginPosition lies between mNearCameraZ and mFarCameraZ; entry 1 gives -5 ≤ -3.8 ≤
    /// -2.6.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'STM-16/STM-4智能MSTP设备。

大容量： 60Gbit/s高阶容量，20Gbit/s低阶容量， 8Gbit/s的分组容量，12个业务处理槽位。

高可靠：多层次的网络、设备以及业务保护。

面向未来：单一设备支持分组及TDM业务。',
			'mModuleDescriptionTitle': 'OSN 1500B',

			'mHasKeyPoint':'true',
			'mKeyPointPath':[
'KeyPoint/dianyuanbanqu',
'KeyPoint/fengshanqu',
'KeyPoint/chulibanqu',
'KeyPoint/zhukongjiaocha',
'KeyPoint/jiekoubanqu'],
			'mDesText':[
'安插电源板，两路电源互为备份，其中任意一路失效，另外一路即投入工作状态，这样仍能保证设备正常运行。',
'安插风扇模块，为设备提供散热。',
'安插各种业务处理板，比如分组，SDH，PCM，EoS单板等。',
'安插主控交换时钟板，单板集成了交叉连接、时钟、通信与控制、SDH处理、分组处理模块，支持业务调度、时钟处理、通信控制、业务输入输出等功能 。',
'安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。'],
			'mKeyPointDesTitle': [
'电源板区',
'风扇区',
'处理板区',
'主控交叉时钟板区',
'接口板区'],

'mHasKeyPointTwinkle': 'true',
'mKeyPointTwinkleCubePath': ['SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/01'],
'mKeyPointTwinkleCubeAnimationName': ['01', '02', '01', '02', '01'],


			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-24.34','y':'0','z':'0'},
			'mEndAngle':{'x':'-20.93','y':'-29.828','z':'11.575'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.77','z':'-1.61'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.34','y':'0','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',

			'mPopPointPath': ['SSR1PCXLN/SSR1PCXLN_Pop','N1SF16E/N1SF16E_Pop','SSN1FXSO12/SSN1FXSO12_Pop','SSN1EMS4/SSN1EMS4_Pop'],
			'mPopModuleName': ['R1PCXLN','N1SF16E','N1FXSO12','N1EMS4'],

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
			'mModuleName':'单板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'STM-16/STM-4智能MSTP设备。

大容量： 60Gbit/s高阶容量，20Gbit/s低阶容量， 8Gbit/s的分组容量，12个业务处理槽位。

高可靠：多层次的网络、设备以及业务保护。

面向未来：单一设备支持分组及TDM业务。',
			'mModuleDescriptionTitle': 'OSN 1500B',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'false',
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
            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},
			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},

			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'R1PCXLN',
			'mUIViewName':'H901GPHF:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['SSR1PCXLN/SSR1PCXLN_anniu','SSR1PCXLN/SSR1PCXLN_jiekou'],
			'mDesText':[
'RESET：用于对单板软复位。当按下RST按钮并松开时，单板软复位。

ALM CUT：用于告警切除。短按下开关即可切除当前告警声。长按开关5秒可永久切除告警声，再次长按则取消告警切除功能。',
'IN1：接收1路光信号。

OUT1：发送1路光信号。'],
			'mKeyPointDesTitle':['按钮','接口'],

			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'1.29','z':'0.41'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.72','y':'0.066','z':'0.07'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.43'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'SSR1PCXLN/SSR1PCXLN_BackPop',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['SSR1PCXLN'],
			'mAnimationName': ['SSR1PCXLN'],
			'mAnimationHidePath': ['N1SF16E','SSN1EMS4','SSN1FXSO12','SSR1PCXLN_a','SSR2AUX','R1PIUB','waike'],
			'mAnimationRootPath': 'SSR1PCXLN',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4.6',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'Hybrid模式单板，集成了交叉、时钟、主控、分组处理和SDH处理单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',
			'mModuleDescriptionTitle': 'R1PCXLN',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'SSR1PCXLN/SSR1PCXLN_BackPop',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},
			'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},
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
			'mModuleName':'N1SF16E',
			'mUIViewName':'H901XGHD:Panel',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'1.35','z':'0.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.32','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'N1SF16E/N1SF16E_BackPop',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['N1SF16E'],
			'mAnimationName': ['N1SF16E'],
			'mAnimationHidePath': ['SSR1PCXLN','SSN1EMS4','SSN1FXSO12','SSR1PCXLN_a','SSR2AUX','R1PIUB','waike'],
			'mAnimationRootPath': 'N1SF16E',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4.6',
			'mFarCameraZ': '-2.25',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'1路STM-16光信号处理板，支持接收和发送1路STM-16（带外EFEC，2.666Gbit/s）光信号、开销处理等功能和特性。',
			'mModuleDescriptionTitle': 'N1SF16E',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N1SF16E/N1SF16E_BackPop',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},
			'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},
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
			'mModuleName':'N1FXSO12',
			'mUIViewName':'n601:Panel',
			'mModelName': 'model',
			'mIndex':'5',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.155','y':'1.06','z':'0.51'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.31','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.45'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'SSN1FXSO12/SSN1FXSO12_BackPop',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['SSN1FXSO12'],
			'mAnimationName': ['SSN1FXSO12'],
			'mAnimationHidePath': ['SSR1PCXLN','SSN1EMS4','N1SF16E','SSR1PCXLN_a','SSR2AUX','R1PIUB','waike'],
			'mAnimationRootPath': 'SSN1FXSO12',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4.7',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'12路FXS/FXO处理板 ，支持12路语音模拟信号接入、告警维护等功能和特性。',
			'mModuleDescriptionTitle': 'N1FXSO12',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'SSN1FXSO12/SSN1FXSO12_BackPop',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},
			'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},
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
			'mModuleName':'N1EMS4',
			'mUIViewName':'g404:Panel',
			'mModelName': 'model',
			'mIndex':'6',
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
			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},
			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.15','y':'0.94','z':'-0.38'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.1','y':'0.066','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.35'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'SSN1EMS4/SSN1EMS4_BackPop',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['SSN1EMS4'],
			'mAnimationName': ['SSN1EMS4'],
			'mAnimationHidePath': ['SSR1PCXLN','SSN1FXSO12','N1SF16E','SSR1PCXLN_a','SSR2AUX','R1PIUB','waike'],
			'mAnimationRootPath': 'SSN1EMS4',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'4路GE和16路FE混合以太网交换处理板，支持4路GE业务和16路FE业务的处理和转发，支持二层交换、链路聚合、组播等功能和特性。',
			'mModuleDescriptionTitle': 'N1EMS4',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'SSN1EMS4/SSN1EMS4_BackPop',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},
			'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},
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
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. 

The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',
			'mModuleDescriptionTitle': 'MA5818',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'90','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.12','y':'0.079','z':'-0.77'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-10.502','y':'-46.858','z':'11.006'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'zhuban_01/pop_zhuban',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0','z':'0'},
			'mBackModelEularAngle': {'x':'0','y':'180','z':'0'},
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
		}
	]
	";

    /// <summary>
    /// Returns the page configuration unparsed. Several lists in it pair up only by position. In
    /// entry 1, the five mKeyPointPath nodes line up with the five mDesText paragraphs, the
    /// mKeyPointDesTitle headings, the mKeyPointTwinkleCubePath nodes and the
    /// mKeyPointTwinkleCubeAnimationName names. Its four mPopPointPath nodes line up with the four
    /// mPopModuleName names, which equal the mModuleName of entries 3 to 6. Those four entries name
    /// entry 2's view, 'yewuban:Panel', in mParentViewName. Inserting an item into one list, or
    /// renaming a view, therefore needs matching edits everywhere the value is paired or repeated.
    /// </summary>
    public override string getConfigText()
    {
        // Hands back the instance field, so a caller that reassigns the public jsonData changes
        // what later calls return. In the returned text, each board entry (mIndex 3 to 6) lists
        // seven nodes in mAnimationHidePath: the mAnimationRootPath of the other three boards plus
        // the same four shared nodes, and never its own root. Their mBackModelPosition (0, 0.77,
        // -1.61) and mBackModelEularAngle (-20.93, -29.828, 11.575) repeat entry 1's
        // mModelOriginPosition and mEndAngle. Their mBackModelLocalPosition (-0.2, 0.7, -0.2)
        // repeats entry 2's mModelOriginPosition, and their local angle (-13, -27, 6) is entry 2's
        // rotation rounded.
        return jsonData;
    }

    /// <summary>
    /// Returns the English overrides as one JSON-like object. Its keys repeat the Chinese
    /// mModuleName values of the entries in jsonData, for example '产品介绍' for entry 1. Each value
    /// holds only the fields that have wording to replace. Every page gets a name, and entries that
    /// have them also get a description text, a title, mDesText and mKeyPointDesTitle. Entries
    /// whose key-point lists are empty in jsonData get no mDesText here. Pairing rests on string
    /// equality of the key and the module name, so renaming a module must be done in both texts at
    /// once.
    /// </summary>
    public override string getLanguageText()
    {
        // Returns the static field, which is shared by every instance of this class, so each
        // instance returns the same text. Because the field is public and not read-only, it can be
        // reassigned, and that change shows through every instance at once. The object comes back
        // unparsed. It has the same single-quote style and embedded line breaks as the page data,
        // so it needs the same tolerant reading.
        return englishJson;
    }

    /// <summary>
    /// Returns the list of image node paths. Each path is a slash-separated chain starting at
    /// 'UIRoot/Canvas'. Its third segment, 'productspec:Panel', is the mUIViewName of entry 9 in
    /// jsonData, the specifications page whose mHasModel is 'false'. If that view name changes in
    /// the page data, these paths have to change with it to keep pointing at the same nodes.
    /// </summary>
    public override string getImageConfigText()
    {
        // Like the other static texts, this one is shared across instances and returned as it is.
        // The result is a JSON-like array of two strings naming the 'title' and 'drag' children of
        // the same panel. It carries only locations, no text or image content.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the node-and-text list. Each element is an object with a 'path' naming a node and a
    /// 'text' for it. The single element's path runs through 'especialandvalue:Panel', which is the
    /// mUIViewName of entry 8. That entry's own mModuleDescriptionText is the empty string, so the
    /// wording shown for that page is carried in this list.
    /// </summary>
    public override string getTextConfigText()
    {
        // Returned unparsed. The text value starts with a '<type=1/>' marker, followed by three
        // <head>…</head> and <body>…</body> pairs. The markup is plain characters inside the
        // string and is left for whatever reads it. Because the literal is verbatim, line breaks,
        // the blank lines between paragraphs and the '●' bullet characters all stay in the body
        // text.
        return textNodePath;
    }

    /// <summary>
    /// Static English overrides. Entry 1's block keeps its five mDesText items and five
    /// mKeyPointDesTitle items in the same order as the Chinese lists. For example, item 3,
    /// 'Processing board area', belongs with the third key-point node, 'KeyPoint/chulibanqu'.
    /// Reordering one language alone would pair text with the wrong node. mPopModuleName repeats
    /// the same four names in the same order. Entry 3's block keeps two items in each list, buttons
    /// first and ports second, matching its two key-point paths.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'Intelligent STM-16/STM-4 MSTP equipment.

Large capacity: 60 Gbit/s higher-order TDM capacity, 20 Gbit/s lower-order TDM capacity, 8 Gbit/s packet capacity, and 12 slots for service processing boards.

High reliability: multi-level network, equipment, and service protection.

Future-oriented: support for TDM and packet services on a single device.',
'mModuleDescriptionTitle': 'OptiX OSN 1500B',
'mPopModuleName': ['R1PCXLN','N1SF16E','N1FXSO12','N1EMS4'],

'mDesText':[
'Houses two power boards that provide two power supplies in 1+1 hot standby mode.',
'Houses fan modules, which dissipate heat generated by the equipment.',
'Houses various service processing boards such as packet, SDH, PCM, and EoS boards.',
'Houses one system control, switching, and timing board. The board integrates cross-connect, timing, communication and control, SDH processing, and packet processing modules, and supports service grooming, clock processing, communication and control, and service input/output functions.',
'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.'],
'mKeyPointDesTitle': [
'Power board area',
'Fan area',
'Processing board area',
'System control, switching, and timing board area',
'Interface board area']},

'槽位分布': {'mModuleName': 'Slot Distribution'},

'单板': {'mModuleName': 'Board'},

'R1PCXLN': {
'mModuleName': 'R1PCXLN',
'mModuleDescriptionText': 
'The R1PCXLN board is a hybrid-mode board that integrates cross-connect, timing, system control, packet processing and SDH processing units, and supports service grooming, clock processing, communication control, and service input/output functions.',
'mModuleDescriptionTitle': 'R1PCXLN',
'mDesText':[
'RESET: performs a warm reset on the board.

ALM CUT: mutes an audible alarm. Pressing this button mutes the current audible alarm immediately. Holding down this button for 5 seconds mutes the current audible alarm permanently. Holding down this button again for 5 seconds restores the alarm sound.',
'IN1: receives one channel of optical signals.

OUT1: transmits one channel of optical signals.'],
'mKeyPointDesTitle': ['Buttons','Ports']},

'N1SF16E': {
'mModuleName': 'N1SF16E',
'mModuleDescriptionText': 
'The N1SF16E board is a 1-port STM-16 optical signal processing board that receives and transmits one channel of STM-16 (outband EFEC, 2.666 Gbit/s) optical signals and performs overhead processing.',
'mModuleDescriptionTitle': 'N1SF16E'},

'N1FXSO12': {
'mModuleName': 'N1FXSO12',
'mModuleDescriptionText': 
'The N1FXSO12 board is a 12-port FXS/FXO processing board that receives and transmits 12 channels of analog voice signals and provides alarms and events for maintenance.',
'mModuleDescriptionTitle': 'N1FXSO12'},

'N1EMS4': {
'mModuleName': 'N1EMS4',
'mModuleDescriptionText': 
'The N1EMS4 board is a 4-port GE and 16-port FE switching and processing board that processes and forwards four channels of GE services and 16 channels of FE services, and supports Layer 2 switching, link aggregation, and multicast functions.',
'mModuleDescriptionTitle': 'N1EMS4'},

	'散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
    '产品规格': {'mModuleName': 'Specifications'}
    
	}";
    /// <summary>
    /// Public static list of UI node paths, written as a bracketed array of single-quoted strings.
    /// The leading line break and tabs inside the verbatim literal become part of the string,
    /// outside the brackets, where JSON-style readers treat them as whitespace. Each path must name
    /// an existing node for the list to have any effect.
    /// </summary>
    public static string imageNodePath =
@"
	[
'UIRoot/Canvas/productspec:Panel/title',
'UIRoot/Canvas/productspec:Panel/drag'
	]";

    /// <summary>
    /// Public static list of path-and-text objects. The 'text' value is one long single-quoted
    /// string holding three headed sections. Because a bare single quote would end that string
    /// early, any wording added here must avoid one unless the reader supports an escape for it. A
    /// double quote must be written twice to stay inside the C# verbatim literal. The same two
    /// rules apply to every text in this class.
    /// </summary>
    public static string textNodePath =
@"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Strong Networking Capabilities</head>
<body>Plug-and-play network nodes.

Online upgrade and capacity expansion.

Various SDH network topologies, such as chains, rings, intersecting rings, and tangent rings.

1 x STM-16 4-fiber ring, 2 x STM-16 2-fiber rings, 4 x STM-4 4-fiber rings, or 9 x STM-4 2-fiber rings in a single subrack.</body>

<head>High Network Survivability</head>
<body>● SDH protection
2F/4F MSP, 1+1/1:N MSP, SNCP, SNCTP/SNCMP.

● EoS protection
LCAS, LPT, and MSTP.

Resilient packet ring (RPR) and Rapid Spanning Tree Protocol (RSTP) for Ethernet services.

VP-ring/VC-ring protection for ATM services.</body>

<head>Focusing on Industry Features</head>
<body>All-in-one solution based on built-in PCM, meeting low-speed service access requirements of industry customers.

Ultra-long-haul transmission with fewer regeneration sites, reducing network construction costs and simplifying maintenance.

Customized 2M optical ports that enable direct fiber connections between teleprotection devices and MSTP devices, implementing secure, reliable network transmission.</body>'}]
	";
}

/*
 * Supplies one device's display configuration as four hand-written JSON-like texts and returns
 * each one unchanged through an overridden getter. jsonData is an instance field that lists nine
 * view entries. englishJson is a static object, keyed by those entries' mModuleName values, that
 * holds English replacements for some of their fields. imageNodePath and textNodePath are also
 * static and name UI nodes under two of the views. The getters do no parsing, copying or caching,
 * so each call returns whatever the field holds at that moment, and no getter calls another.
 */
using UnityEngine;

/// <summary>
/// Derives from JsonTestData and overrides four of its string-returning methods. Several vectors in
/// jsonData repeat across entries. The first entry's mModelOriginPosition {0, 0.77, -1.61} is also
/// the mBackModelPosition of entries three through six, and its mEndAngle {-20.93, -29.828, 11.575}
/// is their mBackModelEularAngle. The second entry's mModelOriginPosition {-0.2, 0.7, -0.2} is
/// their mBackModelLocalPosition. Editing one copy leaves the others as they were, so matching
/// values drift apart unless all copies are changed together.
/// </summary>
public class config_OSN1500A : JsonTestData {
    /// <summary>
    /// Array of nine entries, with mIndex running '1' to '9' in listing order; each entry describes
    /// one view named by mUIViewName in the form 'name:Panel'. Keys and values use single quotes
    /// rather than the double quotes strict JSON requires, and every scalar is a string, booleans
    /// and numbers included. A reader must therefore accept single quotes and convert 'true' or
    /// '-24.34' itself. Vectors are objects with string members x, y and z. A line break inside
    /// quoted text belongs to the value, as with the \r\n\r\n pairs between description paragraphs.
    /// mAnimationPath is sometimes the text 'null', not JSON null, and sometimes an array.
    /// </summary>
    public string jsonData =
"\r\n" +
"\t[\r\n" +
"\t\t{\r\n" +
"\t\t\t'mModuleName':'产品介绍',\r\n" +
"\t\t\t'mUIViewName':'productInfo:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'1',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mModuleDescriptionText': 'STM-16/STM-4智能MSTP设备。\r\n" +
"\r\n" +
"大容量： 60Gbit/s TDM高阶容量，20Gbit/s TDM低阶容量， 8Gbit/s的分组容量，10个业务处理槽位。\r\n" +
"\r\n" +
"高可靠：多层次的网络、设备以及业务保护。\r\n" +
"\r\n" +
"面向未来：单一设备支持分组及TDM业务。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'OSN 1500A',\r\n" +
"\r\n" +
"\t\t\t'mHasKeyPoint':'true',\r\n" +
"\t\t\t'mKeyPointPath':[\r\n" +
"'KeyPoint/danyuanbanqu',\r\n" +
"'KeyPoint/fengshanqu',\r\n" +
"'KeyPoint/chulibanqu',\r\n" +
"'KeyPoint/zhukongjiaocha'],\r\n" +
"\t\t\t'mDesText':[\r\n" +
"'安插电源板，两路电源互为备份，其中任意一路失效，另外一路即投入工作状态，这样仍能保证设备正常运行。',\r\n" +
"'安插风扇模块，为设备提供散热。',\r\n" +
"'安插各种业务处理板，比如分组，SDH，PCM，EoS单板等。',\r\n" +
"'安插主控交换时钟板，单板集成了交叉连接、时钟、通信与控制、SDH处理、分组处理模块，支持业务调度、时钟处理、通信控制、业务输入输出等功能 。'],\r\n" +
"\t\t\t'mKeyPointDesTitle': [\r\n" +
"'电源板区',\r\n" +
"'风扇区',\r\n" +
"'处理板区',\r\n" +
"'主控交叉时钟板区'],\r\n" +
"\r\n" +
"'mHasKeyPointTwinkle': 'true',\r\n" +
"'mKeyPointTwinkleCubePath': ['SD/02', 'SD/01', 'SD/03', 'SD/04'],\r\n" +
"'mKeyPointTwinkleCubeAnimationName': ['01', '02', '01', '02'],\r\n" +
"\r\n" +
"\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\t\t\t'mIsRotateModel':'true',\r\n" +
"\t\t\t'mStartAngle':{'x':'-24.34','y':'0','z':'0'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-20.93','y':'-29.828','z':'11.575'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0','y':'0.77','z':'-1.61'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-24.34','y':'0','z':'0'},\r\n" +
"\t\t\t'mIsOperateCamera': 'false',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},\r\n" +
"\t\t\t'mNearCameraZ': '-5',\r\n" +
"\t\t\t'mFarCameraZ': '-2.6',\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'false',\r\n" +
"\t\t\t'mAnimationPath': 'null',\r\n" +
"\t\t\t'mAnimationName': ['M201'],\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mIsOverviewInterface': 'true',\r\n" +
"\r\n" +
"\t\t\t'mPopPointPath': ['SSR1PCXLN/SSR1PCXLN_Pop','N1SF16E/N1SF16E_Pop','SSN1FXSO12/SSN1FXSO12_Pop','R2EFT4/R2EFT4_Pop'],\r\n" +
"\t\t\t'mPopModuleName': ['R1PCXLN','N1SF16E','N1FXSO12','R2EFT4'],\r\n" +
"\r\n" +
"\t\t\t'mIsShowDownloadButton': 'true',\r\n" +
"\t\t\t'mHasmModulePopButton': 'false',\r\n" +
"\t\t\t'mBackPointPath': 'M201/pop_back',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'单板',\r\n" +
"\t\t\t'mUIViewName':'yewuban:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'2',\r\n" +
"'mHasSubView': 'true',\r\n" +
"'mIsMenuView': 'true',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mModuleDescriptionText': 'STM-16/STM-4智能MSTP设备。\r\n" +
"\r\n" +
"大容量： 60Gbit/s TDM高阶容量，20Gbit/s TDM低阶容量， 8Gbit/s的分组容量，10个业务处理槽位。\r\n" +
"\r\n" +
"高可靠：多层次的网络、设备以及业务保护。\r\n" +
"\r\n" +
"面向未来：单一设备支持分组及TDM业务。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'OSN 1500A',\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mKeyPointPath':[],\r\n" +
"\t\t\t'mDesText':[],\r\n" +
"\t\t\t'mKeyPointDesTitle': [],\r\n" +
"\t\t\t'mHasKeyPointTwinkle': 'false',\r\n" +
"\t\t\t'mKeyPointTwinkleCubePath': [],\r\n" +
"\t\t\t'mKeyPointTwinkleCubeAnimationName': [],\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\t\t\t'mIsRotateModel':'true',\r\n" +
"\t\t\t'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n" +
"\t\t\t'mIsOperateCamera': 'false',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n" +
"\t\t\t'mNearCameraZ': '-5',\r\n" +
"\t\t\t'mFarCameraZ': '-2',\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'false',\r\n" +
"\t\t\t'mAnimationPath': 'null',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mIsOverviewInterface': 'true',\r\n" +
"\t\t\t'mPopPointPath': ['keypointlist/Cubekeypoint6'],\r\n" +
"\t\t\t'mPopModuleName': ['U401'],\r\n" +
"\t\t\t'mPopAnimationPath': [],\r\n" +
"\t\t\t'mIsShowDownloadButton': 'true',\r\n" +
"\t\t\t'mHasmModulePopButton': 'false',\r\n" +
"\t\t\t'mBackPointPath': 'M201/pop_back',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\r\n" +
"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'R1PCXLN',\r\n" +
"\t\t\t'mUIViewName':'H901GPHF:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'3',\r\n" +
"'mIsSubView': 'true',\r\n" +
"'mParentViewName': 'yewuban:Panel',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\r\n" +
"\t\t\t'mHasKeyPoint':'true',\r\n" +
"\t\t\t'mKeyPointPath':['SSR1PCXLN/SSR1PCXLN_anniu','SSR1PCXLN/SSR1PCXLN_jiekou'],\r\n" +
"\t\t\t'mDesText':[\r\n" +
"'RESET：用于对单板软复位。当按下RST按钮并松开时，单板软复位。\r\n" +
"\r\n" +
"ALM CUT：用于告警切除。短按下开关即可切除当前告警声。长按开关5秒可永久切除告警声，再次长按则取消告警切除功能。',\r\n" +
"'IN1：接收1路光信号。\r\n" +
"\r\n" +
"OUT1：发送1路光信号。'],\r\n" +
"\t\t\t'mKeyPointDesTitle':['按钮','接口'],\r\n" +
"\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0.15','y':'1.29','z':'0.41'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-19.72','y':'0.066','z':'0.07'},\r\n" +
"\t\t\t'mIsOperateCamera': 'true',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.6'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'true',\r\n" +
"'mHasBackPoint': 'true',\r\n" +
"\t\t\t'mBackPointPath': 'SSR1PCXLN/SSR1PCXLN_BackPop',\r\n" +
"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
"\t\t\t'mAnimationPath': ['SSR1PCXLN'],\r\n" +
"\t\t\t'mAnimationName': ['SSR1PCXLN'],\r\n" +
"\t\t\t'mAnimationHidePath': ['N1SF16E','R2EFT4','SSN1FXSO12','SSR1PCXLN_a','SSR2AUX','R1PIUC','waike'],\r\n" +
"\t\t\t'mAnimationRootPath': 'SSR1PCXLN',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-4.6',\r\n" +
"\t\t\t'mFarCameraZ': '-2.6',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'true',\r\n" +
"\t\t\t'mModuleDescriptionText': \r\n" +
"'Hybrid模式单板，集成了交叉、时钟、主控、分组处理和SDH处理单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'R1PCXLN',\r\n" +
"            'mHasmModulePopButton': 'true',\r\n" +
"\t\t\t'mModulePopButtonPath': 'SSR1PCXLN/SSR1PCXLN_BackPop',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\r\n" +
"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'N1SF16E',\r\n" +
"\t\t\t'mUIViewName':'H901XGHD:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'4',\r\n" +
"'mIsSubView': 'true',\r\n" +
"'mParentViewName': 'yewuban:Panel',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mKeyPointPath':[],\r\n" +
"\t\t\t'mDesText':[],\r\n" +
"\t\t\t'mKeyPointDesTitle':[],\r\n" +
"\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0.15','y':'1.35','z':'0.6'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-24.32','y':'0.066','z':'0'},\r\n" +
"\t\t\t'mIsOperateCamera': 'true',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.28'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'true',\r\n" +
"'mHasBackPoint': 'true',\r\n" +
"\t\t\t'mBackPointPath': 'N1SF16E/N1SF16E_BackPop',\r\n" +
"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
"\t\t\t'mAnimationPath': ['N1SF16E'],\r\n" +
"\t\t\t'mAnimationName': ['N1SF16E'],\r\n" +
"\t\t\t'mAnimationHidePath': ['SSR1PCXLN','R2EFT4','SSN1FXSO12','SSR1PCXLN_a','SSR2AUX','R1PIUC','waike'],\r\n" +
"\t\t\t'mAnimationRootPath': 'N1SF16E',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-4.6',\r\n" +
"\t\t\t'mFarCameraZ': '-2.3',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'true',\r\n" +
"\t\t\t'mModuleDescriptionText': \r\n" +
"'1路STM-16光信号处理板，支持接收和发送1路STM-16（带外EFEC，2.666Gbit/s）光信号、开销处理等功能和特性。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'N1SF16E',\r\n" +
"            'mHasmModulePopButton': 'true',\r\n" +
"\t\t\t'mModulePopButtonPath': 'N1SF16E/N1SF16E_BackPop',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\r\n" +
"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'N1FXSO12',\r\n" +
"\t\t\t'mUIViewName':'n601:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'5',\r\n" +
"'mIsSubView': 'true',\r\n" +
"'mParentViewName': 'yewuban:Panel',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mKeyPointPath':[],\r\n" +
"\t\t\t'mDesText':[],\r\n" +
"\t\t\t'mKeyPointDesTitle':[],\r\n" +
"\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0.16','y':'1.06','z':'0.51'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-19.31','y':'0.066','z':'0'},\r\n" +
"\t\t\t'mIsOperateCamera': 'true',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.5'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'true',\r\n" +
"'mHasBackPoint': 'true',\r\n" +
"\t\t\t'mBackPointPath': 'SSN1FXSO12/SSN1FXSO12_BackPop',\r\n" +
"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
"\t\t\t'mAnimationPath': ['SSN1FXSO12'],\r\n" +
"\t\t\t'mAnimationName': ['SSN1FXSO12'],\r\n" +
"\t\t\t'mAnimationHidePath': ['SSR1PCXLN','R2EFT4','N1SF16E','SSR1PCXLN_a','SSR2AUX','R1PIUC','waike'],\r\n" +
"\t\t\t'mAnimationRootPath': 'SSN1FXSO12',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-4.7',\r\n" +
"\t\t\t'mFarCameraZ': '-2.48',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'true',\r\n" +
"\t\t\t'mModuleDescriptionText': \r\n" +
"'12路FXS/FXO处理板 ，支持12路语音模拟信号接入、告警维护等功能和特性。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'N1FXSO12',\r\n" +
"            'mHasmModulePopButton': 'true',\r\n" +
"\t\t\t'mModulePopButtonPath': 'SSN1FXSO12/SSN1FXSO12_BackPop',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\r\n" +
"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'R2EFT4',\r\n" +
"\t\t\t'mUIViewName':'g404:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'6',\r\n" +
"'mIsSubView': 'true',\r\n" +
"'mParentViewName': 'yewuban:Panel',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mKeyPointPath':[],\r\n" +
"\t\t\t'mDesText':[],\r\n" +
"\t\t\t'mKeyPointDesTitle':[],\r\n" +
"\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'-0.407','y':'0.94','z':'-0.38'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-20.1','y':'0.066','z':'0'},\r\n" +
"\t\t\t'mIsOperateCamera': 'true',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.73'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'true',\r\n" +
"'mHasBackPoint': 'true',\r\n" +
"\t\t\t'mBackPointPath': 'R2EFT4/R2EFT4_BackPop',\r\n" +
"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
"\t\t\t'mAnimationPath': ['R2EFT4'],\r\n" +
"\t\t\t'mAnimationName': ['R2EFT4'],\r\n" +
"\t\t\t'mAnimationHidePath': ['SSR1PCXLN','SSN1FXSO12','N1SF16E','SSR1PCXLN_a','SSR2AUX','R1PIUC','waike'],\r\n" +
"\t\t\t'mAnimationRootPath': 'R2EFT4',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-5',\r\n" +
"\t\t\t'mFarCameraZ': '-3.25',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'true',\r\n" +
"\t\t\t'mModuleDescriptionText': \r\n" +
"'小板位4路FE以太网透明传输板，支持以太网业务透明传输、LCAS和测试帧等功能和特性。',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'R2EFT4',\r\n" +
"            'mHasmModulePopButton': 'true',\r\n" +
"\t\t\t'mModulePopButtonPath': 'R2EFT4/R2EFT4_BackPop',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0','y':'0.77','z':'-1.61'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'-20.93','y':'-29.828','z':'11.575'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\r\n" +
"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'散热',\r\n" +
"\t\t\t'mUIViewName':'maincontroller:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'7',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
"\t\t\t'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. \r\n" +
"\r\n" +
"The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',\r\n" +
"\t\t\t'mModuleDescriptionTitle': 'MA5818',\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mKeyPointPath':[],\r\n" +
"\t\t\t'mDesText':[],\r\n" +
"\t\t\t'mKeyPointDesTitle': [],\r\n" +
"\t\t\t'mHasModel':'true',\r\n" +
"\t\t\t'mHasReset':'true',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
"\t\t\t'mEndAngle':{'x':'0','y':'90','z':'0'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0.12','y':'0.079','z':'-0.77'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-10.502','y':'-46.858','z':'11.006'},\r\n" +
"\t\t\t'mIsOperateCamera': 'false',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},\r\n" +
"\t\t\t'mNearCameraZ': '-5',\r\n" +
"\t\t\t'mFarCameraZ': '-2',\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'false',\r\n" +
"\t\t\t'mAnimationPath': ['zhuban_01'],\r\n" +
"\t\t\t'mAnimationName': ['zhuban_01'],\r\n" +
"\t\t\t'mAnimationHidePath': ['zhuti', 'zhuban_02'],\r\n" +
"\t\t\t'mAnimationRootPath': 'zhuban_01',\r\n" +
"\t\t\t'mHasSanreAnimation': 'true',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mPopPointPath': [],\r\n" +
"\t\t\t'mPopModuleName': [],\r\n" +
"\t\t\t'mPopAnimationPath': [],\r\n" +
"\t\t\t'mIsShowDownloadButton': 'true',\r\n" +
"\t\t\t'mHasmModulePopButton': 'false',\r\n" +
"\t\t\t'mBackPointPath': 'zhuban_01/pop_zhuban',\r\n" +
"\t\t\t'mIsCloseAr': 'false',\r\n" +
"\t\t\t'mIsCloseTianping': 'true',\r\n" +
"\t\t\t'mIsCloseCollect': 'false',\r\n" +
"\t\t\t'mIsCloseShare': 'false',\r\n" +
"\t\t\t'mIsCloseMsg': 'true',\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackModelPosition': {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mBackModelEularAngle': {'x':'0','y':'180','z':'0'},\r\n" +
"\t\t\t'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModuleBackProductInfoName': '背面',\r\n" +
"\t\t\t'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},\r\n" +
"\t\t\t'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},\r\n" +
"\t\t\t'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"\t\t\t'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'特性与价值',\r\n" +
"\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'8',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mHasModel':'false',\r\n" +
"\t\t\t'mHasReset':'false',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n" +
"\t\t\t'mDesText':['MA5818机箱/Cube'],\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
"\t\t\t'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n" +
"            'mIsOperateCamera': 'false',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'false',\r\n" +
"\t\t\t'mAnimationPath': 'null',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-5',\r\n" +
"\t\t\t'mFarCameraZ': '-2',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'false',\r\n" +
"\t\t\t'mModuleDescriptionText': '',\r\n" +
"\t\t\t'mModuleDescriptionTitle': '特性和价值',\r\n" +
"            'mHasmModulePopButton': 'false',\r\n" +
"\t\t\t'mModulePopButtonPath': '',\r\n" +
"            'mIsCloseAr': 'true',\r\n" +
"            'mIsCloseTianping': 'true',\r\n" +
"            'mIsCloseCollect': 'false',\r\n" +
"            'mIsCloseShare': 'false',\r\n" +
"            'mIsCloseMsg': 'true'\r\n" +
"\t\t},\r\n" +
"{\r\n" +
"\t\t\t'mModuleName':'产品规格',\r\n" +
"\t\t\t'mUIViewName':'productspec:Panel',\r\n" +
"\t\t\t'mModelName': 'model',\r\n" +
"\t\t\t'mIndex':'9',\r\n" +
"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n" +
"\t\t\t'mHasKeyPoint':'false',\r\n" +
"\t\t\t'mHasModel':'false',\r\n" +
"\t\t\t'mHasReset':'false',\r\n" +
"\t\t\t'mHasTwoButton':'false',\r\n" +
"\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n" +
"\t\t\t'mDesText':['MA5818机箱/Cube'],\r\n" +
"\t\t\t'mIsRotateModel':'false',\r\n" +
"\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
"\t\t\t'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n" +
"\t\t\t'mRotateDuration':'1',\r\n" +
"\t\t\t'mModelOriginPosition':{'x':'0.1','y':'1.6','z':'-0.2'},\r\n" +
"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
"\t\t\t'mModelOriginRotation':{'x':'-40.085','y':'-6.124','z':'-3.733'},\r\n" +
"            'mIsOperateCamera': 'false',\r\n" +
"\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n" +
"\t\t\t'mPlayDuration':'4',\r\n" +
"\t\t\t'mHasAnimation': 'false',\r\n" +
"\t\t\t'mAnimationPath': 'null',\r\n" +
"\t\t\t'mHasSanreAnimation': 'false',\r\n" +
"\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
"\t\t\t'mNearCameraZ': '-20',\r\n" +
"\t\t\t'mFarCameraZ': '-2.8',\r\n" +
"\t\t\t'mIsOverviewInterface': 'false',\r\n" +
"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
"\t\t\t'mShowArButton': 'false',\r\n" +
"            'mHasmModulePopButton': 'false',\r\n" +
"\t\t\t'mModulePopButtonPath': '',\r\n" +
"            'mIsCloseAr': 'true',\r\n" +
"            'mIsCloseTianping': 'true',\r\n" +
"            'mIsCloseCollect': 'false',\r\n" +
"            'mIsCloseShare': 'false',\r\n" +
"            'mIsCloseMsg': 'true'\r\n" +
"\t\t}\r\n" +
"\t]\r\n" +
"\t";
    
       

        /// <summary>
        /// The body is empty: jsonData gets its value from its field initializer, which runs before
        /// this body, so a new instance already returns the full nine-entry text from
        /// getConfigText. The three static strings are set once for the type rather than per
        /// instance, and nothing here touches them. Because jsonData is public and not readonly,
        /// code holding an instance can replace it after construction, and getConfigText then
        /// returns the replacement.
        /// </summary>
        public config_OSN1500A() { }

        /// <summary>
        /// Returns this instance's jsonData as it stands, without parsing it. Within that text,
        /// entries tie to each other only through matching strings. The second entry's view
        /// 'yewuban:Panel' sets mHasSubView and mIsMenuView to 'true'. The third through sixth
        /// entries set mIsSubView to 'true' and give 'yewuban:Panel' as mParentViewName. Renaming
        /// the second entry's mUIViewName would leave those four parent names pointing at a name no
        /// entry has, unless they are edited too. Likewise, the four names in the first entry's
        /// mPopModuleName equal, in order, the mModuleName of entries three through six.
        /// </summary>
        public override string getConfigText()
        {
                // Lists inside one entry are kept the same length. In the first entry,
                // mKeyPointPath, mDesText and mKeyPointDesTitle hold four items each.
                // mKeyPointTwinkleCubePath and mKeyPointTwinkleCubeAnimationName also hold four
                // each, and so do mPopPointPath and mPopModuleName. The third entry has two
                // key-point paths, two descriptions and two titles. The first segment of each pop
                // path equals the mAnimationRootPath of the matching board entry. In entries three
                // through six, mAnimationHidePath holds seven names: the other three board roots
                // plus four shared names, never the entry's own root. A fifth board root would
                // therefore appear in none of these lists until someone adds it.
                return jsonData;
        }

        /// <summary>
        /// Returns the static englishJson, so every instance returns the same text, and assigning
        /// englishJson anywhere changes what all instances return. Unlike jsonData, this text is a
        /// single object, not an array. Each top-level key is a Chinese mModuleName from jsonData;
        /// for example, '产品介绍' has the English mModuleName 'Product Info'. The fields each key
        /// overrides vary: the first key and the board keys carry descriptions and titles, while
        /// '单板', '散热', '特性与价值' and '产品规格' carry only mModuleName.
        /// </summary>
        public override string getLanguageText()
        {
                // Lists in the English text have the same lengths as the matching lists in
                // jsonData. Under '产品介绍', mDesText and mKeyPointDesTitle hold four items each,
                // like the first entry. Under the key equal to the third entry's mModuleName, they
                // hold two each, like that entry's two key points. Board keys use the same code
                // string as jsonData's mModuleName, not a Chinese name. The English descriptions
                // separate paragraphs with \r\n\r\n pairs, in the same way as the Chinese ones.
                return englishJson;
        }

        /// <summary>
        /// Returns the static imageNodePath unchanged. Like the other static texts, it is shared by
        /// every instance and can be reassigned from outside, since the field is public and not
        /// readonly. The result is a JSON-like array of plain strings, not objects, so nothing in
        /// it names a field. Each string is a single slash-separated node path starting at
        /// 'UIRoot/Canvas'.
        /// </summary>
        public override string getImageConfigText()
        {
                // Both paths pass through 'productspec:Panel', which is the mUIViewName of the
                // ninth entry in jsonData, the entry with mHasModel and mHasReset set to 'false'.
                // Renaming that view in jsonData does not change these paths, so they would then
                // name a panel no entry lists unless they are changed along with it. As written,
                // the text holds exactly two paths, ending in 'title' and 'drag'.
                return imageNodePath;
        }

        /// <summary>
        /// Returns the static textNodePath unchanged. Unlike imageNodePath, its array holds
        /// objects, each pairing a 'path' that names a UI node with a 'text' string; here there is
        /// only one such object. Nothing in this method checks that the path exists or that the
        /// markup in the text is balanced, so the string goes out exactly as written.
        /// </summary>
        public override string getTextConfigText()
        {
                // The single path is 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', which lies
                // under the mUIViewName of jsonData's eighth entry. Its text starts with the tag
                // '<type=1/>' and then holds three <head>…</head> headings, each followed by one
                // <body>…</body> block. Blank lines inside a body come from \r\n\r\n pairs, and
                // two '●' characters open lines within the second body.
                return textNodePath;
        }

        /// <summary>
        /// Static, so one copy serves every instance. Keys are module names, not view names: '产品介绍'
        /// matches the first entry's mModuleName, not its mUIViewName 'productInfo:Panel'. Each key
        /// carries only some fields. Under '产品介绍' these are mModuleName, mModuleDescriptionText,
        /// mModuleDescriptionTitle, mPopModuleName, mDesText and mKeyPointDesTitle; paths, flags
        /// and vectors appear under no key. The object holds no mIndex, so the order of its keys
        /// has no link to the order of the entries.
        /// </summary>
        public static string englishJson =
"{\r\n" +
"\t\t'产品介绍': {\r\n" +
"'mModuleName': 'Product Info', \r\n" +
"'mModuleDescriptionText': \r\n" +
"'Intelligent STM-16/STM-4 MSTP equipment.\r\n" +
"\r\n" +
"Large capacity: 60 Gbit/s higher-order TDM capacity, 20 Gbit/s lower-order TDM capacity, 8 Gbit/s packet capacity, and 10 slots for service processing boards.\r\n" +
"\r\n" +
"High reliability: multi-level network, equipment, and service protection.\r\n" +
"\r\n" +
"Future-oriented: support for TDM and packet services on a single device.',\r\n" +
"'mModuleDescriptionTitle': 'OptiX OSN 1500A',\r\n" +
"'mPopModuleName': ['R1PCXLN','N1SF16E','N1FXSO12','R2EFT4'],\r\n" +
"\r\n" +
"'mDesText':[\r'Houses two power boards that provide two power supplies in 1+1 hot standby mode.',\r\n" +
"'Houses fan modules, which dissipate heat generated by the equipment.',\r\n" +
"'Houses various service processing boards such as packet, SDH, PCM, and EoS boards.',\r\n" +
"'Houses one system control, switching, and timing board. The board integrates cross-connect, timing, communication and control, SDH processing, and packet processing modules, and supports service grooming, clock processing, communication and control, and service input/output functions.'],\r\n" +
"'mKeyPointDesTitle': [\r\n" +
"'Power board area',\r\n" +
"'Fan area',\r\n" +
"'Processing board area',\r\n" +
"'System control, switching, and timing board area']},\r\n" +
"\r\n" +
"'槽位分布': {'mModuleName': 'Slot Distribution'},\r\n" +
"\r\n" +
"'单板': {'mModuleName': 'Board'},\r\n" +
"\r\n" +
"'R1PCXLN': {\r\n" +
"'mModuleName': 'R1PCXLN',\r\n" +
"'mModuleDescriptionText': \r\n" +
"'The R1PCXLN board is a hybrid-mode board that integrates cross-connect, timing, system control, packet processing and SDH processing units, and supports service grooming, clock processing, communication control, and service input/output functions.',\r\n" +
"'mModuleDescriptionTitle': 'R1PCXLN',\r\n" +
"'mDesText':[\r\n" +
"'RESET: performs a warm reset on the board.\r\n" +
"\r\n" +
"ALM CUT: mutes an audible alarm. Pressing this button mutes the current audible alarm immediately. Holding down this button for 5 seconds mutes the current audible alarm permanently. Holding down this button again for 5 seconds restores the alarm sound.',\r\n" +
"'IN1: receives one channel of optical signals.\r\n" +
"\r\n" +
"OUT1: transmits one channel of optical signals.'],\r\n" +
"'mKeyPointDesTitle': ['Buttons','Ports']},\r\n" +
"\r\n" +
"'N1SF16E': {\r\n" +
"'mModuleName': 'N1SF16E',\r\n" +
"'mModuleDescriptionText': \r\n" +
"'The N1SF16E board is a 1-port STM-16 optical signal processing board that receives and transmits one channel of STM-16 (outband EFEC, 2.666 Gbit/s) optical signals and performs overhead processing.',\r\n" +
"'mModuleDescriptionTitle': 'N1SF16E'},\r\n" +
"\r\n" +
"'N1FXSO12': {\r\n" +
"'mModuleName': 'N1FXSO12',\r\n" +
"'mModuleDescriptionText': \r\n" +
"'The N1FXSO12 board is a 12-port FXS/FXO processing board that receives and transmits 12 channels of analog voice signals and provides alarms and events for maintenance.',\r\n" +
"'mModuleDescriptionTitle': 'N1FXSO12'},\r\n" +
"\r\n" +
"'R2EFT4': {\r\n" +
"'mModuleName': 'R2EFT4',\r\n" +
"'mModuleDescriptionText': \r\n" +
"'The R2EFT4 board is a 4-port FE transparent transmission board installed in a smaller slot. This board supports LCAS, test frames, and transparent transmission of Ethernet services.',\r\n" +
"'mModuleDescriptionTitle': 'R2EFT4'},\r\n" +
"\r\n" +
"\t'散热': {'mModuleName': 'Heat Dissipation'},\r\n" +
"    '特性与价值': {'mModuleName': 'Features & Benefits'},\r\n" +
"    '产品规格': {'mModuleName': 'Specifications'}\r\n" +
"    \r\n" +
"\t}";

        /// <summary>
        /// Text of a two-item array; the \r\n and \t pieces between the brackets are only spacing
        /// around the items. Line breaks inside quoted values are different, because they become
        /// part of the value. Segments are separated by '/' only. The ':' in 'productspec:Panel' is
        /// part of one segment, the same form jsonData uses in mUIViewName.
        /// </summary>
        public static string imageNodePath =
"\r\n" +
"\t[\r\n" +
"'UIRoot/Canvas/productspec:Panel/title',\r\n" +
"'UIRoot/Canvas/productspec:Panel/drag'\r\n" +
"\t]";

        /// <summary>
        /// Text of a one-object array whose 'text' value spans many source lines. Every \r\n piece
        /// inside the quotes stays in the value, so the body paragraphs end up separated by blank
        /// lines. The value is in English only and has no counterpart in englishJson or in
        /// jsonData's descriptions. Because a single quote delimits the value, the content must
        /// contain none. An apostrophe, as in a contraction, would end the string at that point and
        /// cut the rest of the text short.
        /// </summary>
        public static string textNodePath =
"\r\n" +
"\t[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n" +
"\t'text': \r\n" +
"'<type=1/>\r\n" +
"<head>Strong Networking Capabilities</head>\r\n" +
"<body>Plug-and-play network nodes.\r\n" +
"\r\n" +
"Online upgrade and capacity expansion.\r\n" +
"\r\n" +
"Various SDH network topologies, such as chains, rings, intersecting rings, and tangent rings.\r\n" +
"\r\n" +
"1 x STM-16 4-fiber ring, 2 x STM-16 2-fiber rings, 4 x STM-4 4-fiber rings, or 9 x STM-4 2-fiber rings in a single subrack.</body>\r\n" +
"\r\n" +
"<head>High Network Survivability</head>\r\n" +
"<body>● SDH protection\r\n" +
"2F/4F MSP, 1+1/1:N MSP, SNCP, SNCTP/SNCMP.\r\n" +
"\r\n" +
"● EoS protection\r\n" +
"LCAS, LPT, and MSTP.\r\n" +
"\r\n" +
"Resilient packet ring (RPR) and Rapid Spanning Tree Protocol (RSTP) for Ethernet services.\r\n" +
"\r\n" +
"VP-ring/VC-ring protection for ATM services.</body>\r\n" +
"\r\n" +
"<head>Focusing on Industry Features</head>\r\n" +
"<body>All-in-one solution based on built-in PCM, meeting low-speed service access requirements of industry customers.\r\n" +
"\r\n" +
"Ultra-long-haul transmission with fewer regeneration sites, reducing network construction costs and simplifying maintenance.\r\n" +
"\r\n" +
"Customized 2M optical ports that enable direct fiber connections between teleprotection devices and MSTP devices, implementing secure, reliable network transmission.</body>'}]\r\n" +
"\t";
}

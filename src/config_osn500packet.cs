/*
 * Holds the content for an eight-module product viewer as literal text: an array of settings for
 * each module, a table of English strings keyed by module name, and two lists of interface node
 * paths. No parsing or logic runs here. Each of the four overridden JsonTestData accessors returns
 * one of these strings unchanged, so the caller does any reading and matching. The text is
 * JSON-like rather than strict JSON: it uses single-quoted strings and raw line breaks inside
 * values. Module names and view names repeat across the strings, so renaming one means renaming
 * its matches.
 */
using System;

#region Schema
public class config_osn500packet : JsonTestData
{
    // json 配置数据
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GE/FE多业务盒式接入光交换系统。

高集成：7.2G 分组交换，1U高，支持ETSI机柜和19英寸机柜。

易安装：灵活的安装方式 。

耐高温：耐65度高温，适应各种恶劣环境的应用。',
			'mModuleDescriptionTitle': 'OSN 500（分组）',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/Cubepoint0','keypoint/Cubepoint1','keypoint/Cubepoint2','keypoint/Cubepoint3'],
			'mDesText':[
'安插1块PIU单板，两路电源接口形成1+1热备份。',
'安插风扇板，为设备提供风冷散热。',
'安插各种分组业务处理板。',
'安插主控交换时钟板，单板集成了交叉、时钟、主控、分组交换单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。'
],
			'mKeyPointDesTitle': ['电源板区','风扇区','业务板区','主控交换时钟板区'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03' ,'SD/04'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '02', '02'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-30','z':'16'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-30','z':'16'},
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
			'mPopModuleName': [ 'TNM1EF8F','TNM1EM6F','TNH1CSHD'],
			'mPopAnimationPath': ['TNM1EF8F','TNM1EM6F','TNH1CSHD'],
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
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GE/FE多业务盒式接入光交换系统。

高集成：7.2G 分组交换，1U高，支持ETSI机柜和19英寸机柜。

易安装：灵活的安装方式 。

耐高温：耐65度高温，适应各种恶劣环境的应用。',
			'mModuleDescriptionTitle': 'OSN 500（分组）',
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
			'mModuleName':'TNH1CSHD',
			'mUIViewName':'TNH1CSHD',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNH1CSHD',
			'mModuleDescriptionText': 
			'Hybrid模式单板，集成了交叉、时钟、主控和分组处理单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['TNH1CSHD/keypoint/Cubepoint0','TNH1CSHD/keypoint/Cubepoint1'],
			'mDesText':[
			'RST：用于对单板软复位。当按下RST按钮并松开时，单板软复位。',
            'NMS1/COM ：网管接口/网管串口。

" + "\u000B" + @"EXT ：网元级联网口。

" + "\u000B" + @"CLK/TOD1 ：外时钟/外时间接口1(2048kbit/s或2048kHz)。

" + "\u000B" + @"F1/S1 ：保留接口，暂不可使用。

" + "\u000B" + @"ALMI/ALMO ：开关量输入输出接口。

" + "\u000B" + @"TEL/MON/TOD2 ：室外机柜监控接口/外时间接口<element>2</element>。

" + "\u000B" + @"FE1、FE2、FE3、FE4：FE业务接口。

" + "\u000B" + @"GE1、GE2 ：FE/GE业务接口。

" + "\u000B" + @"E1（1-16）：第1路～16路E1信号接口。'
],
			'mKeyPointDesTitle':['按钮','接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.15','y':'1.2','z':'4.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNH1CSHD/keypoint/Cubepoint8',
			'mAnimationModelName' : 'TNH1CSHD',
			'mAnimationPath': ['TNH1CSHD'],
			'mAnimationName': ['TNH1CSHD'],
			'mAnimationHidePath': ['TNM1EF8F','TNM1EM6F', 'waike'],
			'mAnimationRootPath': 'TNH1CSHD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1',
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
			'mBackModelPosition':{'x':'0','y':'1','z':'0'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-30','z':'16'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNM1EF8F',
			'mUIViewName':'TNM1EF8F',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1EF8F',
			'mModuleDescriptionText': 
			'8路FE以太网处理板，接入和处理8路FE以太网信号。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.35','y':'0.92','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1EF8F/keypoint/Cubepoint8',
			'mAnimationModelName' : 'TNM1EF8F',
			'mAnimationPath': ['TNM1EF8F'],
			'mAnimationName': ['TNM1EF8F'],
			'mAnimationHidePath': ['TNH1CSHD', 'TNM1EM6F', 'waike'],
			'mAnimationRootPath': 'TNM1EF8F',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.4',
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
			'mBackModelPosition':{'x':'0','y':'1','z':'0'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-30','z':'16'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNM1EM6F',
			'mUIViewName':'TNM1EM6F',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1EM6F',
			'mModuleDescriptionText': 
			'4路FE和2路GE以太网处理板，单板接入和处理4路FE和2路GE以太网信号业务。',

			'mHasKeyPoint':'true',
			'mKeyPointPath':['TNM1EM6F/keypoint/Cubepoint0'],
			'mDesText':[
			'FE1、FE2、FE3、FE4 ：FE业务接口。

GE1/GE2 ：FE/GE业务接口。'
],
			'mKeyPointDesTitle':['接口'],

			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.64','y':'0.92','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1EM6F/keypoint/Cubepoint8',
			'mAnimationModelName' : 'TNM1EM6F',
			'mAnimationPath': ['TNM1EM6F'],
			'mAnimationName': ['TNM1EM6F'],
			'mAnimationHidePath': ['TNH1CSHD', 'TNM1EF8F', 'waike'],
			'mAnimationRootPath': 'TNM1EM6F',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.4',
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
			'mBackModelPosition':{'x':'0','y':'1','z':'0'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-30','z':'16'},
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
			'mStartAngle':{'x':'-30','y':'-30','z':'16'},
			'mEndAngle':{'x':'-30','y':'-30','z':'16'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.5','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22','y':'-38','z':'16'},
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
    /// The body is empty, and nothing else needs to run. The jsonData field initializer runs on
    /// every construction before this body, while the static strings are set once for the type and
    /// shared by all instances. Setup added here would run after jsonData already holds its text.
    /// </summary>
    public config_osn500packet()
    {
    }


    // 返回配置数据
    public override string getConfigText()
    {

        // Returns whatever jsonData holds at call time; the field is public and not readonly, so a
        // reassignment shows up here. The array has eight entries with mIndex '1' to '8' in order.
        // Entries 3 to 5 set mIsSubView 'true' and name 'yewuban:Panel' as mParentViewName, which
        // is the mUIViewName of entry 2, the one with mHasSubView. The first entry's
        // mPopModuleName lists those same three module names. In each of these three entries,
        // mAnimationHidePath names the other two plus 'waike'. Arrays line up by position: entry 1
        // has four key point paths, four mDesText items, four titles, four twinkle paths and four
        // animation names, while entry 2 has six of each.
        return jsonData;

    }

    // 返回语言包数据
    public override string getLanguageText()
    {

        // Returns the static englishJson, shared by every instance. Its eight keys are exactly the
        // eight mModuleName values in jsonData, for example key '单板' maps mModuleName to 'Board'.
        // Where a key repeats an array, the count and order match the jsonData entry: the first
        // module has four mDesText items and four mKeyPointDesTitle items, as in jsonData, and the
        // third has two of each. The English port list for the third module is one plain verbatim
        // string with blank lines. Unlike its jsonData counterpart, it contains no vertical tab
        // characters.
        return englishJson;

    }

    // 返回imageLanguage图片类
    public override string getImageConfigText()
    {

        // Returns the static imageNodePath, an array of three node paths, each starting
        // 'UIRoot/Canvas/'. Two sit under 'productspec:Panel', the mUIViewName of the eighth
        // jsonData entry. The third sits under 'mid:Panel', a view that no jsonData entry names.
        return imageNodePath;

    }

    // 返回textLanguage文本类
    public override string getTextConfigText()
    {

        // Returns the static textNodePath, an array holding one object with a 'path' and a 'text'
        // member. The path points under 'especialandvalue:Panel', the view of the seventh jsonData
        // entry, whose own mModuleDescriptionText is empty. The text starts with a '<type=1/>'
        // marker, then has three <head> sections followed by two, three and three <body> elements.
        // It ends with a line break and a space before the closing quote.
        return textNodePath;

    }

    /**语言包，需要保持和配置数据的Value值一样**/
    public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'Case-shaped GE/FE multi-service access optical switching system.

High integration: 7.2 Gbit/s packet switching, 1 U height, and fits into an ETSI cabinet and 19-inch cabinet.

Easy installation: flexible installation modes.

High-temperature resistance: capable of operating at up to 65°C and adapts to various harsh environments.',

		'mModuleDescriptionTitle': 'OptiX OSN 500 (Packet)',

        'mPopModuleName': ['TNM1EF8F','TNM1EM6F','TNH1CSHD'],
		'mDesText':[
		'Houses one PIU board that provides two power supplies in 1+1 hot standby mode.',
		'Houses fan modules, which dissipate heat generated by the equipment.',
		'Houses various packet service processing boards.',
		'Houses one system control, switching, and timing board. The board integrates cross-connect, timing, system control, and packet processing units, and supports service grooming, clock processing, communication control, and service input/output functions.'
		],
		'mKeyPointDesTitle': ['Power board area','Fan area','Service board area','System control, switching, and timing board area']},

		'TNH1CSHD': {
		'mModuleName': 'TNH1CSHD', 
		'mModuleDescriptionText': 
        'The TNH1CSHD board is a hybrid-mode board that integrates cross-connect, timing, system control, and packet processing units, and supports service grooming, clock processing, communication control, and service input/output functions.',
		'mModuleDescriptionTitle': 'TNH1CSHD',
		'mDesText':[
		'RST: performs a warm reset on the board.',
        'NMS1/COM: NMS port/NMS serial port.

EXT: NE cascading port.

CLK/TOD1: external clock/time port 1 (2048 kbit/s or 2048 kHz).

F1/S1: reserved.

ALMI/ALMO: Boolean alarm input/output port.

TEL/MON/TOD2: outdoor-cabinet monitoring port/external time port 2.

FE1, FE2, FE3, and FE4: FE service ports.

GE1 and GE2: FE/GE service ports.

E1 (1-16): E1 signal ports 1 to 16.'
],
		'mKeyPointDesTitle': ['Button','Ports']},

		'TNM1EF8F': {
		'mModuleName': 'TNM1EF8F', 
		'mModuleDescriptionText': 
        '8-port FE processing board that receives and processes eight channels of FE signals.',
		'mModuleDescriptionTitle': 'TNM1EF8F'},

		'TNM1EM6F': {
		'mModuleName': 'TNM1EM6F', 
		'mModuleDescriptionText': 
        '4-port FE and 2-port GE processing board that receives and processes four channels of FE signals and two channels of GE signals.',
		'mModuleDescriptionTitle': 'TNM1EM6F',
		'mDesText':[
		'FE1, FE2, FE3, and FE4: FE service ports.

GE1 and GE2: FE/GE service ports.'
		],
		'mKeyPointDesTitle': ['Ports']},
		
		'单板': {'mModuleName': 'Board'},
		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";
    /**需要翻译的image节点**/
    public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag',
        'UIRoot/Canvas/mid:Panel/Icon'
	]";

    /**需要翻译的text节点**/
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Small Size, High Integration, and Powerful Functions</head>
<body>Integration of cross-connect, line, tributary, timing, and system control units, and support for various device form factors to meet networking requirements in various scenarios.</body>

<body>All series of single-fiber bidirectional boards, supporting a single-fiber ring network and saving fiber resources.</body>

<head>Easy Maintenance and Adaptation to Harsh Environments</head>
<body>Various installation modes: wall mounted, desktop mounted, or installed in a 19-inch cabinet, 300 mm or 600 mm deep ETSI cabinet, or outdoors.</body>

<body>Support for –48 V/–60 V DC power supplies, and support for a UPM, which provides a power supply upon a power failure.</body>

<body>Capable of operating at up to 65°C and being installed in an outdoor cabinet, a cabinet on a street, or a high-temperature area.</body>

<head>Energy Conservation and Environmental Protection</head>
<body>Dynamic power consumption adjustment, Galvorio proprietary low-power chips, and energy-efficient power modules to reduce the equipment power consumption.</body>

<body>Power consumption of over 30% lower than the industry average, lowest among products with the same specifications.</body>

<body>Compliance with EU ROHS/WEEE standards and no pollution on the environment after users dispose of products, which facilitates sustainable development of the environment.</body>
 '}]
	";
}
#endregion

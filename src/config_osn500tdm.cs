/// <summary>
/// Supplies the configuration strings for a 3D product viewer: a list of view entries, an English
/// override table, a list of image node paths and a list of text nodes. Each of the four overrides
/// of JsonTestData returns one of these fields as is, so any parsing or use happens in the base
/// class or its callers. The strings are linked by name. englishJson is keyed by each entry's
/// mModuleName, and the node paths name panels that match mUIViewName values in jsonData. Changing
/// a name in one string usually means changing it in another to keep them in step.
/// </summary>
public class config_osn500tdm : JsonTestData {
    /// <summary>
    /// Eleven view entries, with mIndex running from '1' to '11'. Every value is a string,
    /// including flags and numbers, and each vector is an object whose x, y and z are strings. Some
    /// keys change type: mAnimationPath is the string 'null' in entries 1, 2, 6 and 9 to 11, but an
    /// array such as ['TNH1ISU'] elsewhere. In every entry mNearCameraZ is below mFarCameraZ, for
    /// example -6 and -0.2 for 'TNH1ISU'. The five sub-view entries share mBackModelPosition (0,
    /// 1.24, 0.8) and mBackModelEularAngle (-30, -35, 19), which match the first entry's origin
    /// position and rotation.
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
'STM-4/STM-1多业务盒式接入光交换系统。

高集成： 21.25Gbit/s高阶交叉 ，5Gbit/s低阶交叉，1U高，支持ETSI机柜和19英寸机柜。

易安装：交直流供电，灵活的安装方式 。

耐高温：耐65度高温，适应各种恶劣环境的应用。',
			'mModuleDescriptionTitle': 'OSN 500（TDM）',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['KeyPoint/key01','KeyPoint/key02','KeyPoint/key04','KeyPoint/key03'],
			'mDesText':[
            '安插1块电源模块，两路电源接口形成1+1热备份。',
            '安插风扇板，为设备提供风冷散热和自然散热两种散热类型。',
            '安插各种SDH、PDH和EoS业务处理板。',
            '安插主控交换时钟板，单板集成了交叉、时钟、主控、STM-1/STM-4线路、10M/100M以太网和E1/T1支路单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。'
            ],
			'mKeyPointDesTitle': ['电源板区','风扇区','业务板区','主控交换时钟板区'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02','SD/03', 'SD/04'],
			'mKeyPointTwinkleCubeAnimationName': ['01', '02', '04', '03'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-30','y':'0','z':'0'},
			'mEndAngle':{'x':'-30','y':'-35','z':'19'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-35','z':'19'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['PopPoint/popTNH1ISU','PopPoint/popTNH1SL1D','PopPoint/popTNM1EGS005','PopPoint/popZL','PopPoint/popJL'],
			'mPopModuleName': ['TNH1ISU','TNH1SL1D','TNM1EGS4','直流','交流'],
			'mPopAnimationPath': ['TNH1ISU','THN1SL1D','TNM1EGS005'],
            'mHasHinds':'true',

             'mHindPopPointPath':['PopPoint/popJL'],
            'mHindModelPath':['jiaoliu'],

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
			'mModuleName':'TNH1ISU',
			'mUIViewName':'TNH1ISU',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNH1ISU',
			'mModuleDescriptionText': 
			'该单板集成了交叉、时钟、主控和SDH业务处理单元，支持业务调度、时钟处理、通信控制、业务输入输出等功能。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['TNH1ISU/anniu','TNH1ISU/jiekou'],
			'mDesText':[
			'RST：用于对单板软复位。当按下RST按钮并松开时，单板软复位。',
            'SYNC ：1路120Ω外时钟输入输出接口，可用作透明传输DCC。1路公务电话接口。

F2/COM ：1路F2透明数据口，调试串口和X.25接口。

ALARM：3路输入1路输出告警开关量接口。

ETHERNET：网管接口。

1～4：第1～4路FE以太网接口。

5～8：第5～8路FE以太网接口。

TX1/RX1、TX2/RX2：2路STM-1或STM-4光接口。 

1～21：21路E1/T1接口，Anea 96连接器，75Ω/120Ω/100Ω。'],
			'mKeyPointDesTitle':['按钮','接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.13','y':'0.8','z':'4.17'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNH1ISU/backPop',
			'mAnimationModelName' : 'TNH1ISU',
			'mAnimationPath': ['TNH1ISU'],
			'mAnimationName': ['TNH1ISU'],
			'mAnimationHidePath': ['THN1SL1D','TNM1EGS005','jiaoliu','zhiliu','waike'],
			'mAnimationRootPath': 'TNH1ISU',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.2',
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
			'mBackModelPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNH1SL1D',
			'mUIViewName':'TNH1SL1D',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNH1SL1D',
			'mModuleDescriptionText': 
			'2路STM-1光接口板，接入和处理2路STM-1光信号。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.36','y':'0.98','z':'2.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'THN1SL1D/pop01',
			'mAnimationModelName' : 'THN1SL1D',
			'mAnimationPath': ['THN1SL1D'],
			'mAnimationName': ['THN1SL1D'],
			'mAnimationHidePath': ['TNH1ISU','TNM1EGS005','jiaoliu','zhiliu','waike'],
			'mAnimationRootPath': 'THN1SL1D',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'TNM1EGS4',
			'mUIViewName':'TNM1EGS005',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'TNM1EGS4',
			'mModuleDescriptionText': 
			'4路GE以太网交换处理板，单板处理4路FE/GE业务。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[
],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-15','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.63','y':'1','z':'2.36'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'TNM1EGS005/pop01',
			'mAnimationModelName' : 'TNM1EGS005',
			'mAnimationPath': ['TNM1EGS005'],
			'mAnimationName': ['TNM1EGS005'],
			'mAnimationHidePath':['TNH1ISU','THN1SL1D','jiaoliu','zhiliu','waike'],
			'mAnimationRootPath': 'TNM1EGS005',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.35',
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
			'mBackModelPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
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
			'mModelName': 'model',
			'mIndex':'6',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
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
			'mModuleName':'直流',
			'mUIViewName':'zhiliu:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionTitle':'',
			'mModuleDescriptionText':'',
            'mHasKeyPoint':'true',
            'mKeyPointPath':['zhiliu/key01'],
			'mDesText':['安插1块PIU单板，两路电源接口形成1+1热备份。'],
			'mKeyPointDesTitle': ['直流电源板区'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/05'],
			'mKeyPointTwinkleCubeAnimationName': ['05'],
'mIsRotateModel':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'dianyuan:Panel',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-20','y':'5.73','z':'-1.85'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.46','z':'0.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.02','y':'3.7','z':'-0.84'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
'mHasBackPoint': 'true',

			'mBackPointPath': 'zhiliu/pop01',
			'mAnimationModelName' : 'zhiliu',
			'mAnimationPath': ['zhiliu'],
			'mAnimationName': ['zhiliu'],
			'mAnimationHidePath': ['TNH1ISU','TNH1SL1D','TNM1EGS005','waike'],
			'mAnimationRootPath': 'zhiliu',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '0.33',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
            

            'mHasHinds':'true',
            'mHindPopPointPath':['PopPoint/popJL'],
            'mHindModelPath':['jiaoliu'],


'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'交流',
			'mUIViewName':'jiaoliu:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionTitle':'',
			'mModuleDescriptionText':'',
            'mHasKeyPoint':'true',
            'mKeyPointPath':['jiaoliu/key01'],
			'mDesText':['机箱自带交流电源模块。设备不支持交流机盒和直流机盒电源互换。'],
			'mKeyPointDesTitle': ['交流电源板区'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/06'],
			'mKeyPointTwinkleCubeAnimationName': ['06'],
'mIsRotateModel':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
'mIsSubView': 'true',
'mParentViewName': 'dianyuan:Panel',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-15.5','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.46','z':'0.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.02','y':'3.7','z':'-0.84'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
'mHasBackPoint': 'true',
			'mBackPointPath': 'jiaoliu/pop01',
			'mAnimationModelName' : 'jiaoliu',
			'mAnimationPath': ['jiaoliu'],
			'mAnimationName': ['jiaoliu'],
			'mAnimationHidePath': ['TNH1ISU','TNH1SL1D','TNM1EGS005','waike'],
			'mAnimationRootPath': 'jiaoliu',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '0.33',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
            'mHasHinds':'true',
            'mHindPopPointPath':['PopPoint/popZL'],
            'mHindModelPath':['zhiliu'],
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'0','y':'1.24','z':'0.8'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-30','y':'-35','z':'19'},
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
			'mModelName': 'model1',
			'mIndex':'9',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-30','y':'-35','z':'19'},
			'mEndAngle':{'x':'-30','y':'-35','z':'19'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.35','z':'0.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-30','y':'-35','z':'19'},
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
			'mIndex':'10',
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
			'mIndex':'11',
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
/// Does nothing beyond what the field initializers already do. jsonData is set from its initializer
/// each time an instance is created. englishJson, imageNodePath and textNodePath are static, so
/// they are set once for the type rather than per instance. Several instances therefore each hold
/// their own jsonData field, all starting as the same literal, while sharing the three static
/// strings. Any setup that has to happen per instance would go here, after jsonData is already
/// assigned.
/// </summary>
public config_osn500tdm() {
}

/// <summary>
/// Returns jsonData, whose entries form two levels. Entries with mIsMenuView 'true'
/// ('yewuban:Panel' and 'dianyuan:Panel') are parents. Entries with mIsSubView 'true' name one of
/// them in mParentViewName: the three board entries point at 'yewuban:Panel' and the two power
/// entries at 'dianyuan:Panel'. Wherever mKeyPointDesTitle is present, it has the same length as
/// mKeyPointPath and mDesText. Wherever the twinkle path and animation-name arrays appear, they
/// also match that length, for example four of each in the first entry. Items are therefore paired
/// by position.
/// </summary>
public override string getConfigText() {
	// jsonData is a public instance field, unlike the three static strings, so reassigning it on
	// one instance changes only that instance's result. Because it is a verbatim string, it keeps
	// line breaks and the leading tabs of continuation lines inside values, and a double quote
	// must be written as two. An apostrophe inside a value ends that value early. Values are
	// single-quoted, which strict JSON does not accept, so whatever parses this text must allow
	// single quotes.
	return jsonData;
}

/// <summary>
/// Returns the English override table. Its top-level keys are the mModuleName values of jsonData,
/// not the mUIViewName values. For example, the fifth entry has mModuleName 'TNM1EGS4' and
/// mUIViewName 'TNM1EGS005', and the key here is 'TNM1EGS4'. Each key's object holds only some
/// fields, under the same field names used in jsonData. The second entry's key, for instance,
/// carries only 'mModuleName', so its description and key-point texts get no English version in
/// this table.
/// </summary>
public override string getLanguageText() {
	// englishJson is static, so every instance returns the same table. Where an override gives an
	// array, it has the same count as the matching array in jsonData. For the first entry,
	// mPopModuleName has five names in both, and mDesText and mKeyPointDesTitle have four each.
	// For 'TNH1ISU' they have two each, and for the two power entries one each. The items line up
	// by position, as with '直流' and 'DC', so add or remove items in both strings together.
	return englishJson;
}

/// <summary>
/// Returns imageNodePath, a list of node paths. Both paths sit under
/// 'UIRoot/Canvas/productspec:Panel', and 'productspec:Panel' is the mUIViewName of the eleventh
/// entry in jsonData. Together, the two node lists name only the panels of the tenth and eleventh
/// entries, the only entries with mHasModel 'false': this list covers the eleventh and textNodePath
/// covers the tenth. Renaming either view's mUIViewName means updating the matching paths here and
/// in textNodePath.
/// </summary>
public override string getImageConfigText() {
	// Returns the static field itself, so every call and every instance get the same string.
	// Nothing in this class parses or checks the text, so an unbalanced bracket or quote in
	// imageNodePath is not caught here and only surfaces where a caller parses it.
	return imageNodePath;
}

/// <summary>
/// Returns textNodePath, a list of objects that each pair a 'path' with a 'text' value. Its one
/// object targets 'UIRoot/Canvas/especialandvalue:Panel/drag/Text'. 'especialandvalue:Panel' is the
/// mUIViewName of the tenth entry in jsonData, which has an empty mModuleDescriptionText and no
/// model, so this text is the main content tied to that view.
/// </summary>
public override string getTextConfigText() {
	// Like the other getters, it returns the stored string unchanged. The markup inside, such as
	// <type=1/>, <head> and <body>, is passed through untouched for whatever reads the text to
	// interpret.
	return textNodePath;
}

	/// <summary>
	/// English override table keyed by the mModuleName of each jsonData entry, covering all eleven
	/// entries. Like jsonData, it uses single-quoted strings and keeps raw line breaks inside
	/// values, so the blank lines in the long descriptions are part of the text. Five keys carry
	/// only 'mModuleName': the two menu entries and the last three. The board keys add
	/// mModuleDescriptionText and mModuleDescriptionTitle, with 'TNH1ISU' also adding mDesText and
	/// mKeyPointDesTitle. The two power keys add mDesText, mKeyPointDesTitle and
	/// mModuleDescriptionTitle.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
        'Case-shaped STM-4/STM-1 multi-service access optical switching system.

High integration: 21.25 Gbit/s higher-order cross-connect capacity, 5 Gbit/s lower-order,cross-connect capacity, 1 U height, and fits into an ETSI cabinet or a 19-inch cabinet.

Easy installation: DC and AC power supplies and flexible installation modes.

High-temperature resistance: capable of operating at up to 65°C and adapts to various harsh environments.',

		'mModuleDescriptionTitle': 'OptiX OSN 500 (TDM)',
        'mPopModuleName': ['TNH1ISU','TNH1SL1D','TNM1EGS4','DC','AC'],
		'mDesText':[
        'Houses one power board that provides two power supplies in 1+1 hot standby mode. ',
        'Houses fan modules, which dissipate heat generated by the equipment in two modes: air cooling and natural cooling.',
        'Houses various service processing boards such as SDH, PDH, and EoS boards.', 
        'Houses one system control, switching, and timing board.The board integrates cross-connect, timing, system control, STM-1/STM-4 line, 10M/100M Ethernet, and E1/T1 tributary units, and supports service grooming, clock processing, communication control, and service input/output functions.'
		],
		'mKeyPointDesTitle': ['Power board area','Fan area','Service board area','System control, switching, and timing board area']},

        '单板': {'mModuleName': 'Board'},        

		'TNH1ISU': {
		'mModuleName': 'TNH1ISU', 
		'mModuleDescriptionText': 
        'The TNH1ISU board integrates cross-connect, timing, system control, and SDH service processing units, and supports service grooming, clock processing, communication control, and service input/output functions.',
		'mModuleDescriptionTitle': 'TNH1ISU',
		'mDesText':[
        'RST: performs a warm reset on the board.',
		'SYNC:  One 120-ohm external clock input/output port, which can be used for DCC transparent transmission.One orderwire phone port.

F2/COM: one F2 transparent data port, commissioning serial port, and X.25 port.

ALARM: three alarm input ports and one alarm output port.

ETHERNET: one network management port.

1–4: FE ports 1 to 4.5–8: FE ports 5 to 8.

TX1/RX1 and TX2/RX2: two STM-1 or STM-4 optical ports.

1–21: 21 E1/T1 ports, Anea 96 connector, and 75-ohm/120-ohm/100-ohm.'],
		'mKeyPointDesTitle': ['Button','Ports']},

	    'TNH1SL1D': {
		'mModuleName': 'TNH1SL1D',
		'mModuleDescriptionText':
        'The TNH1SL1D board is a 2-port STM-1 optical interface board that receives and processes two channels of STM-1 optical signals.',
		'mModuleDescriptionTitle': 'TNH1SL1D'
        },
		
	    'TNM1EGS4': {
		'mModuleName': 'TNM1EGS4', 
		'mModuleDescriptionText': 
        'The TNM1EGS4 board is a 4-port GE switching and processing board that processes four channels of FE or GE services.',
		'mModuleDescriptionTitle': 'TNM1EGS4'
        },
		
		
		

        '电源模块': {'mModuleName': 'Power Module'},        

		'直流': {
		'mModuleName': 'DC',
        'mDesText':['Houses one PIU board that provides two power supplies in 1+1 hot standby mode.'],
        'mKeyPointDesTitle': ['DC power board area'],
		'mModuleDescriptionTitle': 'DC power board area'},

		'交流': {
		'mModuleName': 'AC',
        'mDesText':['The chassis is delivered with an AC power module. The equipment does not support the power module interchange of the AC chassis and DC chassis.'],
        'mKeyPointDesTitle': ['AC power board area'],
		'mModuleDescriptionTitle': 'AC power board area'},

		'散热': {'mModuleName': 'Heat Dissipation'},
        '特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'}
	}";

	/// <summary>
	/// Two node paths under the specifications panel, one ending in 'title' and one in 'drag',
	/// written as a bracketed list of single-quoted strings. The text node in textNodePath also
	/// sits under a 'drag' child, but of 'especialandvalue:Panel'. The newline and tab before '['
	/// and after ']' are part of the string, so the reader has to tolerate surrounding whitespace.
	/// To add a node, append another single-quoted path to the comma-separated list.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";

	/// <summary>
	/// One path/text pair for the features panel. The text starts with &lt;type=1/&gt; and then
	/// alternates &lt;head&gt; and &lt;body&gt; blocks, and the verbatim string keeps the blank
	/// lines between blocks as literal line breaks. The text must not contain an apostrophe,
	/// because the single quote that opens the 'text' value is closed by the next one; the real
	/// closing quote sits just before '}]'. To add another node, add another object with 'path' and
	/// 'text' inside the same brackets.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Small Size, High Integration, and Powerful Functions</head>
<body>Integration of cross-connect, line, tributary, timing and system control units and support for various device form factors to meet networking requirements in various scenarios.</body>

<body>All series of single-fiber bidirectional boards,supporting a single-fiber ring network and saving fiber resources.</body>

<head>Easy Maintenance and Adaptation to Harsh Environments</head>
<body>Various installation modes: wall mounted, desktop mounted, or installed in a 19-inch cabinet, 300 mm or 600 mm deep ETSI cabinet, or outdoors.</body>

<body>Support for both DC and AC power supplies and support for a UPM,which provides a power supply upon a power failure.</body>

<body>Capable of operating at up to 65°C and being installed in an outdoor cabinet,a cabinet on a street or a high-temperature area.</body>

<head>Energy Conservation and Environmental Protection</head>
<body>Dynamic power consumption adjustment, Galvorio proprietary low-power chips and energy-efficient power modules to reduce the equipment power consumption.</body>

<body>Power consumption of over 30% lower than the industry average,lowest among products with the same specifications.</body>

<body>Compliance with EU ROHS/WEEE standards and no pollution on the environment after users dispose of products,which facilitates sustainable development of the environment.</body>
'}]
	";
}

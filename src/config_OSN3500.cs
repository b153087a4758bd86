/// <summary>
/// Supplies fixed configuration text for one device showcase: nine module entries, a table of
/// English replacement values keyed by module name, a list of image node paths, and a list of text
/// node paths with tagged body text. The four overriding getters return these strings unchanged.
/// Nothing here parses, validates or caches them, so whoever calls the base type's getters gets raw
/// text and does its own parsing. Entries are linked only by matching strings: a sub-view names its
/// parent by mUIViewName, the language table by mModuleName, and the node paths by panel name.
/// Renaming a value in one place therefore needs the same change wherever it is matched.
/// </summary>
public class config_OSN3500 : JsonTestData
{

    /// <summary>
    /// Nine module entries, with mIndex '1' to '9' in order. Every flag, number and vector
    /// component is a quoted string such as 'true' or '-8.27', left for consumers to convert. The
    /// verbatim literal keeps single quotes and raw line breaks inside values, which strict JSON
    /// rejects, so reading it needs a parser that accepts both. Entries 3 to 6 name 'm201:Panel',
    /// entry 2's mUIViewName, as their mParentViewName. In entry 1 the five key-point arrays each
    /// hold nine items aligned by position, and the four mPopModuleName values equal the
    /// mModuleName of entries 3 to 6.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '基于统一交换的汇聚&核心智能光交换系统。

大容量：160G分组/200G TDM统一交换，15个业务处理槽位和16个接口槽位。

40G超宽带：单光口实现线路侧40G传送。

面向未来：单一设备支持分组及TDM业务。',
			'mModuleDescriptionTitle': 'OSN 3500',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/interface_l','keypoint/interface_r','keypoint/power','keypoint/fan','keypoint/chuli_r','keypoint/chuli_l','keypoint/zhukong','keypoint/jiaocha','keypoint/zouxian'],
			'mDesText':['安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。',
                        '安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。',
                        '安插电源板，两路电源互为备份，其中任意一路失效，另外一路即投入工作状态，这样仍能保证设备正常运行。',
                        '安插风扇模块，为设备提供散热。',
                        '安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。',
                        '安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。',
                        '安插主控板，协同网络管理系统对设备的各单板进行管理，实现各个设备之间的相互通信。',
                        '安插交叉板，提供业务调度、时钟输入输出等功能。',
                        '用于布放子架尾纤等。'],
			'mKeyPointDesTitle': ['接口板区','接口板区','电源板区','风扇区','处理板区','处理板区','主控板区','交叉板区','走线区'],
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/012', 'SD/011', 'SD/02', 'SD/03', 'SD/042', 'SD/041','SD/06','SD/05','SD/07'],
            'mKeyPointTwinkleCubeAnimationName':['','','','','','','','',''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-8.27','y':'0','z':'0'},
			'mEndAngle':{'x':'-8.27','y':'-36.25','z':'5.9'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.41','z':'-1.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-8.27','y':'-36.25','z':'5.9'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['pop/n1hsns3','pop/at6','pop/n1sf64','pop/n1peg8'],
			'mPopModuleName': ['N1HSNS3','N2AT6','N1SF64A','N1PEG8'],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
            'mHasBackPoint':'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'业务板',
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'2',
            'mHasSubView': 'true',
            'mIsMenuView': 'true',
			'mHasView': 'false',
			'mIsOverviewInterface': 'false',
			'mPopAnimationPath': [],

			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'OSN 3500可以安装SDH、PDH、EoS、分组、PCM、混合线路等业务处理单板，来完成多业务的接入处理。',
			'mModuleDescriptionTitle': 'OSN 3500',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'false',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-8.27','y':'-36.25','z':'5.9'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.41','z':'-1.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-8.27','y':'-36.25','z':'5.9'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
            'mHasBackPoint':'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'N1HSNS3',
			'mUIViewName':'N1HSNS3:Panel',
			'mModelName': 'model',
			'mIndex':'3',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '单光口40G混合业务处理板，支持从背板侧接入总带宽不超过40Gbit/s的STM-16/STM-64业务信号的混合传送，封装到ODU1/ODU2/ODU3/OTU3单元，从光口输出。',
			'mModuleDescriptionTitle': 'N1HSNS3',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['IDU 950A/ISM6/key_zhong1','IDU 950A/ISM6/key_zhong2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.74','y':'0.34','z':'0.27'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'14.225','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'N1HSNS3/n1hsns3',
            'mAnimationModelName' : '',
			'mAnimationPath': ['N1HSNS3'],
			'mAnimationName': ['N1HSNS3'],
			'mAnimationHidePath': ['AT6','N1PEG8','N1SF64','N3PSXCSA','N3PSXCSA001','N6GSCC','N6GSCC001','N6GSCC_a','waike'],
			'mAnimationRootPath': 'N1HSNS3',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'N2AT6',
			'mUIViewName':'N2AT6:Panel',
			'mModelName': 'model',
			'mIndex':'4',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '6路2/4线音频和E&M处理板，支持6路语音模拟信号或E&M信令接入和处理、告警维护等功能和特性。',
			'mModuleDescriptionTitle': 'N2AT6',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['IDU 950A/ISM6/key_zhong1','IDU 950A/ISM6/key_zhong2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.95','y':'0.55','z':'0.18'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.97','y':'13.304','z':'-0.548'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'AT6/at6',
            'mAnimationModelName' : 'AT6',
			'mAnimationPath': ['AT6'],
			'mAnimationName': ['AT6'],
			'mAnimationHidePath': ['N1HSNS3','N1PEG8','N1SF64','N3PSXCSA','N3PSXCSA001','N6GSCC','N6GSCC001','N6GSCC_a','waike'],
			'mAnimationRootPath': 'AT6',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'N1SF64A',
			'mUIViewName':'N1SF64A:Panel',
			'mModelName': 'model',
			'mIndex':'5',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '1路带FEC模块的STM-64光接口板，支持接收和发送1路STM-64光信号、开销处理等功能和特性。',
			'mModuleDescriptionTitle': 'N1SF64A',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['IDU 950A/ISM6/key_zhong1','IDU 950A/ISM6/key_zhong2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
		'mModelOriginPosition':{'x':'0.48','y':'0.32','z':'0.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'13.069','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'N1SF64/n1sf64',
            'mAnimationModelName' : 'N1SF64',
			'mAnimationPath': ['N1SF64'],
			'mAnimationName': ['N1SF64'],
			'mAnimationHidePath': ['AT6','N1PEG8','N1HSNS3','N3PSXCSA','N3PSXCSA001','N6GSCC','N6GSCC001','N6GSCC_a','waike'],
			'mAnimationRootPath': 'N1SF64',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
		    'mModuleName':'N1PEG8',
			'mUIViewName':'N1PEG8:Panel',
			'mModelName': 'model',
			'mIndex':'6',
            'mIsSubView': 'true',
            'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
            'mModuleDescriptionText': '8路GE以太网处理板，支持8路GE业务的处理和转发，支持对数据包进行流量统计、拥塞控制和队列调度等QoS功能。',
			'mModuleDescriptionTitle': 'N1PEG8',	
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['IDU 950A/ISM6/key_zhong1','IDU 950A/ISM6/key_zhong2'],
			'mDesText':['用于连接ODU。','用于连接ODU。'],
			'mKeyPointDesTitle':['中频接口','中频接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
		'mModelOriginPosition':{'x':'0.82','y':'0.3','z':'0.18'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'15.02','z':'-0.262'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.9'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
            'mHasBackPoint': 'true',
			'mBackPointPath': 'N1PEG8/n1peg8',
            'mAnimationModelName' : 'N1PEG8',
			'mAnimationPath': ['N1PEG8'],
			'mAnimationName': ['N1PEG8'],
			'mAnimationHidePath': ['AT6','N1HSNS3','N1SF64','N3PSXCSA','N3PSXCSA001','N6GSCC','N6GSCC001','N6GSCC_a','waike'],
			'mAnimationRootPath': 'N1PEG8',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.5',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
            'mHasmModulePopButton': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
		    'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.04','y':'0.41','z':'-1.95'},
			'mBackModelEularAngle': {'x':'-8.27','y':'-36.25','z':'5.9'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'}
		},
{
			'mModuleName':'散热',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [''],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-10','y':'0','z':'0'},
			'mEndAngle':{'x':'-10','y':'-30','z':'3'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.04','y':'0.41','z':'-1.95'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-8.27','y':'-36.25','z':'5.9'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3',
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
			'mBackModelEularAngle': {'x':'0','y':'90','z':'0'},
			'mBackModelScale': {'x':'3','y':'3','z':'1'}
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
    /// Overrides the base getter with the instance field, so the result is whatever jsonData holds
    /// at call time. Because the field is public and not readonly, an assignment to it elsewhere
    /// changes what every later call returns for that instance. No parsing or checks happen here,
    /// so malformed text only shows up in the caller.
    /// </summary>
    public override string getConfigText()
    {
        // The returned text also ties entries to 3D node names. Each board entry (mIndex 3 to 6)
        // lists in mAnimationHidePath the other three boards' roots plus shared nodes, never its
        // own mAnimationRootPath. Each board's mBackModelPosition and mBackModelEularAngle equal
        // entry 1's origin position (0.04, 0.41, -1.95) and rotation (-8.27, -36.25, 5.9), and
        // entry 1's mModelOriginRotation equals its own mEndAngle.
        return jsonData;
    }

    /// <summary>
    /// Returns the static replacement table whatever the instance. There is no language choice in
    /// this class, so every call gives the same English text, and matching it to the module list is
    /// left to the caller.
    /// </summary>
    public override string getLanguageText()
    {
        // Since englishJson is static, one assignment to it changes the result for every
        // config_OSN3500 instance at once, unlike jsonData, which is per instance.
        return englishJson;
    }

    /// <summary>
    /// Returns the static list of image node paths, with no parsing or filtering, so the same text
    /// comes back on every call from any instance.
    /// </summary>
    public override string getImageConfigText()
    {
        // The list holds node paths only, with no image data or file names. Any other data needed
        // for those nodes is not in this class.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static list of text node entries unparsed. Each entry pairs a node path with the
    /// text meant for it.
    /// </summary>
    public override string getTextConfigText()
    {
        // The link to a panel is by string only. If a panel's mUIViewName in jsonData changes, the
        // path inside textNodePath has to be changed to match.
        return textNodePath;
    }

    /// <summary>
    /// Maps each of the nine Chinese mModuleName values in jsonData to English overrides for some
    /// of that entry's fields. The keys equal those names exactly, and that string match is the
    /// only link. Only listed fields are given; for example, '业务板' supplies just mModuleName.
    /// Arrays keep their counts and order: the first entry's mDesText and mKeyPointDesTitle hold
    /// nine items aligned with jsonData's key points, so item 3 in both describes the power area
    /// found at 'keypoint/power'. mPopModuleName repeats the four board names unchanged.
    /// Description text here also contains raw line breaks inside single-quoted values.
    /// </summary>
    public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'Aggregation and core intelligent optical switching system based on unified switching.

Large-capacity: unified switching of 160G packet and 200G TDM services, 15 slots for service processing boards, and 16 slots for interface boards.

Ultra-broadband: line-side 40G transmission over a single optical port.

Future-oriented: support for TDM and packet services on a single device.',
			     'mModuleDescriptionTitle': 'OptiX OSN 3500',
			     'mPopModuleName': ['N1HSNS3','N2AT6','N1SF64A','N1PEG8'],
                 'mDesText':['Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
                        'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
                        'Houses two power boards that provide two power supplies in 1+1 hot standby mode.',
                        'Houses fan modules, which dissipate heat generated by the equipment.',
                        'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
                        'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
                        'Houses system control boards. These boards work with the NMS to manage other boards and enables communication between devices.',
                        'Houses cross-connect boards, which provide service grooming and clock input and output.',
                        'Routes pigtails in a subrack.'],
			     'mKeyPointDesTitle': ['Interface board area','Interface board area','Power board area','Fan area','Processing board area','Processing board area','System control board area','Cross-connect board area','Cable routing area']
                },
'业务板': {'mModuleName': 'Service Board'
            }, 
'N1HSNS3':{
            'mModuleName': 'N1HSNS3',
            'mModuleDescriptionTitle': 'N1HSNS3',
            'mModuleDescriptionText': 'The N1HSNS3 board is a 40G hybrid service processing board that provides a single optical port. This board receives mixed signals of STM-16/STM-64 services with a total bandwidth of 40 Gbit/s or lower from the backplane, encapsulates them into ODU1/ODU2/ODU3/OTU3 units, and transmits them out through an optical port.'
          },
'N2AT6':{
            'mModuleName': 'N2AT6',
            'mModuleDescriptionTitle': 'N2AT6',
            'mModuleDescriptionText': 'The N2AT6 board is a 6-port 2-/4-wire audio and E&M processing board that receives and processes six channels of analog voice signals or E&M signaling and provides alarms and events for maintenance.'
        },
'N1SF64A':{
            'mModuleName': 'N1SF64A',
            'mModuleDescriptionTitle': 'N1SF64A',
            'mModuleDescriptionText': 'The N1SF64A board is a 1-port STM-64 optical interface board with an FEC module. This board receives and transmits one channel of STM-64 optical signals and processes overhead bytes.'
          },
'N1PEG8':{
            'mModuleName': 'N1PEG8',
			'mModuleDescriptionTitle': 'N1PEG8',
            'mModuleDescriptionText': 'The N1PEG8 board is an 8-port GE processing board that processes and forwards eight channels of GE services and supports QoS functions such as traffic statistics collection, congestion control, and queue scheduling for data packets.'
         },
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

    /// <summary>
    /// A JSON array of two UI node paths, each written from 'UIRoot/Canvas' down to a child
    /// ('title', 'drag') of 'productspec:Panel', which is the mUIViewName of entry 9. As a static
    /// field it is shared by every instance and returned as is by getImageConfigText.
    /// </summary>
    public static string imageNodePath = @"
	[   
       'UIRoot/Canvas/productspec:Panel/title',
	   'UIRoot/Canvas/productspec:Panel/drag'
	]";
    /// <summary>
    /// An array of one object pairing a node path under 'especialandvalue:Panel' (entry 8's
    /// mUIViewName) with its text. The text is tag-marked rather than plain: it opens with
    /// '&lt;type=1/&gt;' and then has three head/body pairs, each body holding paragraphs separated
    /// by blank lines. The tags sit inside the JSON string, so a JSON parser leaves them for
    /// whatever formats the text. Its raw line breaks inside a single-quoted value need the same
    /// lenient parsing as jsonData.
    /// </summary>
    public static string textNodePath = @"
	[{
'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>PID-Enabled Customized Ultra-broadband Metro Transport</head>
<body>Integrates functions of various boards such as OTU, MUX, and DEMUX boards into one PID chip, and provides 40G capacity per optical port.

Supports SDH-like OAM, without the need for complex optical-layer design such as wavelength planning and OSNR calculation nor complex fiber connections, therefore minimizing the service provisioning time.

Reduces the equipment footprint by 50% and energy consumption by 40%.</body>
<head>Reliable and Efficient Transmission Based on Soft and Hard Pipes</head>
<body>Implements high-quality and low-latency transmission of TDM and packet services based on SDH hard pipes, ensuring reliable transmission of production scheduling and private line services and ensuring service security.

Supports packet soft channels based on MPLS-TP and packet statistical multiplexing, ensuring efficient, reliable carrying of bandwidth-demanding data services.

Provides soft and hard pipes based on unified switching to support both existing services and future IP services and implement smooth evolution of the transport network.</body>
<head> Focusing on Industry Features</head>
<body>ASON Mesh network that protects services against multi-point failures, improving network reliability 10-fold.

All-in-one solution based on built-in PCM, meeting low-speed service access requirements of industry customers.

270 km ultra-long-haul transmission without Raman boards and with fewer regeneration sites, reducing network construction costs and simplifying maintenance.

Customized 2M optical ports to enable direct fiber connections between teleprotection devices and MSTP devices, implementing secure, reliable network transmission.

</body>'}
    ]";

}

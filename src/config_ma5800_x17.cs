/// <summary>
/// Holds the data for one product showcase as four JSON-style verbatim strings: an array of eight
/// module records, an English text table keyed by the records' Chinese mModuleName values, a list
/// of UI node paths, and a rich-text entry for one panel. The four JsonTestData overrides only
/// return these strings, so any parsing happens in the caller. The module records belong to each
/// instance, while the other three strings are static and shared by all instances. Records refer to
/// each other by name. The first record's mPopModuleName lists the names of the records with mIndex
/// '4', '2', '5' and '6', and those three board records name the mUIViewName of record '3' as their
/// parent. Nothing here checks these links or the quoting, so they hold only as long as edits keep
/// the strings consistent with each other.
/// </summary>
public class config_ma5800_x17 : JsonTestData
{
	/// <summary>
	/// Eight module records, listed in mIndex order from '1' to '8'. Every value is a string,
	/// including flags ('true'/'false'), numbers and each x, y, z of a vector, and a line break
	/// typed inside a quoted value stays in the text. Lists read side by side have equal lengths:
	/// the first record has three mKeyPointPath, mKeyPointDesTitle and mDesText entries, 主控板 has
	/// eight of each (the USB entry's text is one space), and 业务板 has six, along with six twinkle
	/// paths and names. Each board record's mAnimationHidePath lists the other three boards plus
	/// 'waike', while its mAnimationRootPath names itself.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'SmartAX MA5800多业务接入设备是业界首个分布式架构的智能汇聚OLT平台，定位为面向NG-PON的下一代OLT。 

MA5800-X17为大规格业务框，提供GPON、10G GPON、EPON、10G EPON、P2P GE和10GE接入，支持包括FTTH、FTTD、FTTB、FTTC以及D-CCAP在内的多种建网模式。',
			'mModuleDescriptionTitle': 'MA5800-X17',
			'mHasKeyPoint':'true',
			'mKeyPointDesTitle': ['ESD插孔', '侧接地点', '前接地点'],
			'mKeyPointPath':['keypoint/Cubepoint0', 'keypoint/Cubepoint1', 'keypoint/Cubepoint2'],
			'mDesText':[
						'ESD插孔位于风扇框左侧，用于连接防静电腕带，防止静电放电对设备的损害。

当插拔单板时，需要佩戴防静电腕带，防静电腕带的一端必须插入ESD插孔。', 
						'用接地电缆将机箱的机壳接地点与机柜接地点连接。', 
						'用接地电缆将机箱的挂耳接地点与机柜接地点连接。'
						],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-30','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.55','z':'1.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mNearCameraZ': '-9',
			'mFarCameraZ': '0.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mPopAnimationPath':[],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppointlist/Cubekeypoint0','poppointlist/Cubekeypoint1','poppointlist/Cubekeypoint2','poppointlist/Cubekeypoint3'],
			'mPopModuleName': ['H901GPHF', '主控板', 'H901XGHD', 'H901XSED'],
			'mPopAnimationPath': ['board-GPHF', 'board-MPLB', 'board-XGHD', 'board-XSED'],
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
			'mModuleName':'主控板',
			'mUIViewName':'H901MPLB',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': '主控板',
			'mModuleDescriptionText': 
			'以H901MPLB为代表的主控板，是系统控制和业务交换汇聚的核心。

● 控制层面支持主备倒换。

● 转发层面支持负荷分担模式，处理性能加倍 (200 Gbit/s)。

● 支持同步以太、1588v2和1588ACR功能。
',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['board-MPLB/keypoint/Cubepoint0','board-MPLB/keypoint/Cubepoint1','board-MPLB/keypoint/Cubepoint2','board-MPLB/keypoint/Cubepoint3','board-MPLB/keypoint/Cubepoint4',
'board-MPLB/keypoint/Cubepoint5','board-MPLB/keypoint/Cubepoint6','board-MPLB/keypoint/Cubepoint7'],
			'mDesText':[
			'RS-232 维护串口。

连接到维护终端串口。',
			'GE维护网口。

连接到维护终端网口。',
			'RS-485维护串口。

连接到监控设备串口。',

' ',

'GE/10GE上行或级联口。

连接到上层或级联设备的接口。',

            'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。',

            'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。',

            'GE/10GE上行或级联口。

连接到上层或级联设备的GE/10GE接口。'
],

			'mKeyPointDesTitle':['CON (RJ-45)','ETH (RJ-45)','ESC (RJ-45)','USB (预留)','TX RX 0 (SFP/SFP+)','TX RX 1 (SFP/SFP+)','TX RX 2 (SFP/SFP+)','TX RX 3 (SFP/SFP+)'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-14','y':'6.24','z':'-2'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.3','y':'1.1','z':'2.66'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'6.24','z':'-2'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-MPLB/keypoint/Cubepoint10',
			'mAnimationModelName' : 'board-MPLB',
			'mAnimationPath': ['board-MPLB'],
			'mAnimationName': ['board-MPLB'],
			'mAnimationHidePath': ['board-XGHD','board-XSED','board-GPHF', 'waike'],
			'mAnimationRootPath': 'board-MPLB',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.4',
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
'mBackCameraPosition': {'x':'0','y':'0','z':'-2.1'},
			'mBackModelPosition':{'x':'0.02','y':'0.55','z':'1.6'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'0','y':'-30','z':'0'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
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
			'mModuleName':'H901GPHF',
			'mUIViewName':'H901GPHF',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H901GPHF 单板',
			'mModuleDescriptionText': 
			'以H901GPHF为代表的GPON接口板，是一款16端口GPON OLT接口板，和ONU配合实现GPON接入业务。

● 高密度和节能。

● 智能管理通道。

● 易操作和维护。',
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
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-21','y':'6.7','z':'-2.3'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.4','y':'1.4','z':'2.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21','y':'6.7','z':'-2.3'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-GPHF/poppoint/Cubekeypoint8',
			'mAnimationModelName' : 'board-GPHF',
			'mAnimationPath': ['board-GPHF'],
			'mAnimationName': ['board-GPHF'],
			'mAnimationHidePath': ['board-XGHD','board-XSED','board-MPLB', 'waike'],
			'mAnimationRootPath': 'board-GPHF',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.4',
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
'mBackCameraPosition': {'x':'0','y':'0','z':'-2.1'},
			'mBackModelPosition':{'x':'0.02','y':'0.55','z':'1.6'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'0','y':'-30','z':'0'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'H901XGHD',
			'mUIViewName':'H901XGHD',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H901XGHD 单板',
			'mModuleDescriptionText': 
			'以H901XGHD为代表的非对称10G GPON接口板，是一款8端口非对称10G GPON OLT接口板，提供非对称2.5G bit/s（上行）/10G bit/s（下行）速率接入。

● 业务继承和重用。

● 智能管理通道。

● 易操作和维护。
',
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
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-14','y':'3.82','z':'-1.3'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'1','z':'2.52'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'3.82','z':'-1.3'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XGHD/poppoint/Cubekeypoint8',
			'mAnimationModelName' : 'board-XGHD',
			'mAnimationPath': ['board-XGHD'],
			'mAnimationName': ['board-XGHD'],
			'mAnimationHidePath': ['board-GPHF','board-XSED','board-MPLB', 'waike'],
			'mAnimationRootPath': 'board-XGHD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.6',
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
'mBackCameraPosition': {'x':'0','y':'0','z':'-2.1'},
			'mBackModelPosition':{'x':'0.02','y':'0.55','z':'1.6'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'0','y':'-30','z':'0'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'H901XSED',
			'mUIViewName':'H901XSED',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H901XSED 单板',
			'mModuleDescriptionText': 
			'以H901XSED为代表的对称10G GPON接口板，是一款8端口对称10G GPON OLT接口板，提供对称10G bit/s（上行）/10G bit/s（下行） 速率接入。

● 业务继承和重用。

● 智能管理通道。

● 易操作和维护。
',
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
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-14','y':'5.67','z':'-1.7'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.14','y':'1.1','z':'2.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'5.67','z':'-1.7'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XSED/poppoint/Cubekeypoint8',
			'mAnimationModelName' : 'board-XSED',
			'mAnimationPath': ['board-XSED'],
			'mAnimationName': ['board-XSED'],
			'mAnimationHidePath': ['board-XGHD','board-GPHF','board-MPLB', 'waike'],
			'mAnimationRootPath': 'board-XSED',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-0.5',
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
'mBackCameraPosition': {'x':'0','y':'0','z':'-2.1'},
			'mBackModelPosition':{'x':'0.02','y':'0.55','z':'1.6'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'0','y':'-30','z':'0'},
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
			'mStartAngle':{'x':'0','y':'-20','z':'8'},
			'mEndAngle':{'x':'0','y':'-20','z':'8'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.4','z':'1.6'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-30','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '0.2',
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
			'mModuleDescriptionText': 
			'<color=#ff0000>●支持802.11ac wave2标准和技术。</color>
			 <color=#ff0000>●支持4×4 MU-MIMO。</color>
			 <color=#ff0000>●2.4GHz和5GHz双射频同时提供业务，2.4G频段最大速率可达800Mbps，5G频段最大速率可达1.73Gbps，整机速率可达2.53Gbps。</color>
			 <color=#ff0000>●支持双以太接口的链路聚合，保证链路可靠性的同时增加业务负载均衡能力。</color>
			 <color=#ff0000>●支持云管理，可通过华为云管理平台对AP设备及业务进行管理和运维，节省网络运维成本。</color>
			',
			'mModuleDescriptionTitle': '特性和价值',
			'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'true',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true'
		}
	]";

	/// <summary>
	/// Hands back the module records of this instance. Since jsonData is a public instance field
	/// that is not readonly, the result is whatever the field holds at call time. Reassigning it on
	/// one instance changes what that instance returns and leaves other instances unaffected.
	/// </summary>
	public override string getConfigText()
	{
		// The text is returned unchanged, including the line break and indentation before the
		// opening bracket, so a caller sees exactly the layout and single quoting of the literal.
		return jsonData;
	}

	/// <summary>
	/// Supplies the English table. A module record is linked to its English entry only by having
	/// the same Chinese mModuleName as the entry's key. Renaming a record in jsonData without
	/// renaming its key here, or the reverse, breaks that link. Within an entry, list fields such
	/// as mDesText keep the same order and length as in the matching record.
	/// </summary>
	public override string getLanguageText()
	{
		// englishJson is static, so every instance returns the same table, and a reassignment
		// anywhere affects all later calls on any instance.
		return englishJson;
	}

	/// <summary>
	/// Returns the UI node path list. Unlike getConfigText, this getter reads a static field, so
	/// its result does not depend on which instance is called.
	/// </summary>
	public override string getImageConfigText()
	{
		// Each returned element is one full slash-separated path from UIRoot down to a child of
		// productspec:Panel, not a path relative to another element.
		return imageNodePath;
	}

	/// <summary>
	/// Returns the per-panel text entries. Each entry carries the node path of a text element
	/// together with the marked-up text paired with it.
	/// </summary>
	public override string getTextConfigText()
	{
		// The value is an array even though it holds one entry, so text for another panel goes in
		// as a further {'path', 'text'} object inside the same brackets.
		return textNodePath;
	}

	/// <summary>
	/// English entries keyed by the Chinese mModuleName of each of the eight records. Five keys
	/// also carry description texts, while 业务板, 散热 and 特性与价值 give only mModuleName. Lengths follow
	/// the records. 产品介绍 has three mKeyPointDesTitle and three mDesText items, and four
	/// mPopModuleName items in the record's order with 'Control Board' second. 主控板 has eight of
	/// each. In a verbatim string a backslash is not a C# escape, so industry\'s reaches the parser
	/// with its backslash, which lets the apostrophe sit inside a single-quoted value.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
					'mModuleName': 'Product Info', 
					'mModuleDescriptionText': 'The SmartAX MA5800 is the industry\'s first smart convergence OLT with a distributed architecture. It is positioned as the next-generation OLT for NG-PON.

The MA5800-X17 houses the large-capacity service subrack, which provides GPON, 10G GPON, P2P GE, and 10GE access, the MA5800 supports deployment on FTTH, FTTD, FTTB, FTTC, and distributed converged cable access platform (D-CCAP) networks.',
					'mModuleDescriptionTitle': 'MA5800-X17',
                    'mPopModuleName': ['H901GPHF', 'Control Board', 'H901XGHD', 'H901XSED'],
					'mKeyPointDesTitle': ['ESD Jack', 'Side Ground Point','Front Ground Point'],
					'mDesText':[
'The ESD jack is on the left side of the fan tray, which is used to connect the ESD wrist strap to prevent device damage caused by electrostatic discharge.

When installing or removing a board, wear an ESD wrist strap. One end of the ESD wrist strap must be inserted into the ESD jack.',

'Connects the shell ground point of the chassis to the cabinet ground point by using a PGND cable.',

'Connects the mounting ear ground point of the chassis to the cabinet ground point by using a PGND cable.'
]},

		'主控板': {
		'mModuleName': 'Control Board', 
		'mModuleDescriptionText': 
        'H901MPLB is the core for system control and service switching and convergence.

● Active/standby switchover at the control plane.

● Load sharing mode for the forwarding plane, doubling processing performance (200 Gbit/s).

● Synchronization Ethernet, 1588v2 and 1588ACR.',

		'mModuleDescriptionTitle': 'Control Board',
		'mDesText':[
        'RS-232 maintenance serial port.

Connects to the serial port of the maintenance terminal.',

		'GE maintenance Ethernet port.

Connects to the network port of the maintenance terminal.',

		'RS-485 maintenance serial port.

Connects to the serial port of the monitored device.',

' ',
'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',

'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',

'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.',

'GE/10GE upstream transmission or cascading ports.

Connects to the GE/10GE port of the upper-layer device or the cascaded device.'
		],
		'mKeyPointDesTitle': ['CON (RJ-45)','ETH (RJ-45)','ESC (RJ-45)','USB (reserved)','TX RX 0 (SFP/SFP+)','TX RX 1 (SFP/SFP+)','TX RX 2 (SFP/SFP+)','TX RX 3 (SFP/SFP+)'
]},

		'业务板': {'mModuleName': 'Service Board'},

		'H901GPHF': {
		'mModuleName': 'H901GPHF', 
		'mModuleDescriptionText': 
        'H901GPHF is a 16-port GPON OLT interface board. It works together with the ONU to provide GPON access service.

● High density and energy-conversation.

● Intelligent management channel.

● Easy OAM.',

		'mModuleDescriptionTitle': 'H901GPHF Board'},

		'H901XGHD': {
		'mModuleName': 'H901XGHD', 
		'mModuleDescriptionText': 
        'H901XGHD is an 8-port asymmetric 10G GPON OLT interface board, providing asymmetric 2.5G/10G access in upstream and downstream directions.

● Service inheritance and reuse.

● Intelligent management channel.

● Easy OAM.',

		'mModuleDescriptionTitle': 'H901XGHD Board'},

		'H901XSED': {
		'mModuleName': 'H901XSED', 
		'mModuleDescriptionText': 
        'H901XSED is a 8-port symmetric 10G GPON OLT interface board, providing symmetric 10G/10G access in upstream and downstream directions.

● Service inheritance and reuse.

● Intelligent management channel.

● Easy OAM.',

		'mModuleDescriptionTitle': 'H901XSED Board'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";

	/// <summary>
	/// Two full scene paths, each starting at UIRoot/Canvas and ending at a child of
	/// productspec:Panel, written as a single-quoted array. Adding a path means adding another
	/// quoted element separated by a comma, since nothing here checks the syntax.
	/// </summary>
	public static string imageNodePath = @"
	[
	'UIRoot/Canvas/productspec:Panel/title',
	'UIRoot/Canvas/productspec:Panel/drag'
	]";

  /// <summary>
  /// One-element array pairing a path with a text. The path leads to the Text node under drag in
  /// especialandvalue:Panel, the mUIViewName of the record with mIndex '8'. The text opens with a
  /// &lt;type=1/&gt; tag and then runs &lt;head&gt; and &lt;body&gt; elements, and one head can be
  /// followed by several bodies, as under Optimum Video Experience. The blank lines between them
  /// are real line breaks in the string. As in englishJson, carriers\' keeps its backslash so the
  /// apostrophe does not end the single-quoted value.
  /// </summary>
  public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	  'text': 
'<type=1/>
<head>Distributed Architecture</head>
<body>Uses the distributed architecture (the same as the router). Under such an architecture, service processing on the control board is distributed to every service board, improving system switching capacity and performance, and reliability.</body>

<head>Optimum Video Experience</head>
<body>Supports cache in the distributed architecture for fast 4K/8K video start or channel zapping.</body>

<body>Supports U-vMOS video query surveillance, improving video O&M experience.</body>

<body>Video service is not interrupted during an OLT upgrade, enhancing user experience.</body>

<head>Smooth Evolution</head>
<body>Supports the maximum bandwidth of 200 Gbit/s in the industry, achieving non-convergence 10G PON access. Supports 40G/100G PON evolution without replacing subracks, which protects carriers\' investments.</body>
'}]";
}

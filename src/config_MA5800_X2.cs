/*
 * Supplies the configuration text for the MA5800-X2 product view as four string fields, and each
 * override of JsonTestData hands one of them out unchanged. jsonData lists the screens (modules)
 * with their UI panel names, model poses, camera distances, key points and animations, each named
 * by its mModuleName. englishJson maps those same module names to English versions of the
 * displayed text. imageNodePath and textNodePath list scene paths under UIRoot/Canvas, and the
 * second also carries rich text for the especialandvalue:Panel screen. Nothing here parses
 * anything or changes state: every value, including flags and numbers, is stored as a quoted
 * string for whatever reads these texts.
 */
using UnityEngine;

/// <summary>
/// Holds no logic beyond returning its fields. Three of the four fields are static and shared by
/// every instance, while jsonData belongs to each instance. Reassigning jsonData on one object
/// therefore leaves other objects unchanged, but reassigning englishJson, imageNodePath or
/// textNodePath changes what all instances return.
/// </summary>
public class config_MA5800_X2 : JsonTestData
{

    #region englishJson
    /// <summary>
    /// English overlay keyed by the mModuleName values used in jsonData, such as '产品介绍', '主控板' and
    /// 'H901GPHF'. Each key holds English versions of that module's text fields only (mModuleName,
    /// mModuleDescriptionText, mModuleDescriptionTitle, mDesText, mKeyPointDesTitle,
    /// mPopModuleName), never poses, paths or flags. Strings are single-quoted, so an apostrophe
    /// inside a value is written \\' in C# to put \' in the text, as in industry\'s; a bare
    /// apostrophe would end the value early. Paragraph breaks and ● bullets inside values are
    /// literal line breaks, as in the Chinese text of jsonData.
    /// </summary>
    static public string englishJson = "{\r\n" +
    		"		'产品介绍': {\r\n" +
			"'mModuleName': 'Product Info', \r\n" +
			"'mModuleDescriptionText': \r\n'The SmartAX MA5800 is the industry\\'s first smart convergence OLT with a distributed architecture. It is positioned as the " +
            "next-generation OLT for NG-PON.\r\n" +
			"\r\nThe MA5800-X2 houses the small-capacity service subrack, which provides GPON, 10G GPON, P2P GE, and 10GE access, and supports multiple network construction modes, including FTTH, " +
            "FTTD, FTTB, FTTC, and D-CCAP.',\r\n" +
			"'mModuleDescriptionTitle': 'MA5800-X2',\r\n" +
			"'mPopModuleName': ['Control Board','H901GPHF','H901XGHD'],\r\n" +
			"\r\n'mDesText':[\r'Located on the middle of the fan tray, which connects the ESD wrist strap to prevent device damage caused by electrostatic discharge.\r\n" +
			"\r\nWhen installing or removing a board, wear an ESD wrist strap. Ensure that one end of the ESD wrist strap is inserted into the ESD jack.',\r\n" +
			"'Connects the shell ground point of the chassis to the cabinet ground point by using a PGND cable.',\r\n" +
			"'Connects the mounting ear ground point of the chassis to the cabinet ground point by using a PGND cable.'],\r\n" +
			"'mKeyPointDesTitle': ['ESD Jack','Side Ground Point','Front Ground Point']},\r\n" +
			"\r\n" +
			"'槽位分布': {'mModuleName': 'Slot Distribution'},\r\n" +
			"\r\n" +
			"'主控板': {\r\n" +
			"'mModuleName': 'Control Board', \r\n" +
			"'mModuleDescriptionText': \r\n'H901MPSC is the core for system control and service switching and aggregation.\r\n" +
			"\r\n● Active/standby switchover at the control plane.\r\n\r\n● Load sharing mode for the forwarding plane, doubling processing performance (80 Gbit/s).\r\n\r\n● Synchronization Ethernet, 1588v2.',\r\n" +
			"'mModuleDescriptionTitle': 'Control Board',\r\n" +
			"'mDesText':[\r\n'BITS/TOD port.\r\n" +
			"\r\nConnects to the clock device.',\r\n" +
			"'● CONSOLE: RS-232 serial port.\r\n" +
			"\r\nConnects to the serial port of the maintenance terminal.\r\n" +
			"\r\n● ESC: RS-485 monitoring serial port.\r\n" +
			"\r\nConnects to the serial port of the monitored device.',\r\n'Digital environment monitoring port.\r\n" +
			"\r\nConnects to the digital sensors.',\r\n'Digital environment monitoring port.\r\n" +
			"\r\nConnects to the digital sensors.',\r\n'GE maintenance network port.\r\n" +
			"\r\nConnects to the Ethernet port of the maintenance terminal.',\r\n'10GE/GE upstream transmission or cascading ports.\r\n" +
			"\r\nConnects to the 10 GE/GE port of the upper-layer device or the cascaded device.',\r\n'10GE/GE upstream transmission or cascading ports.\r\n" +
			"\r\nConnects to the 10 GE/GE port of the upper-layer device or the cascaded device.',\r\n'10GE/GE upstream transmission or cascading ports.\r\n" +
			"\r\nConnects to the 10 GE/GE port of the upper-layer device or the cascaded device.',\r\n'10GE/GE upstream transmission or cascading ports.\r\n" +
			"\r\nConnects to the 10 GE/GE port of the upper-layer device or the cascaded device.',\r\n' '],\r\n" +
			"'mKeyPointDesTitle': [\r\n" +
			"'BITS/TOD (RJ-45)',\r\n" +
			"'CONSOLE/ESC (RJ-45)',\r\n" +
			"'ALARM IN (RJ-45)',\r\n" +
			"'ALARM IN/OUT (RJ-45)',\r\n" +
			"'ETH (RJ-45)',\r\n" +
			"'10GE/GE 3 (SFP+/SFP)',\r\n" +
			"'10GE/GE 2 (SFP+/SFP)',\r\n" +
			"'10GE/GE 1 (SFP+/SFP)',\r\n" +
			"'10GE/GE 0 (SFP+/SFP)',\r\n" +
			"'USB (reserved)']},\r\n" +
			"\r\n" +
			"'业务板': {'mModuleName': 'Service Board'},\r\n" +
			"\r\n'H901GPHF': {\r\n'mModuleName': 'H901GPHF',\r\n'mModuleDescriptionText': \r\n'H901GPHF is a 16-port GPON OLT interface board. It works together with the ONU to provide GPON access service.\r\n\r\n● High density and energy-conversation.\r\n\r\n● Intelligent management channel.\r\n\r\n● Easy OAM.',\r\n'mModuleDescriptionTitle': 'H901GPHF Board'},\r\n\r\n'H901XGHD': {\r\n'mModuleName': 'H901XGHD',\r\n'mModuleDescriptionText': \r\n'H901XGHD is an 8-port asymmetric 10G GPON OLT interface board, providing asymmetric 2.5G/10G access in upstream and downstream directions.\r\n\r\n● Service inheritance and reuse.\r\n\r\n● Intelligent management channel.\r\n\r\n● Easy OAM.',\r\n'mModuleDescriptionTitle': 'H901XGHD Board'},\r\n\r\n" +
			"	'散热': {'mModuleName': 'Heat Dissipation'},\r\n" +
			"    '特性与价值': {'mModuleName': 'Features & Benefits'}\r\n    \r\n" +
			"	}";
			#endregion
	#region  jsonData
    /// <summary>
    /// The module list is a bracketed array of seven objects whose mIndex runs from '1' to '7' in
    /// array order, each describing one screen by mModuleName and its panel mUIViewName
    /// (name:Panel). Every value is a quoted string, including flags ('true'/'false') and numbers
    /// ('-24.34'), and vectors are objects of string x, y and z. H901GPHF and H901XGHD set
    /// mIsSubView with mParentViewName 'yewuban:Panel', which is the mUIViewName of the 业务板 entry
    /// that sets mHasSubView and mIsMenuView. Renaming that panel therefore means changing all
    /// three places.
    /// </summary>
    public string jsonData = "\r\n" +
        "	[\r\n" +
		"		{\r\n" +
		"			'mModuleName':'产品介绍',\r\n" +
		"			'mUIViewName':'productInfo:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'1',\r\n" +
		"			'mHasModuleDescriptionText':'true',\r\n" +
		"			'mModuleDescriptionText': 'SmartAX MA5800多业务接入设备是业界首个分布式架构的智能汇聚OLT平台，定位为面向NG-PON的下一代OLT。\r\n" +
        "\r\nMA5800-X2为小规格业务框，提供GPON、10G GPON、EPON、10G EPON、P2P GE和10GE接入，支持包括FTTH、FTTD、FTTB、FTTC以及D-CCAP在内的多种建网模式。',\r\n" +
		"			'mModuleDescriptionTitle': 'MA5800-X2',\r\n" +
        "\r\n" +
		"			'mHasKeyPoint':'true',\r\n" +
		"			'mKeyPointPath':['KeyPoint/ESD_keypoint','KeyPoint/cejiandidian_keypoint','KeyPoint/qianjiandidian_keypoint'],\r\n" +
		"			'mDesText':[\r\n'ESD插孔位于风扇框中间，用于连接防静电腕带，防止静电放电对设备的损害。\r\n" +
        "\r\n" +
		"当插拔单板时，需要佩戴防静电腕带，防静电腕带的一端必须插入ESD插孔。',\r\n" +
		"'用接地电缆将机箱的机壳接地点与机柜接地点连接。',\r\n" +
		"'用接地电缆将机箱的挂耳接地点与机柜接地点连接。'],\r\n" +
		"			'mKeyPointDesTitle': ['ESD插孔','侧接地点','前接地点'],\r\n" +
        "\r\n" +
        "'mHasKeyPointTwinkle': 'false',\r\n" +
        "'mKeyPointTwinkleCubePath': [],\r\n" +
        "'mKeyPointTwinkleCubeAnimationName': [],\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
		"			'mIsRotateModel':'true',\r\n" +
		"			'mStartAngle':{'x':'-24.34','y':'0','z':'0'},\r\n" +
		"			'mEndAngle':{'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-24.34','y':'0','z':'0'},\r\n" +
		"			'mIsOperateCamera': 'false',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-2.1',\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'false',\r\n" +
		"			'mAnimationPath': 'null',\r\n" +
		"			'mAnimationName': ['M201'],\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mIsOverviewInterface': 'true',\r\n" +
        "\r\n" +
		"			'mPopPointPath': ['MPSC/MPSC_Point','GPHF/GPHF_Point','XGHD/XGHD_Point'],\r\n" +
		"			'mPopModuleName': ['主控板','H901GPHF','H901XGHD'],\r\n" +
        "\r\n" +
		"			'mIsShowDownloadButton': 'true',\r\n" +
		"			'mHasmModulePopButton': 'false',\r\n" +
		"			'mBackPointPath': 'M201/pop_back',\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'主控板',\r\n" +
		"			'mUIViewName':'zhukongban:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'2',\r\n" +
		"			'mHasModuleDescriptionText':'true',\r\n" +
		"			'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
		"\r\n" +
		"			'mHasKeyPoint':'true',\r\n" +
		"			'mKeyPointPath':[\r\n" +
		"'MPSC/BITS3_keypoint',\r\n" +
		"'MPSC/CON2_keypoint',\r\n" +
		"'MPSC/ALARM4_keypoint',\r\n" +
		"'MPSC/ALARM5_keypoint',\r\n" +
		"'MPSC/ETH1_keypoint',\r\n" +
		"'MPSC/3L10_keypoint',\r\n" +
		"'MPSC/2L9_keypoint',\r\n" +
		"'MPSC/1L8_keypoint',\r\n" +
		"'MPSC/0L7_keypoint',\r\n" +
		"'MPSC/USB6_keypoint'],\r\n" +
		"			'mDesText':[\r\n" +
		"'BITS/TOD接口。\r\n" +
        "\r\n" +
		"连接到各级时钟设备。',\r\n" +
		"'● CON: RS-232 维护串口。\r\n" +
        "\r\n" +
		"连接到维护终端串口。\r\n" +
        "\r\n" +
		"● ESC: RS-485维护串口。\r\n" +
        "\r\n" +
		"连接到监控设备串口。',\r\n'开关量环境监控接口。\r\n" +
        "\r\n" +
		"连接到开关量传感器。',\r\n'开关量环境监控接口。\r\n" +
        "\r\n" +
		"连接到开关量传感器。',\r\n'GE维护网口。\r\n" +
        "\r\n" +
		"连接到维护终端网口。',\r\n'10GE/GE上行或级联口。\r\n" +
        "\r\n" +
		"连接到上层或级联设备的10GE/GE接口。',\r\n'10GE/GE上行或级联口。\r\n" +
        "\r\n" +
		"连接到上层或级联设备的10GE/GE接口。',\r\n'10GE/GE上行或级联口。\r\n" +
        "\r\n" +
		"连接到上层或级联设备的10GE/GE接口。',\r\n'10GE/GE上行或级联口。\r\n" +
        "\r\n" +
		"连接到上层或级联设备的10GE/GE接口。',\r\n' '],\r\n" +
		"			'mKeyPointDesTitle':[\r\n" +
		"'BITS/TOD (RJ-45)',\r\n" +
		"'CON/ESC (RJ-45)',\r\n" +
		"'ALARM IN (RJ-45)',\r\n" +
		"'ALARM IN/OUT (RJ-45)',\r\n" +
		"'ETH (RJ-45)',\r\n" +
		"'10GE/GE 3 (SFP+/SFP)',\r\n" +
		"'10GE/GE 2 (SFP+/SFP)',\r\n" +
		"'10GE/GE 1 (SFP+/SFP)',\r\n" +
		"'10GE/GE 0 (SFP+/SFP)',\r\n" +
		"'USB (预留)'],\r\n" +
        "\r\n" +
		"			'mIsRotateModel':'false',\r\n" +
		"			'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},\r\n" +
		"			'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'0.12','y':'0.93','z':'1.962'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-17.42','y':'0.26','z':'0'},\r\n" +
		"			'mIsOperateCamera': 'true',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.87'},\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'true',\r\n" +
        "'mHasBackPoint': 'true',\r\n" +
        "\r\n" +
		"			'mBackPointPath': 'MPSC/MPSC_BackPoint',\r\n" +
        "\r\n" +
		"			'mAnimationModelName' : 'model/M201',\r\n" +
		"			'mAnimationPath': ['MPSC'],\r\n" +
		"			'mAnimationName': ['MPSC'],\r\n" +
		"			'mAnimationHidePath': ['XGHD','GPHF','waikuang'],\r\n" +
		"			'mAnimationRootPath': 'MPSC',\r\n" +
        "\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-1.2',\r\n" +
		"			'mIsOverviewInterface': 'false',\r\n" +
		"			'mIsShowDownloadButton': 'false',\r\n" +
		"			'mShowArButton': 'true',\r\n" +
		"			'mModuleDescriptionText': \r\n" +
		"'H901MPSC主控板是系统控制和业务交换汇聚的核心。\r\n" +
        "\r\n" +
        "● 控制层面支持主备倒换。\r\n" +
        "\r\n● 转发层面支持负荷分担模式，处理性能加倍 (80 Gbit/s)。\r\n" +
        "\r\n● 支持同步以太、1588v2功能。',\r\n" +
		"			'mModuleDescriptionTitle': '主控板',\r\n" +
        "\r\n" +
        "            'mHasmModulePopButton': 'true',\r\n" +
		"			'mModulePopButtonPath': 'MPSC/MPSC_BackPoint',\r\n" +
        "\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
		"			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
		"			'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +
		"			'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-3.7'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'业务板',\r\n" +
		"			'mUIViewName':'yewuban:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'3',\r\n" +
        "'mHasSubView': 'true',\r\n" +
        "'mIsMenuView': 'true',\r\n" +
		"			'mHasModuleDescriptionText':'true',\r\n" +
		"			'mModuleDescriptionText': 'SmartAX MA5800多业务接入设备是业界首个分布式架构的智能汇聚OLT平台，定位为面向NG-PON的下一代OLT。\r\n" +
        "\r\nMA5800-X2为小规格业务框，提供GPON、10G GPON、EPON、10G EPON、P2P GE和10GE接入，支持包括FTTH、FTTD、FTTB、FTTC以及D-CCAP在内的多种建网模式。',\r\n" +
		"			'mModuleDescriptionTitle': '业务板',\r\n" +
		"			'mHasKeyPoint':'false',\r\n" +
		"			'mKeyPointPath':[],\r\n" +
		"			'mDesText':[],\r\n" +
		"			'mKeyPointDesTitle': [],\r\n" +
        "			'mHasKeyPointTwinkle': 'false',\r\n" +
        "			'mKeyPointTwinkleCubePath': [],\r\n" +
        "			'mKeyPointTwinkleCubeAnimationName': [],\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
		"			'mIsRotateModel':'true',\r\n" +
		"			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},\r\n" +
		"			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},\r\n" +
		"			'mIsOperateCamera': 'false',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-2',\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'false',\r\n" +
		"			'mAnimationPath': 'null',\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mIsOverviewInterface': 'true',\r\n" +
		"			'mPopPointPath': ['keypointlist/Cubekeypoint6'],\r\n" +
		"			'mPopModuleName': ['U401'],\r\n" +
		"			'mPopAnimationPath': [],\r\n" +
		"			'mIsShowDownloadButton': 'true',\r\n" +
		"			'mHasmModulePopButton': 'false',\r\n" +
		"			'mBackPointPath': 'M201/pop_back',\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"            'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
		"			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
		"			'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +
		"			'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
        "\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'H901GPHF',\r\n" +
		"			'mUIViewName':'H901GPHF:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'4',\r\n" +
        "'mIsSubView': 'true',\r\n" +
        "'mParentViewName': 'yewuban:Panel',\r\n" +
		"			'mHasModuleDescriptionText':'true',\r\n" +
		"			'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
        "\r\n" +
		"			'mHasKeyPoint':'false',\r\n" +
		"			'mKeyPointPath':[],\r\n" +
		"			'mDesText':[],\r\n" +
		"			'mKeyPointDesTitle':[],\r\n" +
        "\r\n" +
		"			'mIsRotateModel':'false',\r\n" +
		"			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
		"			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'0.1','y':'1.29','z':'1.81'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-18.76','y':'0.066','z':'0.07'},\r\n" +
		"			'mIsOperateCamera': 'true',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.9'},\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'true',\r\n" +
        "'mHasBackPoint': 'true',\r\n" +
		"			'mBackPointPath': 'GPHF/GPHF_BackPoint',\r\n" +
		"			'mAnimationModelName' : 'model/M201',\r\n" +
		"			'mAnimationPath': ['GPHF'],\r\n" +
		"			'mAnimationName': ['GPHF'],\r\n" +
		"			'mAnimationHidePath': ['MPSC','XGHD','waikuang'],\r\n" +
		"			'mAnimationRootPath': 'GPHF',\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-1.8',\r\n" +
		"			'mIsOverviewInterface': 'false',\r\n" +
		"			'mIsShowDownloadButton': 'false',\r\n" +
		"			'mShowArButton': 'true',\r\n" +
		"			'mModuleDescriptionText': \r\n" +
		"'以H901GPHF为代表的GPON接口板，是一款16端口GPON OLT接口板，和ONU配合实现GPON接入业务。\r\n" +
        "\r\n" +
        "● 高密度和节能。\r\n" +
        "\r\n● 智能管理通道。\r\n" +
        "\r\n● 易操作和维护。',\r\n" +
		"			'mModuleDescriptionTitle': 'H901GPHF 单板',\r\n" +

        "            'mHasmModulePopButton': 'true',\r\n" +
		"			'mModulePopButtonPath': 'GPHF/GPHF_BackPoint',\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
		"			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
		"			'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +
		"			'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'H901XGHD',\r\n" +
		"			'mUIViewName':'H901XGHD:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'5',\r\n" +
        "'mIsSubView': 'true',\r\n" +
        "'mParentViewName': 'yewuban:Panel',\r\n" +
		"			'mHasModuleDescriptionText':'true',\r\n" +
		"			'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
        "\r\n" +
		"			'mHasKeyPoint':'false',\r\n" +
		"			'mKeyPointPath':[],\r\n" +
		"			'mDesText':[],\r\n" +
		"			'mKeyPointDesTitle':[],\r\n" +
        "\r\n" +
		"			'mIsRotateModel':'false',\r\n" +
		"			'mStartAngle':{'x':'-8.14','y':'0.846','z':'89.87901'},\r\n" +
		"			'mEndAngle':{'x':'-22.97','y':'0.846','z':'89.87901'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'0.085','y':'1.34','z':'1.8'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-16.64','y':'0.066','z':'-0.45'},\r\n" +
		"			'mIsOperateCamera': 'true',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.9'},\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'true',\r\n" +
        "'mHasBackPoint': 'true',\r\n" +
		"			'mBackPointPath': 'XGHD/XGHD_BackPoint',\r\n" +
		"			'mAnimationModelName' : 'model/M201',\r\n" +
		"			'mAnimationPath': ['XGHD'],\r\n" +
		"			'mAnimationName': ['XGHD'],\r\n" +
		"			'mAnimationHidePath': ['MPSC','GPHF','waikuang'],\r\n" +
		"			'mAnimationRootPath': 'XGHD',\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-1.8',\r\n" +
		"			'mIsOverviewInterface': 'false',\r\n" +
		"			'mIsShowDownloadButton': 'false',\r\n" +
		"			'mShowArButton': 'true',\r\n" +
		"			'mModuleDescriptionText': \r\n" +
		"'以H901XGHD为代表的非对称10G GPON接口板，是一款8端口非对称10G GPON OLT接口板，提供非对称2.5G bit/s（上行）/10G bit/s（下行） 速率接入。\r\n" +
        "\r\n" +
        "● 业务继承和重用。\r\n" +
        "\r\n● 智能管理通道。\r\n" +
        "\r\n● 易操作和维护。',\r\n" +
		"			'mModuleDescriptionTitle': 'H901XGHD 单板',\r\n" +

        "            'mHasmModulePopButton': 'true',\r\n" +
		"			'mModulePopButtonPath': 'XGHD/XGHD_BackPoint',\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackModelPosition': {'x':'0.03','y':'1.05','z':'-0.6'},\r\n" +
		"			'mBackModelEularAngle': {'x':'-22.591','y':'-29.655','z':'12.337'},\r\n" +
		"			'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +
		"			'mModuleBackProductInfoName': '正面',\r\n" +
"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'散热',\r\n" +
		"			'mUIViewName':'maincontroller:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'6',\r\n" +
		"			'mHasModuleDescriptionText':'false',\r\n" +
		"			'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. \r\n" +
        "\r\nThe MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',\r\n" +
		"			'mModuleDescriptionTitle': 'MA5818',\r\n" +
		"			'mHasKeyPoint':'false',\r\n" +
		"			'mKeyPointPath':[],\r\n" +
		"			'mDesText':[],\r\n" +
		"			'mKeyPointDesTitle': [],\r\n" +
		"			'mHasModel':'true',\r\n" +
		"			'mHasReset':'true',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
		"			'mIsRotateModel':'false',\r\n" +
		"			'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
		"			'mEndAngle':{'x':'0','y':'90','z':'0'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'0.12','y':'0.2','z':'-0.065'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-19.141','y':'-35.06','z':'12.959'},\r\n" +
		"			'mIsOperateCamera': 'false',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-2',\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'false',\r\n" +
		"			'mAnimationPath': ['zhuban_01'],\r\n" +
		"			'mAnimationName': ['zhuban_01'],\r\n" +
		"			'mAnimationHidePath': ['zhuti', 'zhuban_02'],\r\n" +
		"			'mAnimationRootPath': 'zhuban_01',\r\n" +
		"			'mHasSanreAnimation': 'true',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mIsOverviewInterface': 'false',\r\n" +
		"			'mPopPointPath': [],\r\n" +
		"			'mPopModuleName': [],\r\n" +
		"			'mPopAnimationPath': [],\r\n" +
		"			'mIsShowDownloadButton': 'true',\r\n" +
		"			'mHasmModulePopButton': 'false',\r\n" +
		"			'mBackPointPath': 'zhuban_01/pop_zhuban',\r\n" +
		"			'mIsCloseAr': 'false',\r\n" +
		"			'mIsCloseTianping': 'true',\r\n" +
		"			'mIsCloseCollect': 'false',\r\n" +
		"			'mIsCloseShare': 'false',\r\n" +
		"			'mIsCloseMsg': 'true',\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackModelPosition': {'x':'0','y':'0','z':'0'},\r\n" +
		"			'mBackModelEularAngle': {'x':'0','y':'180','z':'0'},\r\n" +
		"			'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModuleBackProductInfoName': '背面',\r\n" +
		"			'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},\r\n" +
		"			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"			'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},\r\n" +
		"			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +
		"			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n" +
		"		},\r\n" +

        "{\r\n" +
		"			'mModuleName':'特性与价值',\r\n" +
		"			'mUIViewName':'especialandvalue:Panel',\r\n" +
		"			'mModelName': 'model',\r\n" +
		"			'mIndex':'7',\r\n" +
		"			'mHasModuleDescriptionText':'false',\r\n" +
		"			'mHasMoudleDescriptiontNoAnimation': 'false',\r\n" +
		"			'mHasKeyPoint':'false',\r\n" +
		"			'mHasModel':'false',\r\n" +
		"			'mHasReset':'false',\r\n" +
		"			'mHasTwoButton':'false',\r\n" +
		"			'mKeyPointPath':['MA5818机箱/Cube'],\r\n" +
		"			'mDesText':['MA5818机箱/Cube'],\r\n" +
		"			'mIsRotateModel':'false',\r\n" +
		"			'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
		"			'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n" +
		"			'mRotateDuration':'1',\r\n" +
		"			'mModelOriginPosition':{'x':'-0.19','y':'1.23','z':'-0.34'},\r\n" +
		"			'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"			'mModelOriginRotation':{'x':'-21.239','y':'-29.63','z':'10.97'},\r\n" +
		"            'mIsOperateCamera': 'false',\r\n" +
		"			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n" +
		"			'mPlayDuration':'4',\r\n" +
		"			'mHasAnimation': 'false',\r\n" +
		"			'mAnimationPath': 'null',\r\n" +
		"			'mHasSanreAnimation': 'false',\r\n" +
		"			'mSanreAnimationPath': 'sanre',\r\n" +
		"			'mNearCameraZ': '-5',\r\n" +
		"			'mFarCameraZ': '-2',\r\n" +
		"			'mIsOverviewInterface': 'false',\r\n" +
		"			'mIsShowDownloadButton': 'false',\r\n" +
		"			'mShowArButton': 'false',\r\n" +
		"			'mModuleDescriptionText': '',\r\n" +
		"			'mModuleDescriptionTitle': '特性和价值',\r\n" +
		"            'mHasmModulePopButton': 'false',\r\n" +
		"			'mModulePopButtonPath': '',\r\n" +
		"            'mIsCloseAr': 'true',\r\n" +
		"            'mIsCloseTianping': 'true',\r\n" +
		"            'mIsCloseCollect': 'false',\r\n" +
		"            'mIsCloseShare': 'false',\r\n" +
		"            'mIsCloseMsg': 'true'\r\n" +
		"		}\r\n" +

        "	]\r\n" +
		"	";
    #endregion

    #region imageNodePath
    /// <summary>
    /// Two scene paths, the title and drag nodes under productspec:Panel, written as a
    /// single-quoted bracketed list; the leading line break and tab are only whitespace before the
    /// bracket. productspec:Panel is not the mUIViewName of any entry in jsonData.
    /// </summary>
    static public string imageNodePath = "\r\n\t" +
            "[\r\n" +
        "'UIRoot/Canvas/productspec:Panel/title',\r\n" +
        "'UIRoot/Canvas/productspec:Panel/drag'\r\n" +
        "	]";
    #endregion

    #region textNodePath
    /// <summary>
    /// One path/text pair aimed at the Text node under especialandvalue:Panel/drag, the panel named
    /// by jsonData's seventh entry (特性与价值), whose own mModuleDescriptionText is empty. The text
    /// opens with a &lt;type=1/&gt; tag, followed by three sections, each a &lt;head&gt; title and
    /// its &lt;body&gt;, separated by blank lines. The apostrophe in carriers\' is escaped as \\'
    /// for the same single-quote reason as in englishJson.
    /// </summary>
    static public string textNodePath = "\r\n" +
    "	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', \r\n" +
    "	'text': \r\n" +
    "'<type=1/>\r\n" +
    "<head>Distributed Architecture</head>\r\n" +
    "<body>Uses the distributed architecture (the same as the router). Under such an architecture, service processing on the control board is distributed to every service board, improving system switching capacity and performance, and reliability.</body>\r\n\r\n<head>Optimum Video Experience</head>\r\n<body>Supports cache in the distributed architecture for fast 4K/8K video start or channel zapping. \r\n\r\nSupports U-vMOS video query surveillance, improving video O&M experience. \r\n\r\nVideo service is not interrupted during an OLT upgrade, enhancing user experience.</body>\r\n\r\n<head>Smooth Evolution</head>\r\n<body>Supports the maximum bandwidth of 80 Gbit/s in the industry, achieving non-convergence 10G PON access. Supports 40G/100G PON evolution without replacing subracks, which protects carriers\\' investments.</body>'}]\r\n" +
		    "	";
    #endregion

    /// <summary>
    /// Hands out the module list above, whose entries point at each other and at model nodes by
    /// string. 产品介绍's mPopModuleName names entries 2, 4 and 5 ('主控板', 'H901GPHF', 'H901XGHD'),
    /// paired by position with mPopPointPath under MPSC, GPHF and XGHD. Each of those three board
    /// entries uses its own node name for mAnimationPath, mAnimationName, mAnimationRootPath and
    /// the prefix of its back-point paths. Each also lists the other two boards plus 'waikuang' in
    /// mAnimationHidePath, so renaming a node touches all of these.
    /// </summary>
    public override string getConfigText()
    {
        // In entries that set mHasKeyPoint, mKeyPointPath, mDesText and mKeyPointDesTitle have
        // equal length and matching order: 主控板 has ten of each, ending with 'MPSC/USB6_keypoint',
        // a single-space description and 'USB (预留)'. Entries 2 to 5 repeat the overview's pose in
        // their back fields: mBackModelPosition (0.03, 1.05, -0.6) is 产品介绍's mModelOriginPosition,
        // and mBackModelEularAngle (-22.591, -29.655, 12.337) is its mEndAngle. Editing the
        // overview pose therefore means editing these copies as well.
        return jsonData;
    }

    /// <summary>
    /// Hands out the English overlay. Its keys are the mModuleName values of jsonData, mostly
    /// Chinese plus the board codes H901GPHF and H901XGHD, so renaming a module in the config text
    /// means renaming its key here too so the two still match.
    /// </summary>
    public override string getLanguageText()
    {
        // Returns the static field itself, so every instance gives back the same text. The English
        // mPopModuleName ['Control Board','H901GPHF','H901XGHD'] follows the overview's
        // mPopModuleName in jsonData position for position.
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath, the static list of two productspec:Panel node paths, exactly as
    /// stored; nothing is parsed here.
    /// </summary>
    public override string getImageConfigText()
    {
        //图片节点路径的数组		
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath as is: a one-element list whose single object pairs a scene path with
    /// the marked-up text for the especialandvalue:Panel screen.
    /// </summary>
    public override string getTextConfigText()
    {
        //文本节点路径的数组		
        return textNodePath;
    }
}

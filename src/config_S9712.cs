/*
 * Supplies display settings for an interactive 3D product view as text in a JSON-like notation,
 * through four overrides of JsonTestData that each return one stored string. The instance field
 * jsonData holds an ordered array of eight entries: an overview with a rotating model and pop
 * points, four per-component views with animations, one entry with a model but no description
 * text, and two with mHasModel 'false'. englishJson supplies English wording for those entries,
 * keyed by each entry's Chinese mModuleName. imageNodePath and textNodePath name UI nodes under
 * the panels of two of the entries. No parsing happens here; the getters only hand back the
 * strings.
 */
using UnityEngine;

/// <summary>
/// Every value in jsonData, booleans and numbers included, is a quoted string such as 'true', '4'
/// or '-2.85'. Vectors are objects of three quoted x, y, z strings, so whatever reads them must
/// convert the text itself. Keys and strings use single quotes, and values carry raw CR LF pairs.
/// Strict JSON rejects both, so any parser used on this text must accept them. Some empty fields
/// are written as the quoted text 'null', which is a string, not a JSON null. The pieces joined
/// with + are constant literals that the C# compiler folds into one string, and the #region lines
/// between them do not change the text.
/// </summary>
public class config_S9712 : JsonTestData
{
    /// <summary>
	/// This data is for the corresponding proxy or model.
	/// </summary>
	public string jsonData =
	"\r\n\t[\r\n\t\t{\r\n" +
	"\t\t\t'mModuleName':'产品介绍',\r\n" +

	"\t\t\t'mUIViewName':'productInfo:Panel',\r\n" +

	"\t\t\t'mModelName': 'model',\r\n" +

	"\t\t\t'mIndex':'1',\r\n" +

    "\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
    "\t\t\t'mModuleDescriptionText': 'S9700系列交换机是华为公司面向下一代园区网核心和数据中心业务汇聚而专门设计开发的高端智能T比特核心路由交换机。\r\n\r\n基于华为公司自主研发的通用路由平台VRP开发，在提供高性能的L2/L3层交换服务基础上，进一步融合了MPLS VPN、硬件IPV6、桌面云、视频会议、无线等多种网络业务，提供不间断升级、不间断转发、硬件OAM/BFD、环网保护等多种高可靠技术。',\r\n" +
    "\t\t\t'mModuleDescriptionTitle': 'S9712',\r\n" +

	"\t\t\t'mHasKeyPoint':'true',\r\n" +
	"\t\t\t'mKeyPointPath':[\r\n" +
        "'KeyPoint/fangchenwang',\r\n" +

        "'KeyPoint/fengshanmokuai',\r\n" +
        "'KeyPoint/fengshanmokuai_zhishideng',\r\n" +
        "'KeyPoint/fengshanmokuai_chufengkou',\r\n" +

		"'KeyPoint/new_zhukongbancaowei',\r\n" +
        "'KeyPoint/new_yewubancaowei',\r\n" +
        "'KeyPoint/new_jiankongbancaowei',\r\n" +
        "'KeyPoint/new_dianyuancaowei'],\r\n" +
	"\t\t\t'mDesText':[\r\n" +

		"'防尘网模块化设计，整框支持2个防尘网。\r\n\r\n机柜内直接插拔，方便快捷。',\r\n" +
        "'整框支持4个风扇模块，采用独立风道。\r\n\r\nS9712采用分区与联动相结合的智能调速策略。系统监测其关键器件的温度，并根据关键器件的温度来控制对应风扇的转速。最终保证系统工作在适当的温度的同时，达到节能和降低噪声的目的。',\r\n" +


		"'RUN/ALM\r\n\r\n绿色慢闪：表示风扇模块工作正常，通信正常。\r\n\r\n绿色快闪：表示风扇模块工作正常，但是通信未建立。\r\n\r\n红色闪烁：表示有告警，需要现场判断是否更换。\r\n\r\n红色常亮：表示风扇模块硬件故障，需要更换。',\r\n" +
		"' ',\r\n" +

		"'整框可支持2个主控板，支持1+1冗余备份。',\r\n" +

        "'整框支持12个业务板槽位。\r\n\r\n最大支持576×FE、576×GE、576×10GE、96×40GE、48×100GE个端口。',\r\n" +
		"'可以配置双监控板，采用1+1热备份，提高系统的可靠性。',\r\n" +
		"'支持6个电源模块槽位，支持2200W直流、800W交流和2200W交流电源模块。\r\n\r\n电源模块支持N+N备份，N+1备份和N+0无备份，推荐采用双系统供电下N+N备份方式，避免单系统供电故障造成系统下电或者复位。'],\r\n" +
	"\t\t\t'mKeyPointDesTitle': ['防尘网','风扇模块','指示灯','出风口','主控板槽位','业务板槽位','监控板槽位','电源槽位'],\r\n" +

	"\r\n'mHasKeyPointTwinkle': 'false'," +
	"\r\n'mKeyPointTwinkleCubePath': []," +
	"\r\n'mKeyPointTwinkleCubeAnimationName': []," +
	"\r\n\r\n" +

	"\t\t\t'mHasModel':'true',\r\n" +
	"\t\t\t'mHasReset':'true',\r\n" +
	"\t\t\t'mHasTwoButton':'false',\r\n" +

	"\t\t\t'mIsRotateModel':'true',\r\n" +
	"\t\t\t'mStartAngle':{'x':'-7','y':'0','z':'0'},\r\n" +
	"\t\t\t'mEndAngle':{'x':'-6.919','y':'-29.979','z':'3.975'},\r\n" +
	"\t\t\t'mRotateDuration':'1',\r\n" +
	"\t\t\t'mModelOriginPosition':{'x':'0','y':'0.6','z':'-1.23'},\r\n" +
	"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
	"\t\t\t'mModelOriginRotation':{'x':'-7','y':'0','z':'0'},\r\n" +

    "\t\t\t'mIsOperateCamera': 'false',\r\n" +
    "\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.3'},\r\n" +
	"\t\t\t'mNearCameraZ': '-5',\r\n" +
	"\t\t\t'mFarCameraZ': '-2.5',\r\n" +

	"\t\t\t'mPlayDuration':'4',\r\n" +

	"\t\t\t'mHasAnimation': 'false',\r\n" +
	"\t\t\t'mAnimationPath': 'null',\r\n" +
	"\t\t\t'mAnimationName': ['M201'],\r\n" +

    "\t\t\t'mHasSanreAnimation': 'false',\r\n" +
    "\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +

	"\t\t\t'mIsOverviewInterface': 'true',\r\n" +
	"\r\n" +

	"\t\t\t'mPopPointPath': ['zhukongban/zhukongban_Point','yewuban/yewuban_Point','jiankongban/jiankongban_Point','dianyuan/dianyuan_Point'],\r\n" +

	"\t\t\t'mPopModuleName': ['主控板','业务板','监控板','电源模块'],\r\n" +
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




    #region Seven

"{\r\n" +
"\t\t\t'mModuleName':'主控板',\r\n" +

	"\t\t\t'mUIViewName':'zhukongban:Panel',\r\n" +

	"\t\t\t'mModelName': 'model',\r\n" +

	"\t\t\t'mIndex':'2',\r\n" +

        "\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
	"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
	"\t\t\t'mHasModel':'true',\r\n" +
	"\t\t\t'mHasReset':'true',\r\n" +
	"\t\t\t'mHasTwoButton':'false',\r\n" +
	"\r\n" +

	"\t\t\t'mHasKeyPoint':'true',\r\n" +

	"\t\t\t'mKeyPointPath':['zhukongban/zhukongban_anniu','zhukongban/zhukongban_jiekou'],\r\n" +

	"\t\t\t'mDesText':[\r\n" +
	"'RST按钮：用于软复位主控板。',\r\n" +
	"'2个BITS时钟接口。\r\n\r\n1个Console管理口，实现对设备的现场配置功能。\r\n\r\n1个ETH管理接口，用于将设备连接到配置终端或网管工作站，搭建现场或远程配置环境。'],\r\n" +
	"\t\t\t'mKeyPointDesTitle':['按钮','接口（从左到右）'],\r\n" +
	"\r\n" +



	"\t\t\t'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},\r\n" +
		"\t\t\t'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},\r\n" +
		"\t\t\t'mRotateDuration':'1',\r\n" +
		"\t\t\t'mModelOriginPosition':{'x':'0.038','y':'0.72','z':'1.962'},\r\n" +
		"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"\t\t\t'mModelOriginRotation':{'x':'-14.94','y':'0.26','z':'0'},\r\n" +

          "\t\t\t'mIsOperateCamera': 'true',\r\n" +
          "\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.1'},\r\n" +

	"\t\t\t'mPlayDuration':'4',\r\n" +



	"\t\t\t'mHasAnimation': 'true',\r\n" +
	"'mHasBackPoint': 'true',\r\n" +
	"\r\n" +

	"\t\t\t'mBackPointPath': 'zhukongban/zhukongban_BackPoint',\r\n" +
	"\r\n" +

	"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
	"\t\t\t'mAnimationPath': ['zhukongban'],\r\n" +
	"\t\t\t'mAnimationName': ['zhukongban'],\r\n" +
	"\t\t\t'mAnimationHidePath': ['dianyuan','jiankongban','waike','yewuban'],\r\n" +
	"\t\t\t'mAnimationRootPath': 'zhukongban',\r\n" +
	"\r\n" +

    "\t\t\t'mHasSanreAnimation': 'false',\r\n" +
    "\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
		"\t\t\t'mNearCameraZ': '-5',\r\n" +
		"\t\t\t'mFarCameraZ': '-1.1',\r\n" +
	"\t\t\t'mIsOverviewInterface': 'false',\r\n" +

	"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
		"\t\t\t'mShowArButton': 'true',\r\n" +
	"\t\t\t'mModuleDescriptionText': \r\n" +
"'EH1D2SRUDC00是主控交换合一板，集成交换网，完成跨业务板件的业务交换，可安装在S9712的13号、14号主控板槽位。\r\n\r\nEH1D2SRUDC00是S9712系统的控制和管理核心，集主控单元、时钟单元、交换单元和系统维护单元于一体。\r\n\r\n支持热插拔，支持冗余备份。',\r\n" +
	"\t\t\t'mModuleDescriptionTitle': '主控板',\r\n" +
	"\r\n" +

                "            'mHasmModulePopButton': 'true',\r\n" +
	"\t\t\t'mModulePopButtonPath': 'zhukongban/zhukongban_BackPoint',\r\n" +
	"\r\n" +

		"\t\t\t'mIsCloseAr': 'false',\r\n" +
		"\t\t\t'mIsCloseTianping': 'true',\r\n" +
		"\t\t\t'mIsCloseCollect': 'false',\r\n" +
		"\t\t\t'mIsCloseShare': 'false',\r\n" +
		"\t\t\t'mIsCloseMsg': 'true',\r\n" +
		"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
        "            'mBackModelPosition': {'x':'0','y':'0.6','z':'-1.23'},\r\n" +
        "            'mBackModelEularAngle': {'x':'-6.919','y':'-29.979','z':'3.975'},\r\n" +
        "            'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +


		"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +

		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-3.7'}\r\n" +
		"\t\t},\r\n" +
#endregion



    #region Eight

"{\r\n" +
"\t\t\t'mModuleName':'业务板',\r\n" +

	"\t\t\t'mUIViewName':'yewuban:Panel',\r\n" +

	"\t\t\t'mModelName': 'model',\r\n" +

	"\t\t\t'mIndex':'3',\r\n" +

        "\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
	"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
	"\t\t\t'mHasModel':'true',\r\n" +
	"\t\t\t'mHasReset':'true',\r\n" +
	"\t\t\t'mHasTwoButton':'false',\r\n" +
	"\r\n" +

	"\t\t\t'mHasKeyPoint':'true',\r\n" +

	"\t\t\t'mKeyPointPath':['yewuban/yewuban_jiekou'],\r\n" +

	"\t\t\t'mDesText':[" +
	"'支持4个QSFP28 100GE光接口，同时兼容支持40GE速率，可使用QSFP+封装和QSFP28封装的光模块和线缆。'],\r\n" +
	"\t\t\t'mKeyPointDesTitle':['接口'],\r\n" +
	"\r\n" +



	"\t\t\t'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},\r\n" +
		"\t\t\t'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},\r\n" +
		"\t\t\t'mRotateDuration':'1',\r\n" +
		"\t\t\t'mModelOriginPosition':{'x':'0.056','y':'0.65','z':'1.963'},\r\n" +
		"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"\t\t\t'mModelOriginRotation':{'x':'-19.37','y':'0.66','z':'0'},\r\n" +

          "\t\t\t'mIsOperateCamera': 'true',\r\n" +
          "\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.15'},\r\n" +

	"\t\t\t'mPlayDuration':'4',\r\n" +



	"\t\t\t'mHasAnimation': 'true',\r\n" +
	"'mHasBackPoint': 'true',\r\n" +
	"\r\n" +

	"\t\t\t'mBackPointPath': 'yewuban/yewuban_BackPoint',\r\n" +
	"\r\n" +

	"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
	"\t\t\t'mAnimationPath': ['yewuban'],\r\n" +
	"\t\t\t'mAnimationName': ['yewuban'],\r\n" +
	"\t\t\t'mAnimationHidePath': ['dianyuan','jiankongban','waike','zhukongban'],\r\n" +
	"\t\t\t'mAnimationRootPath': 'yewuban',\r\n" +
	"\r\n" +

    "\t\t\t'mHasSanreAnimation': 'false',\r\n" +
    "\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
		"\t\t\t'mNearCameraZ': '-5',\r\n" +
		"\t\t\t'mFarCameraZ': '-1.15',\r\n" +
	"\t\t\t'mIsOverviewInterface': 'false',\r\n" +

	"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
		"\t\t\t'mShowArButton': 'true',\r\n" +
	"\t\t\t'mModuleDescriptionText': \r\n" +
"'ET1D2C04HX2E是S9712的业务板，提供4个100GE以太网光接口的数据接入和交换，可安装在S9712的1-12号业务板槽位 。\r\n\r\n采用ENP 2.0系列芯片，进一步增强了随板AC、业务随行以及iPCA等敏捷特性。\r\n\r\n具备绿色节能、大表项、大缓存、弹性架构、全可编程能力等特点。',\r\n" +
	"\t\t\t'mModuleDescriptionTitle': '业务板',\r\n" +
	"\r\n" +

                "            'mHasmModulePopButton': 'true',\r\n" +
	"\t\t\t'mModulePopButtonPath': 'yewuban/yewuban_BackPoint',\r\n" +
	"\r\n" +

		"\t\t\t'mIsCloseAr': 'false',\r\n" +
		"\t\t\t'mIsCloseTianping': 'true',\r\n" +
		"\t\t\t'mIsCloseCollect': 'false',\r\n" +
		"\t\t\t'mIsCloseShare': 'false',\r\n" +
		"\t\t\t'mIsCloseMsg': 'true',\r\n" +
		"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
        "            'mBackModelPosition': {'x':'0','y':'0.6','z':'-1.23'},\r\n" +
        "            'mBackModelEularAngle': {'x':'-6.919','y':'-29.979','z':'3.975'},\r\n" +
        "            'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +


		"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'0','y':'0.737','z':'0'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-25','y':'-36.4','z':'17.3'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-3.7'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +

		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
		"\t\t},\r\n" +
#endregion



    #region Nine

"{\r\n" +
"\t\t\t'mModuleName':'监控板',\r\n" +

	"\t\t\t'mUIViewName':'jiankongban:Panel',\r\n" +

	"\t\t\t'mModelName': 'model',\r\n" +

	"\t\t\t'mIndex':'4',\r\n" +

        "\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
	"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
	"\t\t\t'mHasModel':'true',\r\n" +
	"\t\t\t'mHasReset':'true',\r\n" +
	"\t\t\t'mHasTwoButton':'false',\r\n" +
	"\r\n" +

	"\t\t\t'mHasKeyPoint':'true',\r\n" +

	"\t\t\t'mKeyPointPath':['jiankongban/jiankongban_jiekou'],\r\n" +

	"\t\t\t'mDesText':[" +
	"'1个RS485口和1个MON口，均为预留接口，暂未使用。'],\r\n" +
	"\t\t\t'mKeyPointDesTitle':['接口'],\r\n" +
	"\r\n" +



	"\t\t\t'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},\r\n" +
		"\t\t\t'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},\r\n" +
		"\t\t\t'mRotateDuration':'1',\r\n" +
		"\t\t\t'mModelOriginPosition':{'x':'0.52','y':'0.5','z':'0'},\r\n" +
		"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"\t\t\t'mModelOriginRotation':{'x':'0','y':'10','z':'0'},\r\n" +

          "\t\t\t'mIsOperateCamera': 'true',\r\n" +
          "\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.15'},\r\n" +

	"\t\t\t'mPlayDuration':'4',\r\n" +



	"\t\t\t'mHasAnimation': 'true',\r\n" +
	"'mHasBackPoint': 'true',\r\n" +
	"\r\n" +

	"\t\t\t'mBackPointPath': 'jiankongban/jiankongban_BackPoint',\r\n" +
	"\r\n" +

	"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
	"\t\t\t'mAnimationPath': ['jiankongban'],\r\n" +
	"\t\t\t'mAnimationName': ['jiankongban'],\r\n" +
	"\t\t\t'mAnimationHidePath': ['dianyuan','waike','zhukongban','yewuban'],\r\n" +
	"\t\t\t'mAnimationRootPath': 'jiankongban',\r\n" +
	"\r\n" +

    "\t\t\t'mHasSanreAnimation': 'false',\r\n" +
    "\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
		"\t\t\t'mNearCameraZ': '-5',\r\n" +
		"\t\t\t'mFarCameraZ': '-2.85',\r\n" +
	"\t\t\t'mIsOverviewInterface': 'false',\r\n" +

	"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
		"\t\t\t'mShowArButton': 'true',\r\n" +
	"\t\t\t'mModuleDescriptionText': \r\n" +
"'EH1D200CMU00是集中监控板，安装在S9712的监控板槽位。\r\n\r\nEH1D200CMU00的主要功能是对设备的电源模块和风扇模块进行监控和管理，支持热插拔，并支持冗余备份功能。',\r\n" +
	"\t\t\t'mModuleDescriptionTitle': '监控板',\r\n" +
	"\r\n" +

                "            'mHasmModulePopButton': 'true',\r\n" +
	"\t\t\t'mModulePopButtonPath': 'jiankongban/jiankongban_BackPoint',\r\n" +
	"\r\n" +

		"\t\t\t'mIsCloseAr': 'false',\r\n" +
		"\t\t\t'mIsCloseTianping': 'true',\r\n" +
		"\t\t\t'mIsCloseCollect': 'false',\r\n" +
		"\t\t\t'mIsCloseShare': 'false',\r\n" +
		"\t\t\t'mIsCloseMsg': 'true',\r\n" +
		"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
        "            'mBackModelPosition': {'x':'0','y':'0.6','z':'-1.23'},\r\n" +
        "            'mBackModelEularAngle': {'x':'-6.919','y':'-29.979','z':'3.975'},\r\n" +
        "            'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +


		"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +

		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
		"\t\t},\r\n" +
#endregion



    #region Ten

"{\r\n" +
"\t\t\t'mModuleName':'电源模块',\r\n" +

	"\t\t\t'mUIViewName':'dianyuan:Panel',\r\n" +

	"\t\t\t'mModelName': 'model',\r\n" +

	"\t\t\t'mIndex':'5',\r\n" +

        "\t\t\t'mHasModuleDescriptionText':'true',\r\n" +
	"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\t\r\n" +
	"\t\t\t'mHasModel':'true',\r\n" +
	"\t\t\t'mHasReset':'true',\r\n" +
	"\t\t\t'mHasTwoButton':'false',\r\n" +
	"\r\n" +

	"\t\t\t'mHasKeyPoint':'true',\r\n" +

	"\t\t\t'mKeyPointPath':[\r\n" +
	"'dianyuan/dianyuan_kaiguan',\r\n" +
	"'dianyuan/dianyuan_banshou',\r\n" +
	"'dianyuan/dianyuan_jiekou'],\r\n" +
	"\t\t\t'mDesText':[\r\n" +
	"'置于ON时，说明电源模块处于供电状态。\r\n\r\n置于OFF时，说明电源模块处于非供电状态。',\r\n" +
	"'电源采用无螺钉卡扣自锁设计，方便插拔。',\r\n" +
	"'连接交流电源线缆C19直母一端。'],\r\n" +
	"\t\t\t'mKeyPointDesTitle':[\r\n" +
	"'开关',\r\n" +
	"'扳手',\r\n" +
	"'电源线接口'],\r\n" +
	"\r\n" +



	"\t\t\t'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'0.2258276','y':'0.1723933','z':'2.030535'},\r\n" +
		"\t\t\t'mEndAngle':{'x':'-6.975','y':'0.015','z':'-0.441'},\r\n" +
		"\t\t\t'mRotateDuration':'1',\r\n" +
		"\t\t\t'mModelOriginPosition':{'x':'0.65','y':'1.26','z':'1.941'},\r\n" +
		"\t\t\t'mModelOriginScale':{'x':'1.5','y':'1.5','z':'1.5'},\r\n" +
		"\t\t\t'mModelOriginRotation':{'x':'-6.975','y':'6.98','z':'-0.9'},\r\n" +

          "\t\t\t'mIsOperateCamera': 'true',\r\n" +
          "\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.85'},\r\n" +

	"\t\t\t'mPlayDuration':'4',\r\n" +



	"\t\t\t'mHasAnimation': 'true',\r\n" +
	"'mHasBackPoint': 'true',\r\n" +
	"\r\n" +

	"\t\t\t'mBackPointPath': 'dianyuan/dianyuan_BackPoint',\r\n" +
	"\r\n" +

	"\t\t\t'mAnimationModelName' : 'model/M201',\r\n" +
	"\t\t\t'mAnimationPath': ['dianyuan'],\r\n" +
	"\t\t\t'mAnimationName': ['dianyuan'],\r\n" +
	"\t\t\t'mAnimationHidePath': ['jiankongban','waike','zhukongban','yewuban'],\r\n" +
	"\t\t\t'mAnimationRootPath': 'dianyuan',\r\n" +
	"\r\n" +

    "\t\t\t'mHasSanreAnimation': 'false',\r\n" +
    "\t\t\t'mSanreAnimationPath': 'sanre',\r\n" +
		"\t\t\t'mNearCameraZ': '-5',\r\n" +
		"\t\t\t'mFarCameraZ': '-2.4',\r\n" +
	"\t\t\t'mIsOverviewInterface': 'false',\r\n" +

	"\t\t\t'mIsShowDownloadButton': 'false',\r\n" +
		"\t\t\t'mShowArButton': 'true',\r\n" +
	"\t\t\t'mModuleDescriptionText': \r\n" +
"'PAC-2200WF是2200W交流电源模块，最大可为设备提供2200W的功率输入，为3U高标准插框结构。',\r\n" +
		"\t\t\t'mModuleDescriptionTitle': '电源模块',\r\n" +
		"\r\n" +

                "            'mHasmModulePopButton': 'true',\r\n" +
	"\t\t\t'mModulePopButtonPath': 'dianyuan/dianyuan_BackPoint',\r\n" +
	"\r\n" +

		"\t\t\t'mIsCloseAr': 'false',\r\n" +
		"\t\t\t'mIsCloseTianping': 'true',\r\n" +
		"\t\t\t'mIsCloseCollect': 'false',\r\n" +
		"\t\t\t'mIsCloseShare': 'false',\r\n" +
		"\t\t\t'mIsCloseMsg': 'true',\r\n" +
		"\t\t\t'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},\r\n" +
        "            'mBackModelPosition': {'x':'0','y':'0.6','z':'-1.23'},\r\n" +
        "            'mBackModelEularAngle': {'x':'-6.919','y':'-29.979','z':'3.975'},\r\n" +
        "            'mBackModelScale': {'x':'1','y':'1','z':'1'},\r\n" +
        "\r\n" +


		"\t\t\t'mModuleBackProductInfoName': '正面',\r\n" +
		"'mBackModelLocalPosition' :  {'x':'-0.2','y':'0.7','z':'-0.2'},\r\n" +
		"'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},\r\n" +
		"'mBackModelLocalEulerAngle' :  {'x':'-13','y':'-27','z':'6'},\r\n" +
		"'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},\r\n" +
		"'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},\r\n" +

		"\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}\r\n" +
		"\t\t},\r\n" +
		"\r\n" +
    #endregion



    #region Heat

    "{\r\n" +
		"\t\t\t'mModuleName':'散热',\r\n" +
		"\t\t\t'mUIViewName':'maincontroller:Panel',\r\n" +
		"\t\t\t'mModelName': 'model',\r\n" +
		"\t\t\t'mIndex':'6',\r\n" +
		"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
		"\t\t\t'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. \r\n\r\nThe MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',\r\n" +
		"\t\t\t'mModuleDescriptionTitle': 'MA5818',\r\n" +
		"\t\t\t'mHasKeyPoint':'false',\r\n" +
		"\t\t\t'mKeyPointPath':['zhuti/keypoint'],\r\n" +
		"\t\t\t'mDesText':[\r\n" +
		"'● ESD jack \r\nWhen installing or removing a board, wear an ESD wrist strap. \r\nOne end of the ESD wrist strap must be inserted into the ESD jack of the fan tray.\r\n\r\n● Ground point\r\nConnects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'],\r\n" +
		"\t\t\t'mKeyPointDesTitle': [''],\r\n" +
		"\t\t\t'mHasModel':'true',\r\n" +
		"\t\t\t'mHasReset':'true',\r\n" +
		"\t\t\t'mHasTwoButton':'false',\r\n" +
		"\t\t\t'mIsRotateModel':'false',\r\n" +
		"\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n" +
		"\t\t\t'mEndAngle':{'x':'0','y':'90','z':'0'},\r\n" +
		"\t\t\t'mRotateDuration':'1',\r\n" +
		"\t\t\t'mModelOriginPosition':{'x':'-0.03','y':'0.079','z':'-0.065'},\r\n" +
		"\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n" +
		"\t\t\t'mModelOriginRotation':{'x':'0','y':'-42.553','z':'0'},\r\n" +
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
    #endregion



    #region Six

    "{\r\n" +
		"\t\t\t'mModuleName':'特性与价值',\r\n" +

		"\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n" +

		"\t\t\t'mModelName': 'model',\r\n" +

		"\t\t\t'mIndex':'7',\r\n" +

		"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
		"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n" +
		"\t\t\t'mHasKeyPoint':'false',\r\n" +
		"\t\t\t'mHasModel':'false',\r\n" +
		"\t\t\t'mHasReset':'false',\r\n" +
		"\t\t\t'mHasTwoButton':'false',\r\n" +

		"\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n" +

		"\t\t\t'mDesText':[" +
		"'MA5818机箱/Cube'],\r\n" +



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
    #endregion




    #region Spec

"{\r\n" +
"\t\t\t'mModuleName':'产品规格',\r\n" +

		"\t\t\t'mUIViewName':'productspec:Panel',\r\n" +

		"\t\t\t'mModelName': 'model',\r\n" +

		"\t\t\t'mIndex':'8',\r\n" +

		"\t\t\t'mHasModuleDescriptionText':'false',\r\n" +
		"\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n" +
		"\t\t\t'mHasKeyPoint':'false',\r\n" +
		"\t\t\t'mHasModel':'false',\r\n" +
		"\t\t\t'mHasReset':'false',\r\n" +
		"\t\t\t'mHasTwoButton':'false',\r\n" +

		"\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n" +

		"\t\t\t'mDesText':[" +
		"'MA5818机箱/Cube'],\r\n" +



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
		"\t]\r\n\t";
    #endregion


    /// <summary>
    /// Returns the instance field jsonData unchanged. Each entry in that array is an object, and
    /// every object except the last ends with '},'. The final literal closes the array with ']', so
    /// adding, removing or moving an entry means adjusting those separators. mIndex is a value
    /// written inside each entry, separate from its position, so reordering entries does not
    /// renumber it. In the four module entries, mBackModelPosition, mBackModelEularAngle and
    /// mBackCameraPosition hold literal copies of three overview values: its mModelOriginPosition
    /// (0, 0.6, -1.23), its mEndAngle (-6.919, -29.979, 3.975) and its mCameraEndPosition with a z
    /// of -4.5. Changing the overview's pose does not carry over to these copies.
    /// </summary>
    public override string getConfigText()
    {
        // In the returned text, the overview entry's mPopPointPath and mPopModuleName are parallel
        // lists of four. Position 0 pairs 'zhukongban/zhukongban_Point' with '主控板', which is also
        // the mModuleName of the entry with mIndex '2', whose mAnimationRootPath is 'zhukongban'.
        // Each of those four module entries names its own node in mAnimationPath, mAnimationName
        // and mAnimationRootPath, and starts its key point paths with it. Its mAnimationHidePath
        // lists the other three module nodes plus 'waike', and it uses one path for both
        // mBackPointPath and mModulePopButtonPath. Renaming one of these nodes therefore means
        // editing every place it appears.
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson, which is shared by every instance of this class. Because it
    /// is public and not readonly, code anywhere can reassign it, and that changes what all
    /// instances return. Its top-level keys are the eight Chinese mModuleName values of jsonData,
    /// from '产品介绍' to '产品规格'. If a module name is edited in jsonData alone, the English object
    /// stays under the old key, so both must change together.
    /// </summary>
    public override string getLanguageText()
    {
        // Where an English object carries mDesText and mKeyPointDesTitle, their lengths match the
        // key point lists of the jsonData entry it is keyed to, item by item. The product info
        // object has eight descriptions for eight key point paths, and the fourth is ' ', against
        // the 'Air exhaust' title. The power module object has three descriptions and three titles
        // for its switch, handle and socket paths. Adding a key point therefore means adding one
        // item at the same position in mKeyPointPath, in both mDesText lists and in both title
        // lists.
        return englishJson;
    }

    /// <summary>
    /// Returns the static imageNodePath unchanged. Both of its paths begin with
    /// 'UIRoot/Canvas/productspec:Panel', the panel named as mUIViewName in the entry with mIndex
    /// '8'. Renaming that panel in jsonData leaves these paths pointing at the old name.
    /// </summary>
    public override string getImageConfigText()
    {
        // The returned text is a bracketed array of single-quoted path strings with no values
        // attached. textNodePath differs: it pairs each path with a text value.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static textNodePath unchanged. Its one object targets
    /// 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', under the panel that the entry with mIndex
    /// '7' names as mUIViewName. That entry has mHasModel 'false' and an empty
    /// mModuleDescriptionText, and the longer wording for its panel is held in this string.
    /// </summary>
    public override string getTextConfigText()
    {
        // The returned text is an array of objects with 'path' and 'text' keys. The text value
        // starts with '<type=2/>' and wraps each paragraph in <body> tags. Nothing in this class
        // reads that markup; it passes to the caller as it stands.
        return textNodePath;
    }


	#region English
	/// <summary>
	/// Each keyed object repeats only the fields whose wording changes, such as mModuleName,
	/// mModuleDescriptionText, mModuleDescriptionTitle, mPopModuleName, mDesText and
	/// mKeyPointDesTitle. The last three keys hold only mModuleName. The possessive in the product
	/// info text is written \\' in C#, which puts a backslash before the apostrophe in the runtime
	/// string so the single-quoted value does not end early. Any new apostrophe in a value needs
	/// the same escape. mPopModuleName here has four names, in the same order as the overview's pop
	/// point paths.
	/// </summary>
	static public string englishJson = "{\r\n" +
		"\t\t'产品介绍': {\r\n'mModuleName': 'Product Info', " +
        "\r\n'mModuleDescriptionText': \r\n" +
"'Galvorio S9700 is a series of intelligent Terabit core routing switches designed for the core layer of campus network and aggregation layer of data centers.\r\n\r\nThe product is built on Galvorio\\'s Versatile Routing Platform (VRP) and provides extensive network services including MPLS VPN, hardware-based IPv6, desktop cloud, video conferencing, and wireless access, in addition to high-performance L2/L3 switching services. Moreover, it supports multiple reliability technologies, such as in-service upgrade, non-stop forwarding, hardware-based OAM/BFD, and ring network protection.',\r\n" +
"'mModuleDescriptionTitle': 'S9712',\r\n" +
"'mPopModuleName': ['SRU','LPU','CMU','Power Module'],\r\n" +
"'mDesText':[" +
"'Modular design, two air filters for each chassis.\r\n\r\nConvenient installation and remove in the cabinet.'," +
"\r\n" +
"'Four fan modules in a chassis, independent cooling airflows.\r\n\r\nZone-based intelligent fan speed adjustment: monitors temperature of key modules and controls the fan speed in each zone accordingly, maintaining appropriate operating temperature while reducing power consumption and noise.'," +
"\r\n" +
"'RUN/ALM\r\n" +
"\r\n" +
"Slow blinking green: normal operation and communication.\r\n" +
"\r\n" +
"Fast blinking green: normal operation but communication not established.\r\n" +
"\r\n" +
"Blinking red: alarm generated (check the module to determine whether to replace it).\r\n" +
"\r\n" +
"Steady red: hardware failure, replacement required.',\r\n" +

"' '," +
"\r\n" +
"'Two SRUs supported for 1+1 redundancy.'," +
"\r\n" +
"'12 LPU slots.\r\n" +
"\r\n" +
"Up to 576*FE, 576*GE, 576*10GE, 96*40GE, or 48*100GE interfaces.'," +
"\r\n" +
"'Two CMUs supported for 1+1 hot standby, improving system reliability.'," +
"\r\n" +
"'Six power slots, supporting 2200 W DC, 800 W AC, and 2200 W AC power modules.\r\n" +
"\r\n" +
"N+N, N+1, and N+0 redundancy, N+N backup with double power supply systems recommended (preventing power-off or reset caused by a failure of one power supply system).'],\r\n" +

"'mKeyPointDesTitle': ['Air filter','Fan module (EH1M00FBX000)','Indicator','Air exhaust','SRU slots','LPU slots','CMU slots','Power slots']" +
"},\r\n" +
"\r\n" +

"'主控板': {" +
"\r\n'mModuleName': 'SRU', " +
"\r\n" +
"'mModuleDescriptionText': " +
"\r\n" +
"'A main control unit integrating the switch fabric unit for service data switching across line cards, installed in slot 13/14 of an S9712.\r\n" +
"\r\n" +
"S9712’s core component for system control and management, integrating main control, clock, switch fabric, and system maintenance units.\r\n" +
"\r\n" +
"Supports hot swap and redundancy.'," +
"\r\n" +
"'mModuleDescriptionTitle': " +
"'SRU (EH1D2SRUDC00)'," +
"\r\n" +
"\r\n" +
"'mDesText':[" +
"\r\n" +
"'Used to soft reset the SRU.'," +
"\r\n" +
"'Two BITS clock interfaces.\r\n" +
"\r\n" +
"One console interface for onsite configuration.\r\n" +
"\r\n" +
"One ETH management interface, used to connect the switch to a configuration terminal or network management workstation for onsite or remote configuration.']," +
"\r\n" +
"'mKeyPointDesTitle': ['Reset button','Interfaces(left to right)']" +
"},\r\n" +
"\r\n" +
"\r\n" +
"'业务板': {" +
"\r\n" +
"'mModuleName': 'LPU', " +
"\r\n" +
"'mModuleDescriptionText': " +
"\r\n" +
"'Line card for S9712, installed in any of slots 1-12, providing 4*100GE optical interfaces for data access and switching.\r\n" +
"\r\n" +
"ENP 2.0 chip, enhancement to native AC, free mobility, and iPCA features.\r\n" +
"\r\n" +
"Energy saving design, large table sizes, large buffer, scalable architecture, and full programmability.\u000B'," +
"\r\n" +
"'mModuleDescriptionTitle': " +
"'LPU (ET1D2C04HX2E)'," +
"\r\n" +
"\r\n" +
"'mDesText':[" +
"'4*QSFP28 100GE optical interfaces (40 Gbit/s speed supported), supporting QSFP+ and QSFP28 optical transceiver modules and cables.']," +
"\r\n" +
"'mKeyPointDesTitle': ['Interfaces']" +
"},\r\n" +
"\r\n" +
"\r\n" +
"'监控板': {" +
"\r\n" +
"'mModuleName': 'CMU', " +
"\r\n" +
"'mModuleDescriptionText': " +
"\r\n" +
"'Centralized monitoring unit, installed in a CMU slot of the S9712.\r\n" +
"\r\n" +
"Monitors and manages power modules and fan modules; supports hot swap and redundancy.'," +
"\r\n" +
"'mModuleDescriptionTitle': " +
"'CMU (EH1D200CMU00)'," +
"\r\n" +
"\r\n" +
"'mDesText':[" +
"'One RS485 and one MON, reserved.']," +
"\r\n" +
"'mKeyPointDesTitle': ['Interfaces']" +
"},\r\n" +
"\r\n" +
"\r\n" +
"'电源模块': {" +
"\r\n" +
"'mModuleName': 'Power Module', " +
"\r\n" +
"'mModuleDescriptionText': " +
"\r\n" +
"'2200 W AC power module, a maximum of 2200 W power output, 3U high standard structure.'," +
"\r\n" +
"'mModuleDescriptionTitle': " +
"'Power module (PAC-2200WF)'," +
"\r\n" +
"\r\n" +
"'mDesText':[" +
"\r\n" +
"'ON: providing power.\r\n" +
"\r\n" +
"OFF: not providing power.'," +
"\r\n" +
"'No screw or locking buckle, easy to install and remove.'," +
"\r\n" +
"'Connects to C19 straight female connector of an AC power cable.']," +
"\r\n" +
"'mKeyPointDesTitle': ['Power switch','Handle','Power socket']" +
"},\r\n" +
"\r\n" +
"\t'散热': {'mModuleName': 'Heat Dissipation'},\r\n" +
"    '特性与价值': {'mModuleName': 'Features & Benefits'},\r\n" +
"    '产品规格': {'mModuleName': 'Specifications'}\r\n" +
"    \r\n" +
"\t}";


		/// <summary>
		/// Five literals that the compiler joins into one constant. The leading CR LF and tab, and
		/// the padding around the brackets, are whitespace outside any value, so changing them
		/// leaves the two paths unchanged. A new path needs a comma before it, placed as in the
		/// second literal.
		/// </summary>
		static public string imageNodePath = "\r\n" +
		"\t[\r\n" +
"'UIRoot/Canvas/productspec:Panel/title'" +
",\r\n'UIRoot/Canvas/productspec:Panel/drag'" +
	"\r\n\t]";


static public string textNodePath = "\r\n\t[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', " +
"\r\n\t'text': " +
"\r\n'<type=2/>\r\n" +
"<body>Agile LPUs with Ethernet Network processor (ENP): quick innovation on an agile switch.</body>\r\n" +
"<body>Native AC: wireless access controller integrated on a line card, enabling wired and wireless convergence.</body>\r\n" +
"<body>Packet Conservation Algorithm for Internet\u00A0(iPCA): tags and counts real service packets to measure real-time network quality on each hop, without extra cost.</body>\r\n" +
"<body>Super Virtual Fabric (SVF): virtualizes a “core/access switch + access switch + AP” network architecture into one logical device.</body>\r\n" +
"<body>Fabric-based Cluster Switch System (CSS): virtualizes multiple switches into one logical device to enhance reliability, switching efficiency, flexibility, and manageability.</body>" +
"'}]\r\n\t";

    #endregion
}

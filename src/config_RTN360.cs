
/// <summary>
/// Supplies the configuration text for six display modules as four strings: a Chinese-language
/// module list, an English overlay keyed by module name, a list of scene image paths, and a list
/// pairing node paths with text. The four overrides of JsonTestData each return one of these
/// strings unchanged, with no parsing or checking, so callers receive the literal contents. The
/// module list is an instance field, while the other three strings are static and shared by every
/// instance. Module entries point at each other by view name, and the overlay and text list pair
/// with entries by module name and view path, so edits must keep those names matching.
/// </summary>
public class config_RTN360 : JsonTestData
{
    /// <summary>
    /// Verbatim literal holding a JSON array of six module objects whose mIndex runs from '1' to
    /// '6'. Keys and values use single quotes, so the literal needs no doubled double quotes; a
    /// double quote typed inside would have to be written twice. Every scalar is text, including
    /// numbers and flags such as '-29.841' or 'true', and mAnimationPath is the text 'null' rather
    /// than a JSON null. Line breaks and tabs inside the descriptions become part of the strings.
    /// Entries 5 and 6 give 'fushubujian:Panel', the mUIViewName of entry 4, as their
    /// mParentViewName, and entry 4 sets mHasSubView and mIsMenuView.
    /// </summary>
    public string jsonData = @"
	[
        {
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
            'mHasSubView': 'false',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'RTN 360是工作在V-band频段（59-64GHz）的全室外微波设备，具有视距传播、站间干扰小、频谱资源丰富的特点。V-band微波传输距离通常不超过300m，满足小站业务回传的距离要求，因此RTN 360非常适合为市区内密集的小站提供回传网络。

RTN 360作为高集成度的全室外微波设备，天线、射频与基带单元集中在一个室外机盒中，实现零站址安装。因此，可以向运营商提供低建网成本和低运营成本的全室外微波传送解决方案。',
			'mModuleDescriptionTitle': 'RTN 360',
			'mHasKeyPoint':'true',
			'mKeyPointAngle':['180','180','180','180','0','0'],
			'mKeyPointPath':[
                                'RTN360/keypoint/gekou',
                                'RTN360/keypoint/pejiekou',
                                'RTN360/keypoint/usbjiekou',
                                'RTN360/keypoint/rssinmsjiekou',
                                'RTN360/keypoint/miaozhunjinganzhuang',
                                'RTN360/keypoint/miaozhunjinganzhuang1'
                               ],
			'mDesText':[
                          'GE(e)口是FE/GE以太网电接口，接口不使用时，需要安装原有的PG头和保护盖。',
                          'P&E口是以太网供电接口，可同时接入以太网业务信号与电源信号，用于连接指定配套的以太网供电设备。接口不使用时，需要安装原有的PG头和保护盖。',
                          'USB口可连接U盘用于网元开局配置、升级软件和维护备份数据。也可以通过WLAN连接Web LCT，实现无线管理功能。',
                          'RSSI接口与NMS接口共用一个RJ45连接器。

RSSI口用于天线对调。通过万用表测试该接口的电压值计算出RTN 360的接收信号电平，以辅助天线对调。

NMS接口用于传输网管信号。',
                          '瞄准镜安装孔位用于在对调RTN 360时安装瞄准镜。',
                          '瞄准镜安装孔位用于在对调RTN 360时安装瞄准镜。'],
			'mKeyPointDesTitle': [
                                    'GE(e)口',
                                    'P&E口',
                                    'USB口',
                                    'RSSI&NMS口',
                                    '瞄准镜安装孔位',
                                    '瞄准镜安装孔位'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': [
                                            'SD/kong',
                                            'SD/kong',
                                            'SD/kong',
                                            'SD/kong',
                                            'SD/01',
                                            'SD/01'],
			'mKeyPointTwinkleCubeAnimationName': [
                                                     '01',
                                                     '01',
                                                     '01',
                                                     '01',
                                                     '01',
                                                     '01'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-29.841','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.241','z':'-3.115'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-29.841','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['RTN360'],
           'mSlideCoverAnimationName': ['RTN360'],
           'mSlideCoverBackAnimationName': ['RTN360_a'],
           'mSlideCoverCubePath': ['RTN360/RTN360/gaiban/popback']
		},

		{
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'2',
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
			'mModuleDescriptionText': 
'<type=1/>
<head>一体化</head>
<body>RTN 360采用内置天线，将主控系统，基带单元与射频单元集成在一个盒子内，实现高度集成的一体式结构。</body>
<body>体积小，重量轻，灵活适应于灯杆，挂墙等零站址安装场景。</body>
<body>一体式结构安装部署快捷。</body>

<head>TDD</head>
<body>TDD传输模式采用非对称频谱，可根据业务流量比例灵活调整上下行传输时隙比例，灵活利用频谱资源。</body>
<body>RTN 360工作频段采用宽频段设计，即一个部件就能覆盖整个V-band频段范围，不区分高低站，实现单一备件。</body>


<head>易部署</head>
<body>自动选频，简化微波链路频率规划。</body>
<body>瞄准镜辅助天线对调，提升安装效率。</body>
<body>配合华为PI，解决站点取电困难的问题。</body>

<head>易运维</head>
<body>RTN 360支持塔下运维，通过WLAN连接WebLCT实现无线网络管理。</body>',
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
			'mIndex':'3',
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
		},

   {
			'mModuleName':'附属部件',
			'mUIViewName':'fushubujian:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointAngle':[],
			'mKeyPointPath':[
                               ],
			'mDesText':[
                          ],
			'mKeyPointDesTitle': [
                                    ],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-29.841','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.051','z':'-3.115'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-29.841','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['RTN360'],
           'mSlideCoverAnimationName': ['RTN360'],
           'mSlideCoverBackAnimationName': ['RTN360_a'],
           'mSlideCoverCubePath': ['RTN360/gaiban/popback']
		},

    {
			'mModuleName':'室外PI',
			'mUIViewName':'shiwaipi:Panel',
			'mModelName': 'model1',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'fushubujian:Panel',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '室外PI是室外型Power Injector，可通过以太网线给RTN 360供电。室外PI可安装在户外，也可以安装在室内，支持抱杆安装和壁挂式安装。

RTN 360目前配套两种类型的华为室外PI，PI-DC B20和PI-AC B20，这里仅以PI-DC B20为例介绍。',
			'mModuleDescriptionTitle': 'PI',
			'mHasKeyPoint':'true',
			'mKeyPointAngle':['0','180','180','0','0','0', '0'],
			'mKeyPointPath':[
                                'DC PI B20/keypoint/dianyuanshuchumoshi',
                                'DC PI B20/keypoint/peshuchulu',
                                'DC PI B20/keypoint/pegongdianmoshi',
                                'DC PI B20/keypoint/ge1jiekou',
                                'DC PI B20/keypoint/pe1jiekou',
                                'DC PI B20/keypoint/ge2jiekou',
                                'DC PI B20/keypoint/pe2jiekou'],
			'mDesText':[
                          '设置输出电压模式为DC输出或者P&E输出。RTN 360支持P&E输出。',
                          '设置P&E接口路数P&E1 out Only模式或者P&E1 And P&E2 out模式。',
                          '设置P&E供电模式为协议供电（PSE-PD）。',
                          '用于接入GE业务。',
                          '用于连接RTN 360设备。',
                          '用于接入GE业务。',
                          '用于连接RTN 360设备。'],
			'mKeyPointDesTitle': [
                                    '电源输出模式拔码开关',
                                    'P&E输出路数拨码开关',
                                    'P&E供电模式拨码开关',
                                    'GE1接口',
                                    'P&E1接口',
                                    'GE2接口',
                                    'P&E2接口'],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-29.841','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.194','z':'-3.115'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-29.841','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

           'mHasSlideCoverAnimation': 'true',
           'mSlideCoverAnimationNodePath': ['DC PI B20'],
           'mSlideCoverAnimationName': ['DC PI B20'],
           'mSlideCoverBackAnimationName': ['DC PI B20_a'],
           'mSlideCoverCubePath': ['DC PI B20/gaiban/popback']
		},

    {
			'mModuleName':'室内PI',
			'mUIViewName':'shineipi:Panel',
			'mModelName': 'model2',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'fushubujian:Panel',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '室内PI是室内型Power Injector，可通过以太网线给RTN 360供电，室内PI必须安装在机房或室外柜等有防护的环境中，支持机架安装和壁挂式安装。',
			'mModuleDescriptionTitle': '室内PI',
			'mHasKeyPoint':'true',
			'mKeyPointAngle':['0','0','0','0'],
			'mKeyPointPath':[
                                'DC PI A11/keypoint/gejiekou',
                                'DC PI A11/keypoint/pejiekou',
                                'DC PI A11/keypoint/nmsjiekou',
                                'DC PI A11/keypoint/dianyuanjiekou'],
			'mDesText':[
                          '用于接入GE业务。',
                          '用于连接RTN 360设备。',
                          '用于连接Web LCT。',
                          '用于连接外部供电设备。'],
			'mKeyPointDesTitle': [
                                    'GE接口',
                                    'P&E接口',
                                    'NMS接口',
                                    '电源接口'],
			'mHasKeyPointTwinkle': 'false',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-29.841','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.03','y':'0.14','z':'-2.54'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-29.841','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		}

	]
	";

    /// <summary>
    /// Hands out the module array held in jsonData. Within one entry, position i of mKeyPointPath,
    /// mKeyPointAngle, mDesText, mKeyPointDesTitle, mKeyPointTwinkleCubePath and
    /// mKeyPointTwinkleCubeAnimationName all describe the same key point. In entry 1 each of these
    /// six arrays holds six items, and item five pairs angle '0' with twinkle path 'SD/01' and
    /// animation '01'. Entry 5 has seven items and entry 6 has four items in the first four arrays,
    /// and both leave the twinkle arrays empty. Adding a point therefore means appending to each of
    /// these arrays at the same position.
    /// </summary>
    public override string getConfigText()
    {
        // Returns whatever jsonData holds at the moment of the call. The field is public and not
        // readonly, so an assignment made elsewhere changes this result, but only for that one
        // instance. Entries do not all carry the same keys. Entries 2 and 3 lack mKeyPointAngle,
        // mKeyPointDesTitle and the mPop arrays but add mShowArButton and mModulePopButtonPath.
        // Entries 5 and 6 add mIsSubView and mParentViewName.
        return jsonData;
    }

    /// <summary>
    /// Returns the English overlay held in englishJson. Because that field is static, every
    /// instance returns the same text, and reassigning it changes the result for all of them.
    /// </summary>
    public override string getLanguageText()
    {
        // Modules 2 and 3 get only an English mModuleName here. The English counterpart of module
        // 2's long description sits in textNodePath instead.
        return englishJson;
    }

    /// <summary>
    /// Returns the static list of image node paths, the same for every instance.
    /// </summary>
    public override string getImageConfigText()
    {
        // The string is returned as written. Any change to which nodes appear has to be made in
        // imageNodePath itself.
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static list of path and text pairs, the same for every instance.
    /// </summary>
    public override string getTextConfigText()
    {
        // The text is returned unparsed. Its markup tags and blank lines reach the caller exactly
        // as they appear in the literal.
        return textNodePath;
    }

    /// <summary>
    /// A JSON object whose six keys each equal the Chinese mModuleName of one jsonData entry. Each
    /// value repeats field names from that entry with English text. Its arrays line up by position
    /// with the originals; for example, '室外PI' has seven mDesText and seven mKeyPointDesTitle items
    /// to match its seven mKeyPointPath items. So item 2 of each describes the same point as the
    /// second path. Renaming a module's mModuleName in jsonData without renaming the key here
    /// leaves that module without a match.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
                       'mModuleName': 'Product Info', 
                       'mModuleDescriptionText': 'The RTN 360 is a full-outdoor microwave device operating at the V-band (59-64 GHz). It requires unobstructed line of sight (LOS) and features low inter-site interference and rich idle frequency spectrum resources. A V-band link can span a maximum distance of 300 m, meeting the requirements of service backhaul for small cell base stations. The RTN 360 can provide large-capacity microwave links for small cell base stations densely deployed in downtown areas.

The RTN 360 is a highly integrated full-outdoor microwave transmission device. Its antenna, RF unit, and baseband unit are integrated into an outdoor chassis that supports zero-footprint installation, providing carriers with cost-effective full-outdoor microwave solutions.',
			'mModuleDescriptionTitle': 'RTN 360',
                       'mDesText':[
                                     'The GE(e) port is an FE/GE electrical port. When this port is not in use, install the original PG connector and protection cover for it.',
                                     'The P&E port is a power over Ethernet port that can concurrently receive Ethernet service signals and power signals. It is used to connect to a designated device that requires power over Ethernet. When this port is not in use, install the original PG connector and protection cover for it.',
                                     'The USB port supports connection to a USB flash drive to perform NE configuration, software upgrade, and data backup. This port can connect to the Web LCT through WLAN to achieve wireless management.',
                                     'The RSSI port and NMS port share the same RJ45 connector.

The RSSI port is used for aligning an antenna. Based on the voltage of the port measured using a multimeter,  you can calculate the received signal level (RSL) of the RTN 360 to facilitate antenna alignment.

The NMS port is used for transmitting network management signals.',
                                     'The collimator mounting hole is used for installing a collimator when aligning the RTN 360.',
                                     'The collimator mounting hole is used for installing a collimator when aligning the RTN 360.'], 
                       'mKeyPointDesTitle':[
                                              'GE(e) Port',
                                              'P&E Port',
                                              'USB Port',
                                              'RSSI&NMS Port',
                                              'Collimator Mounting Hole',
                                              'Collimator Mounting Hole']},

		'特性与价值': {'mModuleName': 'Features & Benefits'},
        '产品规格': {'mModuleName': 'Specifications'},

		'附属部件': { 'mModuleName': 'Accessories'},
                       
		'室外PI': {
                    'mModuleName': 'Outdoor PI', 
                    'mModuleDescriptionText': 'An outdoor PI supplies power to the RTN 360 through an Ethernet cable. It can be installed outdoors or indoors and supports pole mounting and wall mounting.

Galvorio outdoor PI that matches the RTN 360 is available in two types: PI-DC B20 and PI-AC B20. The PI-DC B20 is used as an example.', 
                    'mModuleDescriptionTitle': 'PI',	
                    'mDesText':[
                                    'This switch is used to set the power output mode to DC output or P&E output. The RTN 360 supports P&E output.',
                                    'This switch is used to set the number of P&E output channels. The RTN 360 supports the P&E1 out Only or P&E1 And P&E2 out mode.',
                                    'This switch is used to set the P&E power supply mode to PSE-PD.',
                                    'Connects to GE services.',
                                    'Connects to the RTN 360.',
                                    'Connects to GE services.',
                                    'Connects to the RTN 360.'],
			'mKeyPointDesTitle':[
                                    'Power Output Mode DIP Switch',
                                    'P&E Output Channel Number DIP Switch',
                                    'P&E Power Supply Mode DIP Switch',
                                    'GE1 Port',
                                    'P&E1 Port',
                                    'GE2 Port',
                                    'P&E2 port']},


         '室内PI':{
                      'mModuleName': 'Indoor PI',
                      'mModuleDescriptionText': 'An indoor PI supplies power to the RTN 360 through an Ethernet cable. It must be installed in an equipment room or a well-protected outdoor cabinet, and it supports rack mounting and wall mounting.', 
                      'mModuleDescriptionTitle': 'Indoor PI',	
                      'mDesText':[
                                   'Connects to GE services.',
                                   'Connects to the RTN 360.',
                                   'Connects to the Web LCT.',
                                   'Connects to an external power supply device.'],
			'mKeyPointDesTitle':[
                                  'GE Port',
                                  'P&E Port',
                                  'NMS Port',
                                  'Power Port']}
	}";

    /// <summary>
    /// A JSON array of ten scene paths, each starting at UIRoot/Canvas with steps separated by '/'.
    /// Several steps carry a colon suffix, such as 'light:Panel' or 'first:Image', in the same form
    /// as the mUIViewName values in jsonData. Of these paths, only the ones under
    /// 'productspec:Panel' name a module view, the one from entry 3. The eight paths under
    /// 'light:Panel' match no mUIViewName in jsonData. Like the other literals, it uses single
    /// quotes, so no double quotes need escaping.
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
    /// A JSON array of objects, each with a 'path' and a 'text' key. Its one object targets the
    /// Text node under 'drag' inside 'especialandvalue:Panel', which is the mUIViewName of jsonData
    /// entry 2. The text is the English form of that entry's mModuleDescriptionText. It keeps the
    /// same &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; markup, with four head sections holding
    /// 3, 2, 3 and 1 body lines, as the Chinese does. The blank lines between sections are part of
    /// the string. Text for another node would be added as a further object with both keys.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Integration</head>
<body>The RTN 360 uses embedded antennas to integrate the system control system, baseband unit, and RF unit into a chassis, achieving a highly integrated structure.</body>
<body>The RTN 360 has a small size and light weight. It can be mounted on lamp poles or walls to achieve zero-footprint installation.</body>
<body>The RTN 360 has an integrated structure, facilitating fast deployment.</body>


<head>TDD</head>
<body>The TDD mode uses asymmetric frequencies. In this mode, the ratio of timeslots for uplink data to those for downlink data can be configured based on service requirements, flexibly using frequency resources.</body>
<body>The RTN 360 uses the wide frequency band design, which enables one component to cover the entire V-band. This eliminates the need to distinguish Tx high and low sites and requires only one type of spare parts.</body>


<head>Easy Deployment</head>
<body>Automatic frequency selection, simplifying the planning of microwave link frequencies.</body>
<body>Uses a collimator to facilitate antenna alignment, improving the installation efficiency.</body>
<body>Collaboration with Galvorio PI to resolve the difficulties in obtaining power.</body>


<head>Easy O&M</head>
<body>The RTN 360 supports under-tower O&M as well as connection to the Web LCT through WLAN to achieve wireless network management.</body>'}]
	";
};

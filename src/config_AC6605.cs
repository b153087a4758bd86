/*
 * Holds the content of a five-module interactive product showcase as literal text: a module array,
 * an English table keyed by module name, a list of image node paths and an English text block.
 * Each of the four overrides of JsonTestData returns one of these strings unchanged, and nothing
 * here parses them. The English table and the text block point back into the module array through
 * its mModuleName and mUIViewName values. Every key and value, numbers and flags included, is
 * written as a single-quoted string.
 */
using UnityEngine;

/// <summary>
/// The five modules differ mostly by flags. Only the first sets mIsOverviewInterface,
/// mIsShowDownloadButton and mIsRotateModel to 'true'. Only the second sets mIsOperateCamera and
/// mHasAnimation, and only the third sets mHasSanreAnimation. The fourth and fifth set mHasModel
/// and mHasReset to 'false'. The class has no logic beyond its four getters, so changing what a
/// module shows means editing these strings.
/// </summary>
public class config_AC6605 : JsonTestData{

	/// <summary>
	/// Verbatim string holding an array of five module objects, with mIndex '1' to '5'. Because of
	/// the @ prefix, single quotes need no escaping, and line breaks inside a value become part of
	/// it, as in the second module's switch description. Within a module, mKeyPointPath, mDesText
	/// and mKeyPointDesTitle line up by position. The first module has eight of each plus eight
	/// mKeyPointAngle entries, and the second has four of each.
	/// </summary>
	public string jsonData = @"
	
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '华为AC6605是针对大中型企业的盒式无线接入控制器，支持有线无线一体化接入，应用于大中型企业及分支园区覆盖或企业办公网络等场景。',
			'mModuleDescriptionTitle': 'AC6605',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['0','0','0','0','0','0','0', '0'],
			'mKeyPointPath':[
                             'keypoint/gejiekou',
                             'keypoint/combojiekou',
                             'keypoint/combojiekou1',
                             'keypoint/consolejiekou',
                             'keypoint/miniusbjiekou',
                             'keypoint/ethguanlijiekou',
                             'keypoint/yitaiwangguangjiekou',
                             'keypoint/jiediluoding'],
			'mDesText':[
                         '20个10/100/1000BASE-T以太网电接口，支持PoE供电。',
                         '4对光电复用接口，做电接口时支持PoE供电。',
                         '4对光电复用接口，做电接口时支持PoE供电。',
                         'Console接口用于连接控制台，实现现场配置功能。',
                         'Mini USB接口用于连接控制台，实现现场配置功能。',
                         'ETH管理接口用于和配置终端或网管工作站的网口连接，搭建现场或远程配置环境。',
                         '10GE SFP+以太网光接口支持自适应为1000M，主要用于千兆/万兆以太网光接口业务的收发和接送。',
                         '连接接地线缆，防雷保护。'],
            'mKeyPointDesTitle': [
                                   'GE接口',
                                   'Combo接口',
                                   'Combo接口',
                                   'Console接口',
                                   'Mini USB接口',
                                   'ETH管理接口',
                                   '以太网光接口',
                                   '接地螺钉'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-23.114','y':'0','z':'0'},
			'mEndAngle':{'x':'-20.516','y':'-28.751','z':'10.883'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.1','y':'0.75','z':'-0.21'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.516','y':'-28.751','z':'10.883'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6.0',
			'mFarCameraZ': '-1.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['dianyuan/pop'],
			'mPopModuleName': ['电源模块'],
			'mPopAnimationPath': ['dianyuan'],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': '',
			'mIsOverviewInterface': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},

       {
			'mModuleName':'电源模块',
			'mUIViewName':'dianyuan:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['dianyuan/banshou', 
                             'dianyuan/zhishideng', 
                             'dianyuan/kaiguan',
                             'dianyuan/dianyuanxianjiekou'],
			'mDesText':[
'用于插拔电源模块。', 
'绿色常亮表示交流电流输入正常。',
'置于I时，说明电源模块处于供电状态。 

置于O时，说明电源模块处于非供电状态。',
'通过交流电源线缆连接市电为交换机AC供电。'],
			'mKeyPointDesTitle':[   '扳手',
                                    '指示灯', 
                                    '开关',
                                    '电源线接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.8','y':'0.78','z':'1.81'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'14.032','y':'178.257','z':'-1.013'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan/popback',
			'mAnimationModelName' : 'model/dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['waike'],
			'mAnimationRootPath': 'dianyuan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '可安装在AC6605背面的2个电源模块槽位中。

支持热插拔。',
			'mModuleDescriptionTitle': '150W交流电源模块',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.1','y':'0.75','z':'-0.21'},
			'mBackModelEularAngle': {'x':'-20.516','y':'-28.751','z':'10.883'},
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
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.037','y':'0.22','z':'0.041'},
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
			'mFarCameraZ': '-1.5',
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
			'mIndex':'4',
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
			'mPlayDuration':'0',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'null',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 

'<type=1/>
<head>高容量、高性能的一体化设计</head>
<body>高容量、高性能的一体化设计方案，具有广泛的网络部署灵活性。</body>
<head>高可靠性设计</head>
<body>支持端口冗余备份、交流直流均双电源备份、电源模块热插拔时单电源供电、组网1+1冗余热备，确保设备长时间正常使用。</body>
<head>易安装、易维护</head>
<body>安装简单，维护方便，满足客户的部署要求。</body>
<head>绿色节能</head>
<body>采用静音风扇，风扇转速自动调整，降低系统的噪音，节省风扇功耗，支持端口省电模式，采用先进工艺低功耗芯片，在提升系统性能的同时还降低了整机功耗。</body>',
                          
			'mModuleDescriptionTitle': 'Features & Benefits',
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
			'mIndex':'5',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'false',
			'mKeyPointPath':[''],
			'mDesText':[''],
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
    /// English values, one object per module, keyed by the Chinese mModuleName values from
    /// jsonData. Each object carries only the fields it lists; the last three give just
    /// mModuleName. Its lists keep the length and order of the Chinese ones: eight mDesText and
    /// mKeyPointDesTitle entries for the first module and four for the second. Entry n therefore
    /// still matches entry n of that module's mKeyPointPath. mPopModuleName ['Power Module'] is the
    /// English for the second module's name.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info',
              'mModuleDescriptionText': 'Galvorio AC6605 provides adaptable campus and office network solutions for medium- to large-sized enterprises and branches with support for increasing mobile device densities, extended hotspot coverage, and video applications.',
			  'mModuleDescriptionTitle': 'AC6605', 
              'mDesText':[
                        'Twenty 10/100/1000BASE-T Ethernet electrical ports supporting PoE power supply.',
                        'Four pairs of combo ports support PoE power supply when used as electrical ports.',
                        'Four pairs of combo ports support PoE power supply when used as electrical ports.',
                        'Connects to an opertion terminal for onsite configuration.',
                        'Connects to a console for onsite configuration of the system.',
                        'Connects to the network port of a maintenance terminal or network management workstation to set up the onsite or remote configuration environment.',
                        'A 10GE SFP+ Ethernet optical port supports 10GE/GE auto-sensing and can send and receive service data at 1000 Mbit/s or 10 Gbit/s.',
                        'Connects the AC to a ground cable for surge protection.'],
              'mKeyPointDesTitle': [
                                   'GE Port',
                                   'Combo Port' ,
                                   'Combo Port' ,
                                   'CONSOLE',
                                   'Mini USB Port',
                                   'ETH Management Port',
                                   'Ethernet Optical Port',
                                   'Ground Screw.'],
                     'mPopModuleName': ['Power Module']
                 },


      '电源模块': {'mModuleName': 'Power Module', 
               'mModuleDescriptionText': 'Installed in two power slots at the back of AC6605.

Hot swappable.',
			   'mModuleDescriptionTitle': '150 W AC Power Supply', 
               'mDesText':[
                        'ld it to install or remove the power supply.',
                        'Steady green when the AC power input is normal.',
                        'Position I: supplying power to the AC. 

Position O: not supplying power to the AC.',
                        'Connects to the mains through an AC power cable for power supply.'],
              'mKeyPointDesTitle': [
                                   'Handle',
                                   'Indicator' ,
                                   'Switch',
                                   'AC power socket']
                     },
       
        '散热': {'mModuleName': 'Heat Dissipation'},

		'特性与价值': {'mModuleName': 'Features & Benefits'},
        
        '产品规格': {'mModuleName': 'Specifications'}
	}";

    /// <summary>
    /// Ten scene node paths under UIRoot/Canvas, written as a single-quoted array. Eight sit under
    /// light:Panel, which no module's mUIViewName names. Two sit under productspec:Panel, the fifth
    /// module's view.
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
    /// One path/text pair aimed at the Text node under especialandvalue:Panel, the fourth module's
    /// view. Its text uses the same &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; markup as that
    /// module's Chinese mModuleDescriptionText, with the same four heading/body pairs in the same
    /// order. The blank lines between pairs stay in the value because the string is verbatim.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>High-capacity, high-performance integrated design</head>
<body>Provides a high capacity and high performance, and adopts an integrated design to allow for flexible deployment.</body>

<head>High-reliability design</head>
<body>Supports port backup, redundant AC/DC power supplies, hot swappable power supplies, and 1+1 hot standby, ensuring long-term operation.</body>

<head>Easy to install and maintain</head>
<body>Allows for easy installation and maintenance, simplifying network deployment.</body>

<head>Energy conservation</head>
<body>Uses low noise fans that can adjust the speed automatically, reducing the noise and power consumption of fans.

Supports the power saving mode and uses advanced energy-saving chips, improving system performance and greatly reducing system power consumption.</body>'}]
	";

    /// <summary>
    /// Returns the module array, whose entries refer to each other. The first module's
    /// mPopPointPath 'dianyuan/pop' and mPopModuleName '电源模块' name the second module, whose
    /// mBackPointPath is 'dianyuan/popback'. The second module's mBackModelPosition (-0.1, 0.75,
    /// -0.21), mBackModelEularAngle (-20.516, -28.751, 10.883) and mBackCameraPosition z of -4.5
    /// repeat the first module's mModelOriginPosition, mModelOriginRotation and mCameraEndPosition.
    /// Editing one side alone makes them disagree.
    /// </summary>
    public override string getConfigText()
    {
        // jsonData is an instance field while the other three strings are static, so this is the
        // only getter whose result can differ between instances.
        return jsonData;
    }

    /// <summary>
    /// Returns the English table, which is static and shared by every instance.
    /// </summary>
    public override string getLanguageText()
    {
        // The caller receives the raw text and matches objects to modules by the Chinese module
        // names, not by mIndex.
        return englishJson;
    }

    /// <summary>
    /// Returns the image node path list as raw text.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the single English text override for the fourth module's panel.
    /// </summary>
    public override string getTextConfigText()
    {
        // Like the other getters, this hands back the string exactly as written, with its embedded
        // line breaks.
        return textNodePath;
    }
}

/// <summary>
/// Supplies the configuration text for a two-section product presentation, in the same shape as the
/// other config class: a module array, an English overlay keyed by the Chinese module names, an
/// empty image path list and one rich-text block. Each override returns its field unchanged and
/// leaves parsing to the caller; only jsonData belongs to each instance, and the rest are shared
/// static strings.
/// </summary>
public class config_HG8240H : JsonTestData
{
    /// <summary>
    /// Entry '1' lists six key points, and mKeyPointPath, mDesText, mKeyPointDesTitle and
    /// mKeyPointAngle are matched by position, so the sixth item of each ('keypoint_OPTICAL',
    /// 'OPTICAL', '180') describes the same port. Adding or removing a port means editing all four
    /// lists together with the English mDesText and mKeyPointDesTitle. mStartAngle and
    /// mModelOriginRotation both hold (36, 178.052, 0). The camera's start z of -2.43 and end z of
    /// -4.5 both fall within mNearCameraZ -4.5 and mFarCameraZ -1.33, with the end exactly at the
    /// near value.
    /// </summary>
    public string jsonData =
      @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'EchoLife HG8240H是面向家庭用户设计的室内ONT(Optical  Network Terminal)，为家庭用户提供高达1G的宽带接入。通过单根光纤提供高速数据通道，使您尽享高速的数据服务。',
			'mModuleDescriptionTitle': 'HG8240H',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['HG8240H/HG8240H_02/keypoint_Reset','HG8240H/HG8240H_02/keypoint_ONOFF','HG8240H/HG8240H_02/keypoint_POWER','HG8240H/HG8240H_02/keypoint_TEL','HG8240H/HG8240H_02/keypoint_LAN','HG8240H/HG8240H_02/keypoint_OPTICAL'],
			'mDesText':['设备重启按钮。短按为重启设备；长按（大于10秒）为恢复出厂设置并重启设备。','电源开关。','电源接口，用于连接电源适配器或者备用电池单元。','VoIP电话接口（RJ-11），用于连接电话接口。','自适应以太网接口（RJ-45），用于连接计算机或者IP机顶盒的以太网接口。','光纤接口，带有橡胶塞。用于光纤上行接入。'],
			'mKeyPointDesTitle': ['Reset','ON/OFF','POWER','TEL1-2','LAN1-4','OPTICAL'],
            'mKeyPointAngle':['0','0','0','0','0','180'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'36','y':'178.052','z':'0'},
			'mEndAngle':{'x':'23','y':'129.4','z':'-25'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.57','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'36','y':'178.052','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.43'},
			'mNearCameraZ': '-4.5',
			'mFarCameraZ': '-1.33',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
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
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '特性和价值',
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
    /// Adds nothing to construction; the field initializer has already assigned jsonData by the
    /// time this empty body runs.
    /// </summary>
    public config_HG8240H()
    {

    }

    /// <summary>
    /// Returns this instance's two-entry module array.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the English overlay whatever language the caller wants, since nothing here chooses a
    /// language.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns an array with no elements, so this product has no image node paths.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    public override string getTextConfigText()
    {
        return textNodePath;

    }

    //英文暂时无图
    public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The EchoLife HG8240H is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users.

By using the Gigabit-capable Passive Optical Network (GPON), the HG8240H provides a high-speed data channel through a single optical, providing users with a high-speed data service.',
'mModuleDescriptionTitle': 'HG8240H',
'mPopModuleName': ['Control Board'],
'mDesText':[
'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device. ',
'Powers the ONT on or off.',
'Connects to a power adapter.',
'Connects to a telephone.',
'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',
'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission. '],
'mKeyPointDesTitle': ['Reset','ON/OFF','POWER','TEL1-2','LAN1-4','OPTICAL']},

	'特性与价值': {'mModuleName': 'Features & Benefits'}

	}";

    public static string imageNodePath = @"
	[
	]";

    /// <summary>
    /// Targets the same especialandvalue:Panel text node as the module with mIndex '2'. After the
    /// &lt;type=2/&gt; marker come four &lt;body&gt; lines and no &lt;head&gt; elements. The value
    /// is single-quoted, so the text must not contain an apostrophe.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>Aesthetically appealing, better quality.</body>
<body>Fiber Internet access, ultra-speed 1G.</body>
<body>Powerful HiSilicon terminal processor.</body>
<body>Convenient automatic provisioning, maintenance, and management for remote services.</body>'}]
	";


}

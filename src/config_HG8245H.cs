/// <summary>
/// Supplies fixed configuration text for one device showcase through four overrides of
/// JsonTestData, each returning one embedded string unchanged. jsonData holds an array of two
/// module records, and englishJson maps Chinese module names to English replacement fields.
/// textNodePath assigns text to a UI node path, and imageNodePath is an empty array. The pieces
/// link by value: the language map's keys include both mModuleName entries, and the text node path
/// runs through the second module's mUIViewName. Every record value, booleans and numbers included,
/// is written as a quoted string, so whatever reads them must convert the types itself.
/// </summary>
public class config_HG8245H:JsonTestData
{

		/// <summary>
		/// The strings use single quotes, which standard JSON does not allow, so the reader must
		/// accept that form. In the first record, mKeyPointPath, mDesText, mKeyPointDesTitle and
		/// mKeyPointAngle each hold nine entries matched by position. For example, entry nine pairs
		/// keypoint_09OPTICAL with the title OPTICAL and angle '180', while the other eight use
		/// '0'. Adding or removing a key point therefore means editing all four lists in step.
		/// mAnimationPath holds the text 'null', not a JSON null.
		/// </summary>
		public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'EchoLife HG8245H是面向家庭用户设计的室内ONT(Optical Network Terminal)，为家庭用户提供高达1G的宽带接入。通过单根光纤提供高速数据通道，使您尽享高速的数据服务。',
			'mModuleDescriptionTitle': 'HG8245H',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['HG8245H/HG8245H_02/keypoint_01','HG8245H/HG8245H_02/keypoint_02','HG8245H/HG8245H_02/keypoint_03','HG8245H/HG8245H_02/keypoint_04','HG8245H/HG8245H_02/keypoint_05WLAN','HG8245H/HG8245H_02/keypoint_06WPS','HG8245H/HG8245H_02/keypoint_07Reset','HG8245H/HG8245H_02/keypoint_08USB','HG8245H/HG8245H_02/keypoint_09OPTICAL'],
			'mDesText':['电源开关。','电源接口，用于连接电源适配器或者备用电池单元。','VoIP电话接口（RJ-11），用于连接电话接口。','自适应以太网接口（RJ-45），用于连接计算机或者IP机顶盒的以太网接口。','用于开启WLAN功能。','用于开启WLAN数据加密开关。','设备重启按钮。短按为重启设备；长按（大于10秒）为恢复出厂设置并重启设备。','USB Host接口，用于连接USB接口存储设备。','光纤接口，带有橡胶塞。用于光纤上行接入。'],
			'mKeyPointDesTitle': ['ON/OFF','POWER','TEL1-2','LAN1-4','WLAN','WPS','Reset','USB','OPTICAL'],
            'mKeyPointAngle':['0','0','0','0','0','0','0','0','180'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-15.5','y':'-5.53','z':'0.91'},
			'mEndAngle':{'x':'-19.4','y':'-49.2','z':'20.3'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.4754826','z':'-0.2411955'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-15.5','y':'-5.53','z':'0.91'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.82'},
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
	/// Keyed by the Chinese mModuleName values, each entry lists only the fields to swap in. The
	/// Product Info mDesText and mKeyPointDesTitle keep the same nine-item order as the first
	/// module's lists. Because this is a verbatim string, the description texts hold raw line
	/// breaks inside their quotes, with blank lines between paragraphs.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The EchoLife HG8245H is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users.

By using the Gigabit-capable Passive Optical Network (GPON), the HG8245H provides a high-speed data channel through a single optical, providing users with a high-speed data service. ',
'mModuleDescriptionTitle': 'HG8245H',
'mPopModuleName': ['Control Board'],
'mDesText':[
'Powers the ONT on or off.',
'Connects to a power adapter.',
'Connects to a telephone.',
'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',
'Enables or disables the WLAN function.',
'Enables or disables Wi-Fi protected setup (WPS) negotiation.',
'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device.',
'Connects to a USB device.',
'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission. '],
'mKeyPointDesTitle': ['ON/OFF','POWER','TEL1-2','LAN1-4','WLAN','WPS','Reset','USB','OPTICAL']},

'主控板': {
'mModuleName': 'Control Board', 
'mModuleDescriptionText': 
'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. 

The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access.',
'mModuleDescriptionTitle': 'MA5818',
'mDesText':[
'● ESD jack
When installing or removing a board, wear an ESD wrist strap. 
One end of the ESD wrist strap must be inserted into the ESD jack of the fan tray.

● Ground point
Connects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.' ],
'mKeyPointDesTitle': ['1111']},

	'特性与价值': {'mModuleName': 'Features & Benefits'}

	}";

	/// <summary>
	/// An empty array, so no image is assigned to any UI node.
	/// </summary>
	public static string imageNodePath = @"
	[
	]";



	/// <summary>
	/// The single entry's path walks the UI hierarchy down to a Text node under the panel named by
	/// the second module's mUIViewName. Its text is a '&lt;type=2/&gt;' header followed by one
	/// &lt;body&gt; element per line, five in all.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>Aesthetically appealing, better quality.</body>
<body>Fiber Internet access, ultra-speed 1G.</body>
<body>Powerful HiSilicon terminal processor.</body>
<body>Ultra-speed Wi-Fi, wireless transmission rate of 300 Mbit/s (11n).</body>
<body>Convenient automatic provisioning, maintenance, and management for remote services.</body>'}]
	";
	/// <summary>
	/// Empty because every value comes from the field initializers above.
	/// </summary>
	public config_HG8245H()
	{
	}

	/// <summary>
	/// Returns the instance field jsonData as stored; the other three getters return static fields.
	/// </summary>
	public override string getConfigText()
	{
		return jsonData;
	}

	/// <summary>
	/// Supplies the English override map that pairs with getConfigText's records.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}



	/// <summary>
	/// Returns the empty image mapping.
	/// </summary>
	public override string getImageConfigText() {
		return imageNodePath;
	}

	/// <summary>
	/// Returns the single text node assignment.
	/// </summary>
	public override string getTextConfigText() {
		return textNodePath;
	}
}

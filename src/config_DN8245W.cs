/// <summary>
/// Holds fixed configuration text for one device and hands it out through four overridden getters
/// of JsonTestData. The main payload, jsonData, describes three display modules in order. The other
/// three strings hold an empty array, an empty array and an empty object. Nothing is parsed or
/// computed here: each getter returns its field as it stands at call time, so reassigning a field
/// changes what later calls return. No call order is needed, because field initializers set every
/// value before any getter can run.
/// </summary>
public class config_DN8245W : JsonTestData {
	/// <summary>
	/// Holds three module entries with mIndex 1, 2 and 3, written with single quotes so the
	/// verbatim string needs no doubled quote marks. In the first entry, mKeyPointPath,
	/// mKeyPointAngle, mDesText and mKeyPointDesTitle each hold ten items matched by position. For
	/// example, item one pairs the WPS path with angle 90, the Wi-Fi protected setup text and the
	/// title 'WPS', so reordering or resizing one array breaks that pairing. That entry's model
	/// turns on y from 0 to -37 over mRotateDuration 1, and mModelOriginRotation is already at y
	/// -37. The third entry plays the video named by mVideoName.
	/// </summary>
	public string jsonData = @"
[
		{
			'mModuleName':'Product Info',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'EchoLife DN8245W functions as the SuperVector home gateway in the SuperFast Copper solution. The OPEX of ultra-broadband networks is reduced due to the use of SuperVector technologies, ultra-broadband access for home users is also provided. and provides. Thanks to these, the DN8245W delivers high-performance forwarding capabilities and ensures a pleasant experience in both voice, data, and HD video services. It facilitates ideal terminal solutions for FTTH deployment, and supports future-oriented services.',
			'mModuleDescriptionTitle': 'DN8245W',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['DN8245W/WPS','DN8245W/WLAN','DN8245W/DSL','DN8245W/Phone','DN8245W/USB','DN8245W/Reset'
			,'DN8245W/LAN1-4','DN8245W/WAN','DN8245W/Power','DN8245W/OnOff'],
            'mKeyPointAngle':[90,90,0,0,0,0,0,0,0,0],
			'mDesText':['Starts Wi-Fi protected setup (WPS) negotiation.','Enables or disables the WLAN function.'
			,'Connects to a DSL filter or telephone socket.'
			,'Connects to a telephone.'
			,'Connects to a USB device.'
			,'Restores the DSL home gateway to its default settings or resets the DSL home gateway.'
			,'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.'
			,'Connects to an Ethernet device that provides Internet access, such as a modem or switch.'
			,'Connects to a power adapter.'
			,'Powers the DSL home gateway on or off.'],
			'mKeyPointDesTitle': ['WPS','WLAN','DSL','Phone1/2','USB','Reset','LAN1-4','WAN','Power','On/Off'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-37','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.379','z':'-2.891'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'-37','z':'0'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.6'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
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
		},
		{
			'mModuleName':'Features & Benefits',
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
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'0','y':'-90','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0','z':'0'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'0','y':'0','z':'0'},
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
'<color=#ff0000>●   高度集成</color>
 <color=#000000>2U高度机盒，支持2.4Tbit/s传输容量。</color>

<color=#ff0000>●   大容量</color>
<color=#000000>支持Flexible grid单纤容量大于20Tbit/s。</color>

<color=#ff0000>●   适配数据机房环境</color>
<color=#000000>可插放19英寸机柜；</color>
<color=#000000>交流/高压直流供电；</color>
<color=#000000>前进风，后出风的散热方式；</color>
<color=#000000>风扇/电源/业务板卡/光模块均</color>
<color=#000000>支持热插拔。</color>

<color=#ff0000>●   开放的管理接口</color>
<color=#000000>Open API/Web LCT/SNMP/</color>
<color=#000000>NETCONF/CORBA/RESTful/CLI</color>
',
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
			'mModuleName':'Hardware Connection',
			'mUIViewName':'VideoManager',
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
			'mIsCloseMsg': 'true',
			'mIsPlayVideo': 'true',
			'mVideoName': 'DN8245W'
		}
	]
	";
	 
	/// <summary>
	/// The body is empty because every field already has its value from its initializer before this
	/// body runs.
	/// </summary>
	public config_DN8245W () {	
	}

	/// <summary>
	/// Returns the instance field jsonData, the three-module array, unchanged and without parsing
	/// it.
	/// </summary>
	public override string getConfigText() {
	 return jsonData;
	}
	 
	/// <summary>
	/// Returns the shared static englishJson, which holds an empty object unless some code
	/// reassigns that public field.
	/// </summary>
	public override string getLanguageText()
	{
		return  englishJson;
	}
	 
	/// <summary>
	/// Returns the shared static imageNodePath, which holds an empty array as initialized.
	/// </summary>
	public override string getImageConfigText()
	{
		return  imageNodePath;
	}
	 
	/// <summary>
	/// Returns the shared static textNodePath, which holds an empty array as initialized.
	/// </summary>
	public override string getTextConfigText()
	{
		return  textNodePath;
	}
	
	
	/// <summary>
	/// This field is static, so one value serves every instance and any reassignment shows up in
	/// all of them. Its text starts with a line break and indentation before the empty array, which
	/// a JSON reader treats as whitespace.
	/// </summary>
	public static string 
	imageNodePath = 
	@"
	[]"
	;
	 
	/// <summary>
	/// Holds an empty array with line breaks and indentation on both sides; like imageNodePath, it
	/// is one shared static value.
	/// </summary>
	public static string 
	textNodePath =
	@"
	[]
	";
	 
	/// <summary>
	/// Holds an empty object with no surrounding whitespace; it is returned as the language text
	/// for every instance.
	/// </summary>
	public static string 
	englishJson =
	@"{}";
}

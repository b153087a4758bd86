/// <summary>
/// Supplies one device's fixed configuration text through four JsonTestData overrides: a two-entry
/// module list, an English text table keyed by those modules' names, a list of image node paths,
/// and a list of text node paths with their contents. Each getter returns its string unchanged, so
/// all parsing happens in the caller. The strings use single-quoted, JSON-like syntax inside C#
/// verbatim literals. Values in different strings must line up by name, such as the module names
/// and the panel 'especialandvalue:Panel'.
/// </summary>
public class config_HG8247H:JsonTestData{
	/// <summary>
	/// Module list ordered by mIndex, '1' then '2'. In this verbatim literal a double quote would
	/// end the string unless doubled, which is why single quotes are used throughout; line breaks
	/// inside values become part of the text. In the first entry, mKeyPointAngle, mKeyPointPath,
	/// mDesText and mKeyPointDesTitle each hold ten items matched by position. Item 1 pairs
	/// 'keypoint/Reset' with title 'Reset', and item 10 pairs 'keypoint/OPTICAL' with 'OPTICAL' and
	/// the only '180' angle. The second entry omits several first-entry keys and sets mHasKeyPoint
	/// to 'false' with empty arrays.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'Product Info',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'The EchoLife HG8247H is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users. 

By using the Gigabit-capable Passive Optical Network (GPON), the HG8247H provides a high-speed data channel through a single optical, providing users with a high-speed data service.',
			'mModuleDescriptionTitle': 'HG8247H',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['0','0','0','0','0','0','0','0','0','180'],
			'mKeyPointPath':[
                             'keypoint/Reset',
                             'keypoint/WLAN',
                             'keypoint/WPS',
                             'keypoint/ON_OFF',
                             'keypoint/POWER',
                             'keypoint/USB',
                             'keypoint/TEL1-2', 
                             'keypoint/LAN1-4',
                             'keypoint/CATV',
                             'keypoint/OPTICAL'],
			'mDesText':[
                        'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device. ',
                        'Enables or disables the WLAN function.',
                        'Enables or disables Wi-Fi protected setup (WPS) negotiation.',
                        'Powers the ONT on or off. ',
                        'Connects to a power adapter. ',
                        'Connects to a USB device. ',
                        'Connects to a telephone. ',
                        'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches. ',
                        'Connects to a TV.',
                        'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission. '],
            'mKeyPointDesTitle': [
                                   'Reset',
                                   'WLAN' ,
                                   'WPS',
                                   'ON/OFF',
                                   'POWER',
                                   'USB',
                                   'TEL1-2',
                                   'LAN1-4',
                                   'CATV',
                                   'OPTICAL'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'22.896','y':'-180.23','z':'0.0'},
			'mEndAngle':{'x':'22.896','y':'-228.74','z':'-23.922'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.023','y':'0.467','z':'-0.02'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'27.225','y':'-127.27','z':'26.084'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'M201/pop_back',
			'mIsOverviewInterface': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
        {
			'mModuleName':'Features and Benifits',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'2',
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

'<color=#ff0000><size=60></size></color>
<color=#000000><size=60>● Aesthetically appealing, better quality. </size></color>
<color=#ff0000><size=60></size></color>
<color=#000000><size=60>● Fiber Internet access, ultra-speed 1G. </size></color>
<color=#ff0000><size=60></size></color>
<color=#000000><size=60>● Powerful HiSilicon terminal processor. </size></color>
<color=#ff0000><size=60></size></color>
<color=#000000><size=60>● Ultra-speed Wi-Fi, wireless transmission rate of 300 Mbit/s (11n). </size></color>
<color=#ff0000><size=60></size></color>
<color=#000000><size=60>●   Convenient automatic provisioning, maintenance, and management for remote services. </size></color>'

,
                          
			'mModuleDescriptionTitle': 'Features & Benefits',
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
	/// Returns the per-instance jsonData field as is. Scalars such as '22.896', '1' or 'true' stay
	/// strings, so the caller has to convert them. 'mIsOverviewInterface' appears twice in the
	/// first entry with the same value, so keeping either occurrence gives 'true'. The camera
	/// numbers sit in one range: origin z -2.4 and end z -4.5 both lie between mNearCameraZ -5 and
	/// mFarCameraZ -1.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}

	/// <summary>
	/// Per-language overlay keyed by module name. Each top-level key repeats an mModuleName from
	/// jsonData character for character, and the fields under it reuse jsonData field names.
	/// mDesText and mKeyPointDesTitle keep jsonData's ten-item order, so item n still belongs to
	/// key point path n. The second module overrides only mModuleName, here with 'Features &amp;
	/// Benifits'. Being static, it is one string shared by all instances, unlike jsonData.
	/// </summary>
	public static string englishJson = @"{
		'Product Info': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'The EchoLife HG8247H is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users.

By using the Gigabit-capable Passive Optical Network (GPON), the HG8247H provides a high-speed data channel through a single optical, providing users with a high-speed data service.',
			  'mModuleDescriptionTitle': 'HG8247H', 
              'mDesText':[
                        'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device. ',
                        'Enables or disables the WLAN function.',
                        'Enables or disables Wi-Fi protected setup (WPS) negotiation.',
                        'Powers the ONT on or off. ',
                        'Connects to a power adapter. ',
                        'Connects to a USB device. ',
                        'Connects to a telephone. ',
                        'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches. ',
                        'Connects to a TV.',
                        'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission. '],
              'mKeyPointDesTitle': [
                                   'Reset',
                                   'WLAN' ,
                                   'WPS',
                                   'ON/OFF',
                                   'POWER',
                                   'USB',
                                   'TEL1-2',
                                   'LAN1-4',
                                   'CATV',
                                   'OPTICAL']
                 },
		'Features and Benifits': {'mModuleName': 'Features & Benifits'}
	}";
	/// <summary>
	/// Returns the static englishJson string; nothing is built or cached here.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}
	/// <summary>
	/// Ten scene node paths whose segments use the 'name:Type' form also seen in mUIViewName, for
	/// example 'light:Panel' and 'first:Image'. button1 and button2 each list a 'normal' and a
	/// 'click' child.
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
	/// Returns imageNodePath unparsed.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Text content addressed by node path. The single entry targets the drag text under
	/// 'especialandvalue:Panel', the panel named by the second module's mUIViewName. Its text
	/// starts with '&lt;type=2/&gt;' and holds five &lt;body&gt; lines carrying the same five
	/// points as that module's mModuleDescriptionText, but without that text's &lt;color&gt; and
	/// &lt;size&gt; tags. There, each red size-60 pair encloses no text and shows nothing, so only
	/// the black bullet spans carry content.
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
	/// Returns textNodePath unchanged; like the other getters it does no validation.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}
	 
}

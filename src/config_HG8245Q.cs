/// <summary>
/// Supplies the configuration for a two-module device presentation, returning embedded strings
/// through the four JsonTestData overrides without parsing or copying them. Its module names are
/// already written in English. The language map, image path list and text list hold no entries: one
/// empty object and two empty arrays.
/// </summary>
public class config_HG8245Q : JsonTestData
{
	/// <summary>
	/// Two modules, mIndex 1 and 2, with every value quoted as a string. The first module's
	/// mKeyPointPath, mDesText and mKeyPointDesTitle each hold eight entries that line up by
	/// position, so the first path, the first description and the 'WLAN' title belong together.
	/// Keep all three lists the same length when adding or removing a key point. The second
	/// module's description carries rich-text color and size tags with one bullet per line, and the
	/// indentation after each line break is part of the string.
	/// </summary>
	public string jsonData =
	#region jsonData
	@"[
		{
			'mModuleName':'Product Info',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'The EchoLife HG8245Q is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users.

By using the Gigabit-capable Passive Optical Network (GPON), the HG8245Q provides a high-speed data channel through a single optical, providing users with a high-speed data service.',
			'mModuleDescriptionTitle': 'HG8245Q',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['HG8245Q/wlan', 'HG8245Q/wps', 'HG8245Q/reset', 'HG8245Q/lan', 'HG8245Q/tel', 'HG8245Q/usb', 'HG8245Q/power', 'HG8245Q/optical'],
			'mDesText':['Enables or disables the WLAN function.',
						'Enables or disables Wi-Fi protected setup (WPS) negotiation.',
						'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over10s) to restore the device to its factory defaults settings and reset the device.',
						'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',
						'Connects to a telephone.',
						'Connects to a USB device.',
						'Connects to a power adapter.',
						'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission.'],
			'mKeyPointDesTitle': ['WLAN', 'WPS', 'RESET', 'LAN1-4', 'TEL1-2', 'USB', 'POWER', 'OPTICAL'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',

			'mStartAngle':{'x':'-13.3','y':'0','z':'0'},
			'mEndAngle':{'x':'-13.3','y':'-42.54','z':'11.54'},


			'mRotateDuration':'1',

			'mModelOriginPosition':{'x':'0.068','y':'0.387','z':'-2.915'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.3','y':'0','z':'0'},

			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},

			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.35',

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
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},
			'mHasSlideCoverAnimation': 'true',
			'mSlideCoverAnimationNodePath': ['HG8245Q'],
			'mSlideCoverAnimationName': ['HG8245Q'],
			'mSlideCoverBackAnimationName': ['HG8245Q_a'],
			'mSlideCoverCubePath': ['HG8245Q/HG8245Q_a/HG8245Q_A/hg']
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
			'mModuleDescriptionText': '<color=#000000><size=56>●Aesthetically appealing, better quality.</size></color>
									   <color=#000000><size=56>●Fiber Internet access, ultra-speed 1G.</size></color>
									   <color=#000000><size=56>●Powerful HiSilicon terminal processor.</size></color>
									   <color=#000000><size=56>●Ultra-speed 2.4G&5G Wi-Fi, wireless transmission rate of 1300 Mbit/s (11ac).</size></color>
									   <color=#000000><size=56>●Convenient automatic provisioning, maintenance, and management for remote services.</size></color>',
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
	#endregion

	/// <summary>
	/// Empty constructor; the fields below are filled by their initializers.
	/// </summary>
	public config_HG8245Q(){

	}

	/// <summary>
	/// Returns the instance module array unchanged.
	/// </summary>
	public override string getConfigText(){
		return jsonData;
	}
	
	/// <summary>
	/// Returns englishJson, which is an empty object here.
	/// </summary>
	public override string getLanguageText(){
		return englishJson;
	}

	/// <summary>
	/// Returns imageNodePath, an empty array here.
	/// </summary>
	public override string getImageConfigText(){
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, an empty array here.
	/// </summary>
	public override string getTextConfigText(){
		return textNodePath;
	}

	/// <summary>
	/// Holds no entries, while the module names in jsonData are already written in English.
	/// </summary>
	public static string englishJson =
	#region englishJson
	@"{
	}";
	#endregion

	/// <summary>
	/// Empty array, kept as valid array text rather than an empty string.
	/// </summary>
	public static string imageNodePath =
		#region imageNodePath
		@"
	[
	]";
	#endregion

	/// <summary>
	/// Empty array, kept as valid array text in the same form as imageNodePath.
	/// </summary>
	public static string textNodePath =
		#region textNodePath
		@"
	[
	]";
	#endregion
}

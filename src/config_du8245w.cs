/*
 * Supplies fixed configuration text for a three-module product viewer through four getters that
 * override members of JsonTestData. A caller gets the module list from getConfigText, and the
 * language, image-node and text-node data from the other three getters. Each getter returns its
 * field unchanged, with no parsing or copying. The module data is held in an instance field, while
 * the other three strings are static and so are shared by every instance. Nothing here validates
 * the text, so its shape comes entirely from the literals below.
 */
using UnityEngine;

public  class config_du8245w : JsonTestData {

	/// <summary>
	/// An array of three module objects, ordered by mIndex '1' to '3'. Keys and values are
	/// single-quoted, and numbers, booleans and vectors are stored as quoted strings, such as
	/// 'true', '4' or {'x':'0','y':'-37','z':'0'}. In the first module, the lists mKeyPointPath,
	/// mDesText, mKeyPointDesTitle and mKeyPointAngle each hold ten entries that are matched by
	/// position. For example, the third entry pairs 'keypoint/dsl' with the title 'DSL', its
	/// description text and the angle '0'. Keeping the four lists the same length and in the same
	/// order keeps them aligned. The third module adds mIsPlayVideo and mVideoName.
	/// </summary>
	public string jsonData = "\r\n\t[\r\n\t\t{\r\n\t\t\t'mModuleName':'Product Info',\r\n\t\t\t'mUIViewName':'productInfo:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'1',\r\n\t\t\t'mHasModuleDescriptionText':'true',\r\n\t\t\t'mModuleDescriptionText': 'EchoLife DU8245W functions as the G.fast home gateway in the SuperFast Copper solution. The OPEX of ultra-broadband networks is reduced due to the use of G.fast technologies, gigabit access for home users is also provided. Thanks to these, the DU8245W delivers high-performance forwarding capabilities and ensures a pleasant experience in both voice, data, and HD video services. It facilitates ideal terminal solutions for FTTH deployment, and supports future-oriented services.',\r\n\t\t\t'mModuleDescriptionTitle': 'DU8245W',\r\n\t\t\t'mHasKeyPoint':'true',\r\n\t\t\t'mKeyPointPath':['keypoint/wps', 'keypoint/wlan', 'keypoint/dsl', 'keypoint/Phone12',\r\n'keypoint/USB', 'keypoint/Reset', 'keypoint/LAN1-4', 'keypoint/WAN', 'keypoint/Power', 'keypoint/OnOff'],\r\n\t\t\t'mDesText':[\r\n'Starts Wi-Fi protected setup (WPS) negotiation.',\r\n'Enables or disables the WLAN function.',\r\n'Connects to a DSL filter or telephone socket.',\r\n'Connects to a telephone.',\r\n'Connects to a USB device.',\r\n'Restores the DSL home gateway to its default settings or resets the DSL home gateway.',\r\n'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',\r\n'Connects to an Ethernet device that provides Internet access, such as a modem or switch.',\r\n'Connects to a power adapter.',\r\n'Powers the DSL home gateway on or off.'\r\n],\r\n\t\t\t'mKeyPointDesTitle': [\r\n'WPS',\r\n'WLAN',\r\n'DSL',\r\n'Phone1/2',\r\n'USB',\r\n'Reset',\r\n'LAN1-4',\r\n'WAN',\r\n'Power',\r\n'On/Off'\r\n],\r\n  'mKeyPointAngle': ['90', '90', '0', '0', '0', '0', '0', '0', '0', '0'],\r\n\t\t\t'mHasModel':'true',\r\n\t\t\t'mHasReset':'true',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mIsRotateModel':'true',\r\n\t\t\t'mStartAngle':{'x':'0','y':'0','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'0','y':'-37','z':'0'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'0','y':'0.379','z':'-2.891'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'0','y':'-37','z':'0'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-1.6'},\r\n\t\t\t'mNearCameraZ': '-6',\r\n\t\t\t'mFarCameraZ': '-3.5',\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mIsOverviewInterface': 'true',\r\n\t\t\t'mPopPointPath': [],\r\n\t\t\t'mPopModuleName': [],\r\n\t\t\t'mPopAnimationPath': [],\r\n\t\t\t'mIsShowDownloadButton': 'true',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mBackPointPath': 'M201/pop_back',\r\n\t\t\t'mIsCloseAr': 'false',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}\r\n\t\t},\r\n\t\t{\r\n\t\t\t'mModuleName':'Features & Benefits',\r\n\t\t\t'mUIViewName':'especialandvalue:Panel',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'2',\r\n\t\t\t'mHasModuleDescriptionText':'false',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'false',\r\n\t\t\t'mHasReset':'false',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n\t\t\t'mDesText':['MA5818机箱/Cube'],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'0','y':'0','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'-11','y':'35','z':'-8.64'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'-0.01','y':'-0.07','z':'-2.99'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-11','y':'35','z':'-8.64'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-5',\r\n\t\t\t'mFarCameraZ': '-2',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'false',\r\n\t\t\t'mModuleDescriptionText': '',\r\n\t\t\t'mModuleDescriptionTitle': '特性和价值',\r\n'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n'mIsCloseAr': 'true',\r\n'mIsCloseTianping': 'true',\r\n'mIsCloseCollect': 'false',\r\n'mIsCloseShare': 'false',\r\n'mIsCloseMsg': 'true'\r\n\t\t},\r\n\t\t{\r\n\t\t\t'mModuleName':'Hardware Connection',\r\n\t\t\t'mUIViewName':'VideoManager',\r\n\t\t\t'mModelName': 'model',\r\n\t\t\t'mIndex':'3',\r\n\t\t\t'mHasModuleDescriptionText':'false',\r\n\t\t\t'mHasMoudleDescriptiontNoAnimation': 'false',\r\n\t\t\t'mHasKeyPoint':'false',\r\n\t\t\t'mHasModel':'false',\r\n\t\t\t'mHasReset':'false',\r\n\t\t\t'mHasTwoButton':'false',\r\n\t\t\t'mKeyPointPath':['MA5818机箱/Cube'],\r\n\t\t\t'mDesText':['MA5818机箱/Cube'],\r\n\t\t\t'mIsRotateModel':'false',\r\n\t\t\t'mStartAngle':{'x':'0','y':'90','z':'0'},\r\n\t\t\t'mEndAngle':{'x':'0','y':'180','z':'0'},\r\n\t\t\t'mRotateDuration':'1',\r\n\t\t\t'mModelOriginPosition':{'x':'0.1','y':'1.6','z':'-0.2'},\r\n\t\t\t'mModelOriginScale':{'x':'1','y':'1','z':'1'},\r\n\t\t\t'mModelOriginRotation':{'x':'-40.085','y':'-6.124','z':'-3.733'},\r\n\t\t\t'mIsOperateCamera': 'false',\r\n\t\t\t'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},\r\n\t\t\t'mPlayDuration':'4',\r\n\t\t\t'mHasAnimation': 'false',\r\n\t\t\t'mAnimationPath': 'null',\r\n\t\t\t'mHasSanreAnimation': 'false',\r\n\t\t\t'mSanreAnimationPath': 'sanre',\r\n\t\t\t'mNearCameraZ': '-20',\r\n\t\t\t'mFarCameraZ': '-2.8',\r\n\t\t\t'mIsOverviewInterface': 'false',\r\n\t\t\t'mIsShowDownloadButton': 'false',\r\n\t\t\t'mShowArButton': 'false',\r\n\t\t\t'mHasmModulePopButton': 'false',\r\n\t\t\t'mModulePopButtonPath': '',\r\n\t\t\t'mIsCloseAr': 'true',\r\n\t\t\t'mIsCloseTianping': 'true',\r\n\t\t\t'mIsCloseCollect': 'false',\r\n\t\t\t'mIsCloseShare': 'false',\r\n\t\t\t'mIsCloseMsg': 'true',\r\n\t\t\t'mIsPlayVideo': 'true',\r\n\t\t\t'mVideoName': 'mp4/DU8245W Hardware Connection 20170328.mp4'\r\n\t\t}\r\n\t]\r\n\t";
	/// <summary>
	/// An empty JSON object, so getLanguageText supplies no language entries. Because it is static,
	/// it is shared by all instances.
	/// </summary>
	public static string englishJson = "{}";

	/// <summary>
	/// An empty JSON array preceded by a line break and a tab, returned by getImageConfigText, so
	/// no image nodes are defined.
	/// </summary>
	public static string imageNodePath="\r\n\t[]";
	/// <summary>
	/// Like imageNodePath, but with trailing whitespace as well. Under JSON, whitespace around a
	/// value does not change it, so this still reads as an empty array.
	/// </summary>
	public static string textNodePath="\r\n\t[]\r\n\t";

		/// <summary>
		/// Needs no setup, because every field is initialised where it is declared.
		/// </summary>
		public config_du8245w()
	{

	}
	
	/// <summary>
	/// Returns the instance field itself, so reassigning jsonData on this object changes what later
	/// calls return. The text is handed back unparsed.
	/// </summary>
	public override string getConfigText()
	{
		return jsonData;
	}

	/// <summary>
	/// Returns the shared static englishJson, so a change made through any instance is seen by all
	/// of them.
	/// </summary>
	public override string getLanguageText()
	{
		return englishJson;
	}

		/// <summary>
		/// Returns imageNodePath, which holds an empty array by default.
		/// </summary>
		public override string getImageConfigText()
	{
		return imageNodePath;
	}

	/// <summary>
	/// Returns textNodePath, which is also an empty array by default. This getter and the two above
	/// read static fields, unlike getConfigText.
	/// </summary>
	public override string getTextConfigText()
	{
		return textNodePath;
	}

}

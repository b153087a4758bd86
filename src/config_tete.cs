/// <summary>
/// Supplies the same four configuration strings as the product class above, here for a single
/// module whose text is already in English. Its getters only return stored strings; jsonData is an
/// instance field while the other three are static, and all three of those are empty, so this class
/// lists no English override and no image or text node paths.
/// </summary>
public class config_tete: JsonTestData {
    /// <summary>
    /// One module, index 1, whose mModuleName is already in English. Its key-point paths,
    /// descriptions and titles are three ten-item lists in matching order, with no mKeyPointAngle
    /// list. The description keeps inline element tags inside its text.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'Product Info',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GALVORIO OSN902是针对数据中心互联aaaaaaaaaaa波分传输平，<element>其超大的</element>、、、、、完美匹配数据中心机房<element>的安23</element>43253452、以及极简的管理模式，给DCI承载网带来极致的用户体验。',
			'mModuleDescriptionTitle': 'OSN902',
			'mModuleDescriptionTitle': 'DU8245W',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypoint/wps', 'keypoint/wlan', 'keypoint/dsl', 'keypoint/Phone12',
'keypoint/USB', 'keypoint/Reset', 'keypoint/LAN1-4', 'keypoint/WAN', 'keypoint/Power', 'keypoint/OnOff'],
			'mDesText':[
'Starts Wi-Fi protected setup (WPS) negotiation.',
'Enables or disables the WLAN function.',
'Connects to a DSL filter or telephone socket.',
'Connects to a telephone.',
'Connects to a USB device.',
'Restores the DSL home gateway to its default settings or resets the DSL home gateway.',
'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',
'Connects to an Ethernet device that provides Internet access, such as a modem or switch.',
'Connects to a power adapter.',
'Powers the DSL home gateway on or off.'
],
			'mKeyPointDesTitle': [
'WPS',
'WLAN',
'DSL',
'Phone1/2',
'USB',
'Reset',
'LAN1-4',
'WAN',
'Power',
'On/Off'
],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-11','y':'35','z':'-8.64'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.33','z':'-2.99'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-11','y':'35','z':'-8.64'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'-0.41','z':'-1.59'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-4',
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
			'mBackPointPath': 'M201/pop_back',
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
    /// Empty body: jsonData is set by its field initializer.
    /// </summary>
    public config_tete() {
    }

    /// <summary>
    /// Returns the single-module array as stored.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    public override string getLanguageText() {
        return englishJson;
    }

    public override string getImageConfigText() {
        return imageNodePath;
    }

    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// An empty object has no module-name keys, so it supplies no English override for any module
    /// in jsonData.
    /// </summary>
    public static string englishJson = @"{}";

    /// <summary>
    /// Empty array: no image node paths are listed.
    /// </summary>
    public static string imageNodePath = @"
	[]";

    /// <summary>
    /// Empty array; the line break and tab after it remain part of the verbatim string.
    /// </summary>
    public static string textNodePath = @"
	[]
	";
}

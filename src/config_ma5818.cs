/*
 * Supplies fixed configuration text for a viewer with five sections: one JSON array with one
 * object per section, plus empty language, image and text tables. The class derives from
 * JsonTestData and overrides four getters, each of which returns one of these strings exactly as
 * stored. Nothing here parses the text, changes state or needs calls in a set order, so changing
 * what is shown means editing the string literals rather than code. The JSON uses single quotes,
 * which need no escaping inside a C# verbatim string, whereas a double quote there would have to
 * be written twice.
 */
using UnityEngine;

/// <summary>
/// Each override below hands back one stored string, so any caller that reads configuration through
/// the base type receives this class's literals. The base class decides when these getters are
/// called and how their text is read.
/// </summary>
public class config_ma5818 : JsonTestData {
	/// <summary>
	/// The objects appear in mIndex order 1 to 5, and every value is a quoted string, including
	/// flags ('true'/'false') and numbers ('-2.4'). Vectors are objects with x, y and z keys, e.g.
	/// {'x':'0','y':'0.87','z':'-0.44'}. The key-point arrays run in parallel: 4, 4 and 4 entries
	/// in the first object, 5, 5 and 5 in the second. Not every object carries every key:
	/// mAnimationPath is the quoted word null in the first and fifth objects but a one-element
	/// array in the others, and the fifth object omits several keys, including the camera end
	/// position. The first object's mPopModuleName entries match the module names of objects 2 and
	/// 3.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'Product Info',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'The SmartAX MA5818 multi-service access module (MA5818 for short) is a new-generation large-capacity multi-service gigabit access device that provides ultra-high bandwidth access capability and flexible capacity expansion capability. 

The MA5818 can be used in fiber to the building (FTTB), fiber to the curb (FTTC), and fiber to the door (FTTD) scenarios that demand high bandwidth access. ',
			'mModuleDescriptionTitle': 'MA5818',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/esd', 'keypoint/point2', 'keypoint/point3', 'keypoint/point4'],
			'mDesText':[
'When installing or removing a board, wear an ESD wrist strap. 

One end of the ESD wrist strap must be inserted into the ESD jack of the fan tray.',
'Connects the shell ground point of the chassis to the cabinet ground point using a PGND cable.',
'Connects the shell ground point of the chassis to the cabinet ground point using a PGND cable.',
'Connects the mounting ear ground point of the chassis to the cabinet ground point using a PGND cable.'
],
			'mKeyPointDesTitle': ['ESD jack ', 'Ground point', 'Ground point', 'Ground point'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-28.696','y':'0','z':'0'},
			'mEndAngle':{'x':'-22.638','y':'-33.27','z':'14.174'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.87','z':'-0.44'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.638','y':'-33.27','z':'14.174'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mAnimationName': ['M201'],
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['zhuban_01/pop_zhuban', 'zhuban_02/pop_zhuban'],
			'mPopModuleName': ['Control Board', 'Service Board'],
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
			'mModuleName':'Control Board',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'H831CCMA is a centralized control unit board. It transmits services upstream, manages the broadband service boards, narrowband service boards, and various interface modules.',
			'mModuleDescriptionTitle': 'Control Board',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['zhuban_01/keypoint/con', 'zhuban_01/keypoint/eth', 'zhuban_01/keypoint/alarm', 'zhuban_01/keypoint/0sfp', 'zhuban_01/keypoint/1sfp'],
			'mDesText':[
'CON: CONSOLE maintenance serial port (RJ45 port). Connects to the serial port of the maintenance terminal.

ESC: monitoring serial port (RJ45 port). Connects to the monitoring device.',
'100M Base-T maintenance network port (RJ45 port). 

Connects to the network port of the maintenance terminal.',
'Boolean value environment monitoring port (RJ45 port). 

Connects to the Boolean value output sensor.',
'GE/10GE/GPON/10G GPON autonegotiation port.',
'GE/10GE/GPON/10G GPON autonegotiation port.'],
			'mKeyPointDesTitle': ['CON/ESC', 'ETH', 'ALARM', '0 (SFP)', '1 (SFP)'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.69','y':'1.46','z':'1.07'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-26','y':'1.26','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.75'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2.3',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mAnimationPath': ['zhuban_01'],
			'mAnimationName': ['zhuban_01'],
			'mAnimationHidePath': ['zhuti', 'zhuban_02'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'zhuban_01/backpop_zhuban',
			'mHasBackPoint': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',

			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.87','z':'-0.44'},
			'mBackModelEularAngle': {'x':'-22.638','y':'-33.27','z':'14.174'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '背面',
			'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
			'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'Service Board',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'H83DFDSH is used for high-speed G.fast service access. It also supports vectoring.',
			'mModuleDescriptionTitle': 'G.fast Service Board',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.38','y':'1.5','z':'1.5'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-24.4','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.2'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mAnimationPath': ['zhuban_02'],
			'mAnimationName': ['zhuban_02'],
			'mAnimationHidePath': ['zhuti', 'zhuban_01'],
			'mAnimationRootPath': 'zhuban_02',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'zhuban_02/backpop_zhuban',
			'mHasBackPoint': 'true',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},

			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0.87','z':'-0.44'},
			'mBackModelEularAngle': {'x':'-22.638','y':'-33.27','z':'14.174'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},

			'mModuleBackProductInfoName': '背面',
			'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
			'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'Heat Dissipation',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionText': 'H83DFDSH is used for high-speed G.fast service access. It also supports vectoring.',
			'mModuleDescriptionTitle': 'G.fast Service Board',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.03','y':'0.16','z':'-0.15'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-18','y':'-30','z':'10'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': ['zhuban_02'],
			'mAnimationName': ['zhuban_02'],
			'mAnimationHidePath': ['zhuti', 'zhuban_01'],
			'mAnimationRootPath': 'zhuban_01',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': [],
			'mPopModuleName': [],
			'mPopAnimationPath': [],
			'mIsShowDownloadButton': 'true',
			'mHasmModulePopButton': 'false',
			'mBackPointPath': 'zhuban_01/pop_zhuban',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0','y':'0','z':'0'},
			'mBackModelEularAngle': {'x':'0','y':'180','z':'0'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '背面',
			'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
			'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
			'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
			'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
			'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'Features & Benefits',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'5',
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
			'mModuleDescriptionTitle': 'Features & Benifits',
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
	/// Holds an empty JSON object, so the language lookup returned by getLanguageText contains no
	/// keys. Because the field is static and public, assigning it changes what getLanguageText
	/// returns on every instance, not just one.
	/// </summary>
	public static string englishJson = @"{
	}";
  
  	/// <summary>
  	/// An empty JSON array; the line breaks and tabs around the brackets are part of the verbatim
  	/// string but are only whitespace to a JSON reader. Like the other static tables, it is shared
  	/// by all instances.
  	/// </summary>
  	public static string imageNodePath = @"
	[
	]";
  
  	/// <summary>
  	/// Also an empty JSON array, padded with whitespace; getTextConfigText returns it unchanged.
  	/// </summary>
  	public static string textNodePath = @"
	[]
	";
    /// <summary>
    /// Takes no arguments and does no work of its own; the base class's parameterless constructor
    /// still runs first, as C# requires for a derived type.
    /// </summary>
    public config_ma5818()
	{
	}

	/// <summary>
	/// Returns the per-instance jsonData field rather than a static one, so code holding a
	/// particular instance can assign that field beforehand to make this method return different
	/// section data.
	/// </summary>
	public override string getConfigText()
	{
		// Returned as is, without parsing or validation; a syntax error in the literal reaches
		// whoever reads this text.
		return jsonData;
	}
  
	/// <summary>
	/// Provides the language table, which here is the empty object, so there are no translated
	/// strings to look up.
	/// </summary>
	public override string getLanguageText()
	{
		// Returns the static field's current value, so it reflects any earlier assignment to
		// englishJson.
		return englishJson;
	}

	/// <summary>
	/// Provides the image node table; with the current literal this is an array with no elements.
	/// </summary>
	public override string getImageConfigText()
	{
		// Returns the shared static string that every instance sees.
		return imageNodePath;
	}

	/// <summary>
	/// Provides the text node table, currently an empty array.
	/// </summary>
	public override string getTextConfigText()
	{
		// As with the other getters, the field is returned directly, with no copy or trimming of
		// the surrounding whitespace.
		return textNodePath;
	}
}

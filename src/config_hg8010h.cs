/*
 * Supplies the configuration data for one product's display as four embedded strings: a module
 * list, English text for those modules, image node entries and text node entries. Each string is
 * returned unchanged by one of four overrides of JsonTestData, so the class holds data only and
 * performs no parsing or validation itself. The English text and the text node entries refer back
 * to the module list by its module names and panel names.
 */
using UnityEngine;

public class config_hg8010h : JsonTestData {

	/// <summary>
	/// Verbatim string holding a JSON-like array with one object per module, here two. Keys and
	/// values use single quotes, and every value, including numbers and booleans, is written as a
	/// string. In the first module, mKeyPointPath, mDesText and mKeyPointDesTitle each hold five
	/// items in the same order, so item 0 in each list describes the Reset button. Adding a key
	/// point means extending all three lists together.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'EchoLife HG8010H是面向家庭用户设计的室内型 ONT(Optical Network Terminal)为家庭用户提供高达1G的宽带接入。通过单根光纤提供高速数据通道，使您尽享高速的数据服务。 ',
			'mModuleDescriptionTitle': 'HG8010H',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['HG8010H/Cubeside','HG8010H/Cubeface1','HG8010H/Cubeface2','HG8010H/Cubeface3','HG8010H/Cubeface4'],
			'mDesText':[
            '设备重启按钮。短按为重启设备；长按（大于10秒）为恢复出厂设置并重启设备。',
            '电源开关。',
            '电源接口，用于连接电源适配器或者备用电池单元。',
            '自适应以太网接口（RJ-45），用于连接计算机或者IP机顶盒的以太网接口。',
            '光纤接口，带有橡胶塞。用于光纤上行接入。'
            ],
			'mKeyPointDesTitle': ['Reset','ON/OFF','POWER','LAN','OPTICAL'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'20','y':'180','z':'0'},
			'mEndAngle':{'x':'20','y':'127','z':'-25'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.4','z':'-0.3'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'20','y':'127','z':'-25'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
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
	/// Object whose keys are the mModuleName values from jsonData. Each key holds English values
	/// for a subset of that module's fields. Its mDesText and mKeyPointDesTitle keep the same
	/// five-item order as the first module. The line breaks inside mModuleDescriptionText are
	/// literal newlines kept by the verbatim string.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
'mModuleName': 'Product Info', 
'mModuleDescriptionText': 
'The EchoLife HG8010H is an indoor optical network terminal (ONT) designed for home users. It provides 1G access for home users.

By using the Gigabit-capable Passive Optical Network (GPON), the HG8010H provides a high-speed data channel through a single optical, providing users with a high-speed data service. ',
'mModuleDescriptionTitle': 'HG8010H',
'mPopModuleName': ['Control Board'],
'mDesText':[
'Press this button for a short time (under 10s) to reset the device; press the button for a long time (over 10s) to restore the device to its factory defaults settings and reset the device.',
'Powers the ONT on or off.',
'Connects to a power adapter.',
'Connects to Ethernet devices, such as computers, set-top boxes (STBs), and switches.',
'Equipped with a rubber plug and is connected to an optic fiber for upstream transmission.'
],
'mKeyPointDesTitle': ['Reset','ON/OFF','POWER','LAN','OPTICAL']},

'特性与价值': {'mModuleName': 'Features & Benefits'}

}";

	/// <summary>
	/// Empty array, so this data set has no image node entries.
	/// </summary>
	public static string imageNodePath = @"
	[
	]";

	/// <summary>
	/// Single entry pairing a UI node path with marked-up text. The path goes through
	/// especialandvalue:Panel, which is the mUIViewName of the second module in jsonData. The text
	/// begins with a type tag and wraps each paragraph in body tags.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=2/>
<body>Aesthetically appealing.</body>

<body>Fiber Internet access, ultra-speed 1G.</body>

<body>Powerful HiSilicon terminal processor.</body>

<body>Convenient automatic provisioning, maintenance, and management for remote services.</body>
'}]
	";

    /// <summary>
    /// Returns the instance field jsonData, so a change to that field on one instance affects only
    /// that instance.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson string, which is shared by every instance.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns the static, empty image node array.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static text node array.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }
}

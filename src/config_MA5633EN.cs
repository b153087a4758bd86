/// <summary>
/// Supplies the whole configuration for a three-module product viewer as string constants, and
/// hands it out through four overrides of JsonTestData's getter methods. jsonData lists the modules
/// in order (mIndex '1' to '3'); each one is a JSON object of flags, scene object paths, transforms
/// and description text. englishJson maps each module's mModuleName to English replacement fields.
/// imageNodePath and textNodePath list UI node paths and, for the text nodes, their content. All
/// four are verbatim literals that quote JSON strings with single quotes, so no double quotes need
/// doubling inside them, and every number and flag is stored as a string such as 'true' or '-2.94'.
/// The getters only return stored strings, so no call order is required.
/// </summary>
public class config_MA5633EN : JsonTestData
{
    /// <summary>
    /// Module list, and the only instance field. Key-point arrays run in parallel by index, so
    /// adding a key point means adding one item to each. The first entry has seven items each in
    /// mKeyPointAngle, mKeyPointPath, mDesText and mKeyPointDesTitle; index 4 pairs
    /// 'keypoint/optical1' with 'Optical Fiber Entrance' and the Fiber0 text. The second entry has
    /// eight each and no mKeyPointAngle. Blank lines inside values stay in the string as newline
    /// characters, because verbatim literals keep line breaks. Continuation lines start at column
    /// zero, so no indentation enters the text. mAnimationPath holds the string 'null' in entries
    /// one and three but an array in entry two.
    /// </summary>
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'The SmartAX MA5633 distributed converged cable access platform (D-CCAP) coaxial media converter (CMC) device is a full-service, highly intelligent digital cable network device designed for fiber deep migration. Installed at the edge of an HFC network, the MA5633 delivers gigabit bandwidth to a group of users at a lower cost than traditional HFC through the centralized CMTS and FTTH. With Galvorio OLT located at the head end, up to several hundreds of distributed MA5633s are aggregated.',
			'mModuleDescriptionTitle': 'MA5633',
			'mHasKeyPoint':'true',
            'mKeyPointAngle':['0','0','0','0','0','0','0'],
			'mKeyPointPath':[
                             'MA5633_en/keypoint/rf1',
                             'MA5633_en/keypoint/rf2',
                             'MA5633_en/keypoint/rf3',
                             'MA5633_en/keypoint/rf4',
                             'MA5633_en/keypoint/optical1',
                             'MA5633_en/keypoint/optical2',
                             'MA5633_en/keypoint/power'],
			'mDesText':[
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Used for upstream transmission.

When mounting the MA5633 in the cabinet, route the optical fiber pass through port Fiber0.',
                        'Used for upstream transmission.

When mounting the MA5633 onto a steel cable, route the waterproof pigtail cable pass through port Fiber1.',
                        'Introduces the 220 V AC power to the MA5633.'],
            'mKeyPointDesTitle': [
                                   'RF Port',
                                   'RF Port' ,
                                   'RF Port',
                                   'RF Port',
                                   'Optical Fiber Entrance',
                                   'Optical Fiber Entrance',
                                   'Power Cable Port'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-21.8','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-19.346','y':'-28.158','z':'9.39'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.027','y':'0.21','z':'-2.94'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19.346','y':'-28.158','z':'9.39'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6.0',
			'mFarCameraZ': '-3.5',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': '',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['MA5633_en/MA5633_en/MA5633_subrack_B/pop'],
			'mPopModuleName': ['开盖'],
			'mPopAnimationPath': ['MA5633'],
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
			'mModuleName':'开盖',
			'mUIViewName':'kaigai:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['MA5633_en/MA5633_en/MA5633_subrack_A/cmc', 
                             'MA5633_en/MA5633_en/MA5633_subrack_B/power', 
                             'MA5633_en/MA5633_en/MA5633_subrack_B/rxandtx',
                             'MA5633_en/MA5633_en/MA5633_subrack_B/rfmodule',
                             'MA5633_en/MA5633_en/MA5633_subrack_A/wdm',
                             'MA5633_en/MA5633_en/MA5633_subrack_A/commissioning',
                             'MA5633_en/MA5633_en/MA5633_subrack_A/upstream',
                             'MA5633_en/MA5633_en/MA5633_subrack_A/maintenance'],
			'mDesText':[  
                           'The module processes the packets and sends them to the upper-layer network through an upstream port, implementing service flow forwarding on the access side.',
                           'Converts the input 220 V AC voltage to the 24 V and 12 V DC voltage required by each module.',
                           'Rx: Converts optical signals to RF signals.

Tx: Converts RF signals to optical signals.',
                           'In the downstream direction, it combines the downstream signals with CATV signals.

In the upstream direction, it sends signals to CMC module.',
                           'Separates data signals from CATV signals.

In the downstream direction, it sends the CATV signals to the optical receiver or transceiver module and the data signals through 10G GPON optical module to the CMC module for forwarding.

In the upstream direction, it sends the data signals to the upper-layer device.',
                           'Supports local maintenance and remote maintenance.',
                           'Provide an upstream 10G GPON(XG-PON)/ GPON/ 10GE/ GE port, which uses small form-factor pluggable (SFP) modules.',
                           'A 100M Base-T commissioning Ethernet port and supports 100M full-duplex autonegotiation.'],
			'mKeyPointDesTitle':[   
                                    'CMC Module',
                                    'Power Module',
                                    'Rx and Tx', 
                                    'RF Module',
                                    'WDM',
                                    'Commissioning Serial Port',
                                    'Upstream Optical Port',
                                    'Maintenance Ethernet Port'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.307','y':'0.16','z':'0.03'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.236','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'MA5633_en/MA5633_en/MA5633_subrack_B/popback',
			'mAnimationModelName' : 'model/MA5633_en',
			'mAnimationPath': ['MA5633_en'],
			'mAnimationName': ['MA5633_en'],
			'mAnimationHidePath': [],
			'mAnimationRootPath': 'MA5633_en',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.027','y':'0.21','z':'-2.94'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'3',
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
<head>DOCSIS 3.1</head>
<body>10G+full-spectrum DOCSIS 3.1 modulation: The 10G capacity meets network development requirements of the following 5-10 years and implements smooth evolution from DOCSIS 3.0 to DOCSIS 3.1.</body>
<head>IP-based Video Network</head>
<body>E2E hybrid video: The hybrid video solution containing IPTV and QAM videos can be smoothly evolved to all-IP video solution, meeting long-term video development required by MSOs.</body>',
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
    /// English overrides, keyed by the three mModuleName values used in jsonData, so a renamed
    /// module must be renamed here too. The first object's mPopModuleName replaces the first
    /// entry's list, which names the second module. The mDesText and mKeyPointDesTitle arrays
    /// repeat the text and the counts (seven, then eight) of the matching jsonData entries, so an
    /// edit to either copy should be made in both and kept in index order. The third object
    /// overrides only mModuleName.
    /// </summary>
    public static string englishJson = @"{
        '产品介绍': {
                           'mModuleName': 'Product Info', 
                           'mModuleDescriptionText': 'The SmartAX MA5633 distributed converged cable access platform (D-CCAP) coaxial media converter (CMC) device is a full-service, highly intelligent digital cable network device designed for fiber deep migration. Installed at the edge of an HFC network, the MA5633 delivers gigabit bandwidth to a group of users at a lower cost than traditional HFC through the centralized CMTS and FTTH. With Galvorio OLT located at the head end, up to several hundreds of distributed MA5633s are aggregated.',
			  'mModuleDescriptionTitle': 'MA5633',
              'mPopModuleName': ['Open'],
              'mDesText':[
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Outputs CATV signals, and inputs and outputs data signals.',
                        'Used for upstream transmission.

When mounting the MA5633 in the cabinet, route the optical fiber pass through port Fiber0.',
                        'Used for upstream transmission.

When mounting the MA5633 onto a steel cable, route the waterproof pigtail cable pass through port Fiber1.',
                        'Introduces the 220 V AC power to the MA5633.'],
              'mKeyPointDesTitle': [
                                      'RF Port',
                                      'RF Port' ,
                                      'RF Port',
                                      'RF Port',
                                      'Optical Fiber Entrance',
                                      'Optical Fiber Entrance',
                                      'Power Cable Port']
                 },
        '开盖': {
                    'mModuleName': 'Open',
                    'mDesText':[
                        'The module processes the packets and sends them to the upper-layer network through an upstream port, implementing service flow forwarding on the access side.',
                        'Converts the input 220 V AC voltage to the 24 V and 12 V DC voltage required by each module.',
                        'Rx: Converts optical signals to RF signals.

Tx: Converts RF signals to optical signals.',
                        'In the downstream direction, it combines the downstream signals with CATV signals.

In the upstream direction, it sends signals to CMC module.',
                        'Separates data signals from CATV signals.

In the downstream direction, it sends the CATV signals to the optical receiver or transceiver module and the data signals through 10G GPON optical module to the CMC module for forwarding.

In the upstream direction, it sends the data signals to the upper-layer device.',
                           'Supports local maintenance and remote maintenance.',
                           'Provide an upstream 10G GPON(XG-PON)/ GPON/ 10GE/ GE port, which uses small form-factor pluggable (SFP) modules.',
                           'A 100M Base-T commissioning Ethernet port and supports 100M full-duplex autonegotiation.'],
              'mKeyPointDesTitle': [
                                   'CMC Module',
                                   'Power Module' ,
                                   'Rx and Tx',
                                   'RF Module',
                                   'WDM',
                                   'Commissioning Serial Port',
                                   'Upstream Optical Port',
                                   'Maintenance Ethernet Port']
                     },
		'特性与价值': {'mModuleName': 'Features & Benefits'}
	}";
    /// <summary>
    /// Ten UI node paths for images, each built from '/'-separated node names. Some segments carry
    /// a ':' type suffix such as 'light:Panel', the same form as the mUIViewName values in
    /// jsonData. Because it is static, one list serves every instance.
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
    /// Array of path and text pairs, holding a single object here. Its path points under
    /// 'especialandvalue:Panel', which is the mUIViewName of the third jsonData entry. Its text is
    /// character for character the same as that entry's mModuleDescriptionText, including the
    /// &lt;type=1/&gt;, &lt;head&gt; and &lt;body&gt; markup and the embedded line breaks, so the
    /// two copies must be changed together.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text':
'<type=1/>
<head>DOCSIS 3.1</head>
<body>10G+full-spectrum DOCSIS 3.1 modulation: The 10G capacity meets network development requirements of the following 5-10 years and implements smooth evolution from DOCSIS 3.0 to DOCSIS 3.1.</body>
<head>IP-based Video Network</head>
<body>E2E hybrid video: The hybrid video solution containing IPTV and QAM videos can be smoothly evolved to all-IP video solution, meeting long-term video development required by MSOs.</body>'}]
	";
    /// <summary>
    /// The body is empty because all state comes from field initializers. jsonData is set for each
    /// new instance before this body runs, and the static strings are set once for the type.
    /// </summary>
    public config_MA5633EN()
    {
    }

    /// <summary>
    /// Returns the per-instance jsonData reference. The field is public and not readonly, so code
    /// that assigns it changes what this returns for that instance only.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }

    /// <summary>
    /// Returns the static englishJson shared by every instance. The field is public, static and not
    /// readonly, so one assignment anywhere changes the result for all instances.
    /// </summary>
    public override string getLanguageText()
    {
        return englishJson;
    }

    /// <summary>
    /// Returns the static image path list unchanged. Parsing its single-quoted JSON array is left
    /// to the caller.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }

    /// <summary>
    /// Returns the static text node list. Each element pairs a 'path' with the 'text' to place at
    /// that node.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }

}

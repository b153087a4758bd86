/// <summary>
/// Holds the fixed text for one device's interactive viewer as four strings: a module array, an
/// English translation table, a list of image node paths and a marked-up text block. Each of the
/// four overrides returns one of these strings unchanged, so whatever calls them through the
/// JsonTestData base gets raw text and does all the parsing. The strings are linked only by
/// matching values. Every key of the translation table is the mModuleName of one module, and the
/// text node path names the panel that the ninth module gives as its mUIViewName. So editing a name
/// in one string can need the same edit in another.
/// </summary>
public class config_ma5603t : JsonTestData
{
	/// <summary>
	/// Array of nine module objects whose mIndex runs '1' to '9' in array order. Every scalar is a
	/// quoted string, numbers and flags included, and positions, scales and angles are objects with
	/// string x, y and z, so the reader has to convert them. Single quotes are used because a
	/// double quote inside this verbatim string would have to be written twice. In entries 1 to 7,
	/// mKeyPointPath, mDesText and mKeyPointDesTitle have equal lengths: 2, 7 and 2 in the first
	/// three, and zero in the four board entries.
	/// </summary>
	public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AR2220E企业路由器是示例公司推出的面向中型企业总部或大中型企业分支的路由器产品，提供以宽带、专线接入、语音和安全等功能，采用多核CPU、独立分布式交换网可满足不同企业用户的的业务需求。',
			'mModuleDescriptionTitle': 'MA5603T',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypointlist/Cubepoint0','keypointlist/Cubepoint1'],
			'mDesText':['1','2'],
			'mKeyPointDesTitle': ['1','2'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.01','y':'0.8','z':'-0.62'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['poppointlist/Cubepoint0','poppointlist/Cubepoint1','poppointlist/Cubepoint2','poppointlist/Cubepoint3','poppointlist/Cubepoint4'],
			'mPopModuleName': ['H805GPFD','H801XGBD','H802OPGE','H80DSDPM','主控板'],
			'mPopAnimationPath': ['board-GPFD','board-XGBD','board-OPEG', 'board-SDPM', 'board-SCUK'],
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
			'mModuleName':'主控板',
			'mUIViewName':'H801SCUK:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H801SCUK',
			'mModuleDescriptionText': 
			'AR2220E企业路由器是示例公司推出的面向中型企业总部或大中型企业分支的路由器产品，提供以宽带、专线接入、语音和安全等功能，采用多核CPU、独立分布式交换网可满足不同企业用户的的业务需求。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['board-SCUK/keypointlist/Cubepoint0','board-SCUK/keypointlist/Cubepoint1','board-SCUK/keypointlist/Cubepoint2','board-SCUK/keypointlist/Cubepoint3','board-SCUK/keypointlist/Cubepoint4','board-SCUK/keypointlist/Cubepoint5','board-SCUK/keypointlist/Cubepoint6'],
			'mDesText':[
            'CON (RJ-45):\r\n\r\nRS-232串口。\r\n\r\n连接维护终端的串口。',
'ETH (RJ-45):\r\n\r\n10BASE-T/100BASE-TX接入以太网端口。\r\n\r\n连接维护终端的以太网端口。',
'ESC (RJ-45):\r\n\r\nRS-485监控接口。\r\n\r\n用于连接被监控设备的串口。',
'TX0/RX0 (SFP)：\r\n\r\nGE级联或上行传输口。\r\n\r\n用于连接上一级设备的GE口或级联设备的GE口。',
'TX1/RX1 (SFP)：\r\n\r\nGE级联或上行传输口。\r\n\r\n用于连接上一级设备的GE口或级联设备的GE口。',
'TX2/RX2 (SFP)：\r\n\r\nGE级联或上行传输口。\r\n\r\n用于连接上一级设备的GE口或级联设备的GE口。',
'TX3/RX3 (SFP)：\r\n\r\nGE级联或上行传输口。\r\n\r\n用于连接上一级设备的GE口或级联设备的GE口。'
			],
			'mKeyPointDesTitle':['CON (RJ-45)','ETH (RJ-45)','ESC (RJ-45)','TX0/RX0 (SFP)','TX1/RX1 (SFP)',
'TX2/RX2 (SFP)','TX3/RX3 (SFP)'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-14','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'0.96','z':'2.8'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-14','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-SCUK/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'board-SCUK',
			'mAnimationPath': ['board-SCUK'],
			'mAnimationName': ['board-SCUK'],
			'mAnimationHidePath': ['board-GPFD', 'board-OPEG', 'board-SDPM', 'board-XGBD','jikuang'],
			'mAnimationRootPath': 'board-SCUK',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'3',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'false',
			'mModuleDescriptionTitle': 'ADS_SPUD_B',
			'mModuleDescriptionText': 
			'业务处理单元。

负责对Anti-DDoS的清洗和检测业务进行集中处理。

采用灵活插卡的结构，每个业务板母板可插接一或两块子卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['ADS_SPUD_B/keypointlist1/Cubepoint1','ADS_SPUD_B/keypointlist1/Cubepoint2'],
			'mDesText':[
			'业务处理板的子卡。

最高可支持40G清洗或检测的业务处理能力。',
			'业务处理板的子卡。

最高可支持80G清洗或检测的业务处理能力。'
],
			'mKeyPointDesTitle':['ADS-SPC-40-00','ADS-SPC-80-00'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-5.21','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'0.13','z':'1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-5.21','y':'0','z':'0'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'ADS_SPUD_B/keypointlist1/Cubepoint8',
			'mAnimationModelName' : 'ADS_SPUD_B',
			'mAnimationPath': ['ADS_SPUD_B'],
			'mAnimationName': ['ADS_SPUD_B'],
			'mAnimationHidePath': ['EBKE_X8_SFUC_200', 'waike', 'FW_LPUF_240', 'EBKE_X8_SRUA_200'],
			'mAnimationRootPath': 'ADS_SPUD_B',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition':{'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelScale':{'x':'1','y':'1','z':'1'},
			'mBackModelEularAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mModuleBackProductInfoName': '背面',
'mBackModelLocalPosition' :  {'x':'-0.15','y':'0.33','z':'-0.05'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'21','y':'167','z':'-4.4'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-4.5'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
{
			'mModuleName':'H805GPFD',
			'mUIViewName':'H805GPFD:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H805GPFD Board',
			'mModuleDescriptionText': 
			'4端口-GE COMBO WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[

            ],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-19','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'1','z':'2.87'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-19','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-GPFD/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'board-GPFD',
			'mAnimationPath': ['board-GPFD'],
			'mAnimationName': ['board-GPFD'],
			'mAnimationHidePath': ['board-SCUK', 'board-OPEG', 'board-SDPM', 'board-XGBD','jikuang'],
			'mAnimationRootPath': 'board-GPFD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelEularAngle':  {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'H801XGBD',
			'mUIViewName':'H801XGBD:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H801XGBD Board',
			'mModuleDescriptionText': 
			'4端口-GE COMBO WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[

            ],
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-8.5','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'0.86','z':'2.85'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.5','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-XGBD/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'board-XGBD',
			'mAnimationPath': ['board-XGBD'],
			'mAnimationName': ['board-XGBD'],
			'mAnimationHidePath': ['board-SCUK', 'board-OPEG', 'board-SDPM', 'board-GPFD','jikuang'],
			'mAnimationRootPath': 'board-XGBD',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelEularAngle':  {'x':'-13.024','y':'-27.195','z':'5.939'},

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
			'mModuleName':'H802OPGE',
			'mUIViewName':'H802OPGE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H802OPGE Board',
			'mModuleDescriptionText': 
			'4端口-GE COMBO WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[

            ],
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-22','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'1.5','z':'2.85'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-OPEG/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'board-OPEG',
			'mAnimationPath': ['board-OPEG'],
			'mAnimationName': ['board-OPEG'],
			'mAnimationHidePath': ['board-SCUK', 'board-XGBD', 'board-SDPM', 'board-GPFD','jikuang'],
			'mAnimationRootPath': 'board-OPEG',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelEularAngle':  {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'H80DSDPM',
			'mUIViewName':'H80DSDPM:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionTitle': 'H80DSDPM  Board',
			'mModuleDescriptionText': 
			'4端口-GE COMBO WAN接口卡。',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[

            ],
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'0','z':'0'},
			'mEndAngle':{'x':'-8.5','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.085','y':'1.14','z':'2.85'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-16.5','y':'0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
'mHasBackPoint': 'true',
			'mBackPointPath': 'board-SDPM/keypointlist/Cubepoint8',
			'mAnimationModelName' : 'board-SDPM',
			'mAnimationPath': ['board-SDPM'],
			'mAnimationName': ['board-SDPM'],
			'mAnimationHidePath': ['board-SCUK', 'board-OPEG', 'board-XGBD', 'board-GPFD','jikuang'],
			'mAnimationRootPath': 'board-SDPM',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.8','z':'-0.62'},
			'mBackModelEularAngle':  {'x':'-13.024','y':'-27.195','z':'5.939'},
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'8',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
            'mHasModuleDescriptionText':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0.316','y':'-29','z':'0'},
			'mEndAngle':{'x':'0.316','y':'-29','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0','y':'0.55','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mHasmModulePopButton': 'false',
			'mModulePopButtonPath': '',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraStartPosition': {'x':'0','y':'0','z':'-4.5'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},
		{
			'mModuleName':'特性与价值',
			'mUIViewName':'especialandvalue:Panel',
			'mModelName': 'model',
			'mIndex':'9',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'-13.024','y':'-40','z':'9'},
			'mEndAngle':{'x':'-13.024','y':'-40','z':'9'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.05','y':'0.55','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-40','z':'9'},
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
	/// The body is empty because nothing is left to set up. In C#, instance field initialisers such
	/// as jsonData run before the base constructor, so the string is already in place even if the
	/// JsonTestData constructor calls getConfigText.
	/// </summary>
	public config_ma5603t()
	{
	}
	
	/// <summary>
	/// Returns the module array as one string with no parsing. jsonData is a public instance field,
	/// so any code holding the object can replace it before this is called, and the caller then
	/// gets the replacement. Strings are immutable, so a caller cannot change the stored text
	/// through the returned value.
	/// </summary>
	public override string getConfigText()
	{
		// In the first entry, mPopPointPath, mPopModuleName and mPopAnimationPath each hold five
		// items matched by position. For example, 'poppointlist/Cubepoint4' pairs with '主控板' and
		// 'board-SCUK'. Entry 3 ('yewuban:Panel', with mHasSubView and mIsMenuView set to 'true')
		// is named as mParentViewName by entries 4 to 7. Each of the five board-* entries (2 and 4
		// to 7) lists the other four board-* models plus 'jikuang' in mAnimationHidePath, so these
		// five lists mirror each other. In each of them, mAnimationModelName, mAnimationPath,
		// mAnimationName and mAnimationRootPath all carry the same model name.
		return jsonData;
	}
	
	/// <summary>
	/// Returns a static string rather than per-instance data, so every config_ma5603t object gives
	/// back the same table. The table is a JSON object, not an array. Its nine keys are the Chinese
	/// mModuleName values of the nine module entries, and each value carries only the fields it
	/// replaces. The last three keys give nothing but mModuleName.
	/// </summary>
	public override string getLanguageText()
	{
		// Where a keyed entry supplies an array, its length matches the module entry's own array.
		// Product info has two mDesText and mKeyPointDesTitle items and five mPopModuleName items,
		// and the control board has seven texts and seven titles. So the table can line up with
		// the module data by position.
		return englishJson;
	}
	
	/// <summary>
	/// Returns the image path list exactly as stored. imageNodePath is public and static, so a
	/// reassignment anywhere changes what every instance returns from here.
	/// </summary>
	public override string getImageConfigText()
	{
		// The caller receives a JSON array of two slash-separated UI paths, both under the
		// 'productspec:Panel' node.
		return imageNodePath;
	}
	
	/// <summary>
	/// Returns the text-node list exactly as stored. Like the other static strings, it is shared by
	/// all instances and can be reassigned by any code.
	/// </summary>
	public override string getTextConfigText()
	{
		// The caller receives an array of path/text objects. The single object holds one path and
		// one marked-up text block for that node.
		return textNodePath;
	}
	
	/// <summary>
	/// Single-quoted throughout, like the module array. Its descriptions hold literal line breaks
	/// and bullet characters inside the quoted values instead of escape sequences, so the reader
	/// must accept raw line breaks within a string. The control board's seven mDesText items follow
	/// the order of its seven mKeyPointDesTitle entries, CON first and TX3/RX3 last. The four board
	/// keys carry both mModuleName and a matching mModuleDescriptionTitle ending in ' Board'.
	/// </summary>
	public static string englishJson = @"{
		'产品介绍': {
		'mModuleName': 'Product Info', 
		'mModuleDescriptionText': 
'The SmartAX MA5603T is an integrated fiber-copper access device, and can serve as a DSLAM, OLT, or MDU.

The MA5603T supports ADSL2+, VDSL2, SHDSL, POTS, GPON, 10G GPON, and P2P access modes and provides Internet access, voice, and video services to users.',

'mPopModuleName': ['H805GPFD','H801XGBD', 'H802OPGE', 'H80DSDPM', 'Control Board'],

		'mModuleDescriptionTitle': 'MA5603T',
		'mDesText':[
'Located on the lower left corner of the chassis, which connects the shell ground point or mounting ear ground point of the chassis to the cabinet ground point by using a PGND cable. ',

'Located on the lower right corner of the chassis, which connects the ESD wrist strap to prevent device damage caused by electrostatic discharge.

When installing or removing a board, wear an ESD wrist strap. Ensure that one end of the ESD wrist strap is inserted into the ESD jack.'
],
		'mKeyPointDesTitle': ['Ground point','ESD jack']},

		'主控板': {
		'mModuleName': 'Control Board', 
		'mModuleDescriptionText': 
'The SCUK control board is the core for system control and service switching and aggregation.

● Supports active/standby mode and load sharing mode, doubling processing performance.

● Supports ISSU, saving the upgrade interruption time.

● Supports 1588v2, and 1588 ACR by working together with the H801CKMD daughter board.
',

		'mModuleDescriptionTitle': 'Control Board',
		'mDesText':[
		'RS-232 serial port.

Connects to the serial port of the maintenance terminal.',

		'10/100/1000M Base-T maintenance network port.

Connects to the Ethernet port of the maintenance terminal.',	
	
        'RS-485 monitoring serial port.

Connects to the serial port of the monitored device.',  
      
'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.',
'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.',
'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.',
'GE upstream transmission or cascading ports.

Connects to the GE port of the upper-layer device or the cascaded device.'
],
		'mKeyPointDesTitle': ['CON (RJ-45)','ETH (RJ-45)','ESC (RJ-45)','TX0/RX0 (SFP)','TX1/RX1 (SFP)',
'TX2/RX2 (SFP)','TX3/RX3 (SFP)']},

		'H805GPFD': {
		'mModuleName': 'H805GPFD', 
		'mModuleDescriptionText': 
        'H805GPFD is a 16-port GPON OLT interface board. It works with the optical network unit (ONU) to provide GPON access service.

● High density and energy saving.

● Intelligent management channel.

● Efficient OAM.',
		'mModuleDescriptionTitle': 'H805GPFD Board'},

		'H801XGBD': {
		'mModuleName': 'H801XGBD', 
		'mModuleDescriptionText': 
        'H801XGBD is a 8-port 10G GPON OLT interface board. It works with the 10G GPON ONU to provide 10G GPON access service.

● Service inheritance and reuse.

● Intelligent management channel.

● Efficient OAM.',
		'mModuleDescriptionTitle': 'H801XGBD Board'},

		'H802OPGE': {
		'mModuleName': 'H802OPGE', 
		'mModuleDescriptionText': 
        'H802OPGE is a 48-port GE/FE board, providing a maximum of 48-channel GE/FE P2P optical access and cascading.

● High density.

● Intelligent management channel.

● High-precision time and clock synchronization.

● Easy OAM.

● High reliability.',
		'mModuleDescriptionTitle': 'H802OPGE Board'},

		'H80DSDPM': {
		'mModuleName': 'H80DSDPM', 
		'mModuleDescriptionText': 
        'H80DSDPM is a 64-channel VDSL2 over POTS service board, supporting SuperVector.

● High-density VDSL2 service board.

● Built-in MELT.

● SuperVector.',
		'mModuleDescriptionTitle': 'H80DSDPM Board'},

		'业务板': {'mModuleName': 'Service Board'},
		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'}

	}";
	
	
	/// <summary>
	/// JSON array of two UI hierarchy paths, each running from UIRoot through Canvas to a node
	/// named in the 'name:Panel' form and then to one child, 'title' or 'drag'. The 'name:Panel'
	/// form is the same one the module entries use for mUIViewName.
	/// </summary>
	public static string imageNodePath = @"
	[
		'UIRoot/Canvas/productspec:Panel/title',
		'UIRoot/Canvas/productspec:Panel/drag'
	]";
	
	/// <summary>
	/// A one-element array. Its path reaches the Text node under 'drag' in
	/// 'especialandvalue:Panel', which is the mUIViewName of the ninth module. Its text opens with
	/// a '&lt;type=1/&gt;' tag followed by three head/body pairs. The apostrophe in carriers\'
	/// keeps its backslash because the string is verbatim, so a single-quote-aware JSON reader sees
	/// an escaped quote and does not end the value there.
	/// </summary>
	public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>HetAN</head>
<body>Provides access for home users, mobile users, and enterprise users through multiple network construction modes and multi-media. Such a heterogeneous access network (HetAN) wins popularity.</body>

<head>Smooth Evolution</head>
<body>Supports 10G GPON access under full compatibility of service boards and software versions with the MA5600T, and protects carriers\' investments.</body>

<head>Access-Aggregation Integration</head>
<body>Implements FTTH/DSLAM access and FTTB/FTTC/DSLAM Ethernet convergence in the same subrack, which simplifies network architecture, reduces the types and number of devices, and reduces the total cost of operation (TCO).</body>
    '}]
	";
}

/// <summary>
/// Holds one device's viewer configuration as four text blobs and returns each through an override
/// of the JsonTestData base. jsonData lists twelve screen entries. englishJson supplies English
/// values under keys equal to those entries' mModuleName values. imageNodePath and textNodePath
/// list UI node paths, and textNodePath also carries replacement text. The getters do no parsing or
/// checking, so every cross-reference between the blobs (names, view names, node paths, parallel
/// array lengths) is kept by hand. jsonData is per instance, the other three are static and shared
/// by all instances, and all four are public and writable.
/// </summary>
public class config_ar2240 : JsonTestData {
		 /// <summary>
		 /// A verbatim literal, so its line breaks and tabs stay in the text, and quoting inside it
		 /// uses single quotes. Every scalar is a quoted string, numbers and flags included
		 /// ('-25.165', 'true'), and key sets differ from entry to entry. mAnimationPath is the
		 /// string 'null' where mHasAnimation is 'false' and an array where it is 'true'. mIndex
		 /// runs '1' to '12' in array order. Entries 5 to 9 have mIsSubView 'true' and
		 /// mParentViewName 'danban:Panel', which is the mUIViewName of index 4, the only entry
		 /// with mHasSubView and mIsMenuView. In every entry mNearCameraZ is below mFarCameraZ, for
		 /// example '-6' and '-1.6'.
		 /// </summary>
		 public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'AR2240企业路由器是华为公司推出的面向中型企业总部或大中型企业分支的路由器产品，提供以宽带、专线接入、语音和安全等功能，可选择多种主控板和业务单板。',
			'mModuleDescriptionTitle': 'AR2240',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-25.165','y':'0.0','z':'0.0'},
			'mEndAngle':{'x':'-21.349','y':'-33.7','z':'13.646'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.02','y':'0.27','z':'-0.25'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-21.349','y':'-33.7','z':'13.646'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.6',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['SRU80/pop', 'PAC-350WB-L/pop', '24GE/pop', '8FE1GE/pop', '4GESC/pop', '2VDSL2/pop', '8E1-T1-M/pop'],
			'mPopModuleName': ['SRU80','350W交流电源','24GE', '8FE1GE', '4GECS', '2VDSL2', '8E1/T1-M'],
			'mPopAnimationPath': ['SRU80', 'PAC-350WB-L', '24GE', '8FE1GE', '4GESC', '2VDSL2', '8E1-T1-M'],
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
			'mModuleName':'SRU80',
			'mUIViewName':'SRU80:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                               'SRU80/gedianjiekou',
                               'SRU80/gecombojiekou',
                               'SRU80/syszhishideng',
                               'SRU80/gedianjiekouzhishideng',
                               'SRU80/geguangjiekouzhishideng'],
			'mDesText':[
                           '通过网线接入广域网。',
                           '光电复用接口，缺省情况下，Combo接口工作模式为电口模式，即使用网线传输数据。',
                           '系统指示灯，绿色慢闪表示主控板工作正常。',
                           '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。',
                           '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。'],
			'mKeyPointDesTitle':[
                                  'GE电接口',
                                  'GE Combo接口',
                                  'SYS指示灯',
                                  'GE电接口指示灯',
                                  'GE光接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'6','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.11','y':'1.377','z':'3.1'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-23.528','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'SRU80/popback',
			'mAnimationModelName' : 'model/SRU80',
			'mAnimationPath': ['SRU80'],
			'mAnimationName': ['SRU80'],
			'mAnimationHidePath': ['waike', 'PAC-350WB-L', '24GE', '8FE1GE', '4GESC', '2VDSL2', '8E1-T1-M'],
			'mAnimationRootPath': 'SRU80',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-0.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '业务路由单元80板,3GE WAN(2GE Combo),2 USB,3 DSP插槽。',
			'mModuleDescriptionTitle': 'SRU80',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'dianyuan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'350W交流电源',
			'mUIViewName':'PAC-350WB-L:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'false',
'mParentViewName': 'm201:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                'PAC-350WB-L/jiaoliudianyuanjiekou',
                                'PAC-350WB-L/dianyuankaiguan',
                                'PAC-350WB-L/statuszhishideng'],
			'mDesText':[
                          '使用交流电源线缆将设备连接到外部供电系统。',
                          '打开或关闭电源的输出。',
                          '电源状态指示灯，绿色常亮表示交流电源模块输出正常。'],
			'mKeyPointDesTitle':[
                                   '交流电源接口',
                                   '电源开关',
                                   'STATUS指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.47','y':'1.00','z':'3.89'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20.645','y':'0','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-0.6'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'PAC-350WB-L/popback',
			'mAnimationModelName' : 'model/PAC-350WB-L',
			'mAnimationPath': ['PAC-350WB-L'],
			'mAnimationName': ['PAC-350WB-L'],
			'mAnimationHidePath': ['waike', 'SRU80', '24GE', '8FE1GE', '4GESC', '2VDSL2', '8E1-T1-M'],
			'mAnimationRootPath': 'PAC-350WB-L',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-2',
			'mFarCameraZ': '0.8',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '350W交流电源模块。',
			'mModuleDescriptionTitle': '350W交流电源',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'fengshan_01/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'单板',
			'mUIViewName':'danban:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '',
			'mModuleDescriptionTitle': '',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle': [],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': [],
			'mKeyPointTwinkleCubeAnimationName': [],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.2','y':'0.7','z':'-0.2'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.9',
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
			'mHasmModulePopButton': 'true',
			'mBackPointPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mCameraEndPosition': {'x':'0','y':'0','z':'-4.5'}
		},


       {
			'mModuleName':'24GE',
			'mUIViewName':'24GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                '24GE/gedianjiekou',
                                '24GE/statzhishideng',
                                '24GE/gedianjiekouzhishideng'],
			'mDesText':[
                           '通过网线接入广域网。',
                           '系统指示灯，绿色慢闪表示单板工作正常。',
                           '业务指示灯，绿色常亮表示链路已连通；绿色闪烁表示有数据收发。'],
			'mKeyPointDesTitle':[
                                    'GE电接口',
                                    'STAT指示灯',
                                    'GE电接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'-20','y':'3.4','z':'-1.23'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.28','y':'1.38','z':'1.47'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'27.447','y':'-180.0','z':'0.0'},
           'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '24GE/popback',
			'mAnimationModelName' : 'model/24GE',
			'mAnimationPath': ['24GE'],
			'mAnimationName': ['24GE'],
			'mAnimationHidePath': ['waike', 'SRU80', 'PAC-350WB-L', '8FE1GE', '4GESC', '2VDSL2', '8E1-T1-M'],
			'mAnimationRootPath': '24GE',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '24端口千兆-RJ45-L2/L3以太网交换电接口卡。',
			'mModuleDescriptionTitle': '24GE ',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'8FE1GE',
			'mUIViewName':'8FE1GE:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[ 
                                 '8FE1GE/fedianjiekou',
                                 '8FE1GE/gedianjiekou',
                                 '8FE1GE/statzhishideng',
                                 '8FE1GE/fedianjiekouzhishideng',
                                 '8FE1GE/gedianjiekouzhishideng'],
			'mDesText':[
                           '通过网线接入局域网。',
                           '通过网线接入广域网。',
                           '系统指示灯，绿色慢闪表示单板工作正常。',
                           '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。',
                           '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。'],
			'mKeyPointDesTitle':[
                                     'FE电接口',
                                     'GE电接口',
                                     'STAT指示灯',
                                     'FE电接口指示灯',
                                     'GE电接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.47','y':'0.85','z':'1.62'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'20.307','y':'180.0','z':'0.0'},
            'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '8FE1GE/popback',
			'mAnimationModelName' : 'model/8FE1GE',
			'mAnimationPath': ['8FE1GE'],
			'mAnimationName': ['8FE1GE'],
			'mAnimationHidePath': ['waike', 'SRU80', 'PAC-350WB-L', '24GE', '4GESC', '2VDSL2', '8E1-T1-M'],
			'mAnimationRootPath': '8FE1GE',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '8端口百兆-RJ45+1端口千兆-RJ45-L2/L3以太网交换电接口卡。',
			'mModuleDescriptionTitle': '8FE1GE',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'4GECS',
			'mUIViewName':'4GECS:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 '4GESC/gedianjiekou',
                                 '4GESC/geguangjiekou',
                                 '4GESC/statzhishideng',
                                 '4GESC/geguangjiekouzhishideng',
                                 '4GESC/gedianjiekouzhishideng'],
			'mDesText':[
                           '通过网线接入广域网。',
                           '通过光纤+光模块接入广域网。',
                           '系统指示灯，绿色慢闪表示单板工作正常。',
                           '业务指示灯，绿色常亮表示链路已连通；绿色闪烁表示有数据收发。',
                           '业务指示灯，绿色常亮表示链路已连通；黄色闪烁表示有数据收发。'],
			'mKeyPointDesTitle':[
                                    'GE电接口', 
                                    'GE光接口',
                                    'STAT指示灯',
                                    'GE光接口指示灯',
                                    'GE电接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.28','y':'0.95','z':'1.56'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'22.221','y':'180.0','z':'0.0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.5'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '4GESC/popback',
			'mAnimationModelName' : 'model/4GESC',
			'mAnimationPath': ['4GESC'],
			'mAnimationName': ['4GESC'],
			'mAnimationHidePath': ['waike', 'SRU80', 'PAC-350WB-L', '24GE', '8FE1GE', '2VDSL2', '8E1-T1-M'],
			'mAnimationRootPath': '4GESC',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.4',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '4端口-GE COMBO WAN接口卡。',
			'mModuleDescriptionTitle': '4GECS',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'2VDSL2',
			'mUIViewName':'2VDSL2:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'8',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 '2VDSL2/2vdsl2jiekou',
                                 '2VDSL2/statzhishideng',
                                 '2VDSL2/2vdsl2jiekouzhishideng'],
			'mDesText':[
                            '通过标准电话线接入DSLAM。',
                            '系统指示灯，绿色慢闪表示单板工作正常。',
                            '业务指示灯LINK0 ，绿色常亮表示VDSL2通道0已激活。

业务指示灯LINK1 ，绿色常亮表示VDSL2通道1已激活。'],
			'mKeyPointDesTitle':[
                                     '2VDSL2接口', 
                                     'STAT指示灯',
                                     '2VDSL2接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.46','y':'0.62','z':'1.29'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'17.936','y':'180.0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '2VDSL2/popback',
			'mAnimationModelName' : 'model/2VDSL2',
			'mAnimationPath': ['2VDSL2'],
			'mAnimationName': ['2VDSL2'],
			'mAnimationHidePath': ['waike', 'SRU80', 'PAC-350WB-L', '24GE', '8FE1GE', '4GESC', '8E1-T1-M'],
			'mAnimationRootPath': '2VDSL2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.7',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '2端口-VDSL2 over POTS 端口绑定WAN接口卡。',
			'mModuleDescriptionTitle': '2VDSL2',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mModuleName':'8E1/T1-M',
			'mUIViewName':'8E1-T1-M:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'9',
'mIsSubView': 'true',
'mParentViewName': 'danban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                                 '8E1-T1-M/ce1jiekou',
                                 '8E1-T1-M/statzhishideng',
                                 '8E1-T1-M/ce1jiekouzhishideng'],
			'mDesText':[
                            '通过E1/T1线缆接入E1专线网络。',
                            '系统指示灯，绿色慢闪表示单板工作正常。',
                            '业务指示灯，绿色常亮表示链路已连通；琥珀色闪烁表示有数据收发。'],
			'mKeyPointDesTitle':[
                                     'CE1接口', 
                                     'STAT指示灯',
                                     'CE1接口指示灯'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.47','y':'0.67','z':'1.9'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'18.725','y':'180.0','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.2'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': '8E1-T1-M/popback',
			'mAnimationModelName' : 'model/8E1-T1-M',
			'mAnimationPath': ['8E1-T1-M'],
			'mAnimationName': ['8E1-T1-M'],
			'mAnimationHidePath': ['waike', 'SRU80', 'PAC-350WB-L', '24GE', '8FE1GE', '4GESC', '2VDSL2'],
			'mAnimationRootPath': '8E1-T1-M',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.15',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '8端口-通道化E1/T1/PRI/VE1多功能接口卡。',
			'mModuleDescriptionTitle': '8E1/T1-M',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
	'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.01','y':'0.64','z':'-0.84'},
			'mBackModelEularAngle': {'x':'-21.349','y':'-33.7','z':'13.646'},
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
			'mIndex':'10',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.05','y':'0.22','z':'0.28'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-1.3',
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
			'mIndex':'11',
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
			'mFarCameraZ': '-3.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'false',
			'mModuleDescriptionText': 
'<type=1/>
<head>多核架构，性能卓越</head>
<body>无阻塞交换，单槽位总线带宽最大可达10Gbps，业务转发无瓶颈。</body>
<body>协议管理、业务处理、数据交换独立分布处理，性能更高。</body>

<head>多业务融合</head>
<body>支持路由、交换、语音、安全等多种融合业务。</body>
<body>支持多种主控和业务单板，能够适配多种终端。</body>

<head>低成本，高可靠</head>
<body>单板热插拔，风扇冗余设计，保证业务安全稳定。</body>
<body>毫秒级的故障检测和判断机制，缩短业务中断时间。</body>
<body>提供企业业务的链路备份，提高可靠性。</body>
<body>本地存活，提高分支网络语音可靠性。</body>

<head>智能业务部署</head>
<body>增加MiniUSB配置接口，提供web配置方式，界面更友好。</body>
<body>U盘开局，设备即插即用。</body>
<body>短信开局， Auto-Config，设备自动配置。</body>',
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
			'mModuleName':'产品规格',
			'mUIViewName':'productspec:Panel',
			'mModelName': 'model',
			'mIndex':'12',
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
'mIsCloseMsg': 'true'
		}	

	]
	";

    /// <summary>
    /// Returns the current jsonData text unparsed. Entries 2, 3 and 5 to 9 share one pattern:
    /// mAnimationPath and mAnimationName hold only the mAnimationRootPath value,
    /// mAnimationModelName is 'model/' plus that value, mBackPointPath adds '/popback', and every
    /// mKeyPointPath item starts with it and a slash. mKeyPointPath, mDesText and mKeyPointDesTitle
    /// match by position, with 5, 3, 3, 5, 5, 3 and 3 items in those entries. Each
    /// mAnimationHidePath lists 'waike' plus the other six roots, so a new part must be added to
    /// all seven lists.
    /// </summary>
    public override string getConfigText() {
        return jsonData;
    }

    /// <summary>
    /// Returns englishJson, one object whose twelve keys equal the twelve mModuleName values in
    /// jsonData, including the non-ASCII ones and '8E1/T1-M' with its slash. Renaming a module in
    /// one blob without the other breaks that match. Its arrays parallel the same entry's arrays in
    /// jsonData by position and count, for example five mDesText and five mKeyPointDesTitle items
    /// under 'SRU80'. The entries '单板', '散热', '特性与价值' and '产品规格' carry only mModuleName.
    /// </summary>
    public override string getLanguageText() {
        return englishJson;
    }

    /// <summary>
    /// Returns imageNodePath unchanged and adds nothing to it. Its paths use the same 'name:Type'
    /// segment form as the mUIViewName values in jsonData. 'productspec:Panel' is the view of
    /// jsonData's index-12 entry, while 'light:Panel' matches no mUIViewName there.
    /// </summary>
    public override string getImageConfigText() {
        return imageNodePath;
    }

    /// <summary>
    /// Returns textNodePath, the one place in this class where English text for the index-11
    /// marked-up description appears, since englishJson gives that entry only a module name. When
    /// either text changes, keep the '&lt;type=1/&gt;', '&lt;head&gt;' and '&lt;body&gt;' layout of
    /// both in step so the sections still line up.
    /// </summary>
    public override string getTextConfigText() {
        return textNodePath;
    }

    /// <summary>
    /// A verbatim literal holding one object rather than an array, quoted with single quotes like
    /// jsonData. Several mDesText items under SRU80, 24GE, 8FE1GE, 4GECS, 2VDSL2 and 8E1/T1-M span
    /// lines with a blank line between two sentences. The matching jsonData text joins those
    /// sentences with a semicolon, or for 2VDSL2 also breaks lines. The mPopModuleName list under
    /// '产品介绍' follows the seven-item order of jsonData's mPopModuleName. Display strings need not
    /// equal keys, for example '350 W AC Power Module' under '350W交流电源'.
    /// </summary>
    public static string englishJson = @"{
		'产品介绍': {
                        'mModuleName': 'Product Info', 
                        'mModuleDescriptionText': 'Galvorio AR2240 is an access router designed for headquarters of medium enterprises or branches of large and medium enterprises. It provides broadband and leased line access, voice, and security services, and supports multiple types of control units and service interface cards.',
			         'mModuleDescriptionTitle': 'AR2240', 
                     'mPopModuleName': [
                                        'SRU80',
                                        '350 W AC Power Module',
                                        '24GE', 
                                        '8FE1GE',
                                        '4GECS',
                                        '2VDSL2',
                                        '8E1/T1-M'],
                     'mDesText':[],'mKeyPointDesTitle': []},
            

'SRU80': {
                'mModuleName': 'SRU80',
                'mModuleDescriptionText': 'Service and Router Unit 80, control unit of the router, 3GE WAN (2GE combo), 2 USB, 3 DSP slots.',
			    'mModuleDescriptionTitle': 'SRU80', 
                'mDesText':[
                               'Connects to a WAN with an Ethernet cable.',
                               'RJ45/SFP dual-purpose interface, working in RJ45 mode by default (data transmission over an Ethernet cable).',
                               'Slow blinking green: SRU80 running normally.',
                               'Steady green: link connected.

Blinking yellow: data being transmitted.',
                               'Steady green: link connected.

Blinking yellow: data being transmitted.'], 
                'mKeyPointDesTitle': [
                                          'GE RJ45 Interface',
                                          'GE Combo Interface',
                                          'SYS Indicator',
                                          'GE RJ45 Interface Indicator',
                                         'GE SFP Interface Indicator']},


'350W交流电源': {
                  'mModuleName': '350 W AC Power Module', 
                  'mModuleDescriptionText': 'Provides a maximum output of 350 W to power the router.', 
                  'mModuleDescriptionTitle': '350 W AC Power Module',	
                  'mKeyPointDesTitle': [ 
                                          'AC Power Socket',
                                          'Power Switch',
                                          'STATUS Indicator'],
                  'mDesText':[
                                  'Connects to a power source with an AC power cable.',
                                  'Turns on or off the power output.',
                                  'Steady green: normal AC power output.']},

'单板': {'mModuleName':'Cards'},


'24GE': {
                'mModuleName': '24GE', 
                'mModuleDescriptionText': '24-port 10/100/1000BASE (RJ45)-L2/L3 Ethernet switch interface card.', 
                'mModuleDescriptionTitle': '24GE',
                'mKeyPointDesTitle': [
                                         'GE RJ45 Interface',
                                         'STAT Indicator',
                                         'GE RJ45 Interface Indicator'],
                'mDesText':[
                                'Connects to a WAN with an Ethernet cable.',
                                'Slow blinking green: card working normally.',
                                'Steady green: link connected.

Blinking green: data being transmitted.']},



'8FE1GE': {
               'mModuleName': '8FE1GE', 
               'mModuleDescriptionText': '8-port 10/100BASE (RJ45) and 1-port 10/100/1000BASE (RJ45)-L3 Ethernet switch interface card.', 
               'mModuleDescriptionTitle': '8FE1GE',
               'mKeyPointDesTitle': [
                                       'FE RJ45 Interface',
                                       'GE RJ45 Interface',
                                       'STAT Indicator',
                                       'FE RJ45 Interface Indicator',
                                       'GE RJ45 Interface Indicator'],
               'mDesText':[
                              'Connects to a LAN with an Ethernet cable.',
                              'Connects to a WAN with an Ethernet cable.',
                              'Slow blinking green: card working normally.',
                              'Steady green: link connected.

Blinking yellow: data being transmitted.',
                              'Steady green: link connected.

Blinking yellow: data being transmitted.']},

'4GECS': {
             'mModuleName': '4GECS', 
             'mModuleDescriptionText': '4-port GE Combo WAN interface card.', 
             'mModuleDescriptionTitle': '4GECS',	
             'mKeyPointDesTitle': [ 
                                      'GE RJ45 Interface', 
                                      'GE SFP Interface',
                                      'STAT Indicator',
                                      'GE SFP Interface Indicator',
                                      'GE RJ45 Interface Indicator'],

             'mDesText':[
                              'Connects to a WAN with an Ethernet cable.',
                              'Connects to a WAN with an optical transceiver + optical fibers.',
                              'Slow blinking green: card working normally.',
                              'Steady green: link connected.

Blinking green: data being transmitted.',
                               'Steady green: link connected.

Blinking yellow: data being transmitted.']},

'2VDSL2': {
               'mModuleName': '2VDSL2',
               'mModuleDescriptionText': '2-port VDSL2 over POTS with bonding WAN interface card.', 
               'mModuleDescriptionTitle': '2VDSL2',	
               'mKeyPointDesTitle': [
                                         '2VDSL2 Interface',
                                         'STAT Indicator',
                                         '2VDSL2 Interface Indicator'],

               'mDesText':[
                               'Connects to a DSLAM with a standard telephone line.',
                               'Slow blinking green: card working normally.',
                               'LINK0 steady green: VDSL2 channel 0 activated.

LINK1 steady green: VDSL2 channel 1 activated.']},


'8E1/T1-M': {
               'mModuleName': '8E1/T1-M',
               'mModuleDescriptionText': '8-port channelized E1/T1/PRI/VE1 multi-functional interface card.', 
               'mModuleDescriptionTitle': '8E1/T1-M',	
               'mKeyPointDesTitle': [
                                         'CE1 Interface',
                                         'STAT Indicator',
                                         'CE1 Interface Indicator'],

               'mDesText':[
                               'Connects to an E1 private network with an E1/T1 cable.',
                               'Slow blinking green: card working normally.',
                               'Steady green: link connected.

Blinking amber: data being transmitted.']},


'散热': {'mModuleName': 'Heat Dissipation'},


'特性与价值': {'mModuleName': 'Features & Benefits'},

'产品规格':{'mModuleName': 'Specifications'}
	
	}";

    /// <summary>
    /// Ten node paths under 'UIRoot/Canvas', held as a single-quoted array of bare strings. Eight
    /// sit under 'light:Panel', among them two button pairs with 'normal' and 'click' children, and
    /// two sit under 'productspec:Panel'. Some segments carry a ':Type' suffix, such as
    /// 'first:Image', and others, such as 'button1' and 'drag1', do not.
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
    /// An array holding one object with 'path' and 'text' keys. The path runs through
    /// 'especialandvalue:Panel/drag', the view of jsonData's index-11 entry, and ends in 'Text'.
    /// The text keeps that entry's markup: '&lt;type=1/&gt;' first, then four '&lt;head&gt;'
    /// sections with 2, 2, 4 and 3 '&lt;body&gt;' lines, the same counts as the jsonData
    /// description, plus one extra blank line before the last heading. Line breaks inside the
    /// literal stay in the value.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Multi-core architecture, outstanding performance</head>
<body>Non-blocking switching, up to 10 Gbit/s per slot bus bandwidth, no bottleneck in service forwarding.</body>
<body>Distributed protocol management, service processing, and data switching, higher performance.</body>

<head>Multi-service capability</head>
<body>Support for routing, switching, voice, and security services.</body>
<body>Multiple types of control units and service interface cards, adaptive to various terminals.</body>

<head>Low cost, high reliability</head>
<body>Hot swappable cards and redundant fans to guarantee secure, stable services.</body>
<body>Millisecond-level fault detection and judgment, shorter service interruption time.</body>
<body>Link backup for reliable enterprise services.</body>
<body>Branch exchange for survivable telephony, higher voice service reliability for branches.</body>


<head>Smart service deployment</head>
<body>Mini USB interface, web-based configuration, more user-friendly UI.</body>
<body>USB-based deployment, plug-and-play device.</body>
<body>SMS-based deployment, automatic configuration.</body>'}]
	";
}

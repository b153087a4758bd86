/*
 * Supplies the fixed setup for one device showcase as four text blocks kept in code. The blocks
 * are a JSON-style array of ten view entries, an English lookup object keyed by those entries'
 * module names, a list of UI image node paths, and a list pairing one text node path with its
 * text. Nothing here is parsed or computed: each override of JsonTestData hands back one block
 * exactly as written, and the reading code does all interpretation. The blocks point at each other
 * only through strings, so view names, module names and hierarchy paths must match character for
 * character across them. jsonData belongs to each instance, while the other three blocks are
 * static and shared by every instance.
 */
using UnityEngine;

/// <summary>
/// Holds no logic beyond stored strings, so the rules that matter are those the data keeps. In
/// jsonData, entry 1 ('产品介绍') is the only one with mIsOverviewInterface 'true'. Its five
/// mPopModuleName values equal the mModuleName of entries 3 to 7. Those five entries are sub-views
/// whose mParentViewName 'yewuban:Panel' is entry 2's mUIViewName, and entry 2 is the one marked
/// mHasSubView and mIsMenuView. Renaming a board or a view therefore means changing every copy of
/// that name, including the keys of englishJson.
/// </summary>
public class config_OSN7500II : JsonTestData
{
    //得到配置文件
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
            'mHasKeyPointTwinkle': 'true',
            'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06', 'SD/07', 'SD/08', 'SD/09', 'SD/10'],
            'mKeyPointTwinkleCubeAnimationName': ['01', '01', '01', '01', '01', '01', '01', '01', '01', '01'],
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '基于统一交换的汇聚&核心智能光交换系统。

大容量：320G Packet/360G TDM统一交换，16个业务处理槽位和 16个接口槽位。

超宽带：单光口实现线路侧40G传送。

面向未来：560G OTN交叉，支持OTU-1和OTU-2/2e接口。',
			'mModuleDescriptionTitle': 'OSN 7500 II',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                              'keypoint/jiekoubanqu',
                              'keypoint/dianyuanbanqu',
                              'keypoint/zhukongbanqu',
                              'keypoint/jiekoubanqu2',
                              'keypoint/fengshanqu',
                              'keypoint/chulibanqu',
                              'keypoint/jiaochabanqu',
                              'keypoint/chulibanqu2',
                              'keypoint/zouxianqu',
                              'keypoint/fengshanqu2'
                              ],
			'mDesText':[
                          '安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。',
                          '安插电源板，两路电源互为备份，其中任意一路失效，另外一路即投入工作状态，这样仍能保证设备正常运行。',
                          '安插主控板，协同网络管理系统对设备的各单板进行管理，实现各个设备之间的相互通信。',
                          '安插各种业务接口板，提供光或电信号的物理接口，用于将光或电信号接入到对应的处理板。',
                          '安插风扇模块，为设备提供散热。',
                          '安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。',
                          '安插交叉板，提供业务调度、时钟输入输出等功能。',
                          '安插各种业务处理板，比如分组，SDH，PCM，混合线路单板等。',
                          '用于布放子架尾纤等。',
                          '安插风扇模块，为设备提供散热。'
                          ],
			'mKeyPointDesTitle': [
                                   '接口板区',
                                   '电源板区',
                                   '主控板区',
                                   '接口板区',
                                   '风扇区',
                                   '处理板区',
                                   '交叉板区',
                                   '处理板区',
                                   '走线区',
                                   '风扇区'
                                  ],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-12','y':'-2.76','z':'0.574'},
			'mEndAngle':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.3','z':'-2.41'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-13.024','y':'-27.195','z':'5.939'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-6',
			'mFarCameraZ': '-3.2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': [
                               'TNN1HUNS3/pop',
                               'TNN1HSNQ2/pop',
                               'N3DX1/pop',
                               'TNN1TOA/pop',
                               'TNN1EX2/pop'
                               ],
			'mPopModuleName': [
                               'TNN1HUNS3',
                               'TNN1HSNQ2',
                               'N3DX1',
                               'TNN1TOA',
                               'TNN1EX2'
                               ],
			'mPopAnimationPath': [
                               'TNN1HUNS3',
                               'TNN1HSNQ2',
                               'N3DX1',
                               'TNN1TOA',
                               'TNN1EX2'
                                  ],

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
			'mModuleName':'业务板',
			'mUIViewName':'yewuban:Panel',
			'mModelName': 'model',
			'mIndex':'2',
'mHasSubView': 'true',
'mIsMenuView': 'true',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': '基于统一交换的汇聚&核心智能光交换系统。

大容量：320G Packet/360G TDM统一交换，16个业务处理槽位和 16个接口槽位。

超宽带：单光口实现线路侧40G传送。

面向未来：560G OTN交叉，支持OTU-1和OTU-2/2e接口。',
			'mModuleDescriptionTitle': 'OSN 7500 II',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['keypointlist/Cubekeypoint0','keypointlist/Cubekeypoint1','keypointlist/Cubekeypoint2','keypointlist/Cubekeypoint3','keypointlist/Cubekeypoint4','keypointlist/Cubekeypoint5'],
			'mDesText':[
			'EFI提供维护管理接口。',
            '电源板为子架内单板供电。',
            '为子架提供通风散热。',
            '单板光口引出的光纤经走纤槽进入子架侧壁。',
            '根据业务规划配置业务板，所有业务板均需插入此区。',
            '交叉板采用M:N备份。为正面业务板提供交叉。
            主控板对机盒中各单板进行管理，并提供网元间通信。'
			],
			'mKeyPointDesTitle': ['EFI：','电源板','风扇区','走纤槽','业务板','主控/交叉板'],
			'mHasKeyPointTwinkle': 'true',
			'mKeyPointTwinkleCubePath': ['SD/01', 'SD/02', 'SD/03', 'SD/04', 'SD/05', 'SD/06'],
			'mKeyPointTwinkleCubeAnimationName': ['02', '01', '02', '02', '02', '01'],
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
			'mFarCameraZ': '-2',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'false',
			'mPopPointPath': ['keypointlist/Cubekeypoint6'],
			'mPopModuleName': ['TNN1TOA'],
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
			'mModuleName':'TNN1HUNS3',
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'3',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.563','y':'0.33','z':'0.71736'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-1.019','y':'9.448','z':'-0.236'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNN1HUNS3/popback',
			'mAnimationModelName' : 'TNN1HUNS3',
			'mAnimationPath': ['TNN1HUNS3'],
			'mAnimationName': ['TNN1HUNS3'],
			'mAnimationHidePath': ['waike', 'TNN1TOA', 'TNN1HSNQ2', 'TNN1EX2', 'N3DX1'],
			'mAnimationRootPath': 'TNN1HUNS3',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '单光口40G混合业务处理板，支持从背板侧接入总带宽不超过40Gbit/s的STM-16/STM-64/GE/nGE/10GE业务信号的混合传送，封装到ODU0/ODU1/ODUflex/ODU2/ODU3/OTU3单元，从光口输出。',
			'mModuleDescriptionTitle': 'TNN1HUNS3',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
			'mBackModelEularAngle': {'x':'-13.024','y':'-27.195','z':'5.939'},
			'mBackModelScale': {'x':'1','y':'1','z':'1'},
			'mModuleBackProductInfoName': '正面',
'mBackModelLocalPosition' :  {'x':'0.004','y':'0.572','z':'-1.51'},
'mBackModelLocalScale' :  {'x':'1','y':'1','z':'1'},
'mBackModelLocalEulerAngle' :  {'x':'-13.024','y':'-27.195','z':'5.939'},
'mBackCameraLocalPosition' :  {'x':'0','y':'0','z':'-2.4'},
'mBackCameraLocalEularAngle' :  {'x':'0','y':'0','z':'0'},
			'mCameraEndPosition': {'x':'0','y':'0','z':'-2.4'}
		},

        {
			'mModuleName':'TNN1HSNQ2',
			'mUIViewName':'maincontroller:Panel',
			'mModelName': 'model',
			'mIndex':'4',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.269','y':'0.577','z':'0.702'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-6.434','y':'12.207','z':'-2.597'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNN1HSNQ2/popback',
			'mAnimationModelName' : 'TNN1HSNQ2',
			'mAnimationPath': ['TNN1HSNQ2'],
			'mAnimationName': ['TNN1HSNQ2'],
			'mAnimationHidePath': ['waike', 'TNN1TOA', 'TNN1EX2', 'N3DX1', 'TNN1HUNS3'],
			'mAnimationRootPath': 'TNN1HSNQ2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '4路10G混合线路板，支持从背板侧接入总带宽不超过40Gbit/s的STM-16/STM-64/OTU2/OTU2e业务信号的混合传送，封装到ODU0/ODU1/ODU2/ODUflex单元，从光口输出。',
			'mModuleDescriptionTitle': 'TNN1HSNQ2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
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
			'mModuleName':'N3DX1',
			'mUIViewName':'N3DX1:Panel',
			'mModelName': 'model',
			'mIndex':'5',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':[
                              'N3DX1/RS485',
                              'N3DX1/RS232',
                              'N3DX1/FXSO 1',
                              'N3DX1/FXSO 2',
                              'N3DX1/EM 1、EM 2'
                             ],
			'mDesText':[
                         'RS485接口接收和发送2路RS-485子速率业务。',
                         'RS232接口接收和发送2路RS-232子速率业务。',
                         '接收和发送1路FXS/FXO接口的语音模拟信号。',
                         '如果端口模式为FXS/FXO，则接收和发送1路FXS/FXO接口的语音模拟信号。 

如果端口模式为EOW，则接收和发送1路公务电话业务。',
                         '接收和发送2路2/4线音频和E&M信令。'
                        ],
			'mKeyPointDesTitle':[
                                  'RS485',
                                  'RS232',
                                  'FXSO 1',
                                  'FXSO 2',
                                  'EM 1、EM 2'
                                  ],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.863','y':'0.57','z':'0.566'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-6.972','y':'15.32','z':'-1.924'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'N3DX1/popback',
			'mAnimationModelName' : 'N3DX1',
			'mAnimationPath': ['N3DX1'],
			'mAnimationName': ['N3DX1'],
			'mAnimationHidePath': ['waike', 'TNN1TOA', 'TNN1HSNQ2', 'TNN1EX2', 'TNN1HUNS3'],
			'mAnimationRootPath': 'N3DX1',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.85',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'DDN业务接入汇聚处理板，可接入处理N×64kbit/s、Framed E1、G.703 64kbit/s同向业务、子速率、语音业务、2/4线音频以及E&M中继业务。',
			'mModuleDescriptionTitle': 'N3DX1',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'N3DX1/popback',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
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
			'mModuleName':'TNN1TOA',
			'mUIViewName':'TNN1TOA:Panel',
			'mModelName': 'model',
			'mIndex':'6',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.791','y':'0.421','z':'0.279'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-4.811','y':'12.363','z':'-0.613'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNN1TOA/popback',
			'mAnimationModelName' : 'TNN1TOA',
			'mAnimationPath': ['TNN1TOA'],
			'mAnimationName': ['TNN1TOA'],
			'mAnimationHidePath': ['waike', 'TNN1HSNQ2', 'TNN1EX2', 'N3DX1', 'TNN1HUNS3'],
			'mAnimationRootPath': 'TNN1TOA',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '8路任意速率业务支路处理板，支持OTN接口，ESC等功能和特性。',
			'mModuleDescriptionTitle': 'TNN1TOA',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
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
			'mModuleName':'TNN1EX2',
			'mUIViewName':'TNN1EX2:Panel',
			'mModelName': 'model',
			'mIndex':'7',
'mIsSubView': 'true',
'mParentViewName': 'yewuban:Panel',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mKeyPointDesTitle':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.351','y':'0.538','z':'0.673'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-7.045','y':'12.361','z':'-1.41'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'TNN1EX2/popback',
			'mAnimationModelName' : 'TNN1EX2',
			'mAnimationPath': ['TNN1EX2'],
			'mAnimationName': ['TNN1EX2'],
			'mAnimationHidePath': ['waike', 'TNN1TOA', 'TNN1HSNQ2', 'N3DX1', 'TNN1HUNS3'],
			'mAnimationRootPath': 'TNN1EX2',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-4',
			'mFarCameraZ': '-1.9',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': '2路10GE以太网处理板，支持2路10GE业务信号的接入，实现20Gbit/s的数据转发功能。',
			'mModuleDescriptionTitle': 'TNN1EX2',
            'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'0.004','y':'0.3','z':'-2.41'},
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
			'mModuleName':'散热',
			'mUIViewName':'radiation:Panel',
			'mModelName': 'model',
			'mIndex':'8',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':[],
			'mDesText':[],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.004','y':'0.196','z':'-1.51'},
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
			'mFarCameraZ': '-2.5',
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
			'mModuleDescriptionText': 
'<type=1/>
<head>多业务统一交换和智能传送</head>
<body>基于统一交换和混合线卡实现对Ethernet，ATM，TDM等任意业务按任意比例混合的智能传送。</body>

<body>高效高性能实现对任意级别的分组和TDM业务的统一交换，带宽“0”浪费。</body>

<body>智能线卡单光口统一传送分组和TDM业务，实现不同业务类型间的无忧演进，投资“0”浪费。</body>

<head>PID使能定制化城域超宽带传送</head>
<body>单块PID芯片集成了OTU，MUX，DEMUX等多块板卡的功能，能够提供单光口40G容量。</body>

<body>类SDH的OAM，无需复杂的光层设计(如波长规划和OSNR计算)，无需复杂的光纤连接操作，大大减少了业务开通时间。</body>

<body>空间节省50%，能耗节约40%。</body>

<head>软硬管道实现高可靠和高效率传送</head>
<body>SDH硬管道高质量、低时延传输TDM和分组业务，保证重要的生产调度业务以及专线业务的可靠传送，同时确保业务安全性。</body>

<body>基于MPLS-TP的分组软管道，支持分组统计复用，保证大带宽数据业务的高效可靠承载。</body>

<body>基于统一交换的软硬管道，兼顾现网业务和未来IP业务，实现传送网络的平滑演进。</body>',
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
			'mIndex':'10',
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
/// Its keys are the mModuleName values of all ten jsonData entries, so renaming a module there
/// means renaming its key here. Each value holds only fields with English text: '散热', '特性与价值',
/// '产品规格' and '业务板' give just mModuleName, and TNN1HSNQ2 and TNN1HUNS3 leave out mDesText and
/// mKeyPointDesTitle. Where arrays appear, they keep jsonData's counts and order: ten items for
/// '产品介绍' and five for N3DX1. The long '特性与价值' description is absent here, and its English form
/// lives in textNodePath instead. Unlike the other blocks, this one is an object rather than an
/// array.
/// </summary>
public static string englishJson = @"{
		'产品介绍': {
                       'mModuleName': 'Product Info', 
                       'mModuleDescriptionText': 'Aggregation and core intelligent optical switching system based on unified switching.

Large-capacity: unified switching of 320G packet and 360G TDM services, 16 slots for service processing boards, and 16 slots for interface boards.

Ultra-broadband: line-side 40G transmission over a single optical port.

Future-oriented: 560G OTN cross-connections and OTU-1 and OTU-2/2e ports.',
			'mModuleDescriptionTitle': 'OSN 7500 II',
            'mPopModuleName': [
                                 'TNN1HUNS3',
                               'TNN1HSNQ2',
                               'N3DX1',
                               'TNN1TOA',
                               'TNN1EX2'],
'mDesText':[
                 'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
                          'Houses two power boards that provide two power supplies in 1+1 hot standby mode.',
                          'Houses system control boards. These boards work with the NMS to manage other boards and enables communication between devices.',
                          'Houses various service interface boards. These boards provide physical ports for receiving optical or electrical signals and transmitting the signals to processing boards.',
                          'Houses fan modules, which dissipate heat generated by the equipment.',
                          'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
                          'Houses cross-connect boards, which provide service grooming and clock input and output.',
                          'Houses various service processing boards, such as packet, SDH, PCM, and hybrid line boards.',
                          'Routes pigtails in a subrack.',
                          'Houses fan modules, which dissipate heat generated by the equipment.'],
			'mKeyPointDesTitle': [
                                   'Interface Board Area',
                                   'Power Board Area',
                                   'System Control Board Area',
                                   'Interface Board Area',
                                   'Fan Area',
                                   'Processing Board Area',
                                   'Cross-connect Board Area',
                                   'Processing Board Area',
                                   'Cable Routing Area',
                                   'Fan Area']},

		'TNN1TOA': {
                       'mModuleName': 'TNN1TOA', 
                       'mModuleDescriptionText': 'The TNN1TOA board is an 8-port any-rate tributary service processing board that provides OTN ports and electric supervisory channels (ESCs).', 
                    'mModuleDescriptionTitle': 'TNN1TOA',	
                    'mDesText':[], 'mKeyPointDesTitle':[]},

		'TNN1HSNQ2': {
                        'mModuleName': 'TNN1HSNQ2', 
                        'mModuleDescriptionText':'The TNN1HSNQ2 board is a 4-port 10G hybrid line board that receives mixed signals of STM-16/STM-64/OTU2/OTU2e services with a total bandwidth of 40 Gbit/s or lower from the backplane, encapsulates them into ODU0/ODU1/ODU2/ODUflex units, and transmits them out through an optical port.',
                      'mModuleDescriptionTitle':'TNN1HSNQ2'},

		'TNN1EX2': {
                       'mModuleName': 'TNN1EX2', 
                       'mModuleDescriptionText': 'The TNN1EX2 board is a 2-port 10GE processing board that receives two channels of 10GE services and forwards a maximum of 20 Gbit/s services.', 
                       'mModuleDescriptionTitle': 'TNN1EX2',	
                       'mDesText':[],
			           'mKeyPointDesTitle':[]},
                       
		'N3DX1': {
                    'mModuleName': 'N3DX1', 
                    'mModuleDescriptionText': 'The N3DX1 board is a DDN service access and aggregation processing board that receives and processes N x 64 kbit/s, framed E1, G.703 64 kbit/s codirectional, sub-rate, voice, 2-/4-wire audio, and E&M trunk services.', 
                    'mModuleDescriptionTitle': 'N3DX1',	
                    'mDesText':[
                         'Receives and transmits two channels of RS-485 sub-rate services.',
                         'Receives and transmits two channels of RS-232 sub-rate services.',
                         'Receives and transmits one channel of analog voice signals at an FXS/FXO port.',
                         'Receives and transmits one channel of analog voice signals at an FXS/FXO port if the port working mode is FXS/FXO.

Receives and transmits one channel of orderwire phone services if the port working mode is EOW.',
                         'Receive and transmit two channels of 2-/4-wire audio and E&M signaling.'],
			'mKeyPointDesTitle':[
                                  'RS485',
                                  'RS232',
                                  'FXSO 1',
                                  'FXSO 2',
                                  'EM 1 and EM 2']},
		'TNN1HUNS3': {
                        'mModuleName': 'TNN1HUNS3', 
                        'mModuleDescriptionText':'The TNN1HUNS3 board is a 40G hybrid service processing board that provides a single optical port. This board receives mixed signals of STM-16/STM-64/GE/nGE/10GE services with a total bandwidth of 40 Gbit/s or lower from the backplane, encapsulates them into ODU0/ODU1/ODUflex/ODU2/ODU3/OTU3 units, and transmits them out through an optical port.',
                      'mModuleDescriptionTitle':'TNN1HUNS3'},

		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'产品规格': {'mModuleName': 'Specifications'},
'业务板': {'mModuleName': 'Service board'}
	}";

    /// <summary>
    /// Lists ten hierarchy paths under 'UIRoot/Canvas', with '/' between levels and some levels
    /// carrying a ':Panel' or ':Image' suffix in the same style as mUIViewName. Only paths are
    /// given, with no image or value paired to them, unlike textNodePath. Eight paths sit under
    /// 'light:Panel', which is no entry's mUIViewName. Two sit under 'productspec:Panel', the view
    /// of entry 10. Nothing in this class checks the paths, so renaming a UI object leaves these
    /// strings unchanged and they must be edited by hand.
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
    /// An array of objects, each pairing a 'path' with a 'text'; it holds exactly one. That path
    /// ends in 'especialandvalue:Panel/drag/Text', under entry 9's mUIViewName. Its text is the
    /// English form of entry 9's mModuleDescriptionText and uses the same markup: a leading
    /// '&lt;type=1/&gt;', then three &lt;head&gt; sections, each followed by three &lt;body&gt;
    /// paragraphs. Keep the tags paired and in the same order in both languages when editing either
    /// one. Like the other verbatim blocks, it cannot contain an ASCII double quote unless that
    /// quote is written twice.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Unified Switching and Intelligent Transmission of Multiple Services</head>
<body>Intelligently transmits multiple services such as Ethernet, ATM, and TDM mixed based on any proportions based on unified switching and hybrid line boards.</body>

<body>Efficiently implements unified switching of packet and TDM services at any level with high performance, maximizing bandwidth utilization.</body>

<body>Supports unified transmission of packet and TDM services over a single optical port by using smart line boards to ensure smooth evolution among different types of services, maximizing return on investment.</body>

<head>PID-Enabled Customized Ultra-broadband Metro Transmission</head>
<body>Integrates functions of various boards such as OTU, MUX, and DEMUX boards into one PID chip, and provides 40G capacity per optical port.</body>

<body>Supports SDH-like OAM, without the need for complex optical-layer design such as wavelength planning and OSNR calculation nor complex fiber connections, therefore minimizing the service provisioning time.</body>

<body>Reduces the equipment footprint by 50% and energy consumption by 40%.</body>


<head>Reliable and Efficient Transmission Based on Soft and Hard Pipes</head>
<body>Implements high-quality and low-latency transmission of TDM and packet services based on SDH hard pipes, ensuring reliable transmission of production scheduling and private line services and ensuring service security.</body>

<body>Supports packet soft channels based on MPLS-TP to implement packet statistical multiplexing and to ensure efficient and reliable carrying of bandwidth-demanding data services.</body>

<body>Provides soft and hard pipes based on unified switching to support both existing services and future IP services and implement smooth evolution of the transport network.</body>'}]
	";

    /// <summary>
    /// Returns jsonData, the only instance field among the four blocks, so assigning that field on
    /// one instance changes only that instance's result. The text uses single quotes, stores
    /// booleans and numbers as strings such as 'true' and '-2.76', and has raw line breaks inside
    /// some quoted descriptions. Strict JSON allows none of these, so the reader must accept them.
    /// mIndex runs from '1' to '10' in array order, one more than each entry's zero-based position.
    /// mAnimationPath is the string 'null' in entries without animation and an array in the five
    /// board entries, so its reader must handle both shapes.
    /// </summary>
    public override string getConfigText()
    {
        // In entry 1, mKeyPointPath, mDesText, mKeyPointDesTitle, mKeyPointTwinkleCubePath and
        // mKeyPointTwinkleCubeAnimationName each hold ten items, and entry 2 keeps its five such
        // arrays at six. Items line up by position: zero-based position 2 is
        // 'keypoint/zhukongbanqu', and the englishJson title at that position is 'System Control
        // Board Area'. Adding a key point means inserting at the same index in every one of these
        // arrays, here and in englishJson. Each board entry's mAnimationHidePath lists 'waike' and
        // the other four boards but never itself, so a sixth board would have to be added to all
        // five lists.
        return jsonData;
    }

    /// <summary>
    /// Hands over the English lookup block unchanged, as the language text for this configuration.
    /// Because englishJson is static, every instance returns the same content, and assigning it
    /// anywhere changes the result for all of them. C# strings are immutable, so a caller cannot
    /// alter the field through the returned value. The block is a single object rather than an
    /// array, so whatever reads it has to expect a different top-level shape than getConfigText
    /// gives.
    /// </summary>
    public override string getLanguageText()
    {
        // Returned as is, with no merge against jsonData, so any check that each key matches a
        // module name happens, if at all, in the reading code.
        return englishJson;
    }

    /// <summary>
    /// Hands back the list of ten image node paths. This static block is shared by all instances
    /// and is returned without parsing or copying, the same way as the other three overrides.
    /// </summary>
    public override string getImageConfigText()
    {
        // The content is a JSON-style array of plain strings, so each item is a full path on its
        // own, with no 'path' or 'text' keys as in textNodePath.
        return imageNodePath;
    }

    /// <summary>
    /// Hands back the path-and-text list. It is the only block in this class that pairs a hierarchy
    /// path with the text meant for it.
    /// </summary>
    public override string getTextConfigText()
    {
        // Returned as is, so the single object's 'path' and 'text' reach the caller with the
        // markup tags and blank lines kept exactly as written in the verbatim string.
        return textNodePath;
    }

}

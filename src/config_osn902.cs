/*
 * Supplies the fixed configuration for an interactive product viewer as four JSON-like strings,
 * each handed back unchanged by one override of JsonTestData. getConfigText returns an array of
 * eight page entries that set, per page, the UI panel, the model placement, the camera distances,
 * the animation node lists and which buttons are closed. getLanguageText returns a map from the
 * Chinese page names to English texts. getImageConfigText and getTextConfigText return UI node
 * paths under UIRoot/Canvas. The strings are linked only by matching text: language keys equal
 * mModuleName or mModuleBackProductInfoName values, and node paths embed mUIViewName values.
 */
using UnityEngine;

/// <summary>
/// The class adds no logic beyond the four getters, and none of them parses or changes anything.
/// jsonData is an instance field, while the other three strings are static and so shared by every
/// instance. Every string is a C# verbatim literal. This means line breaks inside a description
/// value stay in the returned text as real newlines. It also means a literal double quote is
/// written as a doubled quote, as in the button labels of englishJson. Values are delimited with
/// single quotes, so they need no doubling.
/// </summary>
public class config_osn902 : JsonTestData 
{
    //产品介绍配置
    public string jsonData = @"
	[
		{
			'mModuleName':'产品介绍',
			'mUIViewName':'productInfo:Panel',
			'mModelName': 'model',
			'mIndex':'1',
			'mHasModuleDescriptionText':'true',
			'mModuleDescriptionText': 'GALVORIO OSN902是针对数据中心互联应用而定制的波分传输平台，其超大的传输容量、完美匹配数据中心机房的安装条件、以及极简的管理模式，给DCI承载网带来极致的用户体验。',
			'mModuleDescriptionTitle': 'OSN902',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/fengjihe'],
			'mDesText':['风机盒为机盒提供散热功能。

风机盒为模块化设计，通过面板上的锁闩和拉手，可实现徒手插拔。'],
			'mKeyPointDesTitle': ['风机盒'],
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mIsRotateModel':'true',
			'mStartAngle':{'x':'-25','y':'0','z':'0'},
			'mEndAngle':{'x':'-20','y':'-39','z':'16'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.15','y':'0.75','z':'0.61'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-20','y':'-39','z':'16'},
			'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mIsOverviewInterface': 'true',
			'mPopPointPath': ['M201/pop', 'zhukongban/pop', 'dianyuan/pop'],
			'mPopModuleName': ['M201', '主控板', '电源模块'],
			'mPopAnimationPath': ['M201', 'zhukongban', 'dianyuan'],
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
			'mModuleName':'M201',
			'mUIViewName':'m201:Panel',
			'mModelName': 'model',
			'mIndex':'2',
			'mHasModuleDescriptionText':'true',
			'mHasMoudleDescriptiontNoAnimation': 'false',	
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['M201/bofeng', 'M201/ceguangkou'],
			'mDesText':[
'接收分波单元或光分插复用单元输出的OTU4/OTUC2单波长光信号。

发送OTU4/OTUC2的单波长光信号至合波单元或光分插复用单元。', 
'接收客户侧设备输出的100GE（C1~C2）、40GE/4X10GE（C3~C6）、4X10GE（C7）业务光信号。

发送100GE（C1~C2）、40GE/4X10GE（C3~<element>C6）、</element>4X10GE（C7）业务光信号至客户侧设备。'],
			'mKeyPointDesTitle':['IN/OUT（波分测光口）', 'C1~C7(客户测光口)'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.358','y':'1.5','z':'2.45'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'-22.269','y':'1.115','z':'-0.48'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.54'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'M201/pop_back',
			'mAnimationModelName' : 'model/M201',
			'mAnimationPath': ['M201'],
			'mAnimationName': ['M201'],
			'mAnimationHidePath': ['dianyuan', 'dianyuan_a', 'fengjihe', 'fengjihe_a', 'zhukongban', 'zhuti', 'M201_a'],
			'mAnimationRootPath': 'M201',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-1.2',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 
'M201是光波长转换单板（OTU）。

单板支持10GE/40GE/100GE与OTU4/OTUC2信号之间的相互转换。',
			'mModuleDescriptionTitle': 'M201',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': 'M201/pop_back',
			'mIsCloseAr': 'false',
			'mIsCloseTianping': 'true',
			'mIsCloseCollect': 'false',
			'mIsCloseShare': 'false',
			'mIsCloseMsg': 'true',
			'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.2','y':'0.7','z':'-0.2'},
			'mBackModelEularAngle':  {'x':'-13','y':'-27','z':'6'},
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
			'mModuleName':'电源模块',
			'mUIViewName':'battery:Panel',
			'mModelName': 'model',
			'mIndex':'3',
			'mHasModuleDescriptionText':'true',
'mModuleDescriptionText': 
'机盒提供两个电源模块，支持1+1备份，为机盒提供高压直流或交流电源。

电源模块支持热插拔。',

'mModuleDescriptionTitle': '电源模块',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'false',
			'mKeyPointPath':['dianyuan/dy'],
			'mDesText':[
'每个机盒提供两块电源板，为机盒提供高压直流或交流电源，实现机盒电源的1+1保护。

具备电源输入和输出保护功能，电源模块过温保护及风机盒失效保护。'],
			'mKeyPointDesTitle':['电源模块'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'-0.649','y':'1.39','z':'-0.03'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'25','y':'-179.83','z':'0'},
			'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-3.8'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'dianyuan/pop_back',
			'mAnimationModelName' : 'model/dianyuan',
			'mAnimationPath': ['dianyuan'],
			'mAnimationName': ['dianyuan'],
			'mAnimationHidePath': ['dianyuan_a', 'fengjihe', 'fengjihe_a', 'zhukongban', 'zhuti', 'M201', 'M201_a'],
			'mAnimationRootPath': 'dianyuan',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.1',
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
			'mBackModelPosition': {'x':'-0.17','y':'0.76','z':'-0.33'},
			'mBackModelEularAngle':  {'x':'16','y':'161','z':'-4.1'},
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
			'mModuleName':'主控板',
			'mUIViewName':'maincontroller:Panel',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mModelName': 'model',
			'mIndex':'4',
			'mHasModuleDescriptionText':'true',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mHasKeyPoint':'true',
			'mKeyPointPath':['zhukongban/anniu', 'zhukongban/jiekou'],
			'mDesText':[
'RST按钮开关：用于软复位主控板按钮。

AUTO-CFG按钮：一键式自动配置按钮，用于业务自动配置下发。

LAMP按钮：指示灯按钮开关，用于指示灯点亮测试。

“▲，▼，OK”：主从子架ID设置按钮。

(备注：AUTO-CFG按钮和“▲，▼，OK”按钮为硬件预留，暂不支持使用。)',

'ETH1/ETH2：管理通信接口， 用于设备管理通信端口使用。

Console：接口用于连接控制台，实现现场配置功能，需配套使用Console调测电缆。

USB：接U盘，用于日志备份、系统软件的备份和上传，并支持U盘开局功能。此接口为预留。

EXT1/EXT2/EXT3：主从子架间通信接口，此接口为预留。'],
			'mKeyPointDesTitle':['按钮', '接口'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'0','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.63','y':'1.44','z':'-0.05'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'24','y':'178','z':'0'},
'mIsOperateCamera': 'true',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-4.13'},
			'mPlayDuration':'4',
			'mHasAnimation': 'true',
			'mBackPointPath': 'zhukongban/pop_back',
			'mAnimationModelName' : 'model/zhukongban',
			'mAnimationPath': ['zhukongban'],
			'mAnimationName': ['zhukongban'],
			'mAnimationHidePath': ['dianyuan', 'dianyuan_a', 'fengjihe', 'fengjihe_a', 'zhuti', 'M201', 'M201_a'],
			'mAnimationRootPath': 'zhukongban',
			'mHasSanreAnimation': 'false',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-3.3',
			'mIsOverviewInterface': 'false',
			'mIsShowDownloadButton': 'false',
			'mShowArButton': 'true',
			'mModuleDescriptionText': 'SCC是系统控制与通信板，协同网络管理系统对设备的各单板进行管理，实现各个设备之间的相互通信。',
			'mModuleDescriptionTitle': '主控板',
'mHasmModulePopButton': 'true',
			'mModulePopButtonPath': '',
'mIsCloseAr': 'false',
'mIsCloseTianping': 'true',
'mIsCloseCollect': 'false',
'mIsCloseShare': 'false',
'mIsCloseMsg': 'true',
'mBackCameraPosition': {'x':'0','y':'0','z':'-4.5'},
			'mBackModelPosition': {'x':'-0.17','y':'0.76','z':'-0.33'},
			'mBackModelEularAngle':  {'x':'16','y':'161','z':'-4.1'},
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
			'mIndex':'5',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'true',
			'mHasReset':'true',
			'mHasTwoButton':'false',
			'mKeyPointPath':['MA5818机箱/Cube'],
			'mDesText':['MA5818机箱/Cube'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration':'1',
			'mModelOriginPosition':{'x':'0.17','y':'0.4','z':'1.65'},
			'mModelOriginScale':{'x':'1','y':'1','z':'1'},
			'mModelOriginRotation':{'x':'23','y':'-149','z':'13'},
'mIsOperateCamera': 'false',
			'mCameraOriginPosition': {'x':'0','y':'0','z':'-2.4'},
			'mPlayDuration':'4',
			'mHasAnimation': 'false',
			'mAnimationPath': 'null',
			'mHasSanreAnimation': 'true',
			'mSanreAnimationPath': 'sanre',
			'mNearCameraZ': '-5',
			'mFarCameraZ': '-0.8',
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
			'mIndex':'6',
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
'<color=#ff0000>●   高度集成</color>
 <color=#000000>2U高度机盒，支持2.4Tbit/s传输容量。</color>

<color=#ff0000>●   大容量</color>
<color=#000000>支持Flexible grid单纤容量大于20Tbit/s。</color>

<color=#ff0000>●   适配数据机房环境</color>
<color=#000000>可插放19英寸机柜；</color>
<color=#000000>交流/高压直流供电；</color>
<color=#000000>前进风，后出风的散热方式；</color>
<color=#000000>风扇/电源/业务板卡/光模块均</color>
<color=#000000>支持热插拔。</color>

<color=#ff0000>●   开放的管理接口</color>
<color=#000000>Open API/Web LCT/SNMP/</color>
<color=#000000>NETCONF/CORBA/RESTful/CLI</color>
',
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
			'mModuleName':'光模块',
			'mUIViewName':'light:Panel',
			'mModelName': 'model',
			'mIndex':'7',
			'mHasModuleDescriptionText':'false',
			'mHasMoudleDescriptiontNoAnimation': 'false',
			'mHasKeyPoint':'false',
			'mHasModel':'false',
			'mHasReset':'false',
			'mHasTwoButton':'true',
			'mKeyPointPath':['MA5818机箱/Cube'],
			'mDesText':['MA5818机箱/Cube'],
			'mIsRotateModel':'false',
			'mStartAngle':{'x':'0','y':'90','z':'0'},
			'mEndAngle':{'x':'0','y':'180','z':'0'},
			'mRotateDuration': '1',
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
		},	
		{
			'mModuleName':'产品规格',
			'mUIViewName':'productspec:Panel',
			'mModelName': 'model',
			'mIndex':'8',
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
    /// 返回配置文件
    /// </summary>
    /// <returns></returns>
    public override string getConfigText()
    {
        // Returns the page array, whose mIndex values run from 1 to 8 in order. Flags and numbers
        // are stored as strings, for example mHasModel 'true' or mNearCameraZ '-5', and vectors
        // are objects with string x, y and z. Where an entry has all three of mKeyPointPath,
        // mDesText and mKeyPointDesTitle, they have equal lengths (two each for M201). The first
        // entry's three pop arrays hold three items each. An edit at one position therefore needs
        // the same position changed in its sibling arrays. Each mAnimationHidePath names every
        // listed node except the one in mAnimationRootPath.
        return jsonData;
    }

    //语言包
    public static string englishJson = @"{
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'GALVORIO OSN902 is a WDM transmission platform customized for Data Center Interconnect (DCI) applications. Its large transmission capacity, adaptation to installation conditions in DCs, and simple management mode provide optimal user experience on DCI bearer networks. ',
			'mModuleDescriptionTitle': 'OSN902', 'mPopModuleName': ['M201', 'SCC', 'Power Supply'],
'mDesText':[
'The fan tray assembly dissipates heat generated by the device.

The fan tray assembly uses a modular design and can be inserted and removed by hand using the lock and handle on the panel.' ],
'mKeyPointDesTitle': ['Fan Tray Assembly']
},
		'正面': {'mModuleName': 'Front', 'mDesText':['M201 is an optical transponder unit (OTU) board. 
This board performs conversion between 10GE/40GE/100GE and OTU4/OTUC2 signals.'], 'mKeyPointDesTitle': ['M201']},
		'背面': {'mModuleName': 'Rear','mDesText':['SCC is the system control and communication board. The board collaborates with the NMS to manage other boards in the chassis, and implements inter-equipment communication. ', 
'The fan tray assembly dissipates heat generated by the device.

The fan tray assembly uses a modular design and can be inserted and removed by hand using the lock and handle on the panel.', 
'Each chassis has two power supplies, providing high-voltage direct current (HVDC) or AC for the chassis and implement 1+1 power supply protection.

The device has the following functions: input and output protection of the power supplies, over-temperature protection (OTP) of power modules, and failure protection of the fan tray assembly.
'],
			'mKeyPointDesTitle': ['SCC', 'Fan Tray Assembly', 'Power Supply']},
		'M201': {'mModuleName': 'M201', 'mModuleDescriptionText': 
'M201 is an optical transponder unit (OTU) board.

This board performs conversion between 10GE/40GE/100GE and OTU4/OTUC2 signals.', 
'mModuleDescriptionTitle': 'M201',	
'mDesText':[
'Receives single-wavelength OTU4/OTUC2 signals from the optical demultiplexer unit or the optical add/drop multiplexer (OADM) unit.

Transmits single-wavelength OTU4/OTUC2 signals to the optical multiplexer unit or the OADM unit. ', 
'Receives 100GE(C1-C2), 40GE/4x10GE(C3-C6), 4x10GE(C7) service optical signals from client equipment.

Transmits 100GE(C1-C2), 40GE/4x10GE(C3-C6), 4x10GE(C7) service optical signals to the client equipment.'], 

'mKeyPointDesTitle':['IN/OUT (WDM-side optical port)', 'C1-C7 (Client-side optical port)']},
		'电源模块': {'mModuleName': 'Power Supply', 
'mModuleDescriptionText':
'Each chassis has two power supplies, providing high-voltage direct current (HVDC) or AC for the chassis and implementing 1+1 power supply protection.

The power supply module is hot swappable.',

'mModuleDescriptionTitle':'Power Supply'},
		'主控板': {'mModuleName': 'SCC', 
'mModuleDescriptionText': 'SCC is the system control and communication board. The board collaborates with the NMS to manage other boards in the chassis, and implements inter-equipment communication.', 
'mModuleDescriptionTitle': 'SCC',	
'mDesText':['RST: used to perform a warm reset on the SCC board.

AUTO-CFG: a one-click button for automatic service configuration.

LAMP: used to test the indicators.

""▲, ▼, OK""：used for setting the master and slave subrack IDs.

(Note: The AUTO-CFG button and ""▲, ▼, OK"" button are reserved for hardware and cannot be used currently.)',
'ETH1/ETH2： management and communication ports used for device management and communication.

CONSOLE: used to connect the console to implement onsite configuration. It requires a console commissioning cable. 

USB: reserved as a port for connection to a USB flash drive and used for log backup, and system software backup and upload. It supports USB-based deployment.

EXT1/EXT2/EXT3: reserved as ports for communication between master and slave subracks.'],
			'mKeyPointDesTitle':['Button', 'Ports']},
		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'光模块': {'mModuleName': 'Optical Modules'},
		'产品规格': {'mModuleName': 'Specifications'},

'sixlanguages': {


'language1': {
		'产品介绍': {'mModuleName': 'Product Info', 'mModuleDescriptionText': 'GALVORIO OSN902 is a WDM transmission platform customized for Data Center Interconnect (DCI) applications. Its large transmission capacity, adaptation to installation conditions in DCs, and simple management mode provide optimal user experience on DCI bearer networks. ',
			'mModuleDescriptionTitle': 'OSN902', 'mPopModuleName': ['M201', 'SCC', 'Power Supply'],
'mDesText':[
'The fan tray assembly dissipates heat generated by the device.

The fan tray assembly uses a modular design and can be inserted and removed by hand using the lock and handle on the panel.' ],
'mKeyPointDesTitle': ['Fan Tray Assembly']
},
		'正面': {'mModuleName': 'Front', 'mDesText':['M201 is an optical transponder unit (OTU) board. 
This board performs conversion between 10GE/40GE/100GE and OTU4/OTUC2 signals.'], 'mKeyPointDesTitle': ['M201']},
		'背面': {'mModuleName': 'Rear','mDesText':['SCC is the system control and communication board. The board collaborates with the NMS to manage other boards in the chassis, and implements inter-equipment communication. ', 
'The fan tray assembly dissipates heat generated by the device.

The fan tray assembly uses a modular design and can be inserted and removed by hand using the lock and handle on the panel.', 
'Each chassis has two power supplies, providing high-voltage direct current (HVDC) or AC for the chassis and implement 1+1 power supply protection.

The device has the following functions: input and output protection of the power supplies, over-temperature protection (OTP) of power modules, and failure protection of the fan tray assembly.
'],
			'mKeyPointDesTitle': ['SCC', 'Fan Tray Assembly', 'Power Supply']},
		'M201': {'mModuleName': 'M201', 'mModuleDescriptionText': 
'M201 is an optical transponder unit (OTU) board.

This board performs conversion between 10GE/40GE/100GE and OTU4/OTUC2 signals.', 
'mModuleDescriptionTitle': 'M201',	
'mDesText':[
'Receives single-wavelength OTU4/OTUC2 signals from the optical demultiplexer unit or the optical add/drop multiplexer (OADM) unit.

Transmits single-wavelength OTU4/OTUC2 signals to the optical multiplexer unit or the OADM unit. ', 
'Receives 100GE(C1-C2), 40GE/4x10GE(C3-C6), 4x10GE(C7) service optical signals from client equipment.

Transmits 100GE(C1-C2), 40GE/4x10GE(C3-C6), 4x10GE(C7) service optical signals to the client equipment.'], 

'mKeyPointDesTitle':['IN/OUT (WDM-side optical port)', 'C1-C7 (Client-side optical port)']},
		'电源模块': {'mModuleName': 'Power Supply', 
'mModuleDescriptionText':
'Each chassis has two power supplies, providing high-voltage direct current (HVDC) or AC for the chassis and implementing 1+1 power supply protection.

The power supply module is hot swappable.',

'mModuleDescriptionTitle':'Power Supply'},
		'主控板': {'mModuleName': 'SCC', 
'mModuleDescriptionText': 'SCC is the system control and communication board. The board collaborates with the NMS to manage other boards in the chassis, and implements inter-equipment communication.', 
'mModuleDescriptionTitle': 'SCC',	
'mDesText':['RST: used to perform a warm reset on the SCC board.

AUTO-CFG: a one-click button for automatic service configuration.

LAMP: used to test the indicators.

""▲, ▼, OK""：used for setting the master and slave subrack IDs.

(Note: The AUTO-CFG button and ""▲, ▼, OK"" button are reserved for hardware and cannot be used currently.)',
'ETH1/ETH2： management and communication ports used for device management and communication.

CONSOLE: used to connect the console to implement onsite configuration. It requires a console commissioning cable. 

USB: reserved as a port for connection to a USB flash drive and used for log backup, and system software backup and upload. It supports USB-based deployment.

EXT1/EXT2/EXT3: reserved as ports for communication between master and slave subracks.'],
			'mKeyPointDesTitle':['Button', 'Ports']},
		'散热': {'mModuleName': 'Heat Dissipation'},
		'特性与价值': {'mModuleName': 'Features & Benefits'},
		'光模块': {'mModuleName': 'Optical Modules'},
		'产品规格': {'mModuleName': 'Specifications'}
	}

}

}";

    #region -------------------图片路径配置对应的图片，对应的按钮点击后是否变成点击状态-----
    /// <summary>
    /// Lists image node paths, each built from UIRoot/Canvas, a panel name that matches an
    /// mUIViewName in jsonData, and child node names. Nine of the eleven paths belong to
    /// light:Panel, the only jsonData entry with mHasTwoButton set to 'true'. These nine include a
    /// normal node and a click node for both button1 and button2, which is the pair the region
    /// title ties to a button's clicked state. The last two paths belong to productspec:Panel, the
    /// page with mIndex 8.
    /// </summary>
    public static string imageNodePath = @"
	[
	'UIRoot/Canvas/light:Panel/first:Image',
	'UIRoot/Canvas/light:Panel/second:Image',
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

    #endregion

    #region -------------------文本路径配置对应的文本--------------------------------------

    /// <summary>
    /// Holds an array of objects, each pairing a node path with a text. It has one object, for the
    /// Text node under the drag node of especialandvalue:Panel. That page's jsonData entry (mIndex
    /// 6) keeps its Chinese feature list in mModuleDescriptionText, marked with color tags. The
    /// language pack gives that page only an English mModuleName. The English version of the same
    /// four headings therefore sits here, marked up with a type tag and head/body pairs instead of
    /// color tags. Because the literal is verbatim, the blank lines between sections are part of
    /// the text.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
'<type=1/>
<head>Good integration</head>
<body>The 2 U-high chassis provides a transmission capacity of 2.4 Tbit/s.</body>

<head>Large capacity</head>
<body>Flexible grid enables a single-fiber capacity of more than 20 Tbit/s. </body>

<head>High adaptation</head>
<body>Installation in 19-inch cabinets AC/HVDC power supply Front air inlet and rear air outlet Hot-swappable fans, power supplies, service boards, and optical modules.</body>

<head>Open management interfaces</head>
<body>Open API/Web LCT/SNMP/ NETCONF/CORBA/RESTful/CLI.</body>
'}]
	";

    #endregion

    /// <summary>
    ///  返回语言包内容
    /// </summary>
    /// <returns></returns>
    public override string getLanguageText()
    {
        // Returns the language pack. Its top-level keys are the Chinese mModuleName values of all
        // eight jsonData entries, plus the two mModuleBackProductInfoName values used for the
        // front and rear views. Each key maps to the same field names as jsonData, holding English
        // text, and fields a page lacks are simply absent. Array order follows jsonData; for
        // example, mPopModuleName ['M201', 'SCC', 'Power Supply'] lines up with the first entry's
        // three pop points. The sixlanguages object nests a language1 map that repeats the same
        // entries, so a change to one copy is not reflected in the other.
        return englishJson;
    }

    /// <summary>
    /// 返回图片路径配置
    /// </summary>
    /// <returns></returns>
    public override string getImageConfigText()
    {
        // Returns the static image path list unchanged. Because the field is static, every
        // instance returns the same string, and reassigning imageNodePath changes the result for
        // all of them.
        return imageNodePath;
    }

    /// <summary>
    /// 返回文本路径配置
    /// </summary>
    /// <returns></returns>
    public override string getTextConfigText()
    {
        // Returns textNodePath as is. Like getImageConfigText it reads a static field, so, unlike
        // getConfigText, its result does not depend on which instance is called.
        return textNodePath;
    }
}

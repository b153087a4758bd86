/// <summary>
/// Supplies fixed configuration text through the four JsonTestData overrides, with no parsing or
/// state changes of its own. getConfigText returns a Chinese JSON array whose single object carries
/// a title and content, video and camera settings, product lists with per-item show flags, menu
/// labels, product descriptions and three scenario entries. getLanguageText returns a separate
/// English object that regroups translated values under two of the Chinese menu labels.
/// getImageConfigText and getTextConfigText return empty JSON arrays, so every interpretation of
/// these texts happens in the caller.
/// </summary>
public class config_ardcnZH : JsonTestData
{
    /// <summary>
    /// Instance field, unlike the other text fields, and not readonly, so any holder of the object
    /// can replace what getConfigText returns. It is written as a verbatim string so single-quoted
    /// JSON needs no escaping. Line breaks and leading spaces inside values such as mContent and
    /// mDesText stay in the resulting strings as literal characters. Flags and numbers such as
    /// mIsPlayVideo, mShowProductUp and mNearCameraZ are quoted strings, not JSON booleans or
    /// numbers, so a reader has to convert them itself.
    /// </summary>
    public string jsonData =
    @"
	[
		{
            'mTitleName':'CloudFabric解决方案——',

            'mContent':'       针对传统数据中心网络的问题，CloudFabric解决方案旨在为客户构筑简单、高效、开放的云数据中心网络，支撑企业云业务长期演进。
       CloudFabric解决方案包含自动化部署方案、精细运维方案和开放生态方案等，帮助客户业务实时生成，故障快速定位及主动修复，应用系统快速集成。解决方案基于华为旗舰级数据中心核心交换机CloudEngine 12800系列，高性能的盒式交换机CloudEngine8800/7800/6800/5800系列，虚拟交换机CloudEngine 1800V等，与华为敏捷控制器Agile Controller配合，为客户提供运用SDN技术的全面云化数据中心网络。同时提供传输、路由、安全及网管产品族，为客户打造一站式的云数据中心网络解决方案。',

			'mIsPlayVideo': 'true',
			'mVideoName': ['main_zh.mp4','lease_zh.mp4','internet_zh.mp4','Integrated_zh.mp4','insight_zh.mp4'],
            'mNearCameraZ': '-7',
			'mFarCameraZ': '-2',

            'mProductUp': ['CE12804', 'CE12808', 'CE12812', 'CE12816', 'CE12804S', 'CE12808S', 'CE12804E', 'CE12808E', 'CE12816E'],
            'mShowProductUp': ['true', 'true', 'true', 'true', 'true', 'true', 'false', 'true', 'false'],
            'mShowProductDown': ['true', 'true', 'false', 'true', 'true', 'false', 'false', 'false', 'false'],
            'mProductDown': ['CE6855-48T6Q-HI','CE6855-48S6Q-HI','CE6865-48S8CQ-EI','CE6870-24S6CQ-EI','CE6870-48S6CQ-EI','CE6875-48S4CQ-EI','CE6880-24S4Q2CQ-EI','CE6880-48S4Q2CQ-EI','CE6880-48T4Q2CQ-EI'],
            
			'mHasKeyPoint':'true',
			'mKeyPointPath':['keypoint/p1', 'keypoint/p2'],

            'mDropDownName':['方案介绍', '典型场景', '相关产品'],
            
	        'SDN控制器':'       Agile Controller-DCN是新一代面向企业和运营商数据中心市场的SDN控制器，是华为云数据中心网络解决方案的核心部件。Agile Controller-DCN可以对云数据中心网络集中管控，提供从应用到物理网络的自动映射、资源池化部署和可视化运维，协助客户构建以业务为中心的网络业务动态调度能力。',
            '智能分析器':'       华为FabricInsight网络智能分析平台，颠覆传统聚焦资源状态的监控方式，实时感知Fabric的状态、应用的行为状态，打破网络和应用的边界，从应用视角看清网络，辅助客户及时发现网络与应用的问题，保障应用的持续稳定运行。
       FabricInsight采用交换机的远程流镜像能力，将网络中的TCP SYN、FIN、RST报文镜像到FabricInsight进行分析，基于真实业务流量发现网络异常。',
            
            '核心交换机':['CE12804', 'CE12808', 'CE12812', 'CE12816', 'CE12804S', 'CE12808S', 'CE12808E'],

            'CE6800':['CE6870-48S6CQ-EI', 'CE6870-24S6CQ-EI', 'CE6860-48S8CQ-EI', 'CE6855-48T6Q-HI', 'CE6855-48S6Q-HI', 'CE6850U-48S6Q-HI', 'CE6810-48S4Q-LI', 'CE6810-32T16S4Q-LI'],
            
            'CE8800':['CE8860-4C-EI '],

            'CE1800V': '       Galvorio CloudEngine 1800V虚拟交换机是华为针对企业和行业数据中心虚拟化环境推出的一款智能软件交换机产品。CE1800V支持虚拟交换技术，可以提供二层网络智能交换，VXLAN接入等功能。在数据中心和云计算的应用场景中，用户希望虚拟化产品有更好的交换性能和VXLAN接入能力等高级功能，而基于Linux Bridge模块提供的网桥模式无法完全满足用户需求。CE1800V是基于Open vSwitch开源项目实现的高性能虚拟交换机，能满足用户在性能、业务覆盖层面的多种需求。',
            
            'CE7800':['CE7855-32Q-EI '],

            '防火墙':['USG6650', 'USG6660', 'USG6670', 'USG6680'],

            '安全控制器':'       SecoManager是一款华为公司针对传统网络和数据中心网络推出的安全控制器。Seco-Manager具备智能处置能力，全面快速消除网络威胁，实现从单点防御到全网协防，将威胁损失降低到最小；并通过策略智能运维自动完成基于业务驱动的策略生成与部署，实现从人工运维到智能运维，节约运维成本。',

            '智能系统': '       CIS是华为推出基于大数据的APT防御产品，实现的是对APT等高级威胁检测，其核心思想是以持续检测应对持续攻击，在部署模式上，将采集组件部署在关键部门和关键资产相关位置，通过对实时流量信息和离线信息进行持续检测、分析，从而有效发现高级威胁。',

            '网管系统':'       eSight系统是华为公司研制的新一代面向企业敏捷网络园区、企业分支的运维管理系统，实现对企业资源、业务、用户的统一管理以及智能联动。eSight支持对企业基础网络的集中管理，支持对华为网络设备统一管理，支持对WLAN无线网络进行监控和配置管理，通过iPCA、SLA、网络流量分析功能对网络质量进行监视和分析。同时，eSight提供灵活的开放平台，为企业量身打造自己的智能管理系统提供基础。',
            


            'mModelName':'选择典型场景',
            'mSecneName':['机架出租', '计算联动', '云网一体化'],

            'mDesText':['      网络虚拟化-机架出租场景是指出租方（通常为运营商）向承租方提供机房、机柜空间的租用服务，并能够给租户提供以下类型的业务：
      基本业务：包括机位/机架租赁、接入带宽、出口带宽等基本的网络接入服务。
      增值业务：包括安全服务、负载均衡、VPN、NAT等L4-L7增值服务。
      网络虚拟化-机架出租场景具有业务自动化、弹性资源池和精细化运维等价值，主要可应用于运营商IDC业务，简化资源和业务的管理，提升竞争力。', 
						'      当计算业务管理系统庞杂，或计算管理和网络管理融合度不高又无法构建统一云平台的情况下，可应用网络虚拟化-计算联动场景，对接计算虚拟化平台，实现计算与网络协同发放，进行网络的自动化配置。网络虚拟化-计算联动场景可应用于非云化数据中心的构建。
      网络虚拟化-计算联动场景具有业务自动化、弹性资源池和精细化运维等价值。', 
						'      为了解决传统数据中心业务部署效率低、资源利用率低、运维管理复杂的问题，数据中心需要往云计算架构场景演进。云网一体化场景适用于基于云平台的计算和网络统一发放的业务，由云平台提供计算和网络的统一管理界面，控制器与云平台开放对接，实现灵活而便捷的资源管理、业务开通、发放与迁移服务。云网一体化场景可覆盖私有云和公有云架构下的多种业务场景，如企业IT计算池化、互联网虚拟机出租等。
      云网一体化-OpenStack场景具有业务自动化、弹性资源池和精细化运维等价值。'],

            'mNameVideo':['jijiachuzu', 'jisuanliandong', 'yunwangyitihua'],

            'mImgPath':['UIRoot/Canvas/MenuSecne/NetWorkImgPanel/jijiachuzu_cn', 'UIRoot/Canvas/MenuSecne/NetWorkImgPanel/jisuanliandong_cn', 'UIRoot/Canvas/MenuSecne/NetWorkImgPanel/yunwangyitihua_cn']
            


		}
	]";

    /// <summary>
    /// Does no work of its own, because the jsonData field initializer runs before this body and a
    /// new instance already holds the Chinese text.
    /// </summary>
    public config_ardcnZH()
    {

    }
    /// <summary>
    /// Returns the Chinese configuration. In its object mProductUp, mShowProductUp,
    /// mShowProductDown and mProductDown each hold nine entries, so the flag at index i belongs to
    /// the product at the same index. For example, index 6 is 'false' in both flag lists and index
    /// 2 is 'false' only in the lower one. mSecneName, mDesText, mNameVideo and mImgPath each hold
    /// three entries, one per scenario, while mVideoName holds five.
    /// </summary>
    public override string getConfigText()
    {
        // Hands back the stored field without building anything, so repeated calls return the same
        // text unless the public field was reassigned in between.
        return jsonData;
    }

    /// <summary>
    /// Static, so one copy serves every instance. Unlike jsonData it is a single object, not an
    /// array, keyed by two of the Chinese labels from mDropDownName. The first group holds the
    /// English title, content, video list and labels next to the product descriptions, and the
    /// second holds the scenario texts. Inner keys reuse the Chinese keys of jsonData. Because a
    /// verbatim string keeps backslashes, each \' reaches the JSON reader as an escaped apostrophe
    /// inside a single-quoted value.
    /// </summary>
    public  static string englishJson =
    @"

           {

        '相关产品': {

            'mTitleName':'CloudFabric Solution: ',

 'mContent':'    Galvorio CloudFabric Solution is
designed to build a simple, efficient, and
open cloud data center network that
supports the long-term evolution of
enterprise cloud services. It provides
automated deployment, refined O&M,
and open ecosystem solutions to allow
for real-time service provisioning, rapid
fault location, active fault recovery, and
quick integration of application
systems. This solution is based on
Galvorio\'s flagship CloudEngine 12800
series data center core switches,
CloudEngine 8800/7800/6800/5800
series fixed switches, and CloudEngine
1800V virtual switch. These switches are
used with Galvorio Agile Controller to
provide customers with an SDN-based
all-cloud data center network. The
solution also integrates transmission,
routing, security, and network
management products. These products
can be combined with the data center
switches to deliver a one-stop cloud
data center network solution.',

'mVideoName': ['main_en.mp4','lease_en.mp4','internet_en.mp4','Integrated_en.mp4','insight_en.mp4'],

            'mDropDownName':['Solution Introduction', 'Typical Scenario', 'Related Product'],

            'SDN控制器':'The Agile Controller-DCN is a next-generation SDN controller for enterprise and carrier DC markets and is a core component of Galvorio CloudFabric Solution. The Agile Controller-DCN can centrally manage and control cloud data center networks. It provides automatic mapping from applications to physical networks, resource pooling, and visualized O&M, helping customers build service-centric dynamic network service scheduling capabilities.',
            '智能分析器':'Instead of using the traditional resource status–based monitoring mode, Galvorio FabricInsight detects the fabric and application status in real time, streamlines networks and applications, and monitors networks from the perspective of applications, enabling customers to detect network and application problems in a timely manner and ensuring continuous and stable application running. The FabricInsight uses the remote flow mirroring function provided by switches to mirror TCP SYN, FIN, and RST packets on the network and analyze them to identify network exceptions based on actual service traffic.',
            
            '核心交换机':['CE12804', 'CE12808', 'CE12812', 'CE12816', 'CE12804S', 'CE12808S', 'CE12808E'],

            'CE6800':['CE6870-48S6CQ-EI', 'CE6870-24S6CQ-EI', 'CE6860-48S8CQ-EI', 'CE6855-48T6Q-HI', 'CE6855-48S6Q-HI', 'CE6850U-48S6Q-HI', 'CE6810-48S4Q-LI', 'CE6810-32T16S4Q-LI'],
            
            'CE8800':['CE8860-4C-EI '],

            'CE1800V': 'Galvorio CE1800V is an intelligent software switch designed for virtualization environments of enterprise and industry DCs. It supports virtual switching technology and provides Layer 2 switching and VXLAN access functions. In DC and cloud computing scenarios, users expect virtualization products to have better switching performance and advanced functions such as VXLAN access. However, the Linux Bridge module cannot fully meet users\' requirements. The CE1800V is developed based on the open-source Open vSwitch project, and provides high performance and various services to meet user requirements.',
            
            'CE7800':['CE7855-32Q-EI '],

            '防火墙':['USG6650', 'USG6660', 'USG6670', 'USG6680'],

            '安全控制器':'Galvorio SecoManager is a security controller developed for traditional networks and data center networks. It provides comprehensive intelligent processing capabilities ranging from single-point defense to network-wide defense, minimizing network threats. In addition, through policy-based intelligent O&M, it automatically implements service-driven policy generation and deployment, transforming from manual O&M to intelligent O&M and reducing O&M costs.',

            '智能系统': 'Galvorio cybersecurity intelligence system (CIS) is designed to detect advanced threats, such as APTs. It constantly detects for persistent attacks. Collectors are deployed for key departments and assets to constantly detect and analyze real-time traffic information and offline information to expose advanced threats.',

            '网管系统':'eSight is a next-generation NMS designed for enterprise agile campus networks and enterprise branch networks. It uniformly manages and intelligently associates enterprise resources, services, and users. eSight supports centralized management of enterprise basic networks, unified management of Galvorio network devices, WLAN monitoring and configuration management, as well as network quality monitoring and analysis through iPCA, SLA, and NTA. eSight also provides a flexible and open platform and enables enterprises to establish their own intelligent management system.'},


        '典型场景': {

            'mModelName':'Typical Scenarios',
            'mSecneName':['Hosting','Computing','Cloud-Network Integration'],

            'mDesText':['In the network virtualization - hosting scenario, the provider (usually the carrier) leases equipment rooms and cabinet spaces to tenants and offers the following types of services: Basic services: basic network access services including cabinet space/rack leasing, access bandwidth, and outbound bandwidth VASs: L4-L7 VASs including security service, load balancing, VPN, and NAT This scenario features automated services, elastic resource pools, and refined O&M and is applicable to carriers\' IDC services to simplify resource and service management and improve competitive strength.', 
						'If a unified cloud platform cannot be built for a customer due to the complexity of the computing service management system or inadequate convergence between computing management and network management, the network virtualization -computing scenario is recommended. In this scenario,the Agile Controller-DCN interconnects with a computing virtualization platform to implementcollaborative provisioning of computing and networkresources and network configuration automation.Thisscenario features automated services, elastic resource pools, and refined O&M and is applicable to construction of non-cloudified DCs.', 
						'Traditional DCs have low service provisioning efficiency, low resource usage, and O&M difficulties. Therefore, the traditional DC architecture needs to evolve towards the cloud computing architecture. The cloud-network integration scenario is applicable to cloud platform–based unified provisioning of computing and network services. The cloud platform provides a unified GUI for managing computing and networks. The Agile Controller-DCN is interconnected with the cloud platform to implement flexible and convenient resource management, service provisioning, and migration services. This scenario involves multiple service scenarios in the private cloud and public cloud architectures, such as pooling of enterprise IT computing resources and VM leasing over the Internet. The cloud-network integration – OpenStack scenario has the benefits of automated services, elastic resource pools, and refined O&M.'],
            'mImgPath':['UIRoot/Canvas/MenuSecne/NetWorkImgPanel/jijiachuzu_en','UIRoot/Canvas/MenuSecne/NetWorkImgPanel/jisuanliandong_en','UIRoot/Canvas/MenuSecne/NetWorkImgPanel/yunwangyitihua_en']
            }           
           



}

	";

    /// <summary>
    /// JSON for an empty array with only whitespace around the brackets, so parsing it yields zero
    /// entries.
    /// </summary>
    public static string imageNodePath =
@"
	[

	]";


    /// <summary>
    /// Also an empty array, and the trailing newline and tab after the closing bracket are
    /// whitespace that a JSON reader skips.
    /// </summary>
    public static string textNodePath =
@"
	[

    ]
	";


    /// <summary>
    /// Supplies the English override text. The English block has no mNameVideo list, so a caller
    /// that lines lists up by index should not assume equal lists across languages.
    /// </summary>
    public override string getLanguageText()
    {
        // Returns the static English text; its mSecneName, mDesText and mImgPath arrays keep three
        // entries in the Chinese order, and each image path differs from its Chinese counterpart
        // only by ending in _en instead of _cn.
        return englishJson;
    }
    /// <summary>
    /// Returns imageNodePath, so callers receive JSON for an array with no entries.
    /// </summary>
    public override string getImageConfigText()
    {
        // The field is static and writable, so reassigning it changes this result for every
        // instance at once.
        return imageNodePath;
    }
    /// <summary>
    /// Returns textNodePath, which, like the image list, parses to an array with no entries.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }
}

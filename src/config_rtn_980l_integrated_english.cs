public partial class config_rtn_980l_integrated: JsonTestData {
	/// <summary>
	/// Maps each translated module, by its Chinese mModuleName, to English values for the same
	/// field names. List fields keep the length and order of jsonData, so item n still belongs to
	/// key point n; 'CSHLU' has three mDesText and three mKeyPointDesTitle items on both sides.
	/// English mBackSubModuleName values use the parent's English name, for example 'RFU (with an
	/// L-shaped Adapter)' for 'L型适配器' and 'RFU'. '散热', '特性与价值' and '产品规格' give only mModuleName.
	/// Line breaks inside this verbatim literal are part of the text.
	/// </summary>
	public static string englishJson = @"{
'产品介绍': {'mModuleName': 'Product Info',
                 'mModuleDescriptionText': 'The OptiX RTN 980L is a long-haul IP microwave transmission system developed by Galvorio. It provides large-capacity and long-haul microwave transmission. The OptiX RTN 980L primarily applies to microwave transmission on long-haul backbone networks or MAN backbone networks.

The OptiX RTN 980L long-haul microwave transmission solutions are classified into the following two types: split long haul (LH) solution and integrated LH solution. This video describes the integrated LH solution.

Two cascaded OptiX RTN 980Ls support 16+0 configuration through one antenna.

The OptiX RTN 980L consists of an IDU 980L, RFUs, BUs, and an antenna system.',
			     'mModuleDescriptionTitle': 'RTN 980L (Integrated LH)',
                 'mPopModuleName': ['IDU 980L', 'RFU (with an L-shaped Adapter)', 'BU']
                },
'IDU 980L': {'mModuleName': 'IDU 980L',
                 'mModuleDescriptionText': 'The IDU 980L, which is the indoor unit of the RTN 980L Long Haul, performs service access, multiplexing, IF processing, system communication, and control. It is a 5 U chassis with pluggable boards. It supports various service boards.',
			     'mModuleDescriptionTitle': 'IDU 980L',
                 'mPopModuleName': ['CSHLU', 'CSHL', 'ISV3', 'EG4P', 'EG4', 'Product Info']
                },
'CSHLU': {
		    'mModuleName':'CSHLU',
            'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'CSHLU functions as the hybrid system control, switching, and timing board of the new-generation OptiX RTN 980L. It provides 120 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports. It also supports L3VPN.',
			'mModuleDescriptionTitle': 'CSHLU',	
			'mDesText':['●Universal Serial Bus (USB) port

Connects to a USB flash drive to back up/restore the database and upgrade NE software.

Connects to a WLAN module to implement wireless NMS access.

●OAM

OAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',
                        'NMS/COM is an Ethernet NM port/NM serial port.

EXT is an NE cascade port.

CLK/TOD1 is an external clock port/external time port 1/bypass E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.

ALMI/ALMO is an alarm input/output port.',
                        'The 10GE port supports the SFP+/SFP optical module and provides access of 10GE/2.5GE/GE optical service signals.

The GE1/GE2 port supports the SFP+/SFP optical module and provides access of 2.5GE/GE optical service signals.

The GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.

The STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides assess of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'],
			'mKeyPointDesTitle':['USB Port','Clock, Auxiliary, and Management Ports','Service Port']
},
'CSHL': {
		    'mModuleName':'CSHL',
            'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'CSHL functions as the hybrid system control, switching, and timing board of the OptiX RTN 980L. It provides 43 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports.',
			'mModuleDescriptionTitle': 'CSHL',	
			'mDesText':['●Universal Serial Bus (USB) port

Connects to a USB flash drive to back up/restore the database and upgrade NE software.

Connects to a WLAN module to implement wireless NMS access.

●OAM

OAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',
                        'NMS/COM is an Ethernet NM port/NM serial port.

EXT is an NE cascade port.

CLK/TOD1 is an external clock port/external time port 1/bypass E1 port.

MON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.

ALMI/ALMO is an alarm input/output port.',
                        'GE1/GE2 ports: Two optical ports that support SFP optical modules and two RJ45 electrical ports. The corresponding optical and electrical ports share one channel. Only one of the two ports that share one GE channel can receive and transmit services.

The GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.

The STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides access of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'],
			'mKeyPointDesTitle':['USB Port','Clock, Auxiliary, and Management Ports','Service Port']
},
'ISV3': {
		    'mModuleName':'ISV3',
            'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'ISV3 is a versatile IF board. It provides one IF port and supports integrated IP and SDH microwave and long-haul transmission.',
			'mModuleDescriptionTitle': 'ISV3',	
			'mDesText':['Transmits IF signals.',
                        'Supports intra-board XPIC.

X-IN indicates the inlet of XPIC cancellation signals.

X-OUT indicates the outlet of XPIC cancellation signals.',
                        'Controls power input to the RFU.'],
			'mKeyPointDesTitle':['IF Port','XPIC Signal Port','RFU Power Switch']
},
'EG4': {
		    'mModuleName':'EG4',
            'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'EG4 is a GE interface board that receives/transmits, processes, and converges 4xGE service signals.',
			'mModuleDescriptionTitle': 'EG4',	
			'mDesText':['OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services.',
                         'Provides access of GE electrical service signals.'],
			'mKeyPointDesTitle':['FE/GE Optical Port','GE Electrical Port']
},
'EG4P': {
		    'mModuleName':'EG4P',
            'mBackSubModuleName': 'IDU 980L',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides four Ethernet service ports. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	
			'mDesText':['OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.

OUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services.',
                        'Provides access of GE electrical service signals.

3/P1 and 4/P2 support power over Ethernet.'],
			'mKeyPointDesTitle':['FE/GE Optical Port','GE Electrical Port']
},
'RFU（带L型适配器）': {
		    'mModuleName':'RFU (with an L-shaped Adapter)',
            'mModuleDescriptionText': 'The RFU is a radio frequency transceiver that performs frequency conversion and power amplification of signals.
RFUs are available in the following two types: SD supported (RFU-SD) and SD not supported (RFU-NonSD).
RFUs can be used in both the integrated LH and split LH solutions.
In the integrated LH solution, an L-shaped adapter is required to install an RFU in a cabinet.',
			'mModuleDescriptionTitle': 'RFU (with an L-shaped Adapter)',
            'mPopModuleName': ['RFU', 'L-Shaped Adapter', 'Product Info']
},
'L型适配器': {
		    'mModuleName':'L-Shaped Adapter',
            'mBackSubModuleName': 'RFU (with an L-shaped Adapter)',
            'mModuleDescriptionText': 'The L-shaped adapter converts the waveguide flange connectors of RF ports on an RFU to coaxial connectors.',
			'mModuleDescriptionTitle': 'L-Shaped Adapter',	
			'mDesText':['An RF port is the SMA RF port converted from a waveguide flange RF port on an RFU.',
                        'Helps engineers hold an RFU and facilitates RFU installation.',
                        'Seals the outlet of a cabinet to ensure proper heat dissipation.',
                        'Fixes the IF port on an RFU so that the IF port can easily connect to an IDU through an IF cable.'],
			'mKeyPointDesTitle':['RF Port','Handle','RSSI Rubber Cover','IF Port Slot']
},
'RFU': {
		    'mModuleName':'RFU',
            'mBackSubModuleName': 'RFU (with an L-shaped Adapter)',
            'mModuleDescriptionText': 'The RFU is a radio frequency transceiver that performs frequency conversion and power amplification of signals.',
			'mModuleDescriptionTitle': 'RFU',	
			'mDesText':['Functions as a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the RFU.',
                        'Connects the RFU to the IDU 980L through the IF cable.',
                        'Connects to an RF port on a BU.

TX is the RF transmit port.

Main RX is the main RF receive port.

SD RX is the SD RF receive port. RFU-NonSD also has this port, but does not support SD signal reception or combination.'],
			'mKeyPointDesTitle':['RSSI Port','IF Port','RF Port']
},
'BU': {
		    'mModuleName':'BU',
            'mModuleDescriptionText': 'The BU is the signal combiner and splitter of the OptiX RTN 980L Long Haul system. A BU combines six or eight channels of RF signals from RFUs into one for transmission. The BUs are classified into 6+0 BU and 8+0 BU according to the capability of combining channels.

BUs are available in two types: SD supported (BU-SD) and SD not supported (BU-NonSD).',
			'mModuleDescriptionTitle': 'BU',	
			'mDesText':['A set of RF ports on a BU-SD contains Tx, Main Rx, and SD Rx ports. A set of RF ports on a BU-NonSD contains Tx and Main Rx ports. A 6+0 BU supports a maximum of six sets of RF ports. An 8+0 BU supports a maximum of eight sets of RF ports.',
                        'Connects to an antenna port outside the cabinet.',
                        'Connects to the main antenna outside the cabinet through a rigid waveguide.',
                        'The SD antenna port is available only on the BU-SD model. It connects to the SD antenna outside the cabinet through a rigid waveguide.'],
			'mKeyPointDesTitle':['A Set of RF Ports','Rigid Waveguide','Main Antenna Port','SD Antenna Port']
},
    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

	/// <summary>
	/// Lists ten node paths as a single-quoted array of strings, with no other fields.
	/// '950a-1:Panel' contributes a title image and two drag items under moduleDes:Image.
	/// '950a-2:Panel', which appears as an mUIViewName in the BU entry, contributes a title image
	/// and three drag items. 'mid:Panel' is not named anywhere in jsonData.
	/// </summary>
	public static string imageNodePath = @"
	[
       'UIRoot/Canvas/mid:Panel/icon',
	   'UIRoot/Canvas/productspec:Panel/title',
	   'UIRoot/Canvas/productspec:Panel/drag',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag3'
	]";

	/// <summary>
	/// Holds one record with 'path' and 'text'. The text opens with &lt;type=1/&gt; and then
	/// alternates &lt;head&gt; and &lt;body&gt; tags, three of each, keeping its line breaks
	/// because the literal is verbatim. A C# verbatim string does not treat backslash as an escape,
	/// so the two characters of \' both reach the JSON reader, which must read them as a quote
	/// inside the single-quoted text. Without the backslash, that quote would close the text early.
	/// </summary>
	public static string textNodePath = @"
[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>Flexibility: Any Scenario/Port/Mode </head>
<body>BUs in the integrated LH solution use open structures, facilitating capacity expansion and maintenance. The quantity of filter modules can be adjusted to achieve multiple configurations and apply to various deployment scenarios.

The RTN 980L provides comprehensive service access ports, including STM-1/4 ports, E1 ports, and FE/GE/10GE ports, which apply to access of any service.</body>
<head>TDM/Hybrid/Packet/Routing: Unified Platform, Supporting Smooth Evolution</head>
<body>Galvorio\'s long-haul microwave solution uses the TDM/Hybrid/Packet/Routing unified platform. The solution applies to the hybrid mode of multiple services, including STM-1/E1, Native ETH, PWE3/MPLS, and Native STM-1+ETH. It can meet the requirement of smooth evolution from long-haul microwave plane to microwave packet network and minimize investment costs.</body>
<head>Ultra-high Capacity</head>
<body>The maximum capacity of a single antenna is 16 Gbit/s/32*STM-1.

10GE port.

12 EPLA members.</body>
'}


]
	";
}

/*
 * Supplies the English content for the RTN 980 screens as four string overrides of JsonTestData.
 * englishJson maps module keys to display names, descriptions, linked module names and key-point
 * arrays. imageNodePath lists UI element paths, and textNodePath pairs one UI path with marked-up
 * feature text. Each getter returns its stored string as is, with no parsing, copying or caching
 * here, so any caller that parses the result does so on every call.
 */
using System.Linq;
using LitJson;

public partial class config_rtn980 : JsonTestData
{
    /// <summary>
    /// Returns the jsonData member unchanged. Unlike the other three getters, it does not return
    /// one of the literals written out below.
    /// </summary>
    public override string getConfigText()
    {
        return jsonData;
    }
    /// <summary>
    /// Returns englishJson, the module table. The text is only well-formed if every entry keeps
    /// matching quotes and brackets, and an error there shows up only when the caller parses the
    /// string.
    /// </summary>
    public override string getLanguageText()
    {
        // englishJson is a verbatim literal, so the \r\n sequences inside it stay as backslash
        // escapes in the C# string. They become real line breaks only when the JSON is decoded.
        // Its strings use single quotes because a bare double quote would end the verbatim
        // literal.
        return englishJson;
    }
    /// <summary>
    /// Returns imageNodePath, a JSON array of UI paths as plain strings with no per-path data
    /// attached.
    /// </summary>
    public override string getImageConfigText()
    {
        return imageNodePath;
    }
    /// <summary>
    /// Returns textNodePath, a JSON array of objects that each carry a path and the text for that
    /// path.
    /// </summary>
    public override string getTextConfigText()
    {
        return textNodePath;
    }
    /// <summary>
    /// A JSON object with one entry per module. mModuleName is the label and
    /// mModuleDescriptionTitle/mModuleDescriptionText are the heading and body. mPopModuleName
    /// lists related modules by name and mBackSubModuleName names the parent, so entries point at
    /// each other through these strings. Renaming a module means changing every list that names it.
    /// In every board and ODU entry, mKeyPointDesTitle and mDesText have the same length (four for
    /// CSHNU, three for CSHN, two for ISM6). A key point must therefore be added to or removed from
    /// both arrays at the same position. The last three entries carry only mModuleName.
    /// </summary>
    public static string englishJson= @"{
'产品介绍': {'mModuleName': 'Product Info',
             'mModuleDescriptionText': 'The RTN 980 is an integrated IP microwave transmission system. It integrates TDM/Hybrid/Packet/Routing microwave and provides an air-interface capacity of up to 2 Gbit/s to fulfill large-bandwidth requirements in the IP era as well as high-bandwidth data service bearer requirements of LTE networks. The RTN 980 supports a maximum of 20 microwave directions and is used for mobile backhaul at aggregation nodes.

The RTN 980 uses a split structure and consists of an IDU 980 and ODUs.',
			     'mModuleDescriptionTitle': 'RTN 980',
                 'mPopModuleName': ['IDU 980','XMC-2H ODU']
                },
'IDU 980': {'mModuleName': 'IDU 980',
                 'mModuleDescriptionText': 'The IDU 980, which is the indoor unit of the RTN 980, performs service access, multiplexing, IF processing, system communication, and control. It is a 5 U chassis with pluggable boards. It supports various service boards.',
			     'mModuleDescriptionTitle': 'IDU 980',
                 'mPopModuleName': ['CSHNU','CSHNA','CSHN','ISM6','ISV3','EG4','EG4P', 'Product Info']
                },
'CSHNU': {
		    'mModuleName':'CSHNU',
'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'CSHNU functions as the hybrid system control, switching, and timing board of the new-generation OptiX RTN 980. It provides 120 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports. It also supports L3VPN and SDB functions.',
			'mModuleDescriptionTitle': 'CSHNU',	
			'mDesText':[
'When the RST button is pressed and then released, the board is warm reset.',
'●Universal Serial Bus (USB) port\r\n\r\nConnects to a USB flash drive to back up/restore the database and upgrade NE software.\r\n\r\nConnects to a WLAN module to implement wireless NMS access.\r\n\r\n●OAM\r\n\r\nOAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',
'NMS/COM is​ an Ethernet NM port/NM serial port.\r\n\r\nEXT is an NE cascade port.\r\n\r\nCLK/TOD1 is an external clock port/external time port 1/bypass E1 port.\r\n\r\nMON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.\r\n\r\nALMI/ALMO is an alarm input/output port.',
'The 10GE port supports the SFP+/SFP optical module and provides access of 10GE/2.5GE/GE optical service signals.\r\n\r\nThe GE1/GE2 port supports the SFP+/SFP optical module and provides access of 2.5GE/GE optical service signals.\r\n\r\nThe GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.\r\n\r\nThe STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides assess of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'
],
			'mKeyPointDesTitle':[
'RST Button','USB Port','Clock, Auxiliary, and Management Ports','Service Port'
]
},

'CSHNA': {
		    'mModuleName':'CSHNA',
'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'CSHNA functions as the hybrid system control, switching, and timing board of the OptiX RTN 980. It provides 43 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE/FE service ports, STM-1/4 service ports, auxiliary ports, and management ports.',
			'mModuleDescriptionTitle': 'CSHNA',	
			'mDesText':[
'When the RST button is pressed and then released, the board is warm reset.',
'●Universal Serial Bus (USB) port\r\n\r\nConnects to a USB flash drive to back up/restore the database and upgrade NE software.\r\n\r\nConnects to a WLAN module to implement wireless NMS access.\r\n\r\n●OAM\r\n\r\nOAM is a Mini USB port that connects to the Web LCT for maintaining NEs.',
'NMS/COM is an Ethernet NM port/NM serial port.\r\n\r\nEXT is an NE cascade port.\r\n\r\nCLK/TOD1 is an external clock port/external time port 1/bypass E1 port.\r\n\r\nMON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.\r\n\r\nALMI/ALMO is an alarm input/output port.',
'GE1/GE2 ports: Two optical ports that support SFP optical modules and two RJ45 electrical ports. The corresponding optical and electrical ports share one channel. Only one of the two ports that share one GE channel can receive and transmit services.\r\n\r\nThe GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.\r\n\r\nThe STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides access of STM-1/STM-4 optical service signals or STM-1 electrical service signals.'
],
			'mKeyPointDesTitle':[
'RST Button','USB Port','Clock, Auxiliary, and Management Ports','Service Port'
]
},


'CSHN': {
		    'mModuleName':'CSHN',
'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'CSHN functions as the hybrid system control, switching, and timing board of the OptiX RTN 980. It provides 22 Gbit/s packet switching, full time-division cross-connection, system control and communication, and clock processing functions. In addition, it provides GE service ports, STM-1/4 service ports, auxiliary ports, and management ports.',
			'mModuleDescriptionTitle': 'CSHN',	
			'mDesText':[
'CF RCV is a CF card configuration restoration button. After this button is pressed and held for 8 seconds, the board automatically restores the NE database from the CF card.\r\n\r\nRST is a warm reset button. When this button is pressed and then released, the board is warm reset.',
'NMS/COM is an Ethernet NM port/NM serial port.\r\n\r\nEXT is an NE cascade port.\r\n\r\nCLK/TOD1 is an external clock port/external time port 1/bypass E1 port.\r\n\r\nMON/TOD2 is a port for monitoring an outdoor cabinet/external time port 2.',
'GE1/GE2 ports: Two optical ports that support SFP optical modules and two RJ45 electrical ports. The corresponding optical and electrical ports share one channel. Only one of the two ports that share one GE channel can receive and transmit services.\r\n\r\nThe GE3/GE4 port is a fixed RJ45 electrical port that provides access of GE electrical service signals.\r\n\r\nThe STM-1/4 port supports the LC SFP optical module/SAA straight female SFP electrical module and provides access of STM-1/STM-4 optical service signals or STM-1 electrical service signals.' 
],
			'mKeyPointDesTitle':[
'Button','Clock, Auxiliary, and Management Ports','Service Port'
]
},


'ISM6': {
		    'mModuleName':'ISM6',
            'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'ISM6 is a dual-channel versatile IF board that provides two IF ports to support integrated IP and SDH microwave. It supports intra-board XPIC.',
			'mModuleDescriptionTitle': 'ISM6',	
			'mDesText':[
'Transmits IF signals.','Transmits IF signals.'],
			'mKeyPointDesTitle':[
'IF Port','IF Port']
},

'ISV3': {
		    'mModuleName':'ISV3',
            'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'ISV3 is a versatile IF board. It provides one IF port and supports integrated IP and SDH microwave.',
			'mModuleDescriptionTitle': 'ISV3',	
			'mDesText':[
'Transmits IF signals.',
'●Supports intra-board XPIC.\r\n\r\nX-IN indicates the inlet of XPIC cancellation signals.\r\n\r\nX-OUT indicates the outlet of XPIC cancellation signals.',
'Controls power input to the ODU.'],
			'mKeyPointDesTitle':[
'IF Port','XPIC Signal Port','ODU Power Switch']
},


'EG4': {
		    'mModuleName':'EG4',
            'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'EG4 is a GE interface board that receives/transmits, processes, and converges 4xGE service signals.',
			'mModuleDescriptionTitle': 'EG4',	
			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.\r\n\r\nOUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services.',
'Provides access of GE electrical service signals.'],
			'mKeyPointDesTitle':[
'FE/GE Optical Port','GE Electrical Port']
},


'EG4P': {
		    'mModuleName':'EG4P',
            'mBackSubModuleName': 'IDU 980',
            'mModuleDescriptionText': 'EG4P is a GE interface board that provides four Ethernet service ports. It also supports power over Ethernet.',
			'mModuleDescriptionTitle': 'EG4P',	
			'mDesText':[
'OUT1/IN1 and OUT2/IN2 support SFP optical modules and provide access of GE/FE optical service signals.\r\n\r\nOUT1/IN1 and GE electrical port 1 share one physical channel. OUT2/IN2 and GE electrical port 2 share another physical channel. Only one of the two ports that share one channel can receive and transmit services.',
'Provides access of GE electrical service signals.\r\n\r\n3/P1 and 4/P2 support power over Ethernet.'],
			'mKeyPointDesTitle':[
'FE/GE Optical Port','GE Electrical Port']
},


'XMC-2H ODU': {
		    'mModuleName':'XMC-2H ODU',
            'mModuleDescriptionText': 'The XMC-2H ODU is the outdoor unit of the RTN 980. It performs frequency conversion and power amplification of signals.',
			'mModuleDescriptionTitle': 'XMC-2H ODU',	
			'mDesText':[
'Functions as a BNC female connector. You can use a multimeter to measure the voltage of the port to calculate the received signal level (RSL) of the ODU.',
'Connects the ODU to the IDU 980 through the IF cable.',
'Connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI Port',
'IF Port',
'Antenna Port']
},



'XMC-3 ODU': {
		    'mModuleName':'XMC-3 ODU',
            'mModuleDescriptionText': 'The XMC-3 ODU is the outdoor unit of the RTN 980. It performs frequency conversion and power amplification of signals.',
			'mModuleDescriptionTitle': 'XMC-3 ODU',	
			'mDesText':[
'Functions as a TNC female connector. You can use a multimeter to measure the voltage of the port to calculate the RSL of the ODU.',
'Connects the ODU to the IDU 980 through the IF cable.',
'Connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI Port',
'IF Port',
'Antenna Port']
},


'XMC-3W ODU': {
		    'mModuleName':'XMC-3W ODU',
            'mModuleDescriptionText': 'The XMC-3W ODU is the outdoor unit of the RTN 980. It performs frequency conversion and power amplification of signals.',
			'mModuleDescriptionTitle': 'XMC-3W ODU',	
			'mDesText':[
'Functions as a TNC female connector. You can use a multimeter to measure the voltage of the port to calculate the RSL of the ODU.',
'Connects the ODU to the IDU 980 through the IF cable.',
'Connects to antennas, hybrid couplers, and flexible waveguides.'],
			'mKeyPointDesTitle':[
'RSSI Port',
'IF Port',
'Antenna Port']
},


    '散热': {'mModuleName': 'Heat Dissipation'},
    '特性与价值': {'mModuleName': 'Features & Benefits'},
	'产品规格': {'mModuleName': 'Specifications'}    
	}";

    /// <summary>
    /// Fourteen slash-separated paths, each starting at UIRoot/Canvas. There are two under
    /// productspec, then four per 950a panel (a title and drag1 to drag3) for three panels: 2 + 3 ×
    /// 4 = 14. Some segments carry a colon suffix, written here exactly as the paths expect, so
    /// edits must keep each segment character for character.
    /// </summary>
    public static string imageNodePath = @"
	[
	   'UIRoot/Canvas/productspec:Panel/title',
	   'UIRoot/Canvas/productspec:Panel/drag',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-1:Panel/moduleDes:Image/Drag/drag3',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-2:Panel/moduleDes:Image/Drag/drag3',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/title:Image',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag1',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag2',
       'UIRoot/Canvas/950a-3:Panel/moduleDes:Image/Drag/drag3'
	]";
    /// <summary>
    /// One object whose text holds raw line breaks and tag markup. A leading type tag is followed
    /// by five head/body pairs, each head followed by its body and separated by blank lines.
    /// Apostrophes cannot appear unescaped in this text, because a single quote would end the JSON
    /// string.
    /// </summary>
    public static string textNodePath = @"
	[{'path': 'UIRoot/Canvas/especialandvalue:Panel/drag/Text', 
	'text': 
     '<type=1/>
<head>TDM/Hybrid/Packet/Routing Unified Platform</head>
<body>The RTN 980 supports the TDM/Hybrid/Packet/Routing unified platform and supports smooth evolution. In addition, it supports L3VPN and can provide E2E VPN solutions.</body>

<head>Ultra-high Modulation Scheme and Large Capacity</head>
<body>The new-generation ISM6 IF board supports the 4096QAM modulation scheme. Compared with the 256QAM modulation scheme, the 4096QAM modulation scheme increases the service capacity by 45%. In addition, it supports 112 MHz channel spacing. With 112 MHz channel spacing, XPIC, and frame header compression, the maximum capacity per carrier is 2 Gbit/s.

The RTN 980 supports Super Dual Band. By binding a common frequency band and E-band, a large-bandwidth long-haul microwave transmission solution can be provided.</body>

<head>High Integration</head>
<body>The ISM6 dual-channel IF board is used, and a single IDU 980 supports a maximum of 20 microwave directions.</body>

<head>Multi-service Access</head>
<body>The RTN 980 provides various service ports, such as E1/STM-1/STM-4/FE/GE/10GE, to support multi-service access.</body>

<head>Anti-theft</head>
<body>The RTN 980 supports anti-theft that prevents it from illegal use after being stolen.</body>'}



]
	";

}

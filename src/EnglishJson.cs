/*
 * Holds the English interface text as one static string shaped like a JSON object. Each entry maps
 * a text key such as '0013' to the words shown for it, and a 'Language' entry carries '2'. Keys
 * and values sit in single quotes, not the double quotes strict JSON requires, so whatever reads
 * this field must accept that form. The class has no methods, and callers only read the field.
 */
using UnityEngine;

/// <summary>
/// Has only a static field, so the text is reached through the class name and no instance is
/// needed.
/// </summary>
public class EnglishJson {

	/// <summary>
	/// Joining only string literals with + gives one constant in C#, so nothing is assembled at run
	/// time. The \r\n and \t pieces only add whitespace between entries, and the blank pieces split
	/// the keys into groups such as 0001–0018 and 0020–00301. Every entry except the last needs a
	/// trailing comma. '0195' ends without one before the closing brace, so a new entry after it
	/// means adding a comma to '0195'. Keys are text, so '0013' and '013' are different keys. A
	/// value holding a single quote must be written \\' here so the text gets \', as FrenchJson
	/// does.
	/// </summary>
	public static string enJsonData = 
		" \r\n" + 
		"\t{\r\n" +
        "        'Language':'2',\r\n" +
        "        \r\n" +
		"\t\t'0001': 'Settings',\r\n" + 
		"\t\t'0002': 'Language',\r\n" +  
		"\t\t'0003': 'Send exception logs',\r\n" +  
		"\t\t'0004': 'Download in WiFi only',\r\n" +  
		"\t\t'0005': 'Auto clear the cache',\r\n" +  
		"\t\t'0006': 'Check for updates',\r\n" +  
		"\t\t'0007': 'Clear the cache', \r\n" +  
		"\t\t'0008': 'Legal disclaimer',\r\n" +  
		"\t\t'0009': 'Third-party statistics and Push services',\r\n" +  
		"\t\t'0010': 'About',\r\n" +   
		"\t\t'0011': 'Clearing the cache',\r\n" +   
		"\t\t'0012': 'Are you sure you want to clear all cached files? Reloading images will consume more mobile data.',\r\n" +   
		"\t\t'0013': 'OK',\r\n" +   
		"\t\t'0014': 'Recommended',\r\n" +  
		"\t\t'0015': 'Cancel',\r\n" + 
        "        '0016': 'There is no Wi-Fi connection. The data package will be consumed if you continue to download. Are you sure you want to continue?',\r\n" +
        "        '0017': 'Yes',\r\n" +
        "        '0018': 'No',\r\n" +
		"\r\n" + 
		"\t\t'0020': 'Finish',\r\n" + 
		"\t\t'0021': '简体中文',\r\n" + 
		"\t\t'0022': 'English',\r\n" + 
		"\t\t'0023': 'Recommended',\r\n" + 
        "        '0024': 'Français',\r\n" +  
		"\t\t'0025': 'Deutsche',\r\n" + 
		"\t\t'0026': 'Italiano',\r\n" + 
		"\t\t'0027': '日本語',\r\n" + 
		"\t\t'0028': 'Português',\r\n" + 
		"\t\t'0029': 'Pусский',\r\n" + 
		"\t\t'00301': 'Español',\r\n" +
		"\r\n" +
        "        '0030': 'Open Camera Permission',\r\n" + 
        "        '0031': 'Open camera permission to experience AR function',\r\n" + 
        "        '0032': 'Go',\r\n" + 
        "        '0033': 'Cancel',\r\n" + 
            "        '0034': 'Abnormal network connection. Please check the network connection and try again.',\r\n" + 
		"\r\n" +
        "        '0035': '简体中文(Chinese (Simplified))',\r\n" + 
        "\t\t'0036': 'English(English)',\r\n" + 
        "        '0037': 'Français(French)',\r\n" + 
        "\t\t'0038': 'Deutsche(German)',\r\n" + 
        "\t\t'0039': 'Italiano(Italian)',\r\n" + 
        "\t\t'0040': '日本語(Japanese)',\r\n" + 
        "\t\t'0041': 'Português(Portuguese)',\r\n" + 
        "\t\t'0042': 'Pусский(Russian)',\r\n" + 
        "\t\t'0043': 'Español(Spanish)',\r\n" +
		"\r\n" +
		"\t\t'0044': 'User role',\r\n" + 
		"\t\t'0045': 'Enterprise',\r\n" + 
		"\t\t'0046': 'Carrier',\t\t\r\n" + 
		"\t\t'0050': 'Do not prompt again',\r\n" + 
		"\t\t'0051': 'OK',\r\n" + 

		"\r\n" +	
		"\t\t'0080': 'Enter a name or keyword,for example,product name',\r\n" + 
		"\t\t'0081': 'Recent browses',\r\n" +
		"\t\t'0082': 'You have not browsed any products',\r\n" +
        "\t\t'0083': 'More',\r\n" + 
		"\t\t'0084': 'My favorites',\r\n" +
		"\t\t'0085': 'You have not followed any products',\r\n" + 
		"\t\t'0086': 'Hot recommendations',\r\n" + 

		"\r\n" +	
		"\t\t'0090': 'Enter a name or keyword',\r\n" + 
		"\t\t'0091': 'History search',\r\n" +
        "        '0092': 'No results found',\r\n" +
        "        '0093': 'The related product is not found',\r\n" +

		"\r\n" +	
		"\t\t'0100': 'My favorites',\r\n" + 
		"\t\t'0101': 'My downloads',\r\n" + 
		"\t\t'0102': 'Update',\r\n" + 
		"\t\t'0103': 'Settings',\r\n" + 
		"\t\t'0104': 'Contact us',\r\n" + 
		"\t\t'0105': 'Help',\r\n" + 
		"\t\t'0106': 'Login',\r\n" + 
        "\t\t'0107': 'Follow product',\r\n" + 

		"\r\n" +	
		"\t\t'0120': 'Downloaded',\r\n" + 
		"\t\t'0121': 'Add',\r\n" + 
		"\t\t'0122': 'Finish',\r\n" + 
		"\t\t'0123': 'Select all',\r\n" + 
		"\t\t'0124': 'Delete',\r\n" + 
		"\t\t'0125': 'Edit',\r\n" + 
		"\t\t'0126': 'Update',\r\n" + 
		"\t\t'0127': 'Download',\r\n" + 

		"\r\n" +	
		"\t\t'0140': 'My favorites',\r\n" + 
		"\t\t'0141': 'Followed',\r\n" + 
		"\t\t'0142': 'Add',\r\n" + 
		"\t\t'0143': 'Unfollow',\r\n" +
		"\t\t'0144': 'Follow',\r\n" +

		"\r\n" +	
		"\t\t'0150': 'View',\r\n" +
		"\t\t'0151': 'Network Information Dept',\r\n" +
		"\t\t'0152': 'AR',\r\n" +
		"\t\t\r\n" + 
		"\t\t'0160': 'Learn Galvorio products with ease',\r\n" + 
		"\t\t'0161': '3D + AR',\r\n" +

        "        \r\n" +
        "        '0170': 'General Instrucations',\r\n" +
        "        '0171': 'Drag',\r\n" + 
        "        '0172': 'Zoom In',\r\n" + 
        "        '0173': 'Rotate',\r\n" + 
        "        '0174': 'Explore',\r\n" +

        "\r\n" +
        "        \r\n" +
        "        '0180':'Username',\r\n" +
        "        '0181':'Password',\r\n" +
        "        '0182':'Login',\r\n" +
        "        '0183':'Support account',\r\n" +
        "        '0184':'Password',\r\n" +
        "        '0185':'Incorrect Username or Password',\r\n" +

        "\r\n" +
        "        '0190':'Poor',\r\n" +
        "        '0191':'Excellent',\r\n" +
        "        '0192':'Provide your feedback',\r\n" +
        "        '0193':'Reset',\r\n" +
        "        '0194':'Submit',\r\n" +
        "        '0195':'Feedback'\r\n" +

		"\t}\r\n" + 
		"\t";
}

/*
 * Holds the French interface text in the same single-quoted, JSON-like object form as EnglishJson,
 * with 'Language' set to '3'. Its keys match EnglishJson's one for one, from '0001' through
 * '0195', including '00301'. That lets the same key find the matching text in either language. The
 * class has no methods; the data is read straight from the static field.
 */
using UnityEngine;

/// <summary>
/// Has only a static field, so no instance is ever needed to read the text.
/// </summary>
public class FrenchJson {

	public static string frenchJsonData = 
		" \r\n" + 
		"\t{\r\n" +
        "        'Language':'3',\r\n" +
        "        \r\n" +
		"\t\t'0001': 'Paramètres',\r\n" + 
		"\t\t'0002': 'Language',\r\n" +  
		"\t\t'0003': 'Send exception logs',\r\n" +  
		"\t\t'0004': 'Télécharger uniquement via Wifi',\r\n" +  
		"\t\t'0005': 'Auto clear the cache',\r\n" +  
		"\t\t'0006': 'Check for updates',\r\n" +  
		"\t\t'0007': 'Effacer le cache', \r\n" +  
		"\t\t'0008': 'Legal disclaimer',\r\n" +  
		"\t\t'0009': 'Third-party statistics and Push services',\r\n" +  
		"\t\t'0010': 'À propos',\r\n" +   
		"\t\t'0011': 'Effacer le cache....',\r\n" +   
		"\t\t'0012': 'Êtes-vous sûr de vouloir effacer tous les fichiers mis en cache? Le rechargement d\\' images consommera votre trafic de données.',\r\n" +   
		"\t\t'0013': 'OK',\r\n" +   
		"\t\t'0014': 'Recommander',\r\n" +  
		"\t\t'0015': 'Annuler',\r\n" + 
        "        '0016': 'Il n\\' y a pas de connexion Wi-Fi.Le paquet de données sera consommé si vous continuez à télécharger.Êtes-vous sûr de continuer?',\r\n" +
        "        '0017': 'Oui',\r\n" +
        "        '0018': 'Non',\r\n" +
		"\r\n" + 
		"\t\t'0020': 'Terminer',\r\n" + 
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
        "        '0030': 'Ouvrir l\\'autorisation d\\'appareil-photo',\r\n" + 
        "        '0031': 'Ouvrir l\\'autorisation d\\'appareil-photo pour profiter de la fonction RA',\r\n" + 
        "        '0032': 'Ouvrir',\r\n" + 
        "        '0033': 'Annuler',\r\n" + 
            "        '0034': 'Connexion réseau anormale. Vérifiez la connexion réseau et réessayez.',\r\n" + 
		"\r\n" +
        "\t\t'0035': '简体中文(Chinois (simplifié))',\r\n" + 
        "\t\t'0036': 'English(English)',\r\n" + 
        "        '0037': 'Français(Français)',\r\n" + 
        "\t\t'0038': 'Deutsche(Allemand)',\r\n" + 
        "\t\t'0039': 'Italiano(Italien)',\r\n" + 
        "\t\t'0040': '日本語(Japonais)',\r\n" + 
        "\t\t'0041': 'Português(Portugais)',\r\n" + 
        "\t\t'0042': 'Pусский(Russe)',\r\n" + 
        "\t\t'0043': 'Español(Espagnol)',\r\n" +
		"\t\t\r\n" +
		"\t\t'0044': 'Rôle d\\'utilisateur',\r\n" + 
		"\t\t'0045': 'Entreprise',\r\n" + 

     	"\t\t'0046': 'Opérateur',\t\r\n" + 
		"\t\t'0050': 'Ne plus demander',\t\r\n" + 
		"\t\t'0051': 'OK',\t\t\r\n" + 



		"\r\n" +	
		"\r\n" +	
		"\t\t'0080': 'Entrez un nom ou un mot-clé, par exemple, le nom du produit',\r\n" + 
		"\t\t'0081': 'Recherches récentes',\r\n" +
		"\t\t'0082': 'Vous n\\'avez consulté aucun produit.',\r\n" +
        "\t\t'0083': 'Plus',\r\n" + 
		"\t\t'0084': 'Mes favoris',\r\n" +
		"\t\t'0085': 'Vous n\\'avez suivi aucun produit.',\r\n" + 
		"\t\t'0086': 'Hot recommendations',\r\n" + 

		"\r\n" +	
		"\t\t'0090': 'Enter a name or keyword',\r\n" + 
		"\t\t'0091': 'Recherche historique',\r\n" +
        "        '0092': 'Aucun résultat trouvé',\r\n" +
        "        '0093': 'Le produit correspondant n\\'est pas trouvé',\r\n" +

		"\r\n" +	
		"\t\t'0100': 'Mes favoris',\r\n" + 
		"\t\t'0101': 'Mes téléchargements',\r\n" + 
		"\t\t'0102': 'Mettre à jour',\r\n" + 
		"\t\t'0103': 'Paramètres',\r\n" + 
		"\t\t'0104': 'Contact us',\r\n" + 
		"\t\t'0105': 'Aide',\r\n" + 
		"\t\t'0106': 'Se\u00A0connecter',\r\n" + 
        "\t\t'0107': 'Follow product',\r\n" + 

		"\r\n" +	
		"\t\t'0120': 'Téléchargés',\r\n" + 
		"\t\t'0121': 'Ajouter',\r\n" + 
		"\t\t'0122': 'Terminer',\r\n" + 
		"\t\t'0123': 'Sélectionner tout',\r\n" + 
		"\t\t'0124': 'supprimer',\r\n" + 
		"\t\t'0125': 'Modifier',\r\n" + 
		"\t\t'0126': 'Mettre à jour',\r\n" + 
		"\t\t'0127': 'Télécharger',\r\n" + 

		"\r\n" +	
		"\t\t'0140': 'Mes favoris',\r\n" + 
		"\t\t'0141': 'Suivi',\r\n" + 
		"\t\t'0142': 'Ajouter',\r\n" + 
		"\t\t'0143': 'Ne plus suivre',\r\n" +
		"\t\t'0144': 'Suivre',\r\n" +

		"\r\n" +	
		"\t\t'0150': 'Vue',\r\n" +
		"\t\t'0151': 'Service d\\' Information Réseau',\r\n" +
		"\t\t'0152': 'AR',\r\n" +
		"\t\t\r\n" + 
		"\t\t'0160': 'Apprendre les produits Galvorio en toute simplicité',\r\n" + 
		"\t\t'0161': '3D + AR',\r\n" +

		"        \r\n" +
		"        '0170': 'Instructions générales',\r\n" +
		"        '0171': 'Glisser',\r\n" + 
		"        '0172': 'Agrandir',\r\n" + 
		"        '0173': 'Tourner',\r\n" + 
		"        '0174': 'Explorer',\r\n" +

		"\r\n" +
		"        \r\n" +
		"        '0180':'Nom d\\' utilisateur',\r\n" +
		"        '0181':'Mot de passe',\r\n" +
		"        '0182':'Se\u00A0connecter',\r\n" +
		"        '0183':'Compte d\\' assistance',\r\n" +
		"        '0184':'Mot de passe',\r\n" +
		"        '0185':'Identifiant ou mot de passe incorrect',\r\n" +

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

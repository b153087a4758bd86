/*
 * Holds the Spanish UI strings as one JSON-like text in a public static field, mapping string
 * codes to display text. The object carries a 'Language' entry plus codes grouped in numeric
 * ranges by topic. For example, settings start at 0001, the camera permission dialog at 0030,
 * search at 0080 and login at 0180. Only the text is kept here; parsing and lookup happen wherever
 * the field is read.
 */
using UnityEngine;

public class SpanishJson
{
    /// <summary>
    /// A verbatim string, so its line breaks and tabs belong to the value and the single quotes
    /// need no escaping. Codes are not contiguous, several texts repeat under different codes, and
    /// '00301' has five digits, so lookups must use the exact key. Entries 0021 to 0029 and 00301
    /// give each language name in its own spelling. Entries 0035 to 0043 add the Spanish name in
    /// brackets.
    /// </summary>
    public static string spanishJsonData = @" 
		{
        'Language':'9',

		'0001': 'Ajustes',
		'0002': 'Idioma',
		'0003': '发送异常日志',
		'0004': 'Descargar solo con Wi-Fi',
		'0005': '自动清除缓存',
		'0006': '检测更新',
		'0007': 'Vaciar la memoria caché', 
		'0008': '法律信息',
		'0009': '第三方统计和推送服务',
		'0010': 'Acerca de',
		'0011': 'Limpiando el caché...',
		'0012': '¿Confirma eliminar todos los archivos de la memoria caché? Volver a cargar las imágenes consumirá tráfico de datos..',
		'0013': 'Aceptar',
		'0014': 'Recomendados',
		'0015': 'Cancelar',
        '0016': 'No hay conexión Wi-Fi. El paquete de datos se consumirá si continúa la descarga. ¿Estás seguro de continuar?',
        '0017': 'Sí',
        '0018': 'No',

		'0020': 'Finalizar',
		'0021': '简体中文',
		'0022': 'English',
		'0023': 'Recomendados',
		'0024': 'Français',
		'0025': 'Deutsche',
		'0026': 'Italiano',
		'0027': '日本語',
		'0028': 'Português',
		'0029': 'Pусский',
		'00301': 'Español',

        '0030': 'Abrir el permiso de cámara',
        '0031': 'Abrir el permiso de cámara para experimentar la función de AR.',
        '0032': 'Ir',
        '0033': 'Cancelar',
        '0034': 'Conexión de red anormal. Verifique la conexión de red y vuelva a intentarlo.',

    	'0035': '简体中文(Chino (simplificado))',
		'0036': 'English(Inglés)',
        '0037': 'Français(Francés)',
		'0038': 'Deutsche(Alemán)',
		'0039': 'Italiano(Italiano)',
		'0040': '日本語(Japonés)',
		'0041': 'Português(Portugués)',
		'0042': 'Pусский(Ruso)',
		'0043': 'Español(Español)',

		'0044': ' Rol del usuario',
		'0045': 'Empresa',
		'0046': 'Operador',
		'0050': 'No solicite de nuevo',
		'0051': 'Aceptar',

		'0080': 'Introduzca un nombre o una palabra clave (por ej., un nombre de producto).',
		'0081': 'Búsquedas recientes',
		'0082': 'Usted no ha navegado ningún producto.',
		'0083': 'Más',
		'0084': 'Mis favoritos',
		'0085': 'Usted no ha seguido ningún producto.',
		'0086': '热门推荐',
		
		'0090': 'Introduzca un nombre o una palabra clave (por ej., un nombre de producto).',
		'0091': 'Historial de búsquedas',
        '0092': 'No se han encontrado resultados',
        '0093': 'No se encuentra el producto relacionado',
		
		'0100': 'Mis favoritos',
		'0101': 'Mis descargas',
		'0102': 'Actualizar',
		'0103': 'Ajustes',
		'0104': '联系我们',
		'0105': 'Ayuda',
		'0106': 'Iniciar sesión',
		'0107': '关注产品',

		'0120': 'Descargados',
		'0121': 'Añadir',
		'0122': 'Finalizar',
		'0123': 'Seleccionar todo',
		'0124': 'Borrar',
		'0125': 'Editar',
		'0126': 'Actualizar',
		'0127': 'Descargar',

		'0140': 'Mis favoritos',
		'0141': 'Seguidos',
		'0142': 'Añadir',
		'0143': 'Dejar de seguir',
		'0144': 'Seguir',

		'0150': 'Ver',
		'0151': 'Departamento de Información de Red',
		'0152': 'AR',
		
		'0160': 'Conozca los productos de Galvorio con facilidad',
		'0161': '3D + AR',

        '0170': 'Instrucciones generales',
        '0171': 'Arrastrar',
        '0172': 'Ampliar',
        '0173': 'Girar',
        '0174': 'Explorar',


        '0180':'Nombre de usuario',
        '0181':'Contraseña',
        '0182':'Iniciar sesión',
        '0183':'Cuenta de asistencia',
        '0184':'Contraseña',
        '0185':'Nombre de usuario o contraseña incorrecta',

        '0190':'Poor',
        '0191':'Excellent',
        '0192':'Provide your feedback',
        '0193':'Reset',
        '0194':'Submit',
        '0195':'Feedback'
		}
	";
}

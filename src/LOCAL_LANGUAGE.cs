namespace Qualavex.Net
{
	/// <summary>
	/// App language codes as stored in the settings table; the values are the codes of Language.
	/// </summary>
	public enum LOCAL_LANGUAGE
	{
		CH_SIMPLE = 1,
		EN = 2,
		FRENCH = 3,
		GERMEN = 4,
		ITALIANO = 5,
		JAPANESE = 6,
		PORTUGUESE = 7,
		RUSSIAN = 8,
		SPANISH = 9
	}
}

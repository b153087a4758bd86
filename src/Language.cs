/*
 * Defines numeric codes for nine supported languages and collects them in a shared list. The
 * static constructor fills that list in code order, from Chinese (1) to Spanish (9).
 */
using System.Collections.Generic;
using UnityEngine;
using LitJson;

public class Language
{
	public static int LanguageCN = 1;
	public static int LanguageEN = 2;
	public static int LanguageFrench = 3;
	public static int LanguageGerman = 4;
	public static int LanguageItalian = 5;
	public static int LanguageJapanese = 6;
	public static int LanguagePortuguese = 7;
	public static int LanguageRussian = 8;
	public static int LanguageSpanish = 9;

	/// <summary>
	/// Capacity nine matches the nine codes added below.
	/// </summary>
	public static IList<int> LANGUAGES = new List<int>(9);

	static Language()
	{
		LANGUAGES.Add(LanguageCN);
		LANGUAGES.Add(LanguageEN);
		LANGUAGES.Add(LanguageFrench);
		LANGUAGES.Add(LanguageGerman);
		LANGUAGES.Add(LanguageItalian);
		LANGUAGES.Add(LanguageJapanese);
		LANGUAGES.Add(LanguagePortuguese);
		LANGUAGES.Add(LanguageRussian);
		LANGUAGES.Add(LanguageSpanish);
	}

}

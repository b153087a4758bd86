/*
 * Adds "\n" into a string so it wraps within a given width on a Unity UI Text. It measures with
 * glyph advances at a font size scaled by the screen's aspect ratio, copies rich-text tags through
 * unmeasured, and keeps listed punctuation from starting a line. fix and fixValue share the same
 * wrapping branches; fixValue also rescales the numbers in "size=" tags and measures text inside
 * them at the rescaled size.
 */
using UnityEngine;
using UnityEngine.UI;

public class FixTextStyle {
	/// <summary>
	/// Punctuation that may not begin a line; check1 and check2 test membership in it.
	/// </summary>
	private static char[] ALPHA_SET = new char[]
	{
		// 字符
		'，','；','。','、','）',':','/','~','+','-'
	};

	/// <summary>
	/// charWidth sums glyph advances along the current line. A non-punctuation character starts a
	/// new line once less than one font size of room remains before widthValue; punctuation instead
	/// pulls the previous character onto the new line with it.
	/// </summary>
	public static string fix(Text textCom, string text, int widthValue) {
		// Scales 56 by height/width relative to 1.78. On a 1080×1920 portrait screen this is
		// ceil(56 × 1.778 / 1.78) = 56; on a 1920×1080 landscape screen it is ceil(17.7) = 18.
		int fontsize = Mathf.CeilToInt (56f * (1f * Screen.height / Screen.width) / 1.78f);
		textCom.text = text;
		var font = textCom.font;
		// Loads glyphs at this size so GetCharacterInfo can supply their advances.
		font.RequestCharactersInTexture(text, fontsize, textCom.fontStyle);

		CharacterInfo info = new CharacterInfo();

		string result = string.Empty;
		int charWidth = 0;
		bool isTag = false;

		foreach (char c in text) {
			// Characters from '<' through '>' are copied as they are and add no width.
			if (c == '<') {
				isTag = true;
				result += '<';
				continue;
			} else if (c == '>') {
				isTag = false;
				result += '>';
				continue;
			} else if (isTag) {
				result += c.ToString ();
				continue;
			}
			font.GetCharacterInfo (c, out info, fontsize);


			// Near the limit (e.g. widthValue 600, fontsize 56, charWidth ≥ 544), a
			// non-punctuation character starts a new line. A '\r' here is dropped, but the width
			// is still reset.
			if (c != '\n' && charWidth >= widthValue - fontsize && check2(c)) 
			{
				charWidth = info.advance;
				if (c == '\r')
				{
					continue;
				}

				result += ("\n" + c);
			} 
			else if (c != '\n' && check2(c)== true) 
			{
				charWidth += info.advance;
				result += c;

				// The character overflowed the line, so it is moved after a new break.
				if(charWidth > widthValue)
				{
					result = result.Substring(0, result.Length - 1);
					result = result + "\n" + c.ToString();
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth = info.advance;
				}
			}
			else if (c == '\n') 
			{
				charWidth = 0;
				result += c;
			} 
			else if ((check1(c) == true) && charWidth == 0) 
			{
				if (result.Length == 0 || result[result.Length - 1] == '\n')
				{
					result += c;
					charWidth = info.advance;
					continue;
				}
				char f = result[result.Length - 1];
				result = result.Substring(0, result.Length - 1);
				result = result + "\n" + f + c.ToString();

				font.GetCharacterInfo (f, out info, fontsize);
				charWidth = info.advance;
				font.GetCharacterInfo (c, out info, fontsize);
				charWidth += info.advance;
			} 
			else if ((check1(c)) && (charWidth != 0) && charWidth < widthValue - fontsize) 
			{
				charWidth += info.advance;
				result += c;

				if(charWidth >= widthValue)
				{
					// The punctuation pushed the line to the limit, so the character before it
					// (index Length - 2) moves to the new line along with it.
					char f = result[result.Length - 2];
					result = result.Substring(0, result.Length - 2);
					result = result + "\n" + f + c.ToString();

					font.GetCharacterInfo (f, out info, fontsize);
					charWidth = info.advance;
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth += info.advance;
				}
			} 
			else if (c != '\n' && charWidth >= widthValue - fontsize) 
			{
				if (c == '\n' || (check1(c))) {
					char f = result[result.Length - 1];
					result = result.Substring(0, result.Length - 1);
					result = result + "\n" + f + c.ToString();

					font.GetCharacterInfo (f, out info, fontsize);
					charWidth = info.advance;
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth += info.advance;
				}
			}
		}

		return result;
	}


	/// <summary>
	/// Same wrapping as fix at a base size of 60. Inside tags it rescales "size=" values with
	/// ConvertFontSize, and it measures until "&lt;/size" at that size.
	/// </summary>
	public static string fixValue(Text textCom, string text, int widthValue) {
		int fontsize = Mathf.CeilToInt (60f * (1f * Screen.height / Screen.width) / 1.78f);
		int nBaseFontSize = fontsize;
		textCom.text = text;
		var font = textCom.font;
		font.RequestCharactersInTexture(text, fontsize, textCom.fontStyle);

		CharacterInfo info = new CharacterInfo();

		string result = string.Empty;
		int charWidth = 0;
		bool isTag = false;

		// nMarkIndex tracks progress through "size=". strMemoryFontSize collects the characters
		// after '='. The two flags record that a match has begun and that the value is being
		// collected.
		int nMarkIndex = 0;
		string size = "size=";

		int nMemoryIndex = 0;
		string strMemoryFontSize = string.Empty;
		bool bBeginConverFontTag = false;
		bool bConverFontTag = false;

		foreach (char c in text) 
		{
			// After "size=" is fully matched the index reaches 5, so it is reset before being used
			// to index size again.
			if (nMarkIndex > 4)
			{
				nMarkIndex = 0;
			}

			if (c == '<') 
			{
				isTag = true;
				result += '<';
				continue;
			} 
			else if (c == '>') 
			{
				isTag = false;

				// On a landscape 1920×1080 screen, "<size=120>" becomes "<size=38>" (ceil(120 ×
				// 0.5625 / 1.78)). A value that does not parse, or parses to 0, is left unchanged.
				if (bConverFontTag)
				{
					int nFontSize = 0;
					int.TryParse(strMemoryFontSize, out nFontSize);

					if (nFontSize != 0)
					{
						nFontSize = ConvertFontSize(nFontSize);

						fontsize = nFontSize;

						info = new CharacterInfo();
						font.RequestCharactersInTexture(text, fontsize, textCom.fontStyle);

						// Replaces the digits already copied into result with the converted size.
						result = result.Remove(result.Length - strMemoryFontSize.Length, strMemoryFontSize.Length);

						result += nFontSize.ToString();
					}
				}
				else if (result.EndsWith("</size"))
				{
					fontsize = nBaseFontSize;
					font.RequestCharactersInTexture(text, fontsize, textCom.fontStyle);
				}

				nMarkIndex = 0;
				strMemoryFontSize = string.Empty;
				bBeginConverFontTag = false;
				bConverFontTag = false;

				result += '>';

				continue;
			} 
			else if (isTag) 
			{
				result += c.ToString();


				// Letters are matched against "size=" in order, not necessarily adjacent. Once any
				// letter has matched, the first '=' starts collecting the value, and the '='
				// itself is not collected.
				if (c == size[nMarkIndex])
				{
					nMarkIndex ++;
					bBeginConverFontTag = true;
				}

				if (bConverFontTag)
				{
					strMemoryFontSize += c;
				}

				if (bBeginConverFontTag && c == '=')
				{
					bConverFontTag = true;
				}


				continue;
			}

			font.GetCharacterInfo (c, out info, fontsize);


	

			if (c != '\n' && charWidth >= widthValue - fontsize && check2(c)) 
			{
				charWidth = info.advance;
				if (c == '\r')
				{
					continue;
				}

				result += ("\n" + c);
			} 
			else if (c != '\n' && check2(c)== true) 
			{
				charWidth += info.advance;
				result += c;

				if(charWidth > widthValue)
				{
					result = result.Substring(0, result.Length - 1);
					result = result + "\n" + c.ToString();
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth = info.advance;
				}
			}
			else if (c == '\n') 
			{
				charWidth = 0;
				result += c;
			} 
			else if ((check1(c) == true) && charWidth == 0) 
			{
				if (result.Length == 0 || result[result.Length - 1] == '\n')
				{
					result += c;
					charWidth = info.advance;
					continue;
				}
				char f = result[result.Length - 1];
				result = result.Substring(0, result.Length - 1);
				result = result + "\n" + f + c.ToString();

				font.GetCharacterInfo (f, out info, fontsize);
				charWidth = info.advance;
				font.GetCharacterInfo (c, out info, fontsize);
				charWidth += info.advance;
			} 
			else if ((check1(c)) && (charWidth != 0) && charWidth < widthValue - fontsize) 
			{
				charWidth += info.advance;
				result += c;

				if(charWidth >= widthValue)
				{
					char f = result[result.Length - 2];
					result = result.Substring(0, result.Length - 2);
					result = result + "\n" + f + c.ToString();

					font.GetCharacterInfo (f, out info, fontsize);
					charWidth = info.advance;
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth += info.advance;
				}
			} 
			else if (c != '\n' && charWidth >= widthValue - fontsize) 
			{
				if (c == '\n' || (check1(c))) {
					char f = result[result.Length - 1];
					result = result.Substring(0, result.Length - 1);
					result = result + "\n" + f + c.ToString();

					font.GetCharacterInfo (f, out info, fontsize);
					charWidth = info.advance;
					font.GetCharacterInfo (c, out info, fontsize);
					charWidth += info.advance;
				}
			}
		}

		return result;
	}

	/// <summary>
	/// Applies the same aspect-ratio scaling as the base font sizes to a size written in a tag.
	/// </summary>
	private static int ConvertFontSize(int nFontSizeIn2K)
	{
		return Mathf.CeilToInt (nFontSizeIn2K * (1f * Screen.height / Screen.width) / 1.78f);
	}

	private static bool check1(char c) {
		foreach (var item in ALPHA_SET) {
			if (c == item) {
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// The exact opposite of check1: true for characters not in ALPHA_SET.
	/// </summary>
	private static bool check2(char c) {
		foreach (var item in ALPHA_SET) {
			if (c == item) {
				return false;
			}
		}
		return true;
	}
}

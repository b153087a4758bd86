/*
 * Inserts line breaks into a string so that it wraps within a pixel width on a Unity UI Text,
 * keeping words, digit runs, punctuation and tagged spans together. getText resets the shared
 * fields, then splitEntrity cuts the input into measured units in mEntrity, and handlerWrap
 * greedily packs those units into lines in mRetEntrity and joins their text into mOutput. Widths
 * are measured by writing each character into the target Text and reading preferredWidth, so the
 * component's font size, which colour/size tags change during splitting, drives every measurement.
 * The handler keeps state in fields between calls, so one instance must not run two getText calls
 * at once.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

public class CloudTextHandler
{
    private static CloudTextHandler sCloudTextHandler = null;

    /// <summary>
    /// One unit of wrapping: a run of characters of one class, a single other character, or a tag.
    /// handlerWrap never splits a unit, so a long word moves to the next line as a whole.
    /// </summary>
    private class Entrity
    {
		public float width;//字符占据宽度
		public string text = string.Empty;//字符
		/// <summary>
		/// splitEntrity also uses 4 for an &lt;element&gt; body and 5 for a colour/size tag; the
		/// break units that handlerWrap inserts keep -1 and width 0.
		/// </summary>
		public int typeValue = -1;//字符类型（-1未初始化，0普通，1特殊字符，2字母，3数字）
    }

    private Font mFont;
    private Text mText;
    private CharacterInfo mInfo = new CharacterInfo();
    private string mInput;
    private string mOutput;
    private float mCurrentLineWidth = 0f;
    private int mCurrentCharacterWidth = 0;
    /// <summary>
    /// Size used for measuring; colour/size tags change it while splitting.
    /// </summary>
    private int mCurrentFontSize = 60;
    /// <summary>
    /// Size saved when a colour/size tag opens and restored at "&lt;/size&gt;&lt;/color&gt;"; it
    /// holds one level only, so a nested tag restores the size of the tag just outside it.
    /// </summary>
    private int mOuterFontSize = 60;
	/// <summary>
	/// Line limit in the same units as Text.preferredWidth. It persists between calls, so the
	/// two-argument getText uses the last width set, or 900 if none was set.
	/// </summary>
	private float mTextWidth = 900f;
    private int typeValue = 0;
    private Entrity mCurrentEntrity = null;

    /// <summary>
    /// Characters of type 1: a run of them forms one unit, and handlerWrap keeps that run on the
    /// same line as the unit before it. Space is included.
    /// </summary>
    private static char[] ALPHA_SET = new char[]
    {
		// 字符
		'&','，','；','。','、','）',':','/','~','：','+','-','~',')',',', ' '
    };



    /// <summary>
    /// Units in input order, filled by splitEntrity.
    /// </summary>
    List<Entrity> mEntrity = new List<Entrity>();
    /// <summary>
    /// The same units with "\n" units inserted by handlerWrap; its texts concatenated form the
    /// result.
    /// </summary>
    List<Entrity> mRetEntrity = new List<Entrity>();


    public CloudTextHandler()
    {

    }

	/// <summary>
	/// Sets the static field on the first call but returns a newly constructed handler on every
	/// call, so each caller has its own lists and widths.
	/// </summary>
	public static CloudTextHandler getInstance()
	{
		if (sCloudTextHandler == null)
		{
			sCloudTextHandler = new CloudTextHandler ();
		}
		return new CloudTextHandler ();
	}

    /// <summary>
    /// The width comes from Text.preferredWidth with the single character as the text, so it
    /// follows mText.fontSize and fontStyle. This overwrites mText.text, so the caller must assign
    /// the returned string only after getText has finished.
    /// </summary>
    float getCharacterWidth(char c)
    {
		mFont.GetCharacterInfo (c, out mInfo, mCurrentFontSize);
		mText.text = string.Empty + c;
		return mText.preferredWidth;
    }

	/// <summary>
	/// Sum of widths measured one character at a time, so spacing between adjacent characters is
	/// not included.
	/// </summary>
	float getStringWidth(string text)
    {
        float result = 0f;
        foreach(var c in text)
        {
            result += getCharacterWidth(c);
        }
        return result;
    }

	float getStringWidth(string text, int fontSize)
	{
		float result = 0f;
		foreach(var c in text)
		{
			result += getCharacterWidth(c);
		}
		return result;
	}

    bool isEscipalCharacter(char character)
    {
        foreach (var item in ALPHA_SET)
        {
            if (character == item)
            {
                return true;
            }
        }
        return false;
    }

    bool isLetter(char character)
    {
        if ((character >= 'a' && character <= 'z') || (character >= 'A' && character <= 'Z'))
        {
            return true;
        }
        return false;
    }

    bool isNum(char character)
    {
        if (character >= '0' && character <= '9')
        {
            return true;
        }
        return false;
    }


	bool isSpecify(char character)
	{
		return false;
	}


	/// <summary>
	/// Returns the text between "&lt;element&gt;" at startIndex and the next "&lt;/element&gt;".
	/// For "ab&lt;element&gt;xy&lt;/element&gt;c" at index 2: begin = 11, end = 13 - 1 = 12, giving
	/// "xy". A missing closing tag makes end -2, and Substring then throws.
	/// </summary>
	public bool isCustomEntiretyTag(string text, int startIndex, out string entiretyText)
	{
		entiretyText = string.Empty;

		if (startIndex + "<element>".Length > text.Length)
		{
			return false;
		}

		entiretyText = string.Empty;

		if (text.Substring (startIndex, "<element>".Length) == "<element>" )
		{
			int begin = startIndex + "<element>".Length;
			int end = text.IndexOf("</element>", startIndex + "<element>".Length) - 1;

			entiretyText = text.Substring(begin, end - begin + 1);

			return true;
		}
		return false;
	}

	/// <summary>
	/// Recognises an opening tag only as exactly 24 characters starting with "&lt;color", in the
	/// shape "&lt;color=#rrggbb&gt;&lt;size=NN&gt;" with a two-digit size. It also recognises the
	/// closing "&lt;/size&gt;&lt;/color&gt;". Each match changes the measuring font size as a side
	/// effect.
	/// </summary>
	public bool isColorSizeTag(string text, int startIndex, out string entiretyStr)
	{
		entiretyStr = string.Empty;

		if (startIndex + "<color=#ff0000><size=60>".Length <= text.Length && text.Substring (startIndex, "<color".Length) == "<color")
		{
			entiretyStr = text.Substring(startIndex, "<color=#ff0000><size=60>".Length);

			mOuterFontSize = mCurrentFontSize;

			// Reads the two characters at offset 21, right after "<size=", e.g. "48" from
			// "<color=#ff0000><size=48>". int.Parse throws if they are not digits.
			mCurrentFontSize = int.Parse(entiretyStr.Substring("<color=#ff0000><size=6".Length - 1, 2));

			entiretyStr = entiretyStr.Substring(0, "<color=#ff0000><size=".Length) + mCurrentFontSize + ">";

			mText.fontSize = mCurrentFontSize;


			// Loads glyphs at the new size so later measurements at that size find them.
			mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, mText.fontStyle);

			return true;
		}
		if (startIndex + "</size></color>".Length <= text.Length && text.Substring (startIndex, "</size></color>".Length) == "</size></color>")
		{
			entiretyStr = "</size></color>";
			// Only one saved size exists, so this goes back to the size from before the most
			// recent opening tag.
			mCurrentFontSize = mOuterFontSize;
			mText.fontSize = mCurrentFontSize;
			return true;
		}
		return false;
	}

	/// <summary>
	/// Wraps input at the current mTextWidth, starting at a fixed font size. The returned string is
	/// meant to be assigned to textComponet afterwards, because measuring overwrote its text.
	/// </summary>
	public string getText(string input, Text textComponet)
    {
		mInput = input;
        mText = textComponet;
        mOutput = string.Empty;
        mCurrentLineWidth = 0f;
        mCurrentCharacterWidth = 0;
		// Rounds up to 35, and the component is set to match so that preferredWidth measures at
		// this size.
		mCurrentFontSize = Mathf.CeilToInt(34.956306f);


		mText.fontSize = mCurrentFontSize;


		mFont = textComponet.font;
		mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, mText.fontStyle);

		// Clearing both lists keeps units from an earlier call on the same handler out of this
		// result.
		mEntrity.Clear ();
		mRetEntrity.Clear ();

		mCurrentEntrity = null;

        splitEntrity();

		handlerWrap ();

		return mOutput;
	}


	/// <summary>
	/// Same as the overload above, but it sets mTextWidth and keeps the font size left by earlier
	/// calls (60 initially) instead of resetting it.
	/// </summary>
	public string getText(string input, Text textComponet, int width)
	{
		mInput = input;
		mOutput = string.Empty;
		mTextWidth = width;
		mText = textComponet;
		mCurrentLineWidth = 0f;
		mCurrentCharacterWidth = 0;
		mFont = textComponet.font;
		mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, mText.fontStyle);

		mEntrity.Clear ();
		mRetEntrity.Clear ();

		mCurrentEntrity = null;

		splitEntrity();

		handlerWrap ();

		return mOutput;
	}

    /// <summary>
    /// A state machine over the input, keyed on the type of the open unit (mCurrentEntrity).
    /// Letters, digits and type-1 characters extend an open run of the same type. Any other
    /// character closes the run and starts a new unit. Tags and type-0 characters are added and
    /// closed at once, so mCurrentEntrity is then null.
    /// </summary>
    void splitEntrity()
    {
		string tag = string.Empty;
		for (int i = 0; i < mInput.Length; i++) {
			var character = mInput [i];
			if (mCurrentEntrity == null) {
				mCurrentEntrity = new Entrity ();
			}

			if (mCurrentEntrity.typeValue == -1) {
				if (isCustomEntiretyTag (mInput, i, out tag))
				{
					mCurrentEntrity.typeValue = 4;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = getStringWidth(tag);
					// Jumps past the whole tag; the loop's i++ lands after "</element>". In the
					// example above, i = 2 + 2 + 9 + 10 - 1 = 22, then 23, the 'c'. Only the inner
					// text reaches the output.
					i += tag.Length + "<element>".Length + "</element>".Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				} 
				else if (isColorSizeTag (mInput, i, out tag)) 
				{
					mCurrentEntrity.typeValue = 5;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = 0f;
					// Skips the tag; its text is copied to the output with width 0, so it never
					// causes a wrap.
					i += tag.Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
				else if (isEscipalCharacter (character)) {
					mCurrentEntrity.typeValue = 1;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);
				} else if (isLetter (character)) {
					mCurrentEntrity.typeValue = 2;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);
				} else if (isNum (character)) {
					mCurrentEntrity.typeValue = 3;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);
				} else {
					mCurrentEntrity.typeValue = 0;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
			} else if (mCurrentEntrity.typeValue == 1) {
				if (isCustomEntiretyTag (mInput, i, out tag))
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 4;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = getStringWidth(tag);
					i += tag.Length + "<element>".Length + "</element>".Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				} 
				else if (isColorSizeTag (mInput, i, out tag)) 
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 5;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = 0f;
					i += tag.Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
				else if (isEscipalCharacter (character)) {
					mCurrentEntrity.text += character;
					mCurrentEntrity.width += getCharacterWidth (character);		
				} else if (isLetter (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 2;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else if (isNum (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 3;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 0;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
			} else if (mCurrentEntrity.typeValue == 2) {
				if (isCustomEntiretyTag (mInput, i, out tag))
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 4;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = getStringWidth(tag);
					i += tag.Length + "<element>".Length + "</element>".Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				} 
				else if (isColorSizeTag (mInput, i, out tag)) 
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 5;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = 0f;
					i += tag.Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
				else if (isEscipalCharacter (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 1;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else if (isLetter (character)) {
					mCurrentEntrity.text += character;
					mCurrentEntrity.width += getCharacterWidth (character);		
				} else if (isNum (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 3;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 0;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
			} else if (mCurrentEntrity.typeValue == 3) {
				if (isCustomEntiretyTag (mInput, i, out tag))
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 4;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = getStringWidth(tag);
					i += tag.Length + "<element>".Length + "</element>".Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
				else if (isColorSizeTag (mInput, i, out tag)) 
				{
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 5;
					mCurrentEntrity.text = tag;
					mCurrentEntrity.width = 0f;
					i += tag.Length - 1;
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
				else if (isEscipalCharacter (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 1;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else if (isLetter (character)) {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 2;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
				} else if (isNum (character)) {
					mCurrentEntrity.text += character;
					mCurrentEntrity.width += getCharacterWidth (character);		
				} else {
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = new Entrity ();
					mCurrentEntrity.typeValue = 0;
					mCurrentEntrity.text = string.Empty + character;
					mCurrentEntrity.width = getCharacterWidth (character);		
					mEntrity.Add (mCurrentEntrity);
					mCurrentEntrity = null;
				}
			}
		}

		// Adds a run still open at the end of the input.
		if (mCurrentEntrity != null) {
			mEntrity.Add (mCurrentEntrity);
		}
    }

    /// <summary>
    /// Greedy packing: a unit joins the line if the total stays at or below mTextWidth. Otherwise a
    /// "\n" unit is inserted, except that a punctuation unit pulls the unit before it onto the new
    /// line too, so a line never begins with punctuation.
    /// </summary>
    void handlerWrap()
    {
        foreach (var item in mEntrity)
        {
			// An explicit newline resets the line width.
			if (item.text == "\n" || item.text == "\r") 
			{
				mRetEntrity.Add (item);
				mCurrentLineWidth = 0f;
				continue;
			}

			if(mCurrentLineWidth + item.width <= mTextWidth)
			{
				mRetEntrity.Add (item);
				mCurrentLineWidth += item.width;
			}
			else
			{
				if (item.typeValue != 1)
				{
					Entrity tempEntrity = new Entrity();
					tempEntrity.text = "\n";
					mRetEntrity.Add(tempEntrity);
					mRetEntrity.Add(item);
					mCurrentLineWidth = item.width;
				}
				else if(item.typeValue == 1)
				{
					// Inserts the break before the last unit already placed. With mTextWidth 900,
					// a line at 880 and a preceding "好" of width 30, a "。" of width 30 gives 910 >
					// 900, so "好。" starts the new line with width 60.
					Entrity tempEntrity = new Entrity();
					tempEntrity.text = "\n";
					mRetEntrity.Insert(mRetEntrity.Count - 1, tempEntrity);
					mRetEntrity.Add(item);
					// After the Insert and Add, index Count - 2 is the unit that was moved down.
					mCurrentLineWidth = mRetEntrity[mRetEntrity.Count - 2].width + item.width;
				}

			}
        }

        // Concatenating into mOutput; the previous output was cleared by getText.
        foreach (var item in mRetEntrity)
        {
            mOutput += item.text;
        }
    }
}

/*
 * Breaks a string into layout units and inserts line breaks so that each line fits a set width in
 * a Unity UI Text component. getText stores the input, the Text component and its font.
 * splitEntrity then walks the input once and groups it into units, each with a width measured
 * through the Text component. handlerWrap fills lines greedily and joins the unit texts into the
 * returned string. Everything passes through instance fields, so splitEntrity relies on getText
 * having set mInput, mText and mFont, and handlerWrap relies on splitEntrity having filled
 * mEntrity.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;
using UnityEngine.UI;
public class HighTextHandler
{
    private static HighTextHandler sHighTextHandler;

    /// <summary>
    /// One unbreakable layout unit with its output text, its measured width and a kind code set by
    /// splitEntrity: -1 not yet decided, 0 a single other character, 1 a run of ALPHA_SET
    /// punctuation, 2 a run of ASCII letters, 3 a run of digits, 4 the content of an element block,
    /// 5 a color/size tag.
    /// </summary>
    class Entrity
    {
        public float width;
        public string text = string.Empty;
        public int typeValue = -1;
    }
    private Font mFont;
    private Text mText;
    private string mInput;
    private string mOutput;
    private float mCurrentLineWidth;
    private int mCurrentCharacterWidth;
    private CharacterInfo mInfo = new CharacterInfo();
    /// <summary>
    /// Size used for measuring. getText(input, Text) recomputes it from the screen aspect, while
    /// the overload taking a width keeps the current value, which is 60 until something changes it.
    /// </summary>
    private int mCurrentFontSize = 60;
    /// <summary>
    /// Sizes saved by an opening color/size tag and restored by the closing one. Only one level is
    /// kept, so a closing tag restores whatever the most recent opening tag saved.
    /// </summary>
    private int mFontSizeBeforeTag;
    private int mTextSizeBeforeTag;
    /// <summary>
    /// Line budget that handlerWrap compares summed unit widths against. getText(input, Text,
    /// width) sets it, and later calls on the same instance keep it.
    /// </summary>
    private float mTextWidth = 1199;
    /// <summary>
    /// Punctuation that splitEntrity groups into type 1 runs; handlerWrap never lets such a run
    /// start a line.
    /// </summary>
    private static char[] ALPHA_SET = new char[]{'，', '；', '。', '、', '）', ':', '/', '~', '：', '+', '-', '~', ')', ','};
    private int typeValue;
    IList<Entrity> mEntrity = new List<Entrity>();
    /// <summary>
    /// The run being extended; null means the next character starts a new unit.
    /// </summary>
    private Entrity mCurrentEntrity;
    /// <summary>
    /// mEntrity plus the "\n" units added by handlerWrap; their texts are joined into mOutput.
    /// </summary>
    IList<Entrity> mRetEntrity = new List<Entrity>();
    public HighTextHandler()
    {

    }
    /// <summary>
    /// Each call returns a newly made handler, so callers do not share the measuring state held in
    /// instance fields.
    /// </summary>
    public static HighTextHandler getInstance()
    {
        if (sHighTextHandler == null)
        {
            sHighTextHandler = new HighTextHandler();
        }
        return new HighTextHandler();
    }

    /// <summary>
    /// Measures by putting the single character into the Text component and reading preferredWidth.
    /// The width therefore follows mText's current font size and style, and the component's text is
    /// overwritten, so the caller must assign the returned string to it afterwards.
    /// </summary>
    private float getCharacterWidth(char c)
    {
        mFont.GetCharacterInfo(c, out mInfo, mCurrentFontSize);
        mText.text = string.Empty + c;
        return mText.preferredWidth;
    }

    private float getStringWidth(string text)
    {
        float width = 0;
        foreach (char c in text)
        {
            width += getCharacterWidth(c);
        }
        return width;
    }

    private float getStringWidth(string text, int fontSize)
    {
        float width = 0;
        foreach (char c in text)
        {
            width += getCharacterWidth(c);
        }
        return width;
    }

    private bool isEscipalCharacter(char character)
    {
        foreach (char c in ALPHA_SET)
        {
            if (character == c)
            {
                return true;
            }
        }
        return false;
    }

    /// <summary>
    /// ASCII letters only; accented letters and other scripts fall through to type 0.
    /// </summary>
    private bool isLetter(char character)
    {
        if ((character >= 'a' && character <= 'z') || (character >= 'A' && character <= 'Z'))
        {
            return true;
        }
        return false;
    }

    private bool isNum(char character)
    {
        if ((character >= '0' && character <= '9'))
        {
            return true;
        }
        return false;
    }

    private bool isSpecify(char character)
    {
        return false;
    }

    /// <summary>
    /// Checks for the literal "&lt;element&gt;" at startIndex and returns the text up to the next
    /// "&lt;/element&gt;", with both tags excluded. Example: "x&lt;element&gt;AB&lt;/element&gt;"
    /// at startIndex 1 gives index 10, IndexOf finds 12, endIndex becomes 11 and entiretyText is
    /// "AB".
    /// </summary>
    public bool isCustomEntiretyTag(string text,int startIndex, out string entiretyText)
    {
        entiretyText = string.Empty;
        if (startIndex+"<element>".Length > text.Length)
        {
            return false;
        }
        entiretyText = string.Empty;
        if (text.Substring(startIndex, "<element>".Length) == "<element>")
        {
            int index = startIndex + "<element>".Length;
            int endIndex = text.IndexOf("</element>", startIndex+"<element>".Length)-1;
            entiretyText = text.Substring(index, endIndex - index + 1);
            return true;
        }
        return false;
    }

    /// <summary>
    /// Only the "&lt;color" prefix of an opening tag is checked. The tag is read as a fixed
    /// 24-character slice, assumed to be "&lt;color=", a seven-character color, "&gt;",
    /// "&lt;size=", two digits and "&gt;". The digits at offsets 21–22 become the new size, so
    /// "&lt;color=#000000&gt;&lt;size=56&gt;" yields 56, and the returned text is rebuilt from the
    /// first 21 characters plus that size. A closing "&lt;/size&gt;&lt;/color&gt;" restores the
    /// saved sizes.
    /// </summary>
    public bool isColorSizeTag(string text,int startIndex, out string entiretyStr)
    {
        entiretyStr = string.Empty;
        if (startIndex + "<color=#ff0000><size=60>".Length <= text.Length&& text.Substring(startIndex, "<color".Length) == "<color")
        {
            entiretyStr = text.Substring(startIndex, "<color=#ff0000><size=60>".Length);
            mFontSizeBeforeTag = mCurrentFontSize;
            mTextSizeBeforeTag = mText.fontSize;
            // Later character widths are measured at this size until the closing tag is
            // found.
            mCurrentFontSize = int.Parse(entiretyStr.Substring("<color=#ff0000><size=6".Length-1,2));
            entiretyStr = entiretyStr.Substring(0, "<color=#ff0000><size=".Length) + mCurrentFontSize + ">";
            // Switches the Text component and the font atlas to the tag size, so getCharacterWidth
            // measures the following units at that size.
            mText.fontSize = mCurrentFontSize;
            mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, mText.fontStyle);
            return true;
        }
        else if (startIndex + "</size></color>".Length <= text.Length && text.Substring(startIndex, "</size></color>".Length) == "</size></color>")
        {
            entiretyStr = "</size></color>";
            mCurrentFontSize = mFontSizeBeforeTag;
            mText.fontSize = mTextSizeBeforeTag;
            return true;
        }
        return false;
    }

    public string getText(string input, Text textComponet)
    {
        this.mInput = input;
        this.mText = textComponet;
        mOutput = string.Empty;
        mCurrentLineWidth = 0;
        mCurrentCharacterWidth = 0;
        // The size is 56 scaled by height/width and divided by 1.78. A 1080×1920 portrait screen
        // gives ceil(55.93) = 56, and a 1920×1080 landscape screen gives ceil(17.7) = 18.
        mCurrentFontSize = Mathf.CeilToInt(56 * (1.0f * Screen.height / Screen.width) / 1.78f);
        mText.fontSize = mCurrentFontSize;
        mFont = textComponet.font;
        mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, mText.fontStyle);
        // Clears both lists and the open run so nothing carries over from an earlier call on this
        // instance.
        mEntrity.Clear();
        mRetEntrity.Clear();
        mCurrentEntrity = null;
        splitEntrity();
        handlerWrap();
        return mOutput;
    }

    /// <summary>
    /// Same pipeline with an explicit line width, but mCurrentFontSize and the Text's font size are
    /// left unchanged.
    /// </summary>
    public string getText(string input,Text textComponet,int width)
    {
        this.mInput = input;
        this.mOutput = string.Empty;
        this.mTextWidth = width;
        this.mText = textComponet;
        this.mCurrentLineWidth = 0;
        this.mCurrentCharacterWidth = 0;
        this.mFont = textComponet.font;
        this.mFont.RequestCharactersInTexture(mInput, mCurrentFontSize, textComponet.fontStyle);
        mEntrity.Clear();
        mRetEntrity.Clear();
        mCurrentEntrity = null;
        splitEntrity();
        handlerWrap();
        return mOutput;
    }

    /// <summary>
    /// A state machine keyed on the open run's typeValue. A character of the same kind extends the
    /// run; any other kind first adds the run to mEntrity and then starts a new one. Tags are
    /// tested before character kinds, so they are never split. Example: "ab12，c" yields "ab" (2),
    /// "12" (3), "，" (1) and "c" (2).
    /// </summary>
    private void splitEntrity()
    {
        string text;
        // Restore values start at the current sizes, so a closing tag without an opening one
        // leaves the sizes unchanged.
        mFontSizeBeforeTag = mCurrentFontSize;
        mTextSizeBeforeTag = mText.fontSize;
        for (int i = 0; i < mInput.Length; i++)
        {
            char character = mInput[i];
            if (mCurrentEntrity == null)
            {
                mCurrentEntrity = new Entrity();
            }
            if (mCurrentEntrity.typeValue == -1)//此时格式不确定
            {
                if (isCustomEntiretyTag(mInput,i,out text))
                {
                    mCurrentEntrity.typeValue = 4;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = getStringWidth(text);
                    // Jumps past both tags and the content; the loop's i++ then lands just after
                    // "</element>". For "<element>AB</element>" at 0, i becomes 0+2+9+10-1 = 20,
                    // and the next index is 21.
                    i = i+ text.Length + "<element>".Length + "</element>".Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isColorSizeTag(mInput,i,out text))
                {
                    mCurrentEntrity.typeValue = 5;
                    mCurrentEntrity.text = text;
                    // Tags take up no line width but remain in the output so the Text component
                    // can render them.
                    mCurrentEntrity.width = 0;
                    i = i + text.Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isEscipalCharacter(character))//如果是转义字符预处理
                {
                    mCurrentEntrity.typeValue = 1;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isLetter(character))
                {
                    mCurrentEntrity.typeValue = 2;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isNum(character))
                {
                    mCurrentEntrity.typeValue = 3;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else
                {
                    // Any other character, such as a CJK character, a space or a line break, is a
                    // unit of its own, so a wrap can fall between any two of them.
                    mCurrentEntrity.typeValue = 0;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                }
            }
            else if (mCurrentEntrity.typeValue == 1)//如果此时类型是转义符
            {
                if (isCustomEntiretyTag(mInput, i, out text))
                {
                    // The open run is added before the tag unit so that units keep their input
                    // order.
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 4;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = getStringWidth(text);
                    i = i + text.Length + "<element>".Length + "</element>".Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isColorSizeTag(mInput, i, out text))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 5;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = 0;
                    i = i + text.Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isEscipalCharacter(character))
                {
                    mCurrentEntrity.text += character;
                    mCurrentEntrity.width += getCharacterWidth(character);
                }
                else if (isLetter(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 2;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isNum(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 3;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 0;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                }
            }
            else if (mCurrentEntrity.typeValue == 2)//如果此时类型是字母
            {
                if (isCustomEntiretyTag(mInput, i, out text))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 4;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = getStringWidth(text);
                    i = i + text.Length + "<element>".Length + "</element>".Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isColorSizeTag(mInput, i, out text))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 5;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = 0;
                    i = i + text.Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isEscipalCharacter(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 1;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isLetter(character))
                {
                    mCurrentEntrity.text += character;
                    mCurrentEntrity.width += getCharacterWidth(character);
                }
                else if (isNum(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 3;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 0;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                }
            }
            else if (mCurrentEntrity.typeValue == 3)//如果此时类型是数字
            {
                if (isCustomEntiretyTag(mInput, i, out text))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 4;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = getStringWidth(text);
                    i = i + text.Length + "<element>".Length + "</element>".Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isColorSizeTag(mInput, i, out text))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 5;
                    mCurrentEntrity.text = text;
                    mCurrentEntrity.width = 0;
                    i = i + text.Length - 1;
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                    continue;
                }
                else if (isEscipalCharacter(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 1;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isLetter(character))
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 2;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                }
                else if (isNum(character))
                {
                    mCurrentEntrity.text += character;
                    mCurrentEntrity.width += getCharacterWidth(character);
                }
                else
                {
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = new Entrity();
                    mCurrentEntrity.typeValue = 0;
                    mCurrentEntrity.text = string.Empty + character;
                    mCurrentEntrity.width = getCharacterWidth(character);
                    mEntrity.Add(mCurrentEntrity);
                    mCurrentEntrity = null;
                }
            }
        }
        // A letter, digit or punctuation run still open at the end is kept. Type 0 characters and
        // tags were already added and their runs set to null.
        if (mCurrentEntrity != null)
        {
            mEntrity.Add(mCurrentEntrity);
        }
    }
    /// <summary>
    /// Greedy fill: each unit joins the current line while the sum stays within mTextWidth, and a
    /// "\n" unit is placed otherwise. A unit wider than mTextWidth still goes whole onto its own
    /// line.
    /// </summary>
    private void handlerWrap()
    {
        foreach (Entrity entrity in mEntrity)
        {
            // Existing line breaks are copied and reset the width count.
            if (entrity.text == "\n"|| entrity.text == "\r")
            {
                mRetEntrity.Add(entrity);
                mCurrentLineWidth = 0;
                continue;
            }
            if (mCurrentLineWidth + entrity.width <= mTextWidth)
            {
                mRetEntrity.Add(entrity);
                mCurrentLineWidth += entrity.width;
            }
            else
            {
                if (entrity.typeValue != 1)//不是逗号句号等
                {
                    // Breaks just before the unit, and the new line starts with that unit's width.
                    Entrity newEntrity = new Entrity();
                    newEntrity.text = "\n";
                    mRetEntrity.Add(newEntrity);
                    mRetEntrity.Add(entrity);
                    mCurrentLineWidth = entrity.width;
                }
                else if (entrity.typeValue == 1)//是逗号句号等
                {
                    // The "\n" goes before the previous unit, which moves down together with the
                    // punctuation. Example: with mTextWidth 100, a line at 90 ending in "ab" (20)
                    // and then "，" (15) gives 105 > 100, so the list ends in "\n","ab","，" and the
                    // new line width is 20 + 15 = 35.
                    Entrity newEntrity = new Entrity();
                    newEntrity.text = "\n";
                    mRetEntrity.Insert(mRetEntrity.Count - 1, newEntrity);
                    mRetEntrity.Add(entrity);
                    mCurrentLineWidth = mRetEntrity[mRetEntrity.Count - 2].width + entrity.width;
                }
            }
        }
        // Element tags were dropped during splitting, so only their content remains here.
        // Color/size tags are kept, with the opening one in the form rebuilt by isColorSizeTag.
        foreach (Entrity entrity in mRetEntrity)
        {
            mOutput += entrity.text;
        }
    }
}

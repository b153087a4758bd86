/*
 * Turns markup that starts with a "<type=N/>" tag, followed by head and body blocks, into rich
 * text with color and size tags and bullet marks. handlerText1 stores the input in fields, and
 * getType reads the mode and moves mIndex past the type tag. getNextHeadOrBody is then called
 * repeatedly, each call advancing mIndex past one block until it returns null. The opening tags it
 * writes have the shape HighTextHandler.isColorSizeTag reads, as long as the computed size has two
 * digits.
 */
using UnityEngine;
public class TextHandler
{
    private static TextHandler sTextHander;
    private int mType;
    private string mInputText;
    private string mOutputText;
    private float mHeadSize;
    private float mBodySize;
    private int mIndex;
    private int mLength;
    private bool mIsFirstHead;
    private bool mIsFirstBody;
    private int mPreType;
    public class Info
    {
        public int type;
        public string str;
    }
    public TextHandler()
    {
    }
    /// <summary>
    /// Returns one shared instance whose fields hold the parse state, so calls must not overlap.
    /// </summary>
    public static TextHandler getInstance()
    {
        if (sTextHander == null)
        {
            sTextHander = new TextHandler();
        }
        return sTextHander;
    }
    public string handlerText1(string inputText)
    {
        // Input without a type tag is returned unchanged.
        if (!inputText.Contains("<type="))
        {
            return inputText;
        }
        this.mInputText = inputText;
        this.mOutputText = string.Empty;
        this.mIndex = 0;
        this.mLength = inputText.Length;
        this.mIsFirstHead = true;
        this.mIsFirstBody = true;
        this.mType = getType();
        Info info = new Info();
        // In mode 1, a head that follows a head gets "\n\n" before it. A head that follows a body
        // gets one "\n", because every body already ends with "\n".
        if (mType == 1)
        {
            while ((info = getNextHeadOrBody()) != null)
            {
                if (info.type == 0)
                {
                    if (mIsFirstHead)
                    {
                        mIsFirstHead = false;
                        mOutputText += addTagForHead(info.str);
                        mPreType = 0;
                    }
                    else if (mPreType == 0)
                    {
                        mOutputText = mOutputText + "\n\n" + addTagForHead(info.str);
                    }
                    else
                    {
                        mOutputText = mOutputText + "\n" + addTagForHead(info.str);
                        mPreType = 0;
                    }

                }
                else if (info.type == 1)
                {
                    mPreType = 1;
                    mOutputText = mOutputText + "\n" + addTagForBody1(info.str)+"\n";
                }
            }
        }
        else if (mType == 2)
        {
            // Mode 2 ignores the block kind and treats every block as a bulleted body, with a
            // blank line between blocks.
            while ((info = getNextHeadOrBody()) != null)
            {
                if (mIsFirstBody)
                {
                    mIsFirstBody = false;
                    mOutputText = mOutputText + addTagForBody2(info.str)+"\n";
                }
                else
                {
                    mOutputText = mOutputText + "\n" + addTagForBody2(info.str)+"\n";
                }
            }
        }
        // Modes other than 1 and 2 produce an empty string.
        return mOutputText;
    }
    public int getType()
    {
        // Reads the single character at index 6, so the input must start with "<type=" and a
        // one-digit mode. mIndex then moves past the nine characters of the type tag.
        mType = int.Parse(string.Empty + mInputText[6]);
        mIndex += "<type=1/>".Length;
        return mType;
    }
    /// <summary>
    /// Skips to the next '&lt;' and decides by the character after it: 'h' for a head, 'b' for a
    /// body, and null for anything else. The content runs up to the first "&lt;/h" or "&lt;/b"
    /// respectively, and mIndex moves past both the content and the closing tag.
    /// </summary>
    public Info getNextHeadOrBody()
    {
        Info info = new Info();
        for (int i = mIndex; i < mLength; i++)
        {
            if (mInputText[i] == '<')
            {
                mIndex = i;
                break;
            }
        }
        if (mIndex < mLength - 1 && mInputText[mIndex + 1] == 'h')
        {
            info.type = 0;
            info.str = string.Empty;
            mIndex += "<head>".Length;
            for (int i = mIndex; i < mLength; i++)
            {
                if (mInputText[i] != '<' || mInputText[i + 1] != '/' || mInputText[i + 2] != 'h')
                {
                    info.str += mInputText[i];
                }
                else
                {
                    break;
                }
            }
            mIndex += info.str.Length;
            mIndex += "</head>".Length;
        }
        else if (mIndex < mLength - 1 && mInputText[mIndex + 1] == 'b')
        {
            info.type = 1;
            info.str = string.Empty;
            mIndex += "<body>".Length;
            for (int i = mIndex; i < mLength; i++)
            {
                if (mInputText[i] != '<' || mInputText[i + 1] != '/' || mInputText[i + 2] != 'b')
                {
                    info.str += mInputText[i];
                }
                else
                {
                    break;
                }
            }
            mIndex += info.str.Length;
            mIndex += "</body>".Length;
        }
        else
        {
            info = null;
        }
        return info;
    }

    public string addTagForHead(string text)
    {
        // The size is 60 scaled by screen height/width over 1.78, which gives 60 on a 1080×1920
        // portrait screen and 19 on 1920×1080 landscape.
        return "<color=#ff0000><size=" + Mathf.CeilToInt(60 * (1.0f*Screen.height / Screen.width) / 1.78f)+ ">● " + text + "</size></color>";
    }
    private string addTagForBody1(string text)
    {
        // Uses the 56-based size, the same scaling HighTextHandler.getText uses for its default
        // size, and adds no bullet.
        return "<color=#000000><size=" + Mathf.CeilToInt(56 * (1.0f * Screen.height / Screen.width) / 1.78f)+ ">" + text + "</size></color>";
    }
    private string addTagForBody2(string text)
    {
        return "<color=#000000><size=" + Mathf.CeilToInt(60 * (1.0f * Screen.height / Screen.width) / 1.78f) + ">● " + text + "</size></color>";
    }


}

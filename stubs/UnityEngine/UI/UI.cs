// Stand-in for the Unity engine's UI components: Canvas, Text, Image, Button, Toggle, InputField, Slider, layout (not the real engine).
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine.Events;
using UnityEngine.EventSystems;

namespace UnityEngine
{
    /// <summary>Nothing is drawn; it keeps what the scripts set.</summary>
    public sealed class Canvas : Behaviour
    {
        public float planeDistance { get; set; } = 100f;

        public Camera worldCamera { get; set; }
    }
}

namespace UnityEngine.UI
{
    public abstract class Graphic : UIBehaviour
    {
        public Color color { get; set; } = Color.white;

        public bool raycastTarget { get; set; } = true;
    }

    public abstract class MaskableGraphic : Graphic { }

    public class Text : MaskableGraphic
    {
        string m_Text = "";

        public string text { get { return m_Text; } set { m_Text = value ?? ""; } }

        public Font font { get; set; } = new Font();

        public int fontSize { get; set; } = 14;

        public FontStyle fontStyle { get; set; }

        public float lineSpacing { get; set; } = 1f;

        /// <summary>Estimated advance of a character, as the Font stand-in gives it: the size for wide (CJK, full-width) characters, 0.55 of it for others.</summary>
        static float Advance(char c, int size) { return c >= '\u2e80' ? size : (float)Math.Round(size * 0.55f); }

        static float LineWidth(string line, int size) { return line.Sum(c => Advance(c, size)); }

        /// <summary>Width of the widest line, unwrapped.</summary>
        public float preferredWidth
        {
            get { return m_Text.Split('\n').Max(l => LineWidth(l, fontSize)); }
        }

        /// <summary>Height of the text wrapped to the width of its rectangle.</summary>
        public float preferredHeight
        {
            get
            {
                if (m_Text.Length == 0) return 0f;
                float wrap = ((RectTransform)transform).rect.width;
                // Each line counts as its estimated width divided by the wrap width, rounded up,
                // instead of breaking at words as Unity does, so a 200-wide line in a 150-wide
                // rectangle gives 2 lines and, at size 14 and spacing 1, a height of 28.
                int lines = 0;
                foreach (string l in m_Text.Split('\n'))
                    lines += wrap > 0f ? Math.Max(1, (int)Math.Ceiling(LineWidth(l, fontSize) / wrap)) : 1;
                return lines * fontSize * lineSpacing;
            }
        }
    }

    public class Image : MaskableGraphic
    {
        float m_FillAmount = 1f;

        public Sprite sprite { get; set; }

        public float fillAmount { get { return m_FillAmount; } set { m_FillAmount = Mathf.Clamp01(value); } }
    }

    public class RawImage : MaskableGraphic
    {
        public Texture texture { get; set; }
    }

    public struct ColorBlock
    {
        public Color normalColor { get; set; }

        public Color highlightedColor { get; set; }
    }

    /// <summary>A control that a press selects, if interactable.</summary>
    public class Selectable : UIBehaviour, IPointerDownHandler, ISelectHandler, IDeselectHandler
    {
        public enum Transition { None, ColorTint, SpriteSwap, Animation }

        public bool interactable { get; set; } = true;

        public Transition transition { get; set; } = Transition.ColorTint;

        public ColorBlock colors { get; set; } = new ColorBlock { normalColor = Color.white, highlightedColor = new Color(0.96f, 0.96f, 0.96f, 1f) };

        public bool IsInteractable() { return interactable; }

        public virtual void OnPointerDown(PointerEventData eventData)
        {
            if (IsInteractable()) EventSystem.current.SetSelectedGameObject(gameObject, eventData);
        }

        public virtual void OnSelect(BaseEventData eventData) { }

        public virtual void OnDeselect(BaseEventData eventData) { }
    }

    public class Button : Selectable, IPointerClickHandler
    {
        UnityEvent m_OnClick = new UnityEvent();

        public UnityEvent onClick { get { return m_OnClick; } set { m_OnClick = value; } }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) m_OnClick.Invoke();
        }
    }

    public class Toggle : Selectable, IPointerClickHandler
    {
        bool m_IsOn;
        UnityEvent<bool> m_OnValueChanged = new UnityEvent<bool>();

        public UnityEvent<bool> onValueChanged { get { return m_OnValueChanged; } set { m_OnValueChanged = value; } }

        /// <summary>The nearest ToggleGroup among the parents (the scenes are not there to assign one).</summary>
        public ToggleGroup group
        {
            get
            {
                for (Transform t = transform.parent; t != null; t = t.parent)
                {
                    ToggleGroup g = t.gameObject.GetComponents<ToggleGroup>().FirstOrDefault();
                    if (g != null) return g;
                }
                return null;
            }
        }

        /// <summary>Setting it fires onValueChanged only on a change; a group keeps one toggle on unless it allows switching off.</summary>
        public bool isOn
        {
            get { return m_IsOn; }
            set
            {
                if (m_IsOn == value) return;
                m_IsOn = value;
                ToggleGroup g = group;
                if (g != null && g.IsActive() && IsActive() && (m_IsOn || !g.AnyTogglesOn() && !g.allowSwitchOff))
                {
                    m_IsOn = true;
                    g.NotifyToggleOn(this);
                }
                m_OnValueChanged.Invoke(m_IsOn);
            }
        }

        public virtual void OnPointerClick(PointerEventData eventData)
        {
            if (IsActive() && IsInteractable()) isOn = !isOn;
        }
    }

    /// <summary>Its toggles are the active, enabled toggles below it whose nearest group it is.</summary>
    public class ToggleGroup : UIBehaviour
    {
        public bool allowSwitchOff { get; set; }

        IEnumerable<Toggle> Toggles()
        {
            return GetComponentsInChildren<Toggle>().Where(t => t.IsActive() && t.group == this).ToList();
        }

        public void NotifyToggleOn(Toggle toggle)
        {
            foreach (Toggle t in Toggles())
                if (t != toggle) t.isOn = false;
        }

        public bool AnyTogglesOn() { return Toggles().Any(t => t.isOn); }

        public IEnumerable<Toggle> ActiveToggles() { return Toggles().Where(t => t.isOn); }

        public void SetAllTogglesOff()
        {
            bool old = allowSwitchOff;
            allowSwitchOff = true;
            foreach (Toggle t in Toggles()) t.isOn = false;
            allowSwitchOff = old;
        }
    }

    /// <summary>Text typed on the device keyboard: focused by a tap or selection, onEndEdit when the keyboard closes.</summary>
    public class InputField : Selectable, IPointerClickHandler
    {
        string m_Text = "";
        bool focused;
        UnityEvent<string> m_OnValueChanged = new UnityEvent<string>();
        UnityEvent<string> m_OnEndEdit = new UnityEvent<string>();

        public UnityEvent<string> onValueChanged { get { return m_OnValueChanged; } set { m_OnValueChanged = value; } }

        public UnityEvent<string> onEndEdit { get { return m_OnEndEdit; } set { m_OnEndEdit = value; } }

        public string text
        {
            get { return m_Text; }
            set
            {
                value = value ?? "";
                if (m_Text == value) return;
                m_Text = value;
                m_OnValueChanged.Invoke(m_Text);
            }
        }

        public bool isFocused { get { return focused; } }

        public void ActivateInputField()
        {
            if (IsActive() && IsInteractable()) focused = true;
        }

        public void DeactivateInputField()
        {
            if (!focused) return;
            focused = false;
            m_OnEndEdit.Invoke(m_Text);
        }

        public override void OnSelect(BaseEventData eventData) { ActivateInputField(); }

        public override void OnDeselect(BaseEventData eventData) { DeactivateInputField(); }

        public virtual void OnPointerClick(PointerEventData eventData) { ActivateInputField(); }
    }

    public class Slider : Selectable
    {
        float m_Value;
        UnityEvent<float> m_OnValueChanged = new UnityEvent<float>();

        public float minValue { get; set; }

        public float maxValue { get; set; } = 1f;

        public UnityEvent<float> onValueChanged { get { return m_OnValueChanged; } set { m_OnValueChanged = value; } }

        /// <summary>Clamped to minValue..maxValue; onValueChanged fires on a change.</summary>
        public float value
        {
            get { return m_Value; }
            set
            {
                float v = Mathf.Clamp(value, minValue, maxValue);
                if (m_Value == v) return;
                m_Value = v;
                m_OnValueChanged.Invoke(v);
            }
        }
    }

    public class LayoutElement : UIBehaviour
    {
        public float preferredHeight { get; set; } = -1f;
    }

    public abstract class LayoutGroup : UIBehaviour
    {
        public virtual void CalculateLayoutInputVertical() { }
    }

    public class GridLayoutGroup : LayoutGroup
    {
        public Vector2 cellSize { get; set; } = new Vector2(100f, 100f);
    }

    public class VerticalLayoutGroup : LayoutGroup
    {
        public float preferredHeight { get; private set; }

        /// <summary>The height its active children ask for: their LayoutElement preferredHeight, else their own height.</summary>
        public override void CalculateLayoutInputVertical()
        {
            // The sum leaves out the padding and spacing that Unity's vertical group adds, so two
            // active children of heights 30 and 50 give 80 here.
            float sum = 0f;
            foreach (Transform child in transform)
            {
                if (!child.gameObject.activeSelf) continue;
                LayoutElement e = child.gameObject.GetComponents<LayoutElement>().FirstOrDefault();
                sum += e != null && e.preferredHeight >= 0f ? e.preferredHeight : ((RectTransform)child).sizeDelta.y;
            }
            preferredHeight = sum;
        }
    }

    public static class LayoutRebuilder
    {
        /// <summary>Nothing is drawn, so children keep the sizes the scripts give them; the groups recompute what they ask for.</summary>
        public static void ForceRebuildLayoutImmediate(RectTransform layoutRoot)
        {
            foreach (LayoutGroup g in layoutRoot.GetComponentsInChildren<LayoutGroup>().Reverse()) g.CalculateLayoutInputVertical();
        }
    }
}

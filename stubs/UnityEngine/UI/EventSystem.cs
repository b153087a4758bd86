// Stand-in for the Unity engine's UI event system: EventSystem, pointer events, handlers, EventTrigger (not the real engine).
using System;

namespace UnityEngine.EventSystems
{
    public interface IEventSystemHandler { }

    public interface IPointerDownHandler : IEventSystemHandler { void OnPointerDown(PointerEventData eventData); }

    public interface IPointerUpHandler : IEventSystemHandler { void OnPointerUp(PointerEventData eventData); }

    public interface IPointerClickHandler : IEventSystemHandler { void OnPointerClick(PointerEventData eventData); }

    public interface IBeginDragHandler : IEventSystemHandler { void OnBeginDrag(PointerEventData eventData); }

    public interface IDragHandler : IEventSystemHandler { void OnDrag(PointerEventData eventData); }

    public interface IEndDragHandler : IEventSystemHandler { void OnEndDrag(PointerEventData eventData); }

    public interface ISelectHandler : IEventSystemHandler { void OnSelect(BaseEventData eventData); }

    public interface IDeselectHandler : IEventSystemHandler { void OnDeselect(BaseEventData eventData); }

    public class BaseEventData
    {
        public BaseEventData(EventSystem eventSystem) { }
    }

    public class PointerEventData : BaseEventData
    {
        public PointerEventData(EventSystem eventSystem) : base(eventSystem) { }

        public Vector2 position { get; set; }

        /// <summary>Pointer movement since the previous event, in screen pixels.</summary>
        public Vector2 delta { get; set; }

        /// <summary>The object that received the pointer down (or would take the click).</summary>
        public GameObject pointerPress { get; set; }

        public GameObject pointerDrag { get; set; }

        public bool dragging { get; set; }

        internal bool eligibleForClick;
    }

    public struct RaycastResult
    {
        public GameObject gameObject;
    }

    public abstract class UIBehaviour : MonoBehaviour
    {
        public virtual bool IsActive() { return isActiveAndEnabled; }
    }

    public class EventSystem : UIBehaviour
    {
        static EventSystem active;
        GameObject selected;
        bool selecting;

        /// <summary>The scene's event system; one comes into being on first use if the scene had none.</summary>
        public static EventSystem current
        {
            get
            {
                if (active == null) active = FindObjectOfType<EventSystem>() ?? new GameObject("EventSystem").AddComponent<EventSystem>();
                return active;
            }
        }

        void OnEnable() { active = this; }

        public GameObject currentSelectedGameObject { get { return selected; } }

        /// <summary>Sends deselect to the old selection and select to the new one.</summary>
        public void SetSelectedGameObject(GameObject go, BaseEventData pointer)
        {
            if (selecting || go == selected) return;
            selecting = true;
            try
            {
                BaseEventData data = pointer ?? new BaseEventData(this);
                Dispatch.Execute<IDeselectHandler>(selected, h => h.OnDeselect(data));
                selected = go;
                Dispatch.Execute<ISelectHandler>(selected, h => h.OnSelect(data));
            }
            finally
            {
                selecting = false;
            }
        }
    }

    /// <summary>Unity's ExecuteEvents: handlers are the enabled components of an object that implement the interface.</summary>
    static class Dispatch
    {
        static bool Valid(object c) { return !(c is Behaviour b) || b.isActiveAndEnabled; }

        public static bool Execute<T>(GameObject go, Action<T> call) where T : class
        {
            if (go == null) return false;
            bool handled = false;
            foreach (T h in go.GetComponents<T>())
            {
                if (!Valid(h)) continue;
                handled = true;
                try { call(h); } catch (Exception e) { Debug.LogException(e); }
            }
            return handled;
        }

        /// <summary>The nearest object, from go up its parents, with a handler of T.</summary>
        public static GameObject Handler<T>(GameObject go) where T : class
        {
            for (Transform t = go == null ? null : go.transform; t != null; t = t.parent)
                foreach (T h in t.gameObject.GetComponents<T>())
                    if (Valid(h)) return t.gameObject;
            return null;
        }

        public static GameObject ExecuteHierarchy<T>(GameObject go, Action<T> call) where T : class
        {
            GameObject target = Handler<T>(go);
            Execute(target, call);
            return target;
        }
    }

    /// <summary>Receives every pointer event it is sent; a subclass overrides what it handles.</summary>
    public class EventTrigger : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IPointerClickHandler,
        IBeginDragHandler, IDragHandler, IEndDragHandler, ISelectHandler, IDeselectHandler
    {
        public virtual void OnPointerEnter(PointerEventData eventData) { }
        public virtual void OnPointerExit(PointerEventData eventData) { }
        public virtual void OnPointerDown(PointerEventData eventData) { }
        public virtual void OnPointerUp(PointerEventData eventData) { }
        public virtual void OnPointerClick(PointerEventData eventData) { }
        public virtual void OnBeginDrag(PointerEventData eventData) { }
        public virtual void OnDrag(PointerEventData eventData) { }
        public virtual void OnEndDrag(PointerEventData eventData) { }
        public virtual void OnSelect(BaseEventData eventData) { }
        public virtual void OnDeselect(BaseEventData eventData) { }
        public virtual void OnUpdateSelected(BaseEventData eventData) { }
    }

    /// <summary>
    /// The finger of the host's typed commands, dispatched as Unity's touch input module does: a press
    /// goes to the nearest pointer-down handler from the target up (else the nearest click handler),
    /// the release to that same object, and the click only if it is also the nearest click handler.
    /// </summary>
    public static class HostPointer
    {
        static bool Reachable(GameObject target)
        {
            if (target != null && target.activeInHierarchy) return true;
            Debug.LogWarning("HostPointer: " + (target == null ? "no object" : target.name + " is not active"));
            return false;
        }

        static PointerEventData Press(GameObject target)
        {
            EventSystem es = EventSystem.current;
            var data = new PointerEventData(es) { position = new Vector2(Screen.width / 2f, Screen.height / 2f), eligibleForClick = true };
            if (Dispatch.Handler<ISelectHandler>(target) != es.currentSelectedGameObject) es.SetSelectedGameObject(null, data);
            data.pointerPress = Dispatch.ExecuteHierarchy<IPointerDownHandler>(target, h => h.OnPointerDown(data))
                ?? Dispatch.Handler<IPointerClickHandler>(target);
            data.pointerDrag = Dispatch.Handler<IDragHandler>(target);
            return data;
        }

        static void Release(PointerEventData data, GameObject target)
        {
            Dispatch.Execute<IPointerUpHandler>(data.pointerPress, h => h.OnPointerUp(data));
            if (data.eligibleForClick && data.pointerPress != null && data.pointerPress == Dispatch.Handler<IPointerClickHandler>(target))
                Dispatch.Execute<IPointerClickHandler>(data.pointerPress, h => h.OnPointerClick(data));
            data.pointerPress = null;
            if (data.dragging) Dispatch.Execute<IEndDragHandler>(data.pointerDrag, h => h.OnEndDrag(data));
            data.dragging = false;
            data.pointerDrag = null;
        }

        /// <summary>A tap on the object: pointer down, up and click.</summary>
        public static bool Click(GameObject target)
        {
            if (!Reachable(target)) return false;
            Release(Press(target), target);
            return true;
        }

        /// <summary>
        /// Press on the object, move by delta, lift: begin drag, drag and end drag go to the nearest drag
        /// handler. As in Unity, a press held by another object gets its pointer up when the drag starts.
        /// </summary>
        public static bool Drag(GameObject target, Vector2 delta)
        {
            if (!Reachable(target)) return false;
            PointerEventData data = Press(target);
            if (data.pointerDrag != null && delta.magnitude > 0f)
            {
                Dispatch.Execute<IBeginDragHandler>(data.pointerDrag, h => h.OnBeginDrag(data));
                data.dragging = true;
                if (data.pointerPress != data.pointerDrag)
                {
                    Dispatch.Execute<IPointerUpHandler>(data.pointerPress, h => h.OnPointerUp(data));
                    data.eligibleForClick = false;
                    data.pointerPress = null;
                }
                data.delta = delta;
                data.position += delta;
                Dispatch.Execute<IDragHandler>(data.pointerDrag, h => h.OnDrag(data));
            }
            Release(data, target);
            return true;
        }

        /// <summary>Taps the input field, types the text (onValueChanged) and closes the keyboard (onEndEdit); a slider is slid to the number.</summary>
        public static bool Type(GameObject target, string text)
        {
            if (target != null && target.GetComponent("Slider") is UI.Slider slider)
            {
                if (!Reachable(target) || !slider.IsInteractable()) return false;
                slider.value = float.Parse(text, System.Globalization.CultureInfo.InvariantCulture);
                return true;
            }
            UI.InputField field = target == null ? null : target.GetComponent<UI.InputField>();
            if (!Reachable(target) || !field.IsInteractable()) return false;
            Click(target);
            field.text = text;
            field.DeactivateInputField();
            return true;
        }

        public static bool SetToggle(GameObject target, bool on)
        {
            if (!Reachable(target)) return false;
            target.GetComponent<UI.Toggle>().isOn = on;
            return true;
        }
    }
}

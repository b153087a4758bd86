/*
 * Forwards Unity EventSystem pointer and selection events on a UI object to public delegate fields
 * that callers assign. Callers get the component through Get, which reuses an attached listener or
 * adds one, then set fields such as onClick. Each override invokes its field only when it is
 * non-null and passes the listener's own GameObject; onDrag also passes the pointer delta.
 */
using UnityEngine;
using UnityEngine.EventSystems; //事件系统命名空间

/// <summary>
/// 实现点击事件的监听Listener类
/// </summary>
public class EventTriggerListener : EventTrigger
{
    public delegate void VoidDelegate(GameObject go);
    public delegate void BoolDelegate(GameObject go, bool state);
    public delegate void FloatDelegate(GameObject go, float delta);
    public delegate void VectorDelegate(GameObject go, Vector2 delta);
    public delegate void ObjectDelegate(GameObject go, GameObject obj);
    public delegate void KeyCodeDelegate(GameObject go, KeyCode key);

    public VoidDelegate onClick;  //单击事件回调 响应部分，即指向真正响应方法的指针
    public VoidDelegate onDown;  //按下事件回调 响应部分
    public VoidDelegate onEnter;  //进入事件回调 响应部分
    public VoidDelegate onExit;   //离开事件回调 响应部分
    public VoidDelegate onUp;   //弹起事件回调 响应部分
    public VoidDelegate onSelect; //选择事件回调 响应部分
    public VoidDelegate onUpdateSelect; //选中更新事件回调 响应部分
    public VectorDelegate onDrag;

    /// <summary>
    /// Returns the listener already on the object or adds one, so repeated calls for the same
    /// object share one component and its delegate fields.
    /// </summary>
    static public EventTriggerListener Get(GameObject go) //静态方法，方便游戏对象获取Listener对象
    {
        EventTriggerListener listener = go.GetComponent<EventTriggerListener>();
        if (listener == null) listener = go.AddComponent<EventTriggerListener>();
        return listener;
    }

    /// <summary>
    /// Same lookup starting from a Transform; a missing listener is added to the Transform's
    /// GameObject.
    /// </summary>
    static public EventTriggerListener Get(Transform transform)
    {
        EventTriggerListener listener = transform.GetComponent<EventTriggerListener>();
        if (listener == null) listener = transform.gameObject.AddComponent<EventTriggerListener>();
        return listener;
    }

    /// <summary>
    /// eventData.delta is the pointer movement since the previous drag event, in screen pixels.
    /// </summary>
    public override void OnDrag(PointerEventData eventData)
    {
        if (onDrag != null) onDrag(gameObject, eventData.delta);
    }

    public override void OnPointerClick(PointerEventData eventData)  //单击事件
    {
        if (onClick != null) onClick(gameObject);
    }

    public override void OnPointerDown(PointerEventData eventData)
    {
        if (onDown != null) onDown(gameObject);
    }

    public override void OnPointerEnter(PointerEventData eventData)
    {
        if (onEnter != null) onEnter(gameObject);
    }

    public override void OnPointerExit(PointerEventData eventData)
    {
        if (onExit != null) onExit(gameObject);
    }

    public override void OnPointerUp(PointerEventData eventData)
    {
        if (onUp != null) onUp(gameObject);
    }

    public override void OnSelect(BaseEventData eventData)
    {
        if (onSelect != null) onSelect(gameObject);
    }
    public override void OnUpdateSelected(BaseEventData eventData)
    {
        if (onUpdateSelect != null) onUpdateSelect(gameObject);
    }
}

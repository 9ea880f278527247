/*
 * Forwards pointer, selection and drag events from an EventTrigger to per-event delegate fields.
 * Each delegate receives the GameObject the listener sits on and not the event data. Callers get
 * the listener through getInstance and attach handlers by assigning its fields.
 */
using UnityEngine;
using UnityEngine.EventSystems;

public class XMEventListener : EventTrigger {
    public delegate void XMEventListenerDelegate(GameObject go);

    public XMEventListenerDelegate onClick;
    public XMEventListenerDelegate onDown;
    public XMEventListenerDelegate onEnter;
    public XMEventListenerDelegate onExit;
    public XMEventListenerDelegate onUp;
    public XMEventListenerDelegate onSelect;
    public XMEventListenerDelegate onUpdateSelect;
    public XMEventListenerDelegate onDrag;
    public XMEventListenerDelegate onBeginDrag;
    public XMEventListenerDelegate onEndDrag;

    /// <summary>
    /// Reuses a listener already on the object, so repeated calls on one GameObject share the same
    /// handler fields instead of stacking components.
    /// </summary>
    static public XMEventListener getInstance(GameObject go) {
        XMEventListener listener = go.GetComponent<XMEventListener>();
        if (!listener) listener = go.AddComponent<XMEventListener>();
        return listener;
    }

    /// <summary>
    /// Each override invokes its delegate only when one is assigned. Assigning a field with =
    /// replaces earlier handlers, while += chains them.
    /// </summary>
    public override void OnPointerClick(PointerEventData eventData) {
        if (onClick != null) {
            onClick(gameObject);
        }
    }
    public override void OnPointerDown(PointerEventData eventData) {
        if (onDown != null) {
            onDown(gameObject);
        }
    }
    public override void OnPointerEnter(PointerEventData eventData) {
        if (onEnter != null) {
            onEnter(gameObject);
        }
    }
    public override void OnPointerExit(PointerEventData eventData) {
        if (onExit != null) {
            onExit(gameObject);
        }
    }
    public override void OnPointerUp(PointerEventData eventData) {
        if (onUp != null) {
            onUp(gameObject);
        }
    }
    public override void OnSelect(BaseEventData eventData) {
        if (onSelect != null) {
            onSelect(gameObject);
        }
    }
    public override void OnUpdateSelected(BaseEventData eventData) {
        if (onUpdateSelect != null) {
            onUpdateSelect(gameObject);
        }
    }
    /// <summary>
    /// OnDrag fires on each pointer move during a drag, so onDrag handlers run many times per drag,
    /// between onBeginDrag and onEndDrag.
    /// </summary>
    public override void OnDrag(PointerEventData eventData) {
        if (onDrag != null) {
            onDrag(gameObject);
        }
    }
    public override void OnBeginDrag(PointerEventData eventData) {
        if (onBeginDrag != null) {
            onBeginDrag(gameObject);
        }
    }
    public override void OnEndDrag(PointerEventData eventData) {
        if (onEndDrag != null) {
            onEndDrag(gameObject);
        }

    }
}

/*
 * Copies each enabled alpha, scale and position tween on winMove onto this object, keeping its
 * from, to, curve and duration, then removes this component so the copy runs once.
 */
using UnityEngine;

public class UIWinMove : MonoBehaviour 
{
    public GameObject winMove;

    private void Awake()
    {
        TweenAlpha alpha = winMove.GetComponent<TweenAlpha>();
        // A missing or disabled source tween is skipped, so no matching tween is added here.
        if (alpha != null && alpha.enabled)
        {
            TweenAlpha ta = gameObject.AddComponent<TweenAlpha>();
            // The copy is added disabled, so it stays idle until something enables it.
            ta.enabled = false;
            ta.from = alpha.from;
            ta.to = alpha.to;
            ta.animationCurve = alpha.animationCurve;
            ta.duration = alpha.duration;
        }

        TweenScale scale = winMove.GetComponent<TweenScale>();
        if (scale != null && scale.enabled)
        {
            TweenScale ts = gameObject.AddComponent<TweenScale>();
            ts.enabled = false;
            ts.from = scale.from;
            ts.to = scale.to;
            ts.animationCurve = scale.animationCurve;
            ts.duration = scale.duration;
        }

        TweenPosition pos = winMove.GetComponent<TweenPosition>();
        if (pos != null && pos.enabled)
        {
            TweenPosition tp = gameObject.AddComponent<TweenPosition>();
            tp.enabled = false;
            tp.from = pos.from;
            tp.to = pos.to;
            tp.animationCurve = pos.animationCurve;
            tp.duration = pos.duration;
        }

        // Only this component is destroyed; the added tweens stay on the object.
        Destroy(this);
    }
}

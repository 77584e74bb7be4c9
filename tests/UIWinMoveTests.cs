/*
 * Runs UIWinMove's Awake through Engine.Wake on a fresh window, using winMove as a template
 * holding tweens, then asserts what the window ends up holding.
 */
using UnityEngine;
using Xunit;

public class UIWinMoveTests
{
    [Fact]
    public void CopiesEachEnabledTweenPausedThenRemovesItself()
    {
        Vector3 a = new(1, 2, 3), b = new(4, 5, 6);
        GameObject winMove = new();
        TweenAlpha alpha = winMove.AddComponent<TweenAlpha>();
        (alpha.from, alpha.to, alpha.duration, alpha.animationCurve) = (0.1f, 0.9f, 0.5f, new AnimationCurve());
        TweenScale scale = winMove.AddComponent<TweenScale>();
        (scale.from, scale.to, scale.duration, scale.animationCurve) = (a, b, 0.6f, new AnimationCurve());
        TweenPosition pos = winMove.AddComponent<TweenPosition>();
        (pos.from, pos.to, pos.duration, pos.animationCurve) = (b, a, 0.7f, new AnimationCurve());

        GameObject window = Engine.Wake(winMove);

        TweenAlpha ta = window.GetComponent<TweenAlpha>();
        // The curve is compared by reference, because the AnimationCurve stub has no Equals
        // override, so the copy must share the template's instance.
        Assert.Equal((false, 0.1f, 0.9f, 0.5f, alpha.animationCurve), (ta.enabled, ta.from, ta.to, ta.duration, ta.animationCurve));
        TweenScale ts = window.GetComponent<TweenScale>();
        Assert.Equal((false, a, b, 0.6f, scale.animationCurve), (ts.enabled, ts.from, ts.to, ts.duration, ts.animationCurve));
        TweenPosition tp = window.GetComponent<TweenPosition>();
        Assert.Equal((false, b, a, 0.7f, pos.animationCurve), (tp.enabled, tp.from, tp.to, tp.duration, tp.animationCurve));
        // The template's tweens must stay enabled; only the copies are paused.
        Assert.True(alpha.enabled && scale.enabled && pos.enabled);
        // Passes right after Awake only because the stub's Destroy removes the component at once.
        Assert.Null(window.GetComponent<UIWinMove>());
    }

    [Fact]
    public void SkipsDisabledAndMissingTweens()
    {
        GameObject winMove = new();
        winMove.AddComponent<TweenScale>().enabled = false;

        GameObject window = Engine.Wake(winMove);

        // GetComponent<Tween> matches any subclass, so null means nothing was added: not the
        // disabled scale, nor the absent alpha and position.
        Assert.Null(window.GetComponent<Tween>());
    }
}

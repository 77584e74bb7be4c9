// Plays the engine's part: builds a scene, wakes UIWinMove, prints what the window holds.
using System;
using System.Reflection;
using UnityEngine;

GameObject winMove = new();
TweenAlpha alpha = winMove.AddComponent<TweenAlpha>();
(alpha.from, alpha.to, alpha.duration) = (0f, 1f, 0.3f);
TweenScale scale = winMove.AddComponent<TweenScale>();
(scale.from, scale.to, scale.duration) = (new Vector3(0, 0, 1), new Vector3(1, 1, 1), 0.2f);
winMove.AddComponent<TweenPosition>().enabled = false;

GameObject window = Engine.Wake(winMove);
TweenAlpha a = window.GetComponent<TweenAlpha>();
TweenScale s = window.GetComponent<TweenScale>();
Console.WriteLine($"""
    alpha {a.from} to {a.to}, {a.duration}s, enabled: {a.enabled}
    scale {s.from} to {s.to}, {s.duration}s, enabled: {s.enabled}
    position copied: {window.GetComponent<TweenPosition>() != null}
    UIWinMove left: {window.GetComponent<UIWinMove>() != null}
    unset event: {default(GameEventName)}
    """);

public static class Engine
{
    // Sets the scene's field, then calls the private Awake, as the engine does.
    public static GameObject Wake(GameObject winMove)
    {
        GameObject window = new();
        UIWinMove move = window.AddComponent<UIWinMove>();
        move.winMove = winMove;
        typeof(UIWinMove).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(move, null);
        return window;
    }
}

// Stand-in for the Unity engine: only the members this project calls. No scene, no update loop.
using System.Collections.Generic;

namespace UnityEngine;

public class Object
{
    /// <summary>
    /// Removes the component at once, unlike Unity, which destroys only after the current frame's
    /// update.
    /// </summary>
    public static void Destroy(Object obj) => ((Component)obj).gameObject.components.Remove((Component)obj);
}

public class GameObject : Object
{
    internal readonly List<Component> components = new();

    public T GetComponent<T>() where T : Component => (T)components.Find(c => c is T);

    public T AddComponent<T>() where T : Component, new()
    {
        T component = new T { gameObject = this };
        components.Add(component);
        return component;
    }
}

public class Component : Object
{
    public GameObject gameObject { get; internal set; }
    public bool enabled = true;
}

public class MonoBehaviour : Component { }

public class AnimationCurve { }

public struct Vector3
{
    public float x, y, z;

    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

    public override string ToString() => $"({x}, {y}, {z})";
}

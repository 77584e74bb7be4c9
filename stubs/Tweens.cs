// Stand-in for the UI kit's tweens: only the fields that UIWinMove copies.
using UnityEngine;

public class Tween : MonoBehaviour
{
    public AnimationCurve animationCurve;
    public float duration;
}

public class TweenAlpha : Tween { public float from, to; }

public class TweenScale : Tween { public Vector3 from, to; }

public class TweenPosition : Tween { public Vector3 from, to; }

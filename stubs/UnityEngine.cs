// A plain stand-in for the Unity engine.
namespace UnityEngine
{
    public class Object
    {
        bool destroyed;
        public static void DestroyImmediate(Object obj) { obj.destroyed = true; }
        public static implicit operator bool(Object obj) { return obj != null && !obj.destroyed; }
    }
    public class GameObject : Object { }
    public class MonoBehaviour : Object
    {
        /// <summary>
        /// Each instance makes its own GameObject; in Unity, this is the object it is attached to.
        /// </summary>
        public GameObject gameObject { get; } = new GameObject();
    }
    public struct Vector2
    {
        public float x;
        public float y;
    }
    public static class Mathf
    {
        public const float Deg2Rad = (float)System.Math.PI / 180;
        public static float Cos(float f) { return (float)System.Math.Cos(f); }
        public static float Sin(float f) { return (float)System.Math.Sin(f); }
    }
}

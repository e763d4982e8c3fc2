// Stand-ins for Unity and the 2D Toolkit camera, only what the scripts use; gizmos are printed, not drawn.
using System;

namespace UnityEngine{
public class HideInInspector : Attribute {}
public class SerializeField : Attribute {}
public record struct Vector3(float x, float y, float z);
/// <summary>
/// As a record struct, this Bounds prints its center and size, while Unity's prints center and
/// extents.
/// </summary>
public record struct Bounds(Vector3 center, Vector3 size);
public record struct Vector2(float x, float y) {
        public void Set(float newX, float newY) { x=newX; y=newY; }
        public static implicit operator Vector3(Vector2 v) { return new Vector3(v.x, v.y, 0); }
}
public enum Color { white, cyan }
public static class Gizmos {
        public static Color color;
        public static void DrawWireCube(Vector3 center, Vector3 size) { Console.WriteLine($"{color} {center} {size}"); }
}
public class Transform { public Vector3 position, localScale; }
public class GameObject { public Transform transform=new(); }
public class MonoBehaviour { public GameObject gameObject=new(); }
}

public class tk2dCamera { public UnityEngine.Vector2 TargetResolution; }

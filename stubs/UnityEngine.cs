// Stand-in for the Unity engine, its UI and its ads.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
    /// <summary>
    /// Imitates Unity with a static scene list; Destroy removes at once, ignoring Unity's delay t,
    /// and Instantiate returns nothing where Unity returns the clone.
    /// </summary>
    public class Object
    {
        public static List<GameObject> scene = new List<GameObject>();

        public static void Destroy(Object obj, float t)
        {
            scene.Remove(obj as GameObject);
        }

        public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            scene.Add(new GameObject { tag = original.tag, transform = new Transform { position = position, rotation = rotation } });
        }
    }

    public class GameObject : Object
    {
        public string tag;
        public Transform transform = new Transform();
    }

    public class Component : Object
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;

        public void SendMessage(string methodName)
        {
            GetType().GetMethod(methodName, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(this, null);
        }
    }

    public class MonoBehaviour : Component { }

    public class Collider : Component { }

    public class Transform
    {
        public Vector3 position;
        public Quaternion rotation;
    }

    public struct Vector3
    {
        public float x, y, z;
    }

    public struct Quaternion { }
}

namespace UnityEngine.UI
{
    public class Image
    {
        float fill;
        public float fillAmount { get => fill; set => fill = System.Math.Clamp(value, 0f, 1f); }
    }
}

namespace UnityEngine.Advertisements { }

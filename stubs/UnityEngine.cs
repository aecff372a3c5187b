// A stand-in for the engine's scripting API, UnityEngine, and for the namespaces src/ names in its
// using directives. It holds only the types and members that src/ uses, each doing the least its
// name says on state the stand-in keeps itself; there is no scene, physics or input device here.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine.Scripting
{
    public class PreserveAttribute : System.Attribute { }
}

namespace UnityEngine
{
    public class Object
    {
        bool destroyed;

        // A destroyed object counts as null, so it equals null and converts to false.
        public static bool operator ==(Object x, Object y) => x is null ? !y : y is null ? !x : ReferenceEquals(x, y);
        public static bool operator !=(Object x, Object y) => !(x == y);
        public static implicit operator bool(Object exists) => exists is not null && !exists.destroyed;

        public static void Destroy(Object obj) => obj.destroyed = true;
    }

    public class Component : Object
    {
        public bool CompareTag(string tag) => tag == GameObject.DefaultTag;
    }

    public class Transform : Component
    {
        public Vector3 position { get; set; }
    }

    public class Rigidbody : Component
    {
        // No physics runs here, so a force moves nothing.
        public void AddForce(float x, float y, float z) { }
    }

    public struct Vector3 { }

    public class GameObject : Object
    {
        // No code sets a tag, so every object keeps the engine's default one.
        internal const string DefaultTag = "Untagged";
        static readonly List<GameObject> made = new List<GameObject>();
        internal bool active = true;

        public GameObject() => made.Add(this);

        public void SetActive(bool value) => active = value;

        public static GameObject[] FindGameObjectsWithTag(string tag) => made.Where(g => g && g.active && tag == DefaultTag).ToArray();
    }

    public static class Input
    {
        // No input device is read here, so every axis is at rest.
        public static float GetAxis(string axisName) => 0;
    }
}

namespace UnityEngine.UI
{
    public class Text : Component
    {
        public string text { get; set; }
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; set; }
    }

    public static class SceneManager
    {
        static Scene active;

        public static Scene GetActiveScene() => active;

        public static void LoadScene(string sceneName) => active = new Scene { name = sceneName };
    }
}

namespace UnityEngine.Networking { }
namespace UnityEngine.Playables { }
namespace UnityEngine.Timeline { }
namespace UnityEngine.Events { }
namespace UnityEngine.Tilemaps { }
namespace UnityEngine.Rendering { }
namespace UnityEngine.Experimental.Rendering.Universal { }
namespace UnityEngine.EventSystems { }
namespace UnityEngine.Video { }
namespace TMPro { }

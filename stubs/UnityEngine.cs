// Stand-in for the Unity engine: writes a line where the engine would draw or play.
using System;
using System.Reflection;
using System.Threading.Tasks;

namespace UnityEngine
{
    public struct Vector3
    {
        public float x, y, z;
        public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    }

    public class Transform
    {
        public Vector3 localPosition;
    }

    public class GameObject
    {
        public string name;
        public Transform transform = new Transform();
        public GameObject(string name) => this.name = name;
        public void SetActive(bool value) => Console.WriteLine(name + (value ? " shown" : " hidden"));
    }

    public class MonoBehaviour
    {
        public GameObject gameObject;
        public Transform transform => gameObject.transform;
        int cancels;

        public MonoBehaviour()
        {
            gameObject = new GameObject(GetType().Name);
            // Awake runs in the constructor here; Unity calls it itself when the component loads.
            GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
        }

        /// <summary>
        /// Fires on a pool thread, unlike Unity's main-thread Invoke.
        /// </summary>
        public void Invoke(string methodName, float time) =>
            Task.Delay((int)(time * 1000)).ContinueWith((_, was) => was.Equals(cancels) ? GetType().GetMethod(methodName).Invoke(this, null) : null, cancels);
        public void CancelInvoke() => cancels++;
    }

    public class AudioSource : MonoBehaviour
    {
        public void Play() => Console.WriteLine("sound");
    }
}

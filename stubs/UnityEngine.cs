// A plain stand-in for the Unity engine, which is not here.
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
namespace UnityEngine
{
    public class AnimationClip
    {
        public string name;
    }

    public class MonoBehaviour
    {
        public GameObject gameObject { get; set; }
    }

    public class GameObject
    {
        /// <summary>
        /// Searches only this object's own components, unlike Unity, which also searches child
        /// objects.
        /// </summary>
        public T GetComponentInChildren<T>()
        {
            return this.components.OfType<T>().FirstOrDefault();
        }

        public T AddComponent<T>(T component) where T : MonoBehaviour
        {
            component.gameObject = this;
            this.components.Add(component);
            component.GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }

        private List<MonoBehaviour> components = new List<MonoBehaviour>();
    }
}

// Stand-in for the Unity engine (UnityEngine), which can't be had here: only the members that the
// plug-in, its start and its tests use. Nothing is rendered.
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace UnityEngine
{
    public class Object
    {
        public string name { get; set; }
    }

    public class GameObject : Object
    {
        public GameObject(string name)
        {
            this.name = name;
        }

        /// <summary>
        /// Creates the component and calls its Awake, as Unity does when a component is added.
        /// </summary>
        public Component AddComponent(Type componentType)
        {
            var component = (Component)Activator.CreateInstance(componentType);
            componentType.GetMethod("Awake", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
            return component;
        }
    }

    public class Component : Object
    {
    }

    public class MonoBehaviour : Component
    {
    }

    /// <summary>
    /// A bundle here is a text file with one asset name a line.
    /// </summary>
    public class AssetBundle : Object
    {
        private readonly HashSet<string> assetNames;

        private AssetBundle(HashSet<string> assetNames)
        {
            this.assetNames = assetNames;
        }

        public static AssetBundle LoadFromStream(Stream stream)
        {
            string text = new StreamReader(stream).ReadToEnd();
            return new AssetBundle(new HashSet<string>(text.Split(new[] { '\r', '\n' }, StringSplitOptions.RemoveEmptyEntries)));
        }

        /// <summary>
        /// Matches the name exactly and returns null when no asset has it.
        /// </summary>
        public T LoadAsset<T>(string name) where T : Object
        {
            return assetNames.Contains(name) ? (T)(Object)new GameObject(name) : null;
        }
    }
}

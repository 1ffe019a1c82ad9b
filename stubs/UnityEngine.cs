// Stand-in for the Unity engine: a GameObject that holds behaviours and starts each one it is given.
using System;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine;

/// <summary>
/// A behaviour held by a GameObject.
/// </summary>
public class MonoBehaviour
{
        public GameObject gameObject;
}

/// <summary>
/// An object of the scene, holding its components.
/// </summary>
public class GameObject
{
        public readonly List<MonoBehaviour> components = new List<MonoBehaviour>();

        public T AddComponent<T>() where T : MonoBehaviour
        {
                T component = Activator.CreateInstance<T>();
                component.gameObject = this;
                components.Add(component);
                typeof(T).GetMethod("Start", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, null);
                return component;
        }
}

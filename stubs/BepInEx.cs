// Stand-in for BepInEx: the base of the plugin it loads and the attribute that names it.
using System;
using UnityEngine;

namespace BepInEx;

/// <summary>
/// Base of a plugin that BepInEx loads.
/// </summary>
public class BaseUnityPlugin : MonoBehaviour
{
}

/// <summary>
/// Names a plugin by its id, name and version.
/// </summary>
public class BepInPlugin : Attribute
{
        public BepInPlugin(string guid, string name, string version)
        {
        }
}

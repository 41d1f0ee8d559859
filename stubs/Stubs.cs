// Stand-in for Unity, BepInEx and OtherLoader; its Main does the game's part.
using System;
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }
}

namespace BepInEx
{
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour
    {
    }

    public class BepInPlugin : Attribute
    {
        public BepInPlugin(string guid, string name, string version)
        {
        }
    }

    public class Chainloader
    {
        static void Main(string[] args)
        {
            foreach (var type in Assembly.LoadFrom(args[0]).GetTypes())
            {
                if (type.IsDefined(typeof(BepInPlugin), false))
                {
                    // Calls only a non-public Awake on a plain new instance, whereas BepInEx adds
                    // the plugin as a component and Unity calls Awake.
                    type.GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(Activator.CreateInstance(type), null);
                }
            }
        }
    }
}

namespace OtherLoader
{
    public class OtherLoader
    {
        public static void RegisterDirectLoad(params string[] registration) => Console.WriteLine(string.Join(", ", registration));
    }
}

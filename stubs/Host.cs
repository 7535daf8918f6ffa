// Stands in for what the plugin uses of Unity, BepInEx and Valheim.
using System.Reflection;

namespace UnityEngine
{
    public class MonoBehaviour
    {
        /// <summary>
        /// Awake runs inside this constructor here, while in Unity the engine calls Awake after
        /// creating the component.
        /// </summary>
        public MonoBehaviour() => SendMessage("Awake");

        public void SendMessage(string methodName) =>
            GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
    }

    public static class Debug
    {
        public static void Log(object message) => System.Console.WriteLine(message);
    }
}

namespace BepInEx
{
    public class BepInPlugin(string GUID, string Name, string Version) : System.Attribute;
    public class BepInProcess(string ProcessName) : System.Attribute;
    public class BaseUnityPlugin : UnityEngine.MonoBehaviour;
}

public class AnimalAI : UnityEngine.MonoBehaviour
{
    private bool m_afraidOfFire;

    private void Awake() { }
}

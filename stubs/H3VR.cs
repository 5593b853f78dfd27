// Stand-in for the game H3VR with BepInEx, Unity and OtherLoader: starts the plugin as they do.
using System.Reflection;

typeof(SmithAndWesson_M_And_P9_MelongunPlugin).GetMethod("Awake", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new SmithAndWesson_M_And_P9_MelongunPlugin(), null);

namespace UnityEngine
{
}

namespace FistVR
{
}

namespace BepInEx
{
	public class BaseUnityPlugin
	{
	}

	public class BepInPlugin : System.Attribute
	{
		public BepInPlugin(string guid, string name, string version)
		{
		}
	}

	public class BepInDependency : System.Attribute
	{
		public enum DependencyFlags
		{
			SoftDependency
		}

		public BepInDependency(string guid, DependencyFlags flags)
		{
		}
	}
}

namespace OtherLoader
{
	public class OtherLoader
	{
		public static void RegisterDirectLoad(string path, string guid, string dependancies, string loadFirst, string loadAny, string loadLast)
		{
			// This stub only prints its arguments, while OtherLoader itself queues the folder's
			// asset bundles for loading.
			System.Console.WriteLine($"{guid} after [{dependancies}] loads [{loadFirst}] [{loadAny}] [{loadLast}] from {path}");
		}
	}
}

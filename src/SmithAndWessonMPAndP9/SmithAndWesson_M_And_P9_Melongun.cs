/*
 * Registers asset bundles from the folder holding this plugin's DLL with OtherLoader when Unity
 * calls Awake, once with one bundle name and once with none.
 */
using UnityEngine;
using FistVR;
using BepInEx;
using OtherLoader;
using System.Reflection;
using System.IO;

[BepInPlugin("sellelia.SmithAndWesson_M_And_P9_Melongun", "S&W M&P9 Melongun", "0.1")]
[BepInDependency("h3vr.otherloader", BepInDependency.DependencyFlags.SoftDependency)]

public partial class SmithAndWesson_M_And_P9_MelongunPlugin : BaseUnityPlugin
{
	private static string BasePath;
	static SmithAndWesson_M_And_P9_MelongunPlugin()
	{
		// Resolved once in the static constructor, so both registrations share the DLL's folder as
		// their base path.
		BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
	}

	public SmithAndWesson_M_And_P9_MelongunPlugin()
	{
	}
	
	private void Awake()
	{
		LoadAssets();
	}

	private void LoadAssets()
	{
		OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.SmithAndWesson_M_And_P9_Melongun", "", "", "s&w_mp9_melongun", "");
		OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "sellelia.SmithAndWesson_M_And_P9_Melongun", "", "", "", "");
	}
}

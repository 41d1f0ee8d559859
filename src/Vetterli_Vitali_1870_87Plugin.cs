/*
 * When the plugin wakes, it registers the folder holding its own assembly with OtherLoader, so the
 * asset bundle vetterlivitali187087 loads from there.
 */
using System.IO;
using BepInEx;
using UnityEngine;
using OtherLoader;
using System.Reflection;

[BepInPlugin("PelleDex.Vetterli_Vitali_1870_87", "Vetterli_Vitali_1870_87", "1.0.0")]
public class Vetterli_Vitali_1870_87Plugin : BaseUnityPlugin
    {
    public Vetterli_Vitali_1870_87Plugin()
    {
    }

    public static string BasePath;

    private void Awake()
    {
        LoadAssets();
    }
    private void LoadAssets() => OtherLoader.OtherLoader.RegisterDirectLoad(BasePath, "PelleDex.Vetterli_Vitali_1870_87", "", "", "vetterlivitali187087", "");
    /// <summary>
    /// This runs before any instance exists, so BasePath is set by the time Awake calls LoadAssets.
    /// </summary>
    static Vetterli_Vitali_1870_87Plugin() => BasePath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location);
}

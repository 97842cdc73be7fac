// The start: does the engine's part for one scene.
using UnityEngine;

public static class Program
{
    public static void Main(string[] args)
    {
        // All scripts are added first, so each message reaches all three before the next one is
        // sent.
        GameObject scene = new GameObject();
        scene.AddComponent("StoreManager");
        scene.AddComponent("IAPController");
        scene.AddComponent("GRTapjoy");
        scene.SendMessage("Awake");
        scene.SendMessage("OnEnable");
        scene.SendMessage("Start");
        GRTapjoy.ShowOffers();
        foreach (string arg in args)
        {
            // int.Parse throws on an argument that is not an integer, so OnDisable is then never
            // sent.
            TapjoyAndroid.points += int.Parse(arg);
            GRTapjoy.GetTapPoints();
            // The instance was set by the Awake message sent above.
            Debug.Log(StoreManager.instance.hintsText);
        }
        scene.SendMessage("OnDisable");
    }
}

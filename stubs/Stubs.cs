// Stand-ins for the Unity engine, the Heyzap SDK and the AdMob VNTIS plugin.
using System.Collections.Generic;
using static System.Console;

namespace UnityEngine {
    public class MonoBehaviour { }
    static class Application { public static string loadedLevelName; }
    record GameObject(MonoBehaviour component) {
        public static Dictionary<string, GameObject> scene = new();
        public static GameObject Find(string name) => scene.GetValueOrDefault(name);
        /// <summary>
        /// Ignores the type name and returns the stored component, unlike Unity, which gives null
        /// when no component of that type exists.
        /// </summary>
        public MonoBehaviour GetComponent(string type) => component;
    }
}
static class HeyzapAds {
    public const int FLAG_NO_OPTIONS = 0;
    public static void start(string id, int flags) => WriteLine("Heyzap started with " + id);
}
static class HZVideoAd {
    static bool ready;
    public static bool isAvailable(string tag) => ready;
    public static void fetch(string tag) => ready = true;
    public static void show(string tag) { ready = false; WriteLine("Heyzap video shown"); }
}
static class HZInterstitialAd { public static void show(string tag) => WriteLine("Heyzap interstitial shown"); }
class AdmobVNTIS : UnityEngine.MonoBehaviour {
    public void showBanner() => WriteLine("AdMob banner shown");
    public void hideBanner() => WriteLine("AdMob banner hidden");
}
class AdmobVNTIS_Interstitial : UnityEngine.MonoBehaviour { public void showInterstitial() => WriteLine("AdMob interstitial shown"); }

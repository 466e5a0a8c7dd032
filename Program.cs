// The start, playing the engine's part: loads a level, then calls the methods named.
using System.Reflection;
using UnityEngine;

Application.loadedLevelName = args[0];
GameObject.scene["AdmobVNTISObject"] = new(new AdmobVNTIS());
GameObject.scene["AdmobVNTISInterstitialObject"] = new(new AdmobVNTIS_Interstitial());
var controller = new OurAdController();
foreach (var method in (string[])["Start", .. args[1..]])
    typeof(OurAdController).GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(controller, null);

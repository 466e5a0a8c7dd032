/*
 * Starts the Heyzap SDK, looks up the scene's Admob banner and interstitial components by object
 * name, and exposes public calls that show or hide them.
 */
using UnityEngine;

public class OurAdController : MonoBehaviour {
    
    private AdmobVNTIS banner;
    private AdmobVNTIS_Interstitial AdmobInter;
    
    public string HZId = "YOUR_HEYZAP_PUBLISHER_ID";
    
	// Use this for initialization
	void Start () {
        HeyzapAds.start(HZId, HeyzapAds.FLAG_NO_OPTIONS);
        // Both lookups expect these named objects to exist in the loaded scene.
        banner = (AdmobVNTIS)GameObject.Find("AdmobVNTISObject").GetComponent("AdmobVNTIS");
        AdmobInter = (AdmobVNTIS_Interstitial)GameObject.Find("AdmobVNTISInterstitialObject").GetComponent("AdmobVNTIS_Interstitial");
        
        // The banner is hidden first so that at start it shows only in the mainmenu scene.
        banner.hideBanner();
        if (Application.loadedLevelName == "mainmenu")
        {
            ShowAdmobBanner();
        }
	}
	
    public void ShowHeyZap()
    {
        if (HZVideoAd.isAvailable("default"))
        {
            HZVideoAd.show("default");
        }
        else
        {
            HZInterstitialAd.show("default");
            // Requests a video so a later call can play it instead of an interstitial.
            HZVideoAd.fetch("default");
        }
    }

    public void HideAdmobBanner()
    {
        banner.hideBanner();
    }

    public void ShowAdmobBanner()
    {
        banner.showBanner();
    }

    public void ShowAdmobInter()
    {
        AdmobInter.showInterstitial();
    }

}

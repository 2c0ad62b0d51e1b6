/*
 * On wake, shows a ready Chartboost interstitial and hides the back button text, otherwise caches
 * one.
 */
using UnityEngine;
using ChartboostSDK;
using UnityEngine.UI;

public class CupidAdsShow : MonoBehaviour {

	// Use this for initialization
	void Awake ()
	{
		ShowAds();
	}
	
	void ShowAds()
	{
        if (Chartboost.hasInterstitial(CBLocation.Default))
        {
            Chartboost.showInterstitial(CBLocation.Default);
            GameObject.Find("BackButton").GetComponent<Text>().enabled = false;
        }
        else
        {
            // No ad shows now; a later ShowAds call can find this one ready.
            Chartboost.cacheInterstitial(CBLocation.Default);
        }
        
    }
    void Update()
    {
    }
}

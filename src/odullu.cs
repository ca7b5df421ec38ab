/*
 * Rewarded video ads: Start initializes the ads SDK, requests an ad and subscribes to the shared
 * ad instance's events, and reklamacs shows the ad. Each close requests the next ad, and a reward
 * loads garaj and credits money through para.
 */
using UnityEngine;
using System;
using GoogleMobileAds.Api;
using UnityEngine.SceneManagement;
using UnityEngine.UI;



public class odullu : MonoBehaviour
{
    public int totalMoney;
    public T_Money para;
    public GameObject odulal;
    // Use this for initialization
    void Start()
    {
        MobileAds.Initialize("ca-app-pub-0000000000000000~0000000000");
        YeniReklamAl(null, null);
       
        
        RewardBasedVideoAd reklam = RewardBasedVideoAd.Instance;
        // Removing before adding keeps at most one subscription of this component's handler.
        reklam.OnAdClosed -= this.YeniReklamAl;
        reklam.OnAdClosed += this.YeniReklamAl;
        reklam.OnAdRewarded -= this.OyuncuyuOdullendirbir;
        reklam.OnAdRewarded += this.OyuncuyuOdullendirbir;
    }
    public void reklamacs()
    {
      
      
            RewardBasedVideoAd.Instance.Show();
        
    
    }

    public void YeniReklamAl(object sender, EventArgs args)
    {
        RewardBasedVideoAd.Instance.LoadAd(new AdRequest.Builder().Build(), "ca-app-pub-0000000000000000/0000000000");
    }

    private void OyuncuyuOdullendirbir(object sender, Reward odulbir)
    {
        // LoadScene finishes later, so para.odulver still runs this frame.
        SceneManager.LoadScene("garaj");
        para.odulver();
      
        
       
       
    }
    public void odulver()
    {
        para.odulver();
    }
    void OnDestroy()
    {
        // The ad instance outlives this component, so its handlers are detached here.
        RewardBasedVideoAd.Instance.OnAdClosed -= this.YeniReklamAl;
        RewardBasedVideoAd.Instance.OnAdRewarded -= this.OyuncuyuOdullendirbir;
    }

}

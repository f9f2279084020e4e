/*
 * Runs three ad networks from one scene object: AdMob banners, medium rectangles and an
 * interstitial; Unity Ads videos; and StartApp as a fallback. Awake builds everything in a fixed
 * order, and other code reaches the component through the static Instance. Every AdMob request
 * goes through GetRequest, which reads testDevices, so that list and the Test-mode unit IDs must
 * be set before any banner or interstitial is built. ShowInterstital tries AdMob, then Unity Ads,
 * then StartApp, and a failed left banner brings in one StartApp banner.
 */
using GoogleMobileAds.Api;
using System;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Advertisements;
public class AdsManager : MonoBehaviour
{
    #region Header AND variables
    [Header("Environment")]
    public GameMode gameMode;
    /// <summary>
    /// Set by InitInstance to the first AdsManager whose Awake runs; later instances leave it
    /// unchanged.
    /// </summary>
    public static AdsManager Instance = null;

    private InterstitialAd interstitial;
    private BannerView bannerTop, bannerLeft, bannerRight;
    /// <summary>
    /// Medium-rectangle views stay null until the first ShowNativeleft or ShowNativeRight call
    /// builds them.
    /// </summary>
    private BannerView nativeLeft, nativeRight;

    [Header("----------------------------------------------------------------")]
    [Header("Admob")]
    [Space(1)]
    [Header("----------------------------------------------------------------")]
    [Header("Android")]
    public string bannerLeftAndroid = "BannerLeftAndriod";
    public string bannerRightAndroid = "BannerRightAndriod";
    public string nativeLeftAndriod = "NativeLeftAndriod";
    public string nativeRightAndriod = "NativeRightAndriod";
    [Header("iOS")]
    public string bannerIOS = "BannerIOS";
    public string nativeLeftIOS = "NativeLeftIOS";
    public string nativeRightIOS = "NativeRightIOS";
    [Header("Interstitial")]
    public string adUnitIdInterstitial = "AdmobInterstitial";

    /// <summary>
    /// When non-empty, every AdMob request is built with these devices and the simulator marked as
    /// test devices.
    /// </summary>
    private List<string> testDevices = new List<string>();

    [Header("----------------------------------------------------------------")]
    [Header("Unity3D")]
    [Space(1)]
    public string unityAdId = "UnityId";
    /// <summary>
    /// Unity Ads placement used by IsRewardedAvailable and ShowUnityRewardedVideo; the interstitial
    /// paths use the default placement instead.
    /// </summary>
    string placementId = "rewardedVideo";


    /// <summary>
    /// Guards HandleOnAdFailedToLoad so the StartApp banner is initialised and added at most once
    /// per instance.
    /// </summary>
    bool startAppBannerShown = false;

    /// <summary>
    /// The order matters: the test devices and unit IDs must be in place before InitAds and LoadAll
    /// build requests, and ShowBanner can only show banners that InitAds has already created.
    /// </summary>
    void Awake()
    {
        AddTestDevices();
        SetupTestIds();
        InitInstance();
        InitAds();
        ShowBanner();
        LoadAll();

        InitStartApp();
    }

    void InitStartApp()
    {
        StartApp.StartAppWrapper.showSplash();
    }

    void InitInstance()
    {
        if (Instance == null)
        {
            Instance = this;
        }
    }

    void AddTestDevices()
    {
        testDevices = new List<string> {
            "056D0F2F7293E7B6413C75587DC66F84", "AA5368BACE4D3FEBE1C13093411C8B00", "35834AA66EBA4E79A0D662D5B721E0C7"
        };
    }

    void SetupTestIds()
    {
        // Only Test mode overwrites the Inspector values; in Live mode the serialized IDs are used
        // unchanged.
        if (gameMode == GameMode.Test)
        {
            //Banner
            bannerLeftAndroid = "ca-app-pub-3940256099942544/6300978111";
            bannerRightAndroid = "ca-app-pub-3940256099942544/6300978111";

            nativeLeftAndriod = "ca-app-pub-3940256099942544/6300978111";
            nativeRightAndriod = "ca-app-pub-3940256099942544/6300978111";


            bannerIOS = "ca-app-pub-3940256099942544/2934735716";

            nativeLeftIOS = "ca-app-pub-3940256099942544/2934735716";
            nativeRightIOS = "ca-app-pub-3940256099942544/2934735716";


            //Interstitial
            adUnitIdInterstitial = "ca-app-pub-3940256099942544/1033173712";
        }
    }
    #endregion
    #region Ads Intialization
    void InitAds()
    {
        InitBannerTop();
        InitBannerLeft();
        InitBannerRight();
    }
    /// <summary>
    /// Every AdMob request carries the same keyword, targeting and extra, so changes here affect
    /// banners, medium rectangles and the interstitial alike.
    /// </summary>
    AdRequest GetRequest()
    {
        var builder = new AdRequest.Builder()
                    .AddKeyword("game")
                    .SetGender(Gender.Male)
                    .SetBirthday(new DateTime(1985, 1, 1))
                    .TagForChildDirectedTreatment(false)
                    .AddExtra("color_bg", "9B30FF");

        return AddTestDevicesToBuilder(builder);
    }
    AdRequest AddTestDevicesToBuilder(AdRequest.Builder builder)
    {
        // A null or empty list skips all test-device marking, and Build is called on the plain
        // builder.
        if (testDevices != null && testDevices.Count > 0)
        {
            builder = builder.AddTestDevice(AdRequest.TestDeviceSimulator);
            foreach (var device in testDevices)
            {
                builder = builder.AddTestDevice(device);
            }
        }
        return builder.Build();
    }

    void InitBannerTop()
    {

    }

    void InitBannerLeft()
    {
        Debug.Log("Banner Left For Andriod");
        // The left banner is built from the Android ID on every platform, anchored to the top
        // left.
        bannerLeft = new BannerView(bannerLeftAndroid, AdSize.Banner, AdPosition.TopLeft);
        // Request a banner ad.
        AdRequest request = GetRequest();
        // Load the banner with the request.
        bannerLeft.LoadAd(request);
        // Only the left banner has the failure handler, so a failure of the right banner does not
        // trigger the StartApp fallback.
        bannerLeft.OnAdFailedToLoad += HandleOnAdFailedToLoad;
    }

    void InitBannerRight()
    {

        Debug.Log("Banner Right For Andriod");
        bannerRight = new BannerView(bannerRightAndroid, AdSize.Banner, AdPosition.TopRight);
        AdRequest request = GetRequest();
        // Load the banner with the request.
        bannerRight.LoadAd(request);
    }

    void InitNativeLeft()
    {

        // The ad is created and loaded once, then reused on later shows.
        if (nativeLeft == null)
        {
            Debug.Log("Native Left For Andriod");
            // Bottom-left medium rectangle; it loads here but is not displayed until
            // ShowNativeleft calls Show.
            nativeLeft = new BannerView(nativeLeftAndriod, AdSize.MediumRectangle, AdPosition.BottomLeft);
            AdRequest request = GetRequest();
            // Load the banner with the request.
            nativeLeft.LoadAd(request);
        }


    }

    void InitNativeRight()
    {

        if (nativeRight == null)
        {
            Debug.Log("Native Right For Andriod");
            nativeRight = new BannerView(nativeRightAndriod, AdSize.MediumRectangle, AdPosition.BottomRight);
            AdRequest request = GetRequest();
            // Load the banner with the request.
            nativeRight.LoadAd(request);

        }
    }
    #endregion
    #region Admob Methods

    /// <summary>
    /// Each banner is null-checked, so this is harmless before InitAds has run or when a banner was
    /// never created.
    /// </summary>
    public void ShowBanner()
    {
        if (bannerTop != null)
        {
            Debug.Log("Banner Top Show for IOS");
            bannerTop.Show();
        }

        if (bannerLeft != null)
        {
            Debug.Log("Banner Left Show for Andriod");
            bannerLeft.Show();
        }

        if (bannerRight != null)
        {
            Debug.Log("Banner Right Show for Andriod");
            bannerRight.Show();
        }
        Debug.Log("Show Banner called");
    }

    public void ShowNativeleft()
    {
        // The first call creates and loads the view; later calls reuse it and only call Show
        // again.
        InitNativeLeft();
        if (nativeLeft != null)
        {
            nativeLeft.Show();
        }
    }

    public void ShowNativeRight()
    {
        InitNativeRight();
        if (nativeRight != null)
        {
            nativeRight.Show();
        }
    }

    /// <summary>
    /// Hiding keeps the view, so a later show reuses it without a new request.
    /// </summary>
    public void HideNativeleft()
    {
        if (nativeLeft != null)
        {
            nativeLeft.Hide();
        }
    }

    public void HideNativeRight()
    {
        if (nativeRight != null)
        {
            nativeRight.Hide();
        }
    }
    public void LoadAll()
    {
        LoadInterstitialAdmob();
        InitializeUnityAd();
    }

    /// <summary>
    /// Each call replaces the interstitial with a new object and a fresh request, discarding any
    /// earlier one.
    /// </summary>
    public void LoadInterstitialAdmob()
    {
        interstitial = new InterstitialAd(adUnitIdInterstitial);
        AdRequest request = GetRequest();
        // Load the interstitial with the request.
        interstitial.LoadAd(request);

        Debug.Log("LoadInterstitialAdmob called");
    }

    public void ShowInterstitialAdmob()
    {
        // If the ad has not loaded yet, nothing is shown and the call only logs.
        if (interstitial.IsLoaded())
        {
            interstitial.Show();
        }
        Debug.Log("ShowInterstitialAdmob called");
    }

    /// <summary>
    /// Depends on LoadAll having run, because interstitial is null until LoadInterstitialAdmob
    /// assigns it.
    /// </summary>
    public bool IsAdmobAvailable()
    {
        return (interstitial.IsLoaded());
    }
    #endregion
    #region Unity ads
    void InitializeUnityAd()
    {
        Debug.Log("InitializeUnityAd Called.");
        // Unity Ads runs in test mode only when gameMode is Test.
        Advertisement.Initialize(unityAdId, gameMode == GameMode.Test);
    }

    /// <summary>
    /// Checks readiness of the rewardedVideo placement only, not the default placement.
    /// </summary>
    public bool IsRewardedAvailable()
    {
        return Advertisement.IsReady(placementId);
    }
    public void ShowInterstitialUnity()
    {
        // Uses the default Unity Ads placement, unlike the rewarded video.
        if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
    }
    #endregion
    #region common method
    /// <summary>
    /// Fallback chain: a loaded AdMob interstitial wins, then a ready default Unity Ads placement,
    /// and otherwise StartApp is asked to show.
    /// </summary>
    public void ShowInterstital()
    {
        if (IsAdmobAvailable())
        {
            ShowInterstitialAdmob();
        }
        else if (Advertisement.IsReady())
        {
            Advertisement.Show();
        }
        else
        {
            ShowAndriodStartAppInterstitial();
        }

    }



    void ShowAndriodStartAppInterstitial()
    {
        StartApp.StartAppWrapper.showAd();
        // Starts loading the next StartApp ad right after showing one.
        StartApp.StartAppWrapper.loadAd();
    }

    public void ShowUnityRewardedVideo()
    {
        Debug.Log("In ShowRewardedVideo ad");
        ShowOptions options = new ShowOptions();
        options.resultCallback = HandleShowResult;

        // Reads placementId through the static Instance rather than this object.
        Advertisement.Show(Instance.placementId, options);
    }

    /// <summary>
    /// Only logs the outcome: Finished as info, Skipped as a warning and Failed as an error.
    /// </summary>
    void HandleShowResult(ShowResult result)
    {
        if (result == ShowResult.Finished)
        {
            Debug.Log("Video completed -");
        }
        else if (result == ShowResult.Skipped)
        {
            Debug.LogWarning("Video was skipped - Do NOT reward the player");
        }
        else if (result == ShowResult.Failed)
        {
            Debug.LogError("Video failed to show");
        }
    }

    public void HandleOnAdFailedToLoad(object sender, AdFailedToLoadEventArgs args)
    {
        Debug.Log("Admob banner not available");
        // A second failure after the StartApp banner is up only logs.
        if (!startAppBannerShown)
        {
            StartApp.StartAppWrapper.init();
            StartApp.StartAppWrapper.addBanner(StartApp.StartAppWrapper.BannerType.AUTOMATIC,
                                                StartApp.StartAppWrapper.BannerPosition.TOP);
            startAppBannerShown = true;
        }        
    }

    #endregion
}
/// <summary>
/// Selects the AdMob unit IDs in SetupTestIds and the Unity Ads test flag in InitializeUnityAd.
/// </summary>
public enum GameMode
{
    Test, Live
}

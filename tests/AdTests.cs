using Xunit;

public class AdTests : GameTest
{
	[Fact]
	public void A1_AwakeInTestModeLoadsAndShowsTheTestAds()
	{
		Start();
		var first = AdsManager.Instance;
		// Test mode uses ids of the shape AdRequest.Fills accepts, so both banners load and their
		// Show calls print shown.
		Assert.Contains("[AdMob] banner ca-app-pub-3940256099942544/6300978111 at TopLeft shown", Output.ToString());
		Assert.Contains("[AdMob] banner ca-app-pub-3940256099942544/6300978111 at TopRight shown", Output.ToString());
		Assert.Contains("[Unity Ads] initialised UnityId in test mode", Output.ToString());
		Assert.Contains("[StartApp] splash shown", Output.ToString());
		Assert.True(first.IsAdmobAvailable());
		// Reloading the menu is expected to keep the same AdsManager.Instance, so the manager
		// outlives a scene load within one run.
		Host.Load(0);
		Assert.Same(first, AdsManager.Instance);
	}

	[Fact]
	public void A1_LiveModeKeepsTheInspectorIds()
	{
		Start(GameMode.Live);
		// An id such as BannerLeftAndriod lacks the ca-app-pub-digits/digits shape, so the stub
		// fails the load.
		Assert.Contains("[AdMob] banner BannerLeftAndriod at TopLeft failed to load", Output.ToString());
		Assert.False(AdsManager.Instance.IsAdmobAvailable());
		Assert.DoesNotContain("in test mode", Output.ToString());
	}

	[Fact]
	public void A2_InterstitialFallsBackFromAdMobToUnityToStartApp()
	{
		Start();
		Enter("ShowInterstital");
		// The stub's Show clears the interstitial's loaded flag, so after one AdMob show
		// IsAdmobAvailable is expected to turn false.
		Assert.Equal(1, Count("1033173712 shown"));
		Assert.False(AdsManager.Instance.IsAdmobAvailable());
		Enter("ShowInterstital", "ShowInterstitialUnity");
		// This uses up the single Unity ad for the video placement; ShowInterstitialUnity then
		// finds it gone and does not fall through to StartApp.
		Assert.Equal(1, Count("[Unity Ads] video shown"));
		Assert.Equal(0, Count("[StartApp] interstitial"));
		Enter("ShowInterstital", "ShowInterstital");
		Assert.Equal(1, Count("[Unity Ads] video shown"));
		// Of the two StartApp shows, one finds nothing loaded and one finds an ad, which in the
		// stub needs a loadAd since the last showAd.
		Assert.Equal(1, Count("[StartApp] interstitial not loaded"));
		Assert.Equal(1, Count("[StartApp] interstitial shown"));
	}

	[Fact]
	public void A3_MediumRectanglesLoadOnceThenShowAndHide()
	{
		Start();
		Enter("HideNativeRight");
		// Hiding a rectangle that was never shown is expected to print nothing.
		Assert.DoesNotContain("hidden", Output.ToString());
		Enter("ShowNativeleft", "ShowNativeleft", "HideNativeleft", "ShowNativeRight", "HideNativeRight");
		// The load log appears once although ShowNativeleft is pressed twice, so the left
		// rectangle is loaded only on first use.
		Assert.Equal(1, Count("Native Left For Andriod"));
		Assert.Equal(2, Count("medium rectangle ca-app-pub-3940256099942544/6300978111 at BottomLeft shown"));
		Assert.Equal(1, Count("at BottomLeft hidden"));
		Assert.Equal(1, Count("at BottomRight shown"));
		Assert.Equal(1, Count("at BottomRight hidden"));
	}

	[Fact]
	public void A4_RewardedVideoIsShownOnceAndLogged()
	{
		Start();
		Assert.True(AdsManager.Instance.IsRewardedAvailable());
		Enter("ShowUnityRewardedVideo");
		Assert.Contains("Video completed -", Output.ToString());
		// The stub marks the video placement as used once shown, so the second attempt gets
		// ShowResult.Failed.
		Assert.False(AdsManager.Instance.IsRewardedAvailable());
		Enter("ShowUnityRewardedVideo");
		Assert.Contains("[LogError] Video failed to show", Output.ToString());
	}

	[Fact]
	public void A5_FailedBannerAddsTheStartAppBannerOnce()
	{
		Start(GameMode.Live);
		// A banner's failure waits in MobileAdsEventExecutor, so nothing is reported until a frame
		// runs.
		Assert.Equal(0, Count("banner added"));
		Enter("frame 0.1");
		// A further failure reported by hand must not add a second StartApp banner.
		AdsManager.Instance.HandleOnAdFailedToLoad(null, null);
		Assert.Equal(2, Count("Admob banner not available"));
		Assert.Equal(1, Count("[StartApp] AUTOMATIC banner added at TOP"));
		// Output is not cleared, so this count still includes the live run; a test-mode host,
		// whose banners load, is expected to add none.
		Start();
		Enter("frame 0.1");
		Assert.Equal(1, Count("banner added"));
	}
}

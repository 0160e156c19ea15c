// The example: an app's part, played on the host stand-in (stubs/). It shows Chartboost and Audience
// Network ads from the inventory (stubs/ad-inventory.json, or the file AD_INVENTORY names) and prints
// what comes back.
using System;
using Android.App;
using Android.Views;
using Com.Chartboost.Sdk;
using Com.Chartboost.Sdk.Model;
using Com.Facebook.Ads;
using StandIn;

class PrintingDelegate : ChartboostDelegate
{
	static void Print (string text) => Console.WriteLine ("Chartboost: " + text);

	public override void DidInitialize () => Print ("initialized");
	public override void DidCacheInterstitial (string location) => Print ("interstitial cached at " + location);
	public override void DidDisplayInterstitial (string location) => Print ("interstitial shown at " + location);
	public override void DidClickInterstitial (string location) => Print ("interstitial tapped at " + location);
	public override void DidDismissInterstitial (string location) => Print ("interstitial gone from " + location);
	public override void DidCacheRewardedVideo (string location) => Print ("rewarded video cached at " + location);
	public override void DidDisplayRewardedVideo (string location) => Print ("rewarded video shown at " + location);
	public override void DidCompleteRewardedVideo (string location, int reward) => Print ("rewarded video watched at " + location + ": reward " + reward);
	public override void DidCloseRewardedVideo (string location) => Print ("rewarded video closed at " + location);
	public override void DidFailToLoadRewardedVideo (string location, CBError.CBImpressionError error) => Print ("no rewarded video at " + location + ": " + error);
}

/// <summary>
/// Derives from Java.Lang.Object so it can be passed to the Java side as a listener. Main shares
/// one instance across both interstitials, and every line ends with the placement id, so their
/// output can be told apart.
/// </summary>
class PrintingListener : Java.Lang.Object, IInterstitialAdListener
{
	static void Print (string text, IAd ad) => Console.WriteLine ("Audience Network: " + text + " " + ad.PlacementId);

	public void OnAdLoaded (IAd ad) => Print ("loaded", ad);
	public void OnError (IAd ad, AdError error) => Print ("error " + error.ErrorCode + " (" + error.ErrorMessage + ") for", ad);
	public void OnInterstitialDisplayed (IAd ad) => Print ("shown", ad);
	public void OnLoggingImpression (IAd ad) => Print ("impression of", ad);
	public void OnAdClicked (IAd ad) => Print ("tapped", ad);
	public void OnInterstitialDismissed (IAd ad) => Print ("dismissed", ad);
}

static class Program
{
	static void Main ()
	{
		var activity = new Activity ();

		// The delegate is set before the session starts because starting reports didInitialize to
		// whichever delegate is set at that moment. If the delegate were set later, "initialized"
		// would not print.
		Chartboost.SetDelegate (new PrintingDelegate ());
		// A non-empty app id and signature start the session and make this activity the started
		// host activity that showing needs. An empty one would leave every cache and show below
		// failing with SESSION_NOT_STARTED.
		Chartboost.StartWithAppId (activity, "example-app-id", "example-app-signature");
		Chartboost.CacheInterstitial ("Home");
		Chartboost.ShowInterstitial ("Home");
		// The tap takes the interstitial off screen. It reports a click only when the ad's
		// clickUrl is an absolute http or https address, then reports the dismissal.
		ChartboostStandIn.Tap ();
		Chartboost.CacheRewardedVideo ("Home");
		Chartboost.ShowRewardedVideo ("Home");
		// Watching to the end reports the reward but leaves the video on screen, so Close is
		// needed; Close reports didClose and then didDismiss.
		ChartboostStandIn.WatchVideoToEnd ();
		ChartboostStandIn.Close ();
		Chartboost.ShowRewardedVideo ("Main Menu");

		var listener = new PrintingListener ();
		// A placement loads only if the inventory lists it as an interstitial. Otherwise OnError
		// reports code 1001 and Show returns false, so Tap and Close run only for an ad actually
		// on screen.
		foreach (var placement in new [] { "interstitial-home", "interstitial-settings" }) {
			var interstitial = new InterstitialAd (activity, placement);
			interstitial.SetAdListener (listener);
			interstitial.LoadAd ();
			if (interstitial.Show ()) {
				AudienceNetworkStandIn.Tap ();
				AudienceNetworkStandIn.Close ();
			}
		}

		// The handlers are attached before LoadAd because loading raises AdLoaded inside LoadAd
		// itself.
		var native = new NativeAd (activity, "native-feed");
		native.AdLoaded += (sender, e) => Console.WriteLine ("Audience Network: native ad \"" + native.AdTitle + "\" (" + native.AdCallToAction + "): "
			+ native.AdBody + " Rated " + native.AdStarRating.Value + "/" + native.AdStarRating.Scale + ", icon " + native.AdIcon.Url);
		native.LoggingImpression += (sender, e) => Console.WriteLine ("Audience Network: native ad impression");
		native.AdClicked += (sender, e) => Console.WriteLine ("Audience Network: native ad clicked");
		native.LoadAd ();
		var adView = new View (activity);
		// Registering needs a loaded ad. It logs the impression at once and routes the view's
		// clicks to the ad, so PerformClick raises AdClicked; with no ad loaded, both print
		// nothing.
		native.RegisterViewForInteraction (adView);
		adView.PerformClick ();
	}
}

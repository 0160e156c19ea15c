/*
 * Exercises the Audience Network bindings end to end: InterstitialAd and NativeAd are loaded
 * against the ad inventory, and their callbacks are checked as ordered strings collected by a C#
 * listener or by the C# events. A C# listener and a C# adapter subclass are handed to Java, so the
 * tests also check that Java calls reach C# overrides through generated Java classes and that ads
 * passed back to C# resolve to their existing peers. The enum, image, rating and view-attribute
 * tests check lookups by name and values read from JSONObject.
 */
using System.Collections.Generic;
using Android.App;
using Android.Graphics;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Com.Facebook.Ads;
using Com.Facebook.Ads.Internal.Adapters;
using Com.Facebook.Ads.Internal.Server;
using Java.Util;
using Org.Json;
using StandIn;
using Xunit;

namespace XFan.Tests
{
	/// <summary>A listener as an app writes one: a Java.Lang.Object implementing the bound interface.</summary>
	class RecordingListener : Java.Lang.Object, IInterstitialAdListener
	{
		/// <summary>
		/// Kept index-aligned: Add appends one entry to each list per callback, so Ads [i] is the
		/// ad behind Calls [i].
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public readonly List<IAd> Ads = new List<IAd> ();

		/// <summary>
		/// Entries read "callback placement [extra]"; for OnError the extra is " code message",
		/// giving for example "OnError interstitial-nowhere 1001 No fill".
		/// </summary>
		void Add (string call, IAd ad, string more = "") { Calls.Add (call + " " + ad.PlacementId + more); Ads.Add (ad); }

		public void OnAdLoaded (IAd ad) => Add ("OnAdLoaded", ad);
		public void OnError (IAd ad, AdError error) => Add ("OnError", ad, " " + error.ErrorCode + " " + error.ErrorMessage);
		public void OnAdClicked (IAd ad) => Add ("OnAdClicked", ad);
		public void OnLoggingImpression (IAd ad) => Add ("OnLoggingImpression", ad);
		public void OnInterstitialDisplayed (IAd ad) => Add ("OnInterstitialDisplayed", ad);
		public void OnInterstitialDismissed (IAd ad) => Add ("OnInterstitialDismissed", ad);
	}

	/// <summary>
	/// Has no members of its own; it is passed to SetOnTouchListener to show that a managed
	/// Java.Lang.Object listener can be handed to the ad, and nothing checks that it is called.
	/// </summary>
	class TouchListener : Java.Lang.Object, View.IOnTouchListener
	{
	}

	/// <summary>An adapter written in C#, that the SDK drives.</summary>
	class CountingAdapter : InterstitialAdapter
	{
		/// <summary>
		/// Counted when Java calls show and onDestroy on the adapter's Java object; Show returns
		/// true, which CallBooleanMethod in the test receives.
		/// </summary>
		public int Shows, Destroys;
		public override bool Show () { Shows++; return true; }
		public override void OnDestroy () => Destroys++;
	}

	/// <summary>
	/// xUnit makes a new instance for each test, so each test starts with its own activity and an
	/// empty listener.
	/// </summary>
	public class AudienceNetworkTests
	{
		readonly Activity activity = new Activity ();
		readonly RecordingListener listener = new RecordingListener ();

		[Fact]
		public void InterstitialAdsLoadShowAndReportToTheirListener ()
		{
			var home = new InterstitialAd (activity, "interstitial-home");
			home.SetAdListener (listener);
			// Before any load there is nothing to show: Show returns false and records no
			// callback.
			Assert.False (home.Show ());
			home.LoadAd ();
			Assert.True (home.IsAdLoaded);
			// Showing consumes the loaded ad, so IsAdLoaded turns false; the show yields
			// OnInterstitialDisplayed and then OnLoggingImpression.
			Assert.True (home.Show ());
			Assert.False (home.IsAdLoaded);
			// Tapping and closing the shown interstitial add OnAdClicked and
			// OnInterstitialDismissed; the next load, with a placement set, adds the sixth home
			// entry.
			Assert.True (AudienceNetworkStandIn.Tap ());
			Assert.True (AudienceNetworkStandIn.Close ());
			home.LoadAd (EnumSet.Of (AdPlacementType.Interstitial));

			var levelEnd = new InterstitialAd (activity, "interstitial-level-end");
			levelEnd.SetAdListener (listener);
			// Each bid load gives its own OnAdLoaded, hence the two level-end entries.
			levelEnd.LoadAdFromBid ("bid-1");
			levelEnd.LoadAdFromBid (EnumSet.Of (AdPlacementType.Interstitial), "bid-2");
			Assert.Equal ("interstitial-level-end", levelEnd.PlacementId);
			// After Destroy the ad is unloaded and the later LoadAd reports nothing: the expected
			// list ends with the level-end entries.
			home.Destroy ();
			Assert.False (home.IsAdLoaded);
			home.LoadAd ();

			Assert.Equal (new [] {
				"OnAdLoaded interstitial-home", "OnInterstitialDisplayed interstitial-home", "OnLoggingImpression interstitial-home",
				"OnAdClicked interstitial-home", "OnInterstitialDismissed interstitial-home", "OnAdLoaded interstitial-home",
				"OnAdLoaded interstitial-level-end", "OnAdLoaded interstitial-level-end" }, listener.Calls);
			// The first six callbacks belong to home; Assert.Same checks that the IAd Java passed
			// back was resolved to the existing C# peer rather than to a new wrapper.
			Assert.All (listener.Ads.GetRange (0, 6), ad => Assert.Same (home, ad));
		}

		[Fact]
		public void NoFillReachesOnErrorWithItsAdError ()
		{
			// A placement missing from the inventory fails with code 1001 and the message No fill.
			var missing = new InterstitialAd (activity, "interstitial-nowhere");
			missing.SetAdListener (listener);
			missing.LoadAd ();
			// native-feed loads as a NativeAd elsewhere, yet an InterstitialAd on it also gets no
			// fill, as does a NativeAd on an interstitial placement.
			var native = new InterstitialAd (activity, "native-feed");
			native.SetAdListener (listener);
			native.LoadAdFromBid ("bid");

			var nativeAd = new NativeAd (activity, "interstitial-home");
			AdError error = null;
			// Without a listener the error arrives through the Error event, whose P0 is the ad and
			// P1 the AdError; it is not added to listener.Calls, which holds the two interstitial
			// errors.
			nativeAd.Error += (sender, e) => { Assert.Same (nativeAd, e.P0); error = e.P1; };
			nativeAd.LoadAd ();

			Assert.Equal (new [] { "OnError interstitial-nowhere 1001 No fill", "OnError native-feed 1001 No fill" }, listener.Calls);
			Assert.False (missing.IsAdLoaded);
			Assert.Equal (1001, error.ErrorCode);
			Assert.False (nativeAd.IsAdLoaded);
		}

		[Fact]
		public void NativeAdLoadsItsContentAndReportsImpressionsAndClicks ()
		{
			var ad = new NativeAd (activity, "native-feed");
			var events = new List<string> ();
			ad.AdLoaded += (sender, e) => events.Add ("AdLoaded " + ((NativeAd) e.P0).AdTitle);
			ad.LoggingImpression += (sender, e) => events.Add ("LoggingImpression");
			// Held in a variable so the same delegate can be removed later, which shows that
			// unsubscribing stops AdClicked.
			System.EventHandler<AdClickedEventArgs> clicked = (sender, e) => { Assert.Same (ad, sender); events.Add ("AdClicked"); };
			ad.AdClicked += clicked;
			// Content properties are null until a load fills them from the inventory's native-feed
			// entry.
			Assert.Null (ad.AdTitle);
			ad.LoadAd ();

			Assert.True (ad.IsAdLoaded);
			Assert.Equal (new [] { "Stand-in Racer", "Racing game", "Race your friends through twelve cities.", "Race your friends through <b>twelve</b> cities.",
				"Install Now", "Played by 1,204 people", "https://ads.example.com/audience-network/adchoices", "ad-1001", "native-feed" },
				new [] { ad.AdTitle, ad.AdSubtitle, ad.AdBody, ad.AdRawBody, ad.AdCallToAction, ad.AdSocialContext, ad.AdChoicesLinkUrl, ad.Id, ad.PlacementId });
			Assert.Equal ("https://ads.example.com/audience-network/racer-icon.png", ad.AdIcon.Url);
			Assert.Equal (1200, ad.AdCoverImage.Width);
			Assert.Equal (40, ad.AdChoicesIcon.Height);
			Assert.Equal (4.5, ad.AdStarRating.Value);
			Assert.Equal ("AN", ad.AdNetwork.ToString ());
			Assert.Equal (18, ad.AdViewAttributes.TitleTextSize);
			Assert.True (ad.IsNativeConfigEnabled);

			var container = new View (activity);
			var button = new View (activity);
			// Tracing the expected events: registering logs an impression and makes the container
			// clickable (AdClicked); re-registering with a button list logs a second impression
			// and moves clicks to the button, so the container click returns false; OnCtaBroadcast
			// adds the third AdClicked; after UnregisterView the button no longer responds and,
			// with the handler removed, the last OnCtaBroadcast adds nothing.
			ad.RegisterViewForInteraction (container);
			Assert.True (container.PerformClick ());
			ad.RegisterViewForInteraction (container, new List<View> { button });
			Assert.False (container.PerformClick ());
			Assert.True (button.PerformClick ());
			ad.OnCtaBroadcast ();
			ad.UnregisterView ();
			Assert.False (button.PerformClick ());
			ad.AdClicked -= clicked;
			ad.OnCtaBroadcast ();
			ad.SetMediaViewAutoplay (false);
			ad.SetOnTouchListener (new TouchListener ());

			var icon = new ImageView (activity);
			// DownloadAndDisplayImage puts the given Image object itself on the view, which the
			// test checks by reference.
			NativeAd.DownloadAndDisplayImage (ad.AdIcon, icon);
			Assert.Same (ad.AdIcon, icon.ShownImage);
			ad.Destroy ();
			Assert.False (ad.IsAdLoaded);
			Assert.Equal (new [] { "AdLoaded Stand-in Racer", "LoggingImpression", "AdClicked", "LoggingImpression", "AdClicked", "AdClicked" }, events);
		}

		[Fact]
		public void NativeAdReportsToAListenerAndLacksWhatItsInventoryLacks ()
		{
			// Every load path reports OnAdLoaded to a listener (three entries), and registering a
			// view logs one impression.
			var article = new NativeAd (activity, "native-article");
			article.SetAdListener (listener);
			article.LoadAdFromBid ("bid-1");
			article.LoadAd (EnumSet.Of (AdPlacementType.Native));
			article.LoadAdFromBid ("bid-2", EnumSet.Of (AdPlacementType.Native));
			article.RegisterViewForInteraction (new View (activity));

			Assert.Equal (new [] { "OnAdLoaded native-article", "OnAdLoaded native-article", "OnAdLoaded native-article", "OnLoggingImpression native-article" }, listener.Calls);
			// The assertions expect native-article to have a title but no cover image, rating or
			// view attributes, so those read null and IsNativeConfigEnabled is false.
			Assert.Equal ("Stand-in Reader", article.AdTitle);
			Assert.False (article.IsNativeConfigEnabled);
			Assert.Null (article.AdCoverImage);
			Assert.Null (article.AdStarRating);
			Assert.Null (article.AdViewAttributes);
		}

		[Fact]
		public void ImagesAndRatingsAreMadeOrReadFromJson ()
		{
			var image = new NativeAd.Image ("https://ads.example.com/a.png", 320, 50);
			Assert.Equal (("https://ads.example.com/a.png", 320, 50), (image.Url, image.Width, image.Height));
			var rating = new NativeAd.Rating (3.5, 5);
			Assert.Equal ((3.5, 5.0), (rating.Value, rating.Scale));

			// FromJSONObject reads the url, width and height keys, or the value and scale keys,
			// and a null JSONObject gives null rather than an exception.
			var fromJson = NativeAd.Image.FromJSONObject (new JSONObject ("{\"url\":\"https://ads.example.com/b.png\",\"width\":64,\"height\":32}"));
			Assert.Equal (("https://ads.example.com/b.png", 64, 32), (fromJson.Url, fromJson.Width, fromJson.Height));
			var ratingFromJson = NativeAd.Rating.FromJSONObject (new JSONObject ("{\"value\":4.0,\"scale\":5.0}"));
			Assert.Equal ((4.0, 5.0), (ratingFromJson.Value, ratingFromJson.Scale));
			Assert.Null (NativeAd.Image.FromJSONObject (null));
			Assert.Null (NativeAd.Rating.FromJSONObject (null));
		}

		[Fact]
		public void ViewAttributesHaveDefaultsReadJsonAndChainTheirSetters ()
		{
			// Defaults: Autoplay on and the platform's default typeface.
			var defaults = new NativeAdViewAttributes ();
			Assert.True (defaults.Autoplay);
			Assert.Same (Typeface.Default, defaults.Typeface);

			// After the two booleans each JSON key gets a distinct value from 1 to 8, so any key
			// read into the wrong property shows as a mismatch.
			var json = new NativeAdViewAttributes (new JSONObject ("{\"autoplay\":false,\"autoplayOnMobile\":true,\"backgroundColor\":1,\"buttonBorderColor\":2,"
				+ "\"buttonColor\":3,\"buttonTextColor\":4,\"descriptionTextColor\":5,\"descriptionTextSize\":6,\"titleTextColor\":7,\"titleTextSize\":8}"));
			Assert.Equal (new object [] { false, true, 1, 2, 3, 4, 5, 6, 7, 8 }, new object [] { json.Autoplay, json.AutoplayOnMobile, json.BackgroundColor,
				json.ButtonBorderColor, json.ButtonColor, json.ButtonTextColor, json.DescriptionTextColor, json.DescriptionTextSize, json.TitleTextColor, json.TitleTextSize });

			// Each setter returns the object it was called on, so the chain ends on defaults
			// itself; the two text sizes have no setter here and are left out of the comparison.
			var set = defaults.SetAutoplay (false).SetAutoplayOnMobile (true).SetBackgroundColor (11).SetButtonBorderColor (12).SetButtonColor (13)
				.SetButtonTextColor (14).SetDescriptionTextColor (15).SetTitleTextColor (16).SetTypeface (Typeface.Monospace);
			Assert.Same (defaults, set);
			Assert.Equal (new object [] { false, true, 11, 12, 13, 14, 15, 16 }, new object [] { set.Autoplay, set.AutoplayOnMobile, set.BackgroundColor,
				set.ButtonBorderColor, set.ButtonColor, set.ButtonTextColor, set.DescriptionTextColor, set.TitleTextColor });
			Assert.Same (Typeface.Monospace, set.Typeface);
		}

		[Fact]
		public void PlacementTypesAndAdaptersWorkBothWays ()
		{
			// Six Java enum constants; FromString matches the lower-case name and maps unknown
			// text to Unknown, while ValueOf throws Java's IllegalArgumentException, surfaced as a
			// Java.Lang.Throwable that carries its Java class name.
			Assert.Equal (6, AdPlacementType.Values ().Length);
			Assert.Same (AdPlacementType.Native, AdPlacementType.FromString ("native"));
			Assert.Same (AdPlacementType.Unknown, AdPlacementType.FromString ("carousel"));
			Assert.Same (AdPlacementType.RewardedVideo, AdPlacementType.ValueOf ("REWARDED_VIDEO"));
			Assert.NotSame (AdPlacementType.Banner, AdPlacementType.Instream);
			Assert.Equal ("java.lang.IllegalArgumentException", Assert.Throws<Java.Lang.Throwable> (() => AdPlacementType.ValueOf ("carousel")).JavaClassName);

			// The C# subclass inherits PlacementType from InterstitialAdapter; calling show and
			// onDestroy through JNI on the bound Java class dispatches to the overrides via the
			// subclass's generated Java class, giving one of each.
			var adapter = new CountingAdapter ();
			Assert.Same (AdPlacementType.Interstitial, adapter.PlacementType);
			var cls = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapter");
			Assert.True (JNIEnv.CallBooleanMethod (adapter.Handle, JNIEnv.GetMethodID (cls, "show", "()Z")));
			JNIEnv.CallVoidMethod (adapter.Handle, JNIEnv.GetMethodID (cls, "onDestroy", "()V"));
			Assert.Equal ((1, 1), (adapter.Shows, adapter.Destroys));
			// Resolving the adapter's own handle returns the same C# object, not a new wrapper.
			Assert.Same (adapter, Java.Lang.Object.GetObject<IAdAdapter> (adapter.Handle, JniHandleOwnership.DoNotTransfer));

			// A Java-side NativeAdapter, created with its no-argument constructor, is wrapped as
			// the bound type for its class; TransferLocalRef hands the new local reference to that
			// wrapper.
			var nativeAdapterClass = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/NativeAdapter");
			var javaAdapter = Java.Lang.Object.GetObject<IAdAdapter> (
				JNIEnv.NewObject (nativeAdapterClass, JNIEnv.GetMethodID (nativeAdapterClass, "<init>", "()V")), JniHandleOwnership.TransferLocalRef);
			Assert.IsNotAssignableFrom<InterstitialAdapter> (javaAdapter);
			Assert.Same (AdPlacementType.Native, javaAdapter.PlacementType);
			javaAdapter.OnDestroy ();
		}
	}
}

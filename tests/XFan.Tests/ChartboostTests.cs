/*
 * Exercises the Chartboost bindings through their static API: caching, showing, tapping and
 * closing interstitials, rewarded videos and more-apps pages, with each delegate callback recorded
 * as a string in call order by a C# ChartboostDelegate subclass. The SDK's state is static and
 * shared by all tests, so the constructor resets auto-caching, installs this test's recorder and
 * starts a session before each test, and tests that change shared settings restore them.
 * ChartboostStandIn drives user actions and reads back stored settings. The last tests call
 * delegate methods directly through JNI and construct Java objects, which checks Java-to-C#
 * dispatch and base calls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Chartboost.Sdk;
using Com.Chartboost.Sdk.Libraries;
using Com.Chartboost.Sdk.Model;
using StandIn;
using Xunit;

namespace XFan.Tests
{
	/// <summary>A delegate as an app writes one: records each callback the SDK makes.</summary>
	class RecordingDelegate : ChartboostDelegate
	{
		/// <summary>
		/// Request and Display are what the Should* callbacks return, letting a test refuse a
		/// request or a display; LastError keeps the most recent non-null error object.
		/// </summary>
		public readonly List<string> Calls = new List<string> ();
		public bool Request = true, Display = true;
		public Java.Lang.Object LastError;

		/// <summary>
		/// Entries read "callback location [error]", where the error's string form is its Java
		/// constant name, for example "DidFailToLoadInterstitial Home NO_AD_FOUND"; the ?? keeps
		/// LastError when a callback carries no error.
		/// </summary>
		void Add (string call, string location, Java.Lang.Object error = null) { Calls.Add (call + " " + location + (error == null ? "" : " " + error)); LastError = error ?? LastError; }

		public override void DidInitialize () => Calls.Add ("DidInitialize");
		public override bool ShouldRequestInterstitial (string l) { Add ("ShouldRequestInterstitial", l); return Request; }
		public override bool ShouldRequestMoreApps (string l) { Add ("ShouldRequestMoreApps", l); return Request; }
		public override bool ShouldDisplayInterstitial (string l) { Add ("ShouldDisplayInterstitial", l); return Display; }
		public override bool ShouldDisplayRewardedVideo (string l) { Add ("ShouldDisplayRewardedVideo", l); return Display; }
		public override bool ShouldDisplayMoreApps (string l) { Add ("ShouldDisplayMoreApps", l); return Display; }
		public override void DidCacheInterstitial (string l) => Add ("DidCacheInterstitial", l);
		public override void DidCacheRewardedVideo (string l) => Add ("DidCacheRewardedVideo", l);
		public override void DidCacheMoreApps (string l) => Add ("DidCacheMoreApps", l);
		public override void DidCacheInPlay (string l) => Add ("DidCacheInPlay", l);
		public override void WillDisplayInterstitial (string l) => Add ("WillDisplayInterstitial", l);
		public override void WillDisplayVideo (string l) => Add ("WillDisplayVideo", l);
		public override void DidDisplayInterstitial (string l) => Add ("DidDisplayInterstitial", l);
		public override void DidDisplayRewardedVideo (string l) => Add ("DidDisplayRewardedVideo", l);
		public override void DidDisplayMoreApps (string l) => Add ("DidDisplayMoreApps", l);
		public override void DidClickInterstitial (string l) => Add ("DidClickInterstitial", l);
		public override void DidClickRewardedVideo (string l) => Add ("DidClickRewardedVideo", l);
		public override void DidClickMoreApps (string l) => Add ("DidClickMoreApps", l);
		public override void DidCloseInterstitial (string l) => Add ("DidCloseInterstitial", l);
		public override void DidCloseRewardedVideo (string l) => Add ("DidCloseRewardedVideo", l);
		public override void DidCloseMoreApps (string l) => Add ("DidCloseMoreApps", l);
		public override void DidDismissInterstitial (string l) => Add ("DidDismissInterstitial", l);
		public override void DidDismissRewardedVideo (string l) => Add ("DidDismissRewardedVideo", l);
		public override void DidDismissMoreApps (string l) => Add ("DidDismissMoreApps", l);
		/// <summary>
		/// The reward is appended after the location, for example "DidCompleteRewardedVideo Home
		/// 25".
		/// </summary>
		public override void DidCompleteRewardedVideo (string l, int reward) => Add ("DidCompleteRewardedVideo", l + " " + reward);
		public override void DidFailToLoadInterstitial (string l, CBError.CBImpressionError e) => Add ("DidFailToLoadInterstitial", l, e);
		public override void DidFailToLoadRewardedVideo (string l, CBError.CBImpressionError e) => Add ("DidFailToLoadRewardedVideo", l, e);
		public override void DidFailToLoadMoreApps (string l, CBError.CBImpressionError e) => Add ("DidFailToLoadMoreApps", l, e);
		public override void DidFailToLoadInPlay (string l, CBError.CBImpressionError e) => Add ("DidFailToLoadInPlay", l, e);
		public override void DidFailToRecordClick (string l, CBError.CBClickError e) => Add ("DidFailToRecordClick", l, e);

		/// <summary>
		/// Returns and clears the calls, so each assertion sees only what happened since the
		/// previous Take.
		/// </summary>
		public string [] Take () { var all = Calls.ToArray (); Calls.Clear (); return all; }
	}

	public class ChartboostTests
	{
		readonly Activity activity = new Activity ();
		readonly RecordingDelegate recorder = new RecordingDelegate ();

		/// <summary>
		/// Runs before each test on a fresh instance. AutoCacheAds off keeps a shown location from
		/// being refetched, the delegate is set before starting so that it sees DidInitialize, and
		/// Take drops those startup calls.
		/// </summary>
		public ChartboostTests ()
		{
			Chartboost.AutoCacheAds = false;
			Chartboost.SetDelegate (recorder);
			Chartboost.StartWithAppId (activity, "app-tests", "signature");
			recorder.Take ();
		}

		[Fact]
		public void StartingCallsDidInitializeAndAnEmptyAppIdStartsNoSession ()
		{
			// Starting again with another app ID initializes again.
			Chartboost.StartWithAppId (activity, "app-c1", "signature");
			Assert.Equal (new [] { "DidInitialize" }, recorder.Take ());

			// An empty app ID leaves no session, so the cache fails at once with
			// SESSION_NOT_STARTED and ShouldRequestInterstitial is never asked.
			Chartboost.StartWithAppId (activity, "", "signature");
			Chartboost.CacheInterstitial ("Home");
			Assert.Equal (new [] { "DidFailToLoadInterstitial Home SESSION_NOT_STARTED" }, recorder.Take ());
			Assert.Same (CBError.CBImpressionError.SessionNotStarted, recorder.LastError);
		}

		[Fact]
		public void InterstitialIsCachedShownTappedAndClosed ()
		{
			// Tapping the shown ad adds DidClick and then DidDismiss. The second show finds
			// nothing cached, so it requests and caches before displaying, and CloseImpression
			// adds DidClose and then DidDismiss.
			Chartboost.CacheInterstitial ("Home");
			Assert.True (Chartboost.HasInterstitial ("Home"));
			Chartboost.ShowInterstitial ("Home");
			Assert.False (Chartboost.HasInterstitial ("Home"));
			Assert.True (ChartboostStandIn.Tap ());
			Chartboost.ShowInterstitial ("Home");
			Chartboost.CloseImpression ();

			Assert.Equal (new [] {
				"ShouldRequestInterstitial Home", "DidCacheInterstitial Home",
				"ShouldDisplayInterstitial Home", "WillDisplayInterstitial Home", "DidDisplayInterstitial Home",
				"DidClickInterstitial Home", "DidDismissInterstitial Home",
				"ShouldRequestInterstitial Home", "DidCacheInterstitial Home",
				"ShouldDisplayInterstitial Home", "WillDisplayInterstitial Home", "DidDisplayInterstitial Home",
				"DidCloseInterstitial Home", "DidDismissInterstitial Home" }, recorder.Take ());
		}

		[Fact]
		public void NoFillReachesDidFailToLoadWithTheImpressionError ()
		{
			// Nowhere has no inventory entry. The rewarded video fails without any ShouldRequest
			// callback, and Level Complete has no more-apps entry.
			Chartboost.CacheInterstitial ("Nowhere");
			Chartboost.ShowRewardedVideo ("Nowhere");
			Chartboost.CacheMoreApps ("Level Complete");

			Assert.Equal (new [] {
				"ShouldRequestInterstitial Nowhere", "DidFailToLoadInterstitial Nowhere NO_AD_FOUND",
				"DidFailToLoadRewardedVideo Nowhere NO_AD_FOUND",
				"ShouldRequestMoreApps Level Complete", "DidFailToLoadMoreApps Level Complete NO_AD_FOUND" }, recorder.Take ());
			Assert.Same (CBError.CBImpressionError.NoAdFound, recorder.LastError);
			Assert.False (Chartboost.HasInterstitial ("Nowhere"));
		}

		[Fact]
		public void FalseFromShouldRequestOrShouldDisplayIsObeyed ()
		{
			// With Request false the SDK stops after asking: nothing is cached and no other
			// callback follows.
			recorder.Request = false;
			Chartboost.CacheInterstitial ("Home");
			Assert.False (Chartboost.HasInterstitial ("Home"));
			Assert.Equal (new [] { "ShouldRequestInterstitial Home" }, recorder.Take ());

			recorder.Request = true;
			// With Display false the show still requests and caches, then stops at
			// ShouldDisplayInterstitial, leaving the ad cached and nothing visible.
			recorder.Display = false;
			Chartboost.ShowInterstitial ("Home");
			Assert.False (Chartboost.IsAnyViewVisible);
			Assert.True (Chartboost.HasInterstitial ("Home"));
			Assert.Equal (new [] { "ShouldRequestInterstitial Home", "DidCacheInterstitial Home", "ShouldDisplayInterstitial Home" }, recorder.Take ());
		}

		[Fact]
		public void RewardedVideoIsWatchedToItsEndWithTheInventoryReward ()
		{
			// Caching a rewarded video asks no ShouldRequest. Watching to the end gives
			// DidComplete with the inventory reward of 25 before DidClose and DidDismiss, while a
			// tapped video dismisses without completing.
			Chartboost.CacheRewardedVideo ("Home");
			Assert.True (Chartboost.HasRewardedVideo ("Home"));
			Chartboost.ShowRewardedVideo ("Home");
			Assert.True (ChartboostStandIn.WatchVideoToEnd ());
			Assert.True (ChartboostStandIn.Close ());
			Chartboost.ShowRewardedVideo ("Level Complete");
			ChartboostStandIn.Tap ();

			Assert.Equal (new [] {
				"DidCacheRewardedVideo Home",
				"ShouldDisplayRewardedVideo Home", "WillDisplayVideo Home", "DidDisplayRewardedVideo Home",
				"DidCompleteRewardedVideo Home 25", "DidCloseRewardedVideo Home", "DidDismissRewardedVideo Home",
				"DidCacheRewardedVideo Level Complete",
				"ShouldDisplayRewardedVideo Level Complete", "WillDisplayVideo Level Complete", "DidDisplayRewardedVideo Level Complete",
				"DidClickRewardedVideo Level Complete", "DidDismissRewardedVideo Level Complete" }, recorder.Take ());
		}

		[Fact]
		public void MoreAppsAreCachedShownAndClicked ()
		{
			// More-apps pages skip WillDisplay; the loading-view setting is stored and read back
			// as the string True.
			Chartboost.SetShouldDisplayLoadingViewForMoreApps (true);
			Chartboost.CacheMoreApps ("Home");
			Assert.True (Chartboost.HasMoreApps ("Home"));
			Chartboost.ShowMoreApps ("Home");
			ChartboostStandIn.Tap ();
			Chartboost.ShowMoreApps ("Home");
			ChartboostStandIn.Close ();

			Assert.Equal ("True", ChartboostStandIn.Setting ("shouldDisplayLoadingViewForMoreApps"));
			Assert.Equal (new [] {
				"ShouldRequestMoreApps Home", "DidCacheMoreApps Home",
				"ShouldDisplayMoreApps Home", "DidDisplayMoreApps Home", "DidClickMoreApps Home", "DidDismissMoreApps Home",
				"ShouldRequestMoreApps Home", "DidCacheMoreApps Home",
				"ShouldDisplayMoreApps Home", "DidDisplayMoreApps Home", "DidCloseMoreApps Home", "DidDismissMoreApps Home" }, recorder.Take ());
		}

		[Fact]
		public void HostActivityLifeDecidesWhetherAdsShowAndBackClosesThem ()
		{
			// With SetActivityCallbacks (false) the host passes its lifecycle calls in by hand.
			// OnBackPressed returns false with nothing on screen and true when it closes a visible
			// ad.
			Chartboost.SetActivityCallbacks (false);
			Chartboost.OnCreate (activity);
			Chartboost.OnStart (activity);
			Chartboost.OnResume (activity);
			Assert.False (Chartboost.OnBackPressed ());
			Chartboost.ShowInterstitial ("Home");
			Assert.True (Chartboost.IsAnyViewVisible);
			Assert.True (Chartboost.OnBackPressed ());
			Assert.False (Chartboost.IsAnyViewVisible);
			Chartboost.OnPause (activity);
			Chartboost.OnStop (activity);
			recorder.Take ();

			// After OnPause and OnStop there is no host activity to show in, so the show's last
			// callback is a NO_HOST_ACTIVITY failure.
			Chartboost.ShowInterstitial ("Home");
			Assert.Equal ("DidFailToLoadInterstitial Home NO_HOST_ACTIVITY", recorder.Take ().Last ());
			Chartboost.OnDestroy (activity);
			Assert.Equal ("destroyed", ChartboostStandIn.Setting ("hostActivity"));
			Assert.Equal ("False", ChartboostStandIn.Setting ("activityCallbacks"));
		}

		[Fact]
		public void SettingsAreKeptAndAutoCacheRecachesAShownLocation ()
		{
			// With AutoCacheAds on, closing a shown ad refetches its location, so Home is cached
			// again afterwards.
			Chartboost.AutoCacheAds = true;
			Chartboost.ShowInterstitial ("Home");
			ChartboostStandIn.Close ();
			Assert.True (Chartboost.AutoCacheAds);
			Assert.True (Chartboost.HasInterstitial ("Home"));

			Chartboost.CustomId = "player-42";
			Chartboost.LoggingLevel = CBLogging.Level.All;
			Chartboost.SetShouldHideSystemUI (new Java.Lang.Boolean (true));
			Chartboost.SetShouldPrefetchVideoContent (false);
			// The later SetFrameworkVersion replaces the version given to SetFramework, so the
			// stored frameworkVersion is 2019.5.
			Chartboost.SetFramework (Chartboost.CBFramework.CBFrameworkUnity, "2019.4");
			Chartboost.SetFrameworkVersion ("2019.5");
			Chartboost.SetChartboostWrapperVersion ("6.6.3");
			Chartboost.SetMediation (Chartboost.CBMediation.CBMediationAdMob, "7.1");

			Assert.Equal ("player-42", Chartboost.CustomId);
			Assert.Same (CBLogging.Level.All, Chartboost.LoggingLevel);
			Assert.False (string.IsNullOrEmpty (Chartboost.SDKVersion));
			Assert.True (Chartboost.IsWebViewEnabled);
			Assert.Equal (new [] { "True", "False", "CBFrameworkUnity", "2019.5", "6.6.3", "CBMediationAdMob", "7.1" },
				new [] { "shouldHideSystemUI", "shouldPrefetchVideoContent", "framework", "frameworkVersion", "chartboostWrapperVersion", "mediation", "mediationVersion" }
					.Select (ChartboostStandIn.Setting));
		}

		[Fact]
		public void FirstSessionInterstitialsCanBeDisabled ()
		{
			// A fresh GUID app ID makes a first session, where the interstitial request fails. The
			// constructor already started app-tests, so restarting it is not a first session and
			// the cache succeeds. The finally restores the static setting so later tests are
			// unaffected.
			Chartboost.SetShouldRequestInterstitialsInFirstSession (false);
			try {
				Chartboost.StartWithAppId (activity, "app-first-session-" + Guid.NewGuid (), "signature");
				Chartboost.CacheInterstitial ("Home");
				Chartboost.StartWithAppId (activity, "app-tests", "signature");
				Chartboost.CacheInterstitial ("Home");
			} finally {
				Chartboost.SetShouldRequestInterstitialsInFirstSession (true);
			}
			Assert.Equal (new [] {
				"DidInitialize", "ShouldRequestInterstitial Home", "DidFailToLoadInterstitial Home FIRST_SESSION_INTERSTITIALS_DISABLED",
				"DidInitialize", "ShouldRequestInterstitial Home", "DidCacheInterstitial Home" }, recorder.Take ());
		}

		[Fact]
		public void ErrorsAndOptionsAreJavaValues ()
		{
			// Java enum constants resolve to the same wrappers by name and through Values (), and
			// unknown names throw IllegalArgumentException.
			Assert.Same (CBError.CBImpressionError.NoAdFound, CBError.CBImpressionError.ValueOf ("NO_AD_FOUND"));
			Assert.Contains (CBError.CBImpressionError.InternetUnavailableAtShow, CBError.CBImpressionError.Values ());
			Assert.Same (CBError.CBClickError.UriInvalid, CBError.CBClickError.ValueOf ("URI_INVALID"));
			Assert.Equal (5, CBError.CBClickError.Values ().Length);
			Assert.Same (Chartboost.CBFramework.CBFrameworkCordova, Chartboost.CBFramework.ValueOf ("CBFrameworkCordova"));
			Assert.Equal (10, Chartboost.CBFramework.Values ().Length);
			Assert.Same (Chartboost.CBMediation.CBMediationMoPub, Chartboost.CBMediation.ValueOf ("CBMediationMoPub"));
			Assert.Equal (10, Chartboost.CBMediation.Values ().Length);
			Assert.True (Chartboost.CBFramework.CBFrameworkUnity.DoesWrapperUseCustomBackgroundingBehavior ());
			Assert.False (Chartboost.CBFramework.CBFrameworkUnity.DoesWrapperUseCustomShouldDisplayBehavior ());
			Assert.True (Chartboost.CBFramework.CBFrameworkCocos2dx.DoesWrapperUseCustomShouldDisplayBehavior ());
			var unknown = Assert.Throws<Java.Lang.Throwable> (() => Chartboost.CBMediation.ValueOf ("CBMediationNobody"));
			Assert.Equal ("java.lang.IllegalArgumentException", unknown.JavaClassName);

			// Builds a CBError through its Java constructor, passing an impression error and a new
			// Java string as JNI values.
			var error = JavaNew<CBError> ("com/chartboost/sdk/Model/CBError", "(Lcom/chartboost/sdk/Model/CBError$CBImpressionError;Ljava/lang/String;)V",
				new JValue (CBError.CBImpressionError.NetworkFailure), new JValue (JNIEnv.NewString ("connection reset")));
			Assert.Equal ("connection reset", error.B ());
			Assert.Same (CBError.CBImpressionError.NetworkFailure, error.C ());
		}

		[Fact]
		public void InPlayAndClickErrorCallbacksReachTheOverrides ()
		{
			// Tapping Level Complete fails to record its click with URI_INVALID. RemoveAll drops
			// the show callbacks, so only that entry remains ahead of the direct calls.
			Chartboost.ShowInterstitial ("Level Complete");
			ChartboostStandIn.Tap ();
			recorder.Calls.RemoveAll (c => !c.StartsWith ("DidFailToRecordClick"));
			Assert.Same (CBError.CBClickError.UriInvalid, recorder.LastError);

			// The in-play and click-error callbacks are reached by calling the delegate's Java
			// methods directly, as the SDK would.
			CallDelegate ("didCacheInPlay", "(Ljava/lang/String;)V", new JValue (JNIEnv.NewString ("Feed")));
			CallDelegate ("didFailToLoadInPlay", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V",
				new JValue (JNIEnv.NewString ("Feed")), new JValue (CBError.CBImpressionError.VideoUnavailable));
			CallDelegate ("didFailToRecordClick", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBClickError;)V",
				new JValue (JNIEnv.NewString ("Feed")), new JValue (CBError.CBClickError.AgeGateFailure));

			Assert.Equal (new [] {
				"DidFailToRecordClick Level Complete URI_INVALID", "DidCacheInPlay Feed",
				"DidFailToLoadInPlay Feed VIDEO_UNAVAILABLE", "DidFailToRecordClick Feed AGE_GATE_FAILURE" }, recorder.Take ());
		}

		/// <summary>The SDK calls the delegate: a virtual Java call on the delegate's Java object.</summary>
		void CallDelegate (string name, string signature, params JValue [] args)
		{
			// Looking the method up on ChartboostDelegate and calling it virtually on the
			// recorder's handle dispatches to the C# override through the recorder's generated
			// Java class.
			var cls = JNIEnv.FindClass ("com/chartboost/sdk/ChartboostDelegate");
			JNIEnv.CallVoidMethod (recorder.Handle, JNIEnv.GetMethodID (cls, name, signature), args);
		}

		/// <summary>
		/// Creates a Java object with the given constructor signature and wraps it.
		/// TransferLocalRef gives the new local reference to the wrapper, and if a peer already
		/// wraps the object, that peer is returned.
		/// </summary>
		internal static T JavaNew<T> (string className, string signature, params JValue [] args) where T : Java.Lang.Object
		{
			var cls = JNIEnv.FindClass (className);
			return Java.Lang.Object.GetObject<T> (JNIEnv.NewObject (cls, JNIEnv.GetMethodID (cls, "<init>", signature), args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Overrides two callbacks only; one of them asks the Java base class.</summary>
		class PartialDelegate : ChartboostDelegate
		{
			/// <summary>
			/// ShouldDisplayInterstitial asks the Java base first and returns its answer;
			/// DidDismissInterstitial runs the base and then records.
			/// </summary>
			public readonly List<string> Calls = new List<string> ();
			public override bool ShouldDisplayInterstitial (string l) { var answer = base.ShouldDisplayInterstitial (l); Calls.Add ("base answered " + answer); return answer; }
			public override void DidDismissInterstitial (string l) { base.DidDismissInterstitial (l); Calls.Add ("DidDismissInterstitial " + l); }
		}

		[Fact]
		public void BaseCallsAndCallbacksNotOverriddenRunTheJavaDefaults ()
		{
			// The Java default lets the interstitial display (base answered True). Callbacks that
			// are not overridden run Java code and record nothing, and the recorder stays empty
			// because it is no longer the delegate.
			var partial = new PartialDelegate ();
			Chartboost.SetDelegate (partial);
			Chartboost.ShowInterstitial ("Home");
			Assert.True (Chartboost.IsAnyViewVisible);
			Chartboost.CloseImpression ();

			Assert.Equal (new [] { "base answered True", "DidDismissInterstitial Home" }, partial.Calls);
			Assert.Empty (recorder.Calls);
		}
	}
}

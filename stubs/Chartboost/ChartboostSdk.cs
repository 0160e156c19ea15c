// Stand-in for the Chartboost SDK and its ad server (an ad service, not rebuilt): the Java side of the
// classes the binding names, in the Java VM stand-in. Ads come from the inventory (AdInventory.cs);
// what the user does on an ad on screen is a stand-in call (ChartboostStandIn).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace StandIn
{
	[JavaClasses]
	internal static class ChartboostSdk
	{
		const string Sdk = "com/chartboost/sdk/";
		const string Impression = "L" + Sdk + "Model/CBError$CBImpressionError;";
		const string Click = "L" + Sdk + "Model/CBError$CBClickError;";

		/// <summary>One kind of ad: its inventory key, the suffix of its callbacks, and the callbacks only it has.</summary>
		internal sealed class Kind
		{
			public string Key, Suffix, ShouldRequest, WillDisplay;
		}

		static readonly Kind Interstitial = new Kind { Key = "interstitial", Suffix = "Interstitial", ShouldRequest = "shouldRequestInterstitial", WillDisplay = "willDisplayInterstitial" };
		static readonly Kind RewardedVideo = new Kind { Key = "rewardedVideo", Suffix = "RewardedVideo", WillDisplay = "willDisplayVideo" };
		static readonly Kind MoreApps = new Kind { Key = "moreApps", Suffix = "MoreApps", ShouldRequest = "shouldRequestMoreApps" };

		static JObject chartboostDelegate, hostActivity;
		static bool activityStarted, sessionStarted, firstSession, autoCacheAds = true, requestInterstitialsInFirstSession = true;
		static string customId;
		static readonly HashSet<string> appsStarted = new HashSet<string> ();
		static readonly Dictionary<(Kind, string), JsonNode> cached = new Dictionary<(Kind, string), JsonNode> ();
		internal static (Kind Kind, string Location, JsonNode Ad)? OnScreen;
		internal static readonly Dictionary<string, object> Kept = new Dictionary<string, object> ();

		static void Define ()
		{
			Jvm.DefineEnum (Sdk + "Libraries/CBLogging$Level", "NONE", "INTEGRATION", "ALL");
			Jvm.DefineEnum (Sdk + "Chartboost$CBFramework", "CBFrameworkAir", "CBFrameworkCocoonJS", "CBFrameworkCocos2dx", "CBFrameworkCordova",
				"CBFrameworkCorona", "CBFrameworkGameSalad", "CBFrameworkOther", "CBFrameworkPrime31Unreal", "CBFrameworkUnity", "CBFrameworkWeeby")
				.Method ("doesWrapperUseCustomBackgroundingBehavior", "()Z", (self, a) => Is (self, "CBFrameworkAir", "CBFrameworkUnity"))
				.Method ("doesWrapperUseCustomShouldDisplayBehavior", "()Z", (self, a) => Is (self, "CBFrameworkAir", "CBFrameworkCocos2dx"));
			Jvm.DefineEnum (Sdk + "Chartboost$CBMediation", "CBMediationAdMarvel", "CBMediationAdMob", "CBMediationAerServ", "CBMediationFuse",
				"CBMediationFyber", "CBMediationHeyZap", "CBMediationHyprMX", "CBMediationMoPub", "CBMediationOther", "CBMediationSupersonic");
			Jvm.DefineEnum (Sdk + "Model/CBError$CBClickError", "URI_INVALID", "URI_UNRECOGNIZED", "AGE_GATE_FAILURE", "NO_HOST_ACTIVITY", "INTERNAL");
			Jvm.DefineEnum (Sdk + "Model/CBError$CBImpressionError", "INTERNAL", "INTERNET_UNAVAILABLE", "TOO_MANY_CONNECTIONS", "WRONG_ORIENTATION",
				"FIRST_SESSION_INTERSTITIALS_DISABLED", "NETWORK_FAILURE", "NO_AD_FOUND", "SESSION_NOT_STARTED", "IMPRESSION_ALREADY_VISIBLE",
				"NO_HOST_ACTIVITY", "USER_CANCELLATION", "INVALID_LOCATION", "VIDEO_UNAVAILABLE", "VIDEO_ID_MISSING", "ERROR_PLAYING_VIDEO",
				"INVALID_RESPONSE", "ASSETS_DOWNLOAD_FAILURE", "ERROR_CREATING_VIEW", "ERROR_DISPLAYING_VIEW", "INCOMPATIBLE_API_VERSION",
				"ERROR_LOADING_WEB_VIEW", "ASSET_PREFETCH_IN_PROGRESS", "ACTIVITY_MISSING_IN_MANIFEST", "EMPTY_LOCAL_VIDEO_LIST", "END_POINT_DISABLED",
				"HARDWARE_ACCELERATION_DISABLED", "PENDING_IMPRESSION_ERROR", "VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION", "ASSET_MISSING",
				"WEB_VIEW_PAGE_LOAD_TIMEOUT", "WEB_VIEW_CLIENT_RECEIVED_ERROR", "INTERNET_UNAVAILABLE_AT_SHOW");
			Jvm.Define (Sdk + "Model/CBError")
				.Ctor ("(" + Impression + "Ljava/lang/String;)V", (self, a) => { self ["error"] = a [0]; self ["message"] = a [1]; })
				.Method ("b", "()Ljava/lang/String;", (self, a) => self ["message"])
				.Method ("c", "()" + Impression, (self, a) => self ["error"]);

			var d = Jvm.Define (Sdk + "ChartboostDelegate", isAbstract: true)
				.Ctor ("()V", (self, a) => { })
				.Method ("didInitialize", "()V", (self, a) => null);
			foreach (var name in new [] { "didCacheInPlay", "didCacheInterstitial", "didCacheMoreApps", "didCacheRewardedVideo", "didClickInterstitial",
				"didClickMoreApps", "didClickRewardedVideo", "didCloseInterstitial", "didCloseMoreApps", "didCloseRewardedVideo", "didDismissInterstitial",
				"didDismissMoreApps", "didDismissRewardedVideo", "didDisplayInterstitial", "didDisplayMoreApps", "didDisplayRewardedVideo",
				"willDisplayInterstitial", "willDisplayVideo" })
				d.Method (name, "(Ljava/lang/String;)V", (self, a) => null);
			foreach (var name in new [] { "didFailToLoadInPlay", "didFailToLoadInterstitial", "didFailToLoadMoreApps", "didFailToLoadRewardedVideo" })
				d.Method (name, "(Ljava/lang/String;" + Impression + ")V", (self, a) => null);
			d.Method ("didFailToRecordClick", "(Ljava/lang/String;" + Click + ")V", (self, a) => null);
			d.Method ("didCompleteRewardedVideo", "(Ljava/lang/String;I)V", (self, a) => null);
			foreach (var name in new [] { "shouldDisplayInterstitial", "shouldDisplayMoreApps", "shouldDisplayRewardedVideo", "shouldRequestInterstitial", "shouldRequestMoreApps" })
				d.Method (name, "(Ljava/lang/String;)Z", (self, a) => true);

			const string Activity = "(Landroid/app/Activity;)V", Text = "(Ljava/lang/String;)V", Has = "(Ljava/lang/String;)Z";
			// getSDKVersion always returns a fixed text here, unlike Chartboost, which reports its
			// own version, and isWebViewEnabled is always true. setActivityCallbacks,
			// setShouldHideSystemUI, setShouldPrefetchVideoContent,
			// setShouldDisplayLoadingViewForMoreApps, setFramework and setMediation only record
			// their values for ChartboostStandIn.Setting and change no behavior. In Chartboost
			// these settings affect how ads are fetched and shown.
			Jvm.Define (Sdk + "Chartboost")
				.Static ("setDelegate", "(L" + Sdk + "ChartboostDelegate;)V", a => chartboostDelegate = (JObject) a [0])
				.Static ("startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", a => StartWithAppId ((JObject) a [0], Jvm.Str (a [1]), Jvm.Str (a [2])))
				.Static ("cacheInterstitial", Text, a => Cache (Interstitial, Jvm.Str (a [0])))
				.Static ("cacheRewardedVideo", Text, a => Cache (RewardedVideo, Jvm.Str (a [0])))
				.Static ("cacheMoreApps", Text, a => Cache (MoreApps, Jvm.Str (a [0])))
				.Static ("hasInterstitial", Has, a => cached.ContainsKey ((Interstitial, Jvm.Str (a [0]))))
				.Static ("hasRewardedVideo", Has, a => cached.ContainsKey ((RewardedVideo, Jvm.Str (a [0]))))
				.Static ("hasMoreApps", Has, a => cached.ContainsKey ((MoreApps, Jvm.Str (a [0]))))
				.Static ("showInterstitial", Text, a => Show (Interstitial, Jvm.Str (a [0])))
				.Static ("showRewardedVideo", Text, a => Show (RewardedVideo, Jvm.Str (a [0])))
				.Static ("showMoreApps", Text, a => Show (MoreApps, Jvm.Str (a [0])))
				.Static ("closeImpression", "()V", a => Close ())
				.Static ("onBackPressed", "()Z", a => Close ())
				.Static ("isAnyViewVisible", "()Z", a => OnScreen != null)
				.Static ("onCreate", Activity, a => Lifecycle ((JObject) a [0], "created"))
				.Static ("onStart", Activity, a => Lifecycle ((JObject) a [0], "started"))
				.Static ("onResume", Activity, a => Lifecycle ((JObject) a [0], "resumed"))
				.Static ("onPause", Activity, a => Lifecycle ((JObject) a [0], "paused"))
				.Static ("onStop", Activity, a => Lifecycle ((JObject) a [0], "stopped"))
				.Static ("onDestroy", Activity, a => Lifecycle ((JObject) a [0], "destroyed"))
				.Static ("getAutoCacheAds", "()Z", a => autoCacheAds)
				.Static ("setAutoCacheAds", "(Z)V", a => autoCacheAds = (bool) a [0])
				.Static ("getCustomId", "()Ljava/lang/String;", a => Jvm.Str (customId))
				.Static ("setCustomId", Text, a => customId = Jvm.Str (a [0]))
				.Static ("getLoggingLevel", "()L" + Sdk + "Libraries/CBLogging$Level;", a => Kept.TryGetValue ("loggingLevel", out var level) ? level
					: Jvm.EnumValue (Sdk + "Libraries/CBLogging$Level", "INTEGRATION"))
				.Static ("setLoggingLevel", "(L" + Sdk + "Libraries/CBLogging$Level;)V", a => Kept ["loggingLevel"] = a [0])
				.Static ("getSDKVersion", "()Ljava/lang/String;", a => Jvm.Str ("stand-in-1.0"))
				.Static ("isWebViewEnabled", "()Z", a => true)
				.Static ("setActivityCallbacks", "(Z)V", a => Kept ["activityCallbacks"] = a [0])
				.Static ("setShouldHideSystemUI", "(Ljava/lang/Boolean;)V", a => Kept ["shouldHideSystemUI"] = ((JObject) a [0])? ["value"])
				.Static ("setShouldPrefetchVideoContent", "(Z)V", a => Kept ["shouldPrefetchVideoContent"] = a [0])
				.Static ("setShouldDisplayLoadingViewForMoreApps", "(Z)V", a => Kept ["shouldDisplayLoadingViewForMoreApps"] = a [0])
				.Static ("setShouldRequestInterstitialsInFirstSession", "(Z)V", a => requestInterstitialsInFirstSession = (bool) a [0])
				.Static ("setFramework", "(L" + Sdk + "Chartboost$CBFramework;Ljava/lang/String;)V", a => {
					Kept ["framework"] = ((JObject) a [0])? ["name"];
					return Kept ["frameworkVersion"] = Jvm.Str (a [1]);
				})
				.Static ("setFrameworkVersion", Text, a => Kept ["frameworkVersion"] = Jvm.Str (a [0]))
				.Static ("setChartboostWrapperVersion", Text, a => Kept ["chartboostWrapperVersion"] = Jvm.Str (a [0]))
				.Static ("setMediation", "(L" + Sdk + "Chartboost$CBMediation;Ljava/lang/String;)V", a => {
					Kept ["mediation"] = ((JObject) a [0])? ["name"];
					return Kept ["mediationVersion"] = Jvm.Str (a [1]);
				});
		}

		static bool Is (JObject value, params string [] names) => names.Contains ((string) value ["name"]);

		static object Notify (string name, string sig, params object [] args) =>
			chartboostDelegate == null ? null : Jvm.Call (chartboostDelegate, name, sig, args);

		static void NotifyAt (string name, string location) => Notify (name, "(Ljava/lang/String;)V", Jvm.Str (location));

		static bool Ask (string name, string location) =>
			chartboostDelegate == null || (bool) Jvm.Call (chartboostDelegate, name, "(Ljava/lang/String;)Z", Jvm.Str (location));

		static bool Fail (Kind kind, string location, string error)
		{
			Notify ("didFailToLoad" + kind.Suffix, "(Ljava/lang/String;" + Impression + ")V", Jvm.Str (location), Jvm.EnumValue (Sdk + "Model/CBError$CBImpressionError", error));
			return false;
		}

		static object StartWithAppId (JObject activity, string appId, string appSignature)
		{
			cached.Clear ();
			OnScreen = null;
			sessionStarted = !string.IsNullOrEmpty (appId) && !string.IsNullOrEmpty (appSignature);
			if (!sessionStarted)
				return null;
			firstSession = appsStarted.Add (appId);
			Lifecycle (activity, "started");
			Notify ("didInitialize", "()V");
			return null;
		}

		static object Lifecycle (JObject activity, string state)
		{
			if (state == "created" || state == "started")
				hostActivity = activity;
			else if (activity != hostActivity)
				return null;
			if (state == "started")
				activityStarted = true;
			else if (state == "stopped" || state == "destroyed")
				activityStarted = false;
			if (state == "destroyed")
				hostActivity = null;
			return Kept ["hostActivity"] = state;
		}

		static bool Cache (Kind kind, string location)
		{
			if (!sessionStarted)
				return Fail (kind, location, "SESSION_NOT_STARTED");
			if (kind.ShouldRequest != null && !Ask (kind.ShouldRequest, location))
				return false;
			if (kind == Interstitial && firstSession && !requestInterstitialsInFirstSession)
				return Fail (kind, location, "FIRST_SESSION_INTERSTITIALS_DISABLED");
			// Caching reads the inventory at once and reports didCache or didFailToLoad before
			// returning. Chartboost fetches the ad over the network and calls the delegate later.
			var ad = AdInventory.Section ("chartboost")? [location]? [kind.Key];
			if (ad == null)
				return Fail (kind, location, "NO_AD_FOUND");
			cached [(kind, location)] = ad;
			NotifyAt ("didCache" + kind.Suffix, location);
			return true;
		}

		static object Show (Kind kind, string location)
		{
			if (!sessionStarted)
				return Fail (kind, location, "SESSION_NOT_STARTED");
			if (!cached.ContainsKey ((kind, location)) && !Cache (kind, location))
				return null;
			if (hostActivity == null || !activityStarted)
				return Fail (kind, location, "NO_HOST_ACTIVITY");
			if (!Ask ("shouldDisplay" + kind.Suffix, location))
				return null;
			if (kind.WillDisplay != null)
				NotifyAt (kind.WillDisplay, location);
			// The ad goes on screen synchronously, inside the show call, with willDisplay and
			// didDisplay fired in order before it returns. No view is drawn; the ad stays on
			// screen until Tap or Close is called.
			OnScreen = (kind, location, cached [(kind, location)]);
			cached.Remove ((kind, location));
			NotifyAt ("didDisplay" + kind.Suffix, location);
			if (autoCacheAds)
				Cache (kind, location);
			return null;
		}

		internal static bool Close ()
		{
			if (OnScreen is not var (kind, location, _))
				return false;
			OnScreen = null;
			NotifyAt ("didClose" + kind.Suffix, location);
			NotifyAt ("didDismiss" + kind.Suffix, location);
			return true;
		}

		internal static bool Tap ()
		{
			if (OnScreen is not var (kind, location, ad))
				return false;
			OnScreen = null;
			if (Uri.TryCreate (Json.Text (ad, "clickUrl"), UriKind.Absolute, out var uri) && (uri.Scheme == "https" || uri.Scheme == "http"))
				NotifyAt ("didClick" + kind.Suffix, location);
			else
				Notify ("didFailToRecordClick", "(Ljava/lang/String;" + Click + ")V", Jvm.Str (location), Jvm.EnumValue (Sdk + "Model/CBError$CBClickError", "URI_INVALID"));
			NotifyAt ("didDismiss" + kind.Suffix, location);
			return true;
		}

		internal static bool WatchToEnd ()
		{
			if (OnScreen is not var (kind, location, ad) || kind != RewardedVideo)
				return false;
			Notify ("didCompleteRewardedVideo", "(Ljava/lang/String;I)V", Jvm.Str (location), Json.Int (ad, "reward"));
			return true;
		}
	}

	/// <summary>Stand-in calls: what the user does on the Chartboost ad on screen, and the settings the SDK keeps.</summary>
	public static class ChartboostStandIn
	{
		/// <summary>The user taps the ad on screen (false when none is).</summary>
		public static bool Tap () => ChartboostSdk.Tap ();

		/// <summary>The user closes the ad on screen (false when none is).</summary>
		public static bool Close () => ChartboostSdk.Close ();

		/// <summary>The user watches the rewarded video on screen to its end (false when none is).</summary>
		public static bool WatchVideoToEnd () => ChartboostSdk.WatchToEnd ();

		/// <summary>A value the SDK keeps (activityCallbacks, shouldHideSystemUI, framework, hostActivity, ...), as text.</summary>
		public static string Setting (string name) =>
			ChartboostSdk.Kept.TryGetValue (name, out var v) ? (v is JObject o ? Jvm.Str (Jvm.Call (o, "toString", "()Ljava/lang/String;")) : Convert.ToString (v)) : null;
	}
}

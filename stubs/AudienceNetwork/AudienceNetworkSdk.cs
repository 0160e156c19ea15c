// Stand-in for Facebook Audience Network and its ad server (an ad service, not rebuilt): the Java side of
// the classes the bindings name, in the Java VM stand-in. Ads come from the inventory (AdInventory.cs);
// what the user does on an interstitial on screen is a stand-in call (AudienceNetworkStandIn).
using System.Collections.Generic;
using System.Linq;
using System.Text.Json.Nodes;

namespace StandIn
{
	[JavaClasses]
	internal static class AudienceNetworkSdk
	{
		const string Ads = "com/facebook/ads/";
		const string Ad = "(L" + Ads + "Ad;)V", Image = "L" + Ads + "NativeAd$Image;", Attributes = "L" + Ads + "NativeAdViewAttributes;";
		const int NoFill = 1001;

		internal static JObject OnScreen;

		static void Define ()
		{
			Jvm.DefineEnum (Ads + "internal/server/AdPlacementType", "UNKNOWN", "BANNER", "INTERSTITIAL", "NATIVE", "INSTREAM", "REWARDED_VIDEO")
				.Static ("fromString", "(Ljava/lang/String;)L" + Ads + "internal/server/AdPlacementType;", a =>
					(JObject) Jvm.Class (Ads + "internal/server/AdPlacementType").StaticFields.Values.Select (f => f.Value)
						.FirstOrDefault (v => string.Equals ((string) ((JObject) v) ["name"], Jvm.Str (a [0]), System.StringComparison.OrdinalIgnoreCase))
					?? Jvm.EnumValue (Ads + "internal/server/AdPlacementType", "UNKNOWN"));
			Jvm.DefineInterface (Ads + "internal/adapters/AdAdapter")
				.Abstract ("getPlacementType", "()L" + Ads + "internal/server/AdPlacementType;")
				.Abstract ("onDestroy", "()V");
			Jvm.Define (Ads + "internal/adapters/InterstitialAdapter", "java/lang/Object", true, Ads + "internal/adapters/AdAdapter")
				.Ctor ("()V", (self, a) => { })
				.Abstract ("show", "()Z")
				.Method ("getPlacementType", "()L" + Ads + "internal/server/AdPlacementType;", (self, a) => Jvm.EnumValue (Ads + "internal/server/AdPlacementType", "INTERSTITIAL"));
			// The adapter a native ad is served through.
			Jvm.Define (Ads + "internal/adapters/NativeAdapter", "java/lang/Object", false, Ads + "internal/adapters/AdAdapter")
				.Ctor ("()V", (self, a) => { })
				.Method ("getPlacementType", "()L" + Ads + "internal/server/AdPlacementType;", (self, a) => Jvm.EnumValue (Ads + "internal/server/AdPlacementType", "NATIVE"))
				.Method ("onDestroy", "()V", (self, a) => self ["destroyed"] = true);

			Jvm.DefineEnum (Ads + "AdNetwork", "AN", "ADMOB");
			Jvm.Define (Ads + "AdError")
				.Ctor ("(ILjava/lang/String;)V", (self, a) => { self ["code"] = a [0]; self ["message"] = a [1]; })
				.Method ("getErrorCode", "()I", (self, a) => self ["code"])
				.Method ("getErrorMessage", "()Ljava/lang/String;", (self, a) => self ["message"]);
			Jvm.DefineInterface (Ads + "Ad")
				.Abstract ("getPlacementId", "()Ljava/lang/String;")
				.Abstract ("destroy", "()V")
				.Abstract ("loadAd", "()V")
				.Abstract ("loadAdFromBid", "(Ljava/lang/String;)V");
			Jvm.DefineInterface (Ads + "AdListener")
				.Abstract ("onAdClicked", Ad)
				.Abstract ("onAdLoaded", Ad)
				.Abstract ("onError", "(L" + Ads + "Ad;L" + Ads + "AdError;)V")
				.Abstract ("onLoggingImpression", Ad);
			Jvm.DefineInterface (Ads + "InterstitialAdListener", Ads + "AdListener")
				.Abstract ("onInterstitialDismissed", Ad)
				.Abstract ("onInterstitialDisplayed", Ad);

			// loadAd(EnumSet) ignores its cache flags here, and both loadAdFromBid overloads
			// ignore the bid payload and load by placement id from the inventory. Audience Network
			// uses the flags and loads the ad that the bid names.
			Jvm.Define (Ads + "InterstitialAd", "java/lang/Object", false, Ads + "Ad")
				.Ctor ("(Landroid/content/Context;Ljava/lang/String;)V", (self, a) => { self ["context"] = a [0]; self ["placementId"] = a [1]; })
				.Method ("setAdListener", "(L" + Ads + "InterstitialAdListener;)V", (self, a) => self ["listener"] = a [0])
				.Method ("loadAd", "()V", (self, a) => Load (self, "interstitial"))
				.Method ("loadAd", "(Ljava/util/EnumSet;)V", (self, a) => Load (self, "interstitial"))
				.Method ("loadAdFromBid", "(Ljava/lang/String;)V", (self, a) => Load (self, "interstitial"))
				.Method ("loadAdFromBid", "(Ljava/util/EnumSet;Ljava/lang/String;)V", (self, a) => Load (self, "interstitial"))
				.Method ("isAdLoaded", "()Z", (self, a) => self ["ad"] != null)
				.Method ("getPlacementId", "()Ljava/lang/String;", (self, a) => self ["placementId"])
				.Method ("show", "()Z", (self, a) => {
					if (self ["ad"] == null)
						return false;
					self ["ad"] = null;
					OnScreen = self;
					Notify (self, "onInterstitialDisplayed", Ad);
					Notify (self, "onLoggingImpression", Ad);
					return true;
				})
				.Method ("destroy", "()V", (self, a) => {
					self ["ad"] = self ["listener"] = null;
					if (OnScreen == self)
						OnScreen = null;
					return null;
				});

			Jvm.Define (Ads + "NativeAd$Image")
				.Ctor ("(Ljava/lang/String;II)V", (self, a) => { self ["url"] = a [0]; self ["width"] = a [1]; self ["height"] = a [2]; })
				.Method ("getUrl", "()Ljava/lang/String;", (self, a) => self ["url"])
				.Method ("getWidth", "()I", (self, a) => self ["width"])
				.Method ("getHeight", "()I", (self, a) => self ["height"])
				.Static ("fromJSONObject", "(Lorg/json/JSONObject;)" + Image, a => ImageOf (Json.Of (a [0])));
			Jvm.Define (Ads + "NativeAd$Rating")
				.Ctor ("(DD)V", (self, a) => { self ["value"] = a [0]; self ["scale"] = a [1]; })
				.Method ("getValue", "()D", (self, a) => self ["value"])
				.Method ("getScale", "()D", (self, a) => self ["scale"])
				.Static ("fromJSONObject", "(Lorg/json/JSONObject;)L" + Ads + "NativeAd$Rating;", a => RatingOf (Json.Of (a [0])));
			DefineViewAttributes ();

			// What a registered view's clicks go to.
			Jvm.Define (Ads + "NativeAd$1", "java/lang/Object", false, "android/view/View$OnClickListener")
				.Ctor ("()V", (self, a) => { })
				.Method ("onClick", "(Landroid/view/View;)V", (self, a) => Notify ((JObject) self ["ad"], "onAdClicked", Ad));
			// downloadAndDisplayImage fetches nothing in this stub: it only attaches the image
			// object to the view. Audience Network downloads the image from its URL and shows it
			// in the ImageView. As with interstitials, the native loadAd and loadAdFromBid
			// overloads ignore their EnumSet and bid arguments.
			var nativeAd = Jvm.Define (Ads + "NativeAd", "java/lang/Object", false, Ads + "Ad")
				.Ctor ("(Landroid/content/Context;Ljava/lang/String;)V", (self, a) => { self ["context"] = a [0]; self ["placementId"] = a [1]; })
				.Method ("setAdListener", "(L" + Ads + "AdListener;)V", (self, a) => self ["listener"] = a [0])
				.Method ("loadAd", "()V", (self, a) => Load (self, "native"))
				.Method ("loadAd", "(Ljava/util/EnumSet;)V", (self, a) => Load (self, "native"))
				.Method ("loadAdFromBid", "(Ljava/lang/String;)V", (self, a) => Load (self, "native"))
				.Method ("loadAdFromBid", "(Ljava/lang/String;Ljava/util/EnumSet;)V", (self, a) => Load (self, "native"))
				.Method ("isAdLoaded", "()Z", (self, a) => self ["ad"] != null)
				.Method ("getPlacementId", "()Ljava/lang/String;", (self, a) => self ["placementId"])
				.Method ("isNativeConfigEnabled", "()Z", (self, a) => Json.Bool ((JsonNode) self ["ad"], "nativeConfigEnabled"))
				.Method ("getAdNetwork", "()L" + Ads + "AdNetwork;", (self, a) => Json.Text ((JsonNode) self ["ad"], "network") is string network ? Jvm.EnumValue (Ads + "AdNetwork", network) : null)
				.Method ("registerViewForInteraction", "(Landroid/view/View;)V", (self, a) => Register (self, (JObject) a [0], new [] { (JObject) a [0] }))
				.Method ("registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V", (self, a) => Register (self, (JObject) a [0], (List<JObject>) ((JObject) a [1]).Native))
				.Method ("unregisterView", "()V", (self, a) => Unregister (self))
				.Method ("onCtaBroadcast", "()V", (self, a) => Notify (self, "onAdClicked", Ad))
				.Method ("setMediaViewAutoplay", "(Z)V", (self, a) => self ["mediaViewAutoplay"] = a [0])
				.Method ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", (self, a) => self ["touchListener"] = a [0])
				.Static ("downloadAndDisplayImage", "(" + Image + "Landroid/widget/ImageView;)V", a => ((JObject) a [1]) ["image"] = a [0])
				.Method ("destroy", "()V", (self, a) => {
					Unregister (self);
					if (self ["adapter"] is JObject adapter)
						Jvm.Call (adapter, "onDestroy", "()V");
					self ["ad"] = self ["listener"] = self ["adapter"] = null;
					return null;
				});
			foreach (var (getter, key) in new [] { ("getAdTitle", "title"), ("getAdSubtitle", "subtitle"), ("getAdBody", "body"), ("getAdRawBody", "rawBody"),
				("getAdCallToAction", "callToAction"), ("getAdSocialContext", "socialContext"), ("getAdChoicesLinkUrl", "adChoicesLinkUrl"), ("getId", "id") })
				nativeAd.Method (getter, "()Ljava/lang/String;", (self, a) => Jvm.Str (Json.Text ((JsonNode) self ["ad"], key)));
			foreach (var (getter, sig) in new [] { ("getAdIcon", Image), ("getAdCoverImage", Image), ("getAdChoicesIcon", Image),
				("getAdStarRating", "L" + Ads + "NativeAd$Rating;"), ("getAdViewAttributes", Attributes) })
				nativeAd.Method (getter, "()" + sig, (self, a) => self [getter]);
		}

		static readonly (string Name, char Type, object Default) [] attributes = {
			("Autoplay", 'Z', true), ("AutoplayOnMobile", 'Z', false), ("BackgroundColor", 'I', -1), ("ButtonBorderColor", 'I', -12417548),
			("ButtonColor", 'I', -1), ("ButtonTextColor", 'I', -12417548), ("DescriptionTextColor", 'I', -11643291), ("DescriptionTextSize", 'I', 10),
			("TitleTextColor", 'I', -16777216), ("TitleTextSize", 'I', 16) };

		/// <summary>NativeAdViewAttributes: each getter, its JSON key (the getter's name), and the setters the binding has.</summary>
		static void DefineViewAttributes ()
		{
			var c = Jvm.Define (Ads + "NativeAdViewAttributes")
				.Ctor ("()V", (self, a) => SetDefaults (self, null))
				.Ctor ("(Lorg/json/JSONObject;)V", (self, a) => SetDefaults (self, Json.Of (a [0])))
				.Method ("getTypeface", "()Landroid/graphics/Typeface;", (self, a) => self ["Typeface"])
				.Method ("setTypeface", "(Landroid/graphics/Typeface;)" + Attributes, (self, a) => { self ["Typeface"] = a [0]; return self; });
			foreach (var (name, type, _) in attributes) {
				c.Method ("get" + name, "()" + type, (self, a) => self [name]);
				if (name != "DescriptionTextSize" && name != "TitleTextSize")
					c.Method ("set" + name, "(" + type + ")" + Attributes, (self, a) => { self [name] = a [0]; return self; });
			}
		}

		static void SetDefaults (JObject self, JsonObject json)
		{
			foreach (var (name, type, fallback) in attributes) {
				var key = char.ToLowerInvariant (name [0]) + name.Substring (1);
				self [name] = json? [key] == null ? fallback : type == 'Z' ? (object) Json.Bool (json, key) : Json.Int (json, key);
			}
			self ["Typeface"] = Jvm.Class ("android/graphics/Typeface").StaticFields ["DEFAULT"].Value;
		}

		static JObject ImageOf (JsonNode json) =>
			json == null ? null : Jvm.NewObject (Ads + "NativeAd$Image", "(Ljava/lang/String;II)V", Jvm.Str (Json.Text (json, "url")), Json.Int (json, "width"), Json.Int (json, "height"));

		static JObject RatingOf (JsonNode json) =>
			json == null ? null : Jvm.NewObject (Ads + "NativeAd$Rating", "(DD)V", Json.Double (json, "value"), Json.Double (json, "scale"));

		static object Notify (JObject ad, string name, string sig, params object [] more) =>
			ad? ["listener"] is JObject listener ? Jvm.Call (listener, name, sig, new object [] { ad }.Concat (more).ToArray ()) : null;

		/// <summary>A placement the inventory has as this type of ad loads; anything else is no fill.</summary>
		static object Load (JObject self, string type)
		{
			var ad = AdInventory.Section ("audienceNetwork")? [Jvm.Str (self ["placementId"])];
			if (Json.Text (ad, "type") != type) {
				self ["ad"] = null;
				Notify (self, "onError", "(L" + Ads + "Ad;L" + Ads + "AdError;)V", Jvm.NewObject (Ads + "AdError", "(ILjava/lang/String;)V", NoFill, Jvm.Str ("No fill")));
				return null;
			}
			self ["ad"] = ad;
			if (type == "native") {
				self ["adapter"] = Jvm.NewObject (Ads + "internal/adapters/NativeAdapter", "()V");
				self ["getAdIcon"] = ImageOf (ad ["icon"]);
				self ["getAdCoverImage"] = ImageOf (ad ["coverImage"]);
				self ["getAdChoicesIcon"] = ImageOf (ad ["adChoicesIcon"]);
				self ["getAdStarRating"] = RatingOf (ad ["starRating"]);
				self ["getAdViewAttributes"] = ad ["viewAttributes"] == null ? null
					: Jvm.NewObject (Ads + "NativeAdViewAttributes", "(Lorg/json/JSONObject;)V", Jvm.NewObject ("org/json/JSONObject", "(Ljava/lang/String;)V", Jvm.Str (ad ["viewAttributes"].ToJsonString ())));
			}
			// Here the lookup and the onAdLoaded or onError callback both finish inside loadAd,
			// before it returns. Audience Network loads over the network and calls the listener
			// later, so callers here see the result at once.
			Notify (self, "onAdLoaded", Ad);
			return null;
		}

		/// <summary>The ad's view is on screen (its impression is logged) and clicks on the clickable views reach the ad.</summary>
		static object Register (JObject self, JObject view, IEnumerable<JObject> clickable)
		{
			Unregister (self);
			if (self ["ad"] == null)
				return null;
			var listener = Jvm.NewObject (Ads + "NativeAd$1", "()V");
			listener ["ad"] = self;
			var views = clickable.ToList ();
			foreach (var v in views)
				Jvm.Call (v, "setOnClickListener", "(Landroid/view/View$OnClickListener;)V", listener);
			self ["registered"] = views;
			// The impression is logged the moment the view is registered. Audience Network logs it
			// only when the ad's view is actually seen on screen.
			Notify (self, "onLoggingImpression", Ad);
			return null;
		}

		static object Unregister (JObject self)
		{
			if (self ["registered"] is List<JObject> views)
				foreach (var v in views)
					Jvm.Call (v, "setOnClickListener", "(Landroid/view/View$OnClickListener;)V", (object) null);
			self ["registered"] = null;
			return null;
		}

		internal static bool Tap ()
		{
			Notify (OnScreen, "onAdClicked", Ad);
			return OnScreen != null;
		}

		internal static bool Close ()
		{
			var ad = OnScreen;
			OnScreen = null;
			Notify (ad, "onInterstitialDismissed", Ad);
			return ad != null;
		}
	}

	/// <summary>Stand-in calls: what the user does on the Audience Network interstitial on screen.</summary>
	public static class AudienceNetworkStandIn
	{
		/// <summary>The user taps the interstitial on screen (false when none is).</summary>
		public static bool Tap () => AudienceNetworkSdk.Tap ();

		/// <summary>The user closes the interstitial on screen (false when none is).</summary>
		public static bool Close () => AudienceNetworkSdk.Close ();
	}
}

//Class: com.facebook.ads.InterstitialAdListener
namespace Com.Facebook.Ads
{
	/// <summary>
	/// Extends IAdListener, so an implementer must supply the four inherited callbacks as well as
	/// the two below; the attribute ties this interface to its Java counterpart and to the invoker
	/// used to wrap Java-side instances.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/InterstitialAdListener", "", "Com.Facebook.Ads.IInterstitialAdListenerInvoker")]
	public interface IInterstitialAdListener : global::Com.Facebook.Ads.IAdListener {

		/// <summary>
		/// Both callbacks take only the ad, as the (Lcom/facebook/ads/Ad;)V signature shows.
		/// </summary>
		[global::Android.Runtime.Register ("onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, XFan")]
		void OnInterstitialDismissed (global::Com.Facebook.Ads.IAd p0);

		[global::Android.Runtime.Register ("onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V", "GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IInterstitialAdListenerInvoker, XFan")]
		void OnInterstitialDisplayed (global::Com.Facebook.Ads.IAd p0);

	} // Com.Facebook.Ads.IInterstitialAdListener
}

/*
 * Declares the managed side of a Java ad listener interface. Java calls each callback with the ad
 * that raised it, and the connector strings name the invoker handlers that route those calls to a
 * managed implementer.
 */
using Android.Runtime;

//Class: com.facebook.ads.AdListener
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/AdListener", "", "Com.Facebook.Ads.IAdListenerInvoker")]
	public interface IAdListener : IJavaObject {
		[global::Android.Runtime.Register ("onAdClicked", "(Lcom/facebook/ads/Ad;)V", "GetOnAdClicked_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, XFan")]
		void OnAdClicked (global::Com.Facebook.Ads.IAd p0);

		[global::Android.Runtime.Register ("onAdLoaded", "(Lcom/facebook/ads/Ad;)V", "GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, XFan")]
		void OnAdLoaded (global::Com.Facebook.Ads.IAd p0);

		/// <summary>
		/// The JNI signature lists two object parameters and a void return, so an error callback
		/// receives both the failing ad and an AdError describing the problem.
		/// </summary>
		[global::Android.Runtime.Register ("onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V", "GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler:Com.Facebook.Ads.IAdListenerInvoker, XFan")]
		void OnError (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1);

		[global::Android.Runtime.Register ("onLoggingImpression", "(Lcom/facebook/ads/Ad;)V", "GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler:Com.Facebook.Ads.IAdListenerInvoker, XFan")]
		void OnLoggingImpression (global::Com.Facebook.Ads.IAd p0);

	}
}

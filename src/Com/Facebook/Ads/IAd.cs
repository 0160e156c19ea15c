/*
 * Binds a Java ad interface for managed code: each member's Register attribute gives the Java
 * method name, its JNI signature and a connector string that names the handler factory used to
 * route calls between Java and managed code.
 */
using Android.Runtime;

//Class: com.facebook.ads.Ad
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/Ad", "", "Com.Facebook.Ads.IAdInvoker")]
	public interface IAd : IJavaObject {

		string PlacementId {
			[global::Android.Runtime.Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler:Com.Facebook.Ads.IAdInvoker, XFan")]
			get;
		}

		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler:Com.Facebook.Ads.IAdInvoker, XFan")]
		void Destroy ();

		[global::Android.Runtime.Register ("loadAd", "()V", "GetLoadAdHandler:Com.Facebook.Ads.IAdInvoker, XFan")]
		void LoadAd ();

		/// <summary>
		/// The signature (Ljava/lang/String;)V means one string argument and no return value, so p0
		/// is passed to Java's loadAdFromBid as a Java string.
		/// </summary>
		[global::Android.Runtime.Register ("loadAdFromBid", "(Ljava/lang/String;)V", "GetLoadAdFromBid_Ljava_lang_String_Handler:Com.Facebook.Ads.IAdInvoker, XFan")]
		void LoadAdFromBid (string p0);

	} // Com.Facebook.Ads.IAd
}

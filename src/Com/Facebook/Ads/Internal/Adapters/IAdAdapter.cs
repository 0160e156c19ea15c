/*
 * Binds a Java adapter interface that reports its placement type and is told to release itself
 * through OnDestroy; the Register attributes point Java calls at handler factories in
 * IAdAdapterInvoker, which also wraps Java objects that implement this interface.
 */
using Android.Runtime;

//Class: com.facebook.ads.internal.adapters.AdAdapter
namespace Com.Facebook.Ads.Internal.Adapters
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/internal/adapters/AdAdapter", "", "Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker")]
	public interface IAdAdapter : IJavaObject {
		global::Com.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			[global::Android.Runtime.Register ("getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;", "GetGetPlacementTypeHandler:Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, XFan")]
			get;
		}

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler:Com.Facebook.Ads.Internal.Adapters.IAdAdapterInvoker, XFan")]
		void OnDestroy ();

	} // Com.Facebook.Ads.Internal.Adapters.IAdAdapter
}

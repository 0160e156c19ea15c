/*
 * Wraps a Java interstitial-ad listener so managed code can invoke its six callbacks through
 * IInterstitialAdListener: dismissed, displayed and the four ad-listener events. It also forwards
 * Java calls on a managed listener to that listener. Construction validates the handle against the
 * interstitial listener interface, then pins the object's concrete class with a global reference
 * that lasts until Dispose. Each outbound method resolves its Java method ID against that class on
 * first use and keeps it per instance. It then packs its arguments into stack-allocated JValues
 * and calls the void Java method on Handle. Each n_ method unwraps the Java references without
 * taking ownership and calls the managed method of the same name.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.InterstitialAdListener
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/InterstitialAdListener", DoNotGenerateAcw=true)]
	internal class IInterstitialAdListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IInterstitialAdListener {
		/// <summary>
		/// Interface class for the type check in Validate; it is not used for method lookups.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/InterstitialAdListener");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IInterstitialAdListenerInvoker); }
		}

		/// <summary>
		/// Owned global reference to the wrapped object's class; it is valid from construction
		/// until Dispose sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a handle, with transfer saying whether the handle's
		/// reference is handed over.
		/// </summary>
		public static global::Com.Facebook.Ads.IInterstitialAdListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a mismatched handle throws an
			// InvalidCastException with the object's actual class name and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.InterstitialAdListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is released first and then zeroed, so a repeated Dispose
			// does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public  IInterstitialAdListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Gets a local class reference from the object, promotes it to a global one and then
			// frees it, leaving only the global reference owned here.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
#pragma warning restore 0169

		static Delegate GetOnInterstitialDismissed_Lcom_facebook_ads_Ad_Handler ()
		{
			// The first request builds the delegate for onInterstitialDismissed; the static field
			// returns that same delegate afterward.
			if (cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		}

		static void n_OnInterstitialDismissed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer is used because the references came from the Java caller, which keeps
			// ownership of them.
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDismissed (p0);
		}

		/// <summary>
		/// An instance field, not a static one, because method IDs come from this object's
		/// class_ref.
		/// </summary>
		IntPtr id_onInterstitialDismissed_Lcom_facebook_ads_Ad_;
		public unsafe void OnInterstitialDismissed (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDismissed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDismissed", "(Lcom/facebook/ads/Ad;)V");
			// One argument slot for the ad, matching the single Ad parameter of the method
			// signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialDismissed_Lcom_facebook_ads_Ad_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
#pragma warning restore 0169

		/// <summary>
		/// Same lazy create-and-cache step as the other handler getters, here for
		/// onInterstitialDisplayed.
		/// </summary>
		static Delegate GetOnInterstitialDisplayed_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == null)
				cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_);
			return cb_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		}

		static void n_OnInterstitialDisplayed_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Wraps the calling Java listener and the ad, then forwards the call to the managed
			// OnInterstitialDisplayed.
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnInterstitialDisplayed (p0);
		}

		IntPtr id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_;
		public unsafe void OnInterstitialDisplayed (global::Com.Facebook.Ads.IAd p0)
		{
			// Resolved once per instance; a zero ID means the first call has not happened yet.
			if (id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onInterstitialDisplayed", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onInterstitialDisplayed_Lcom_facebook_ads_Ad_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onAdClicked_Lcom_facebook_ads_Ad_;
#pragma warning restore 0169

		/// <summary>
		/// The remaining handlers cover onAdClicked, onAdLoaded, onError and onLoggingImpression
		/// with the same pattern.
		/// </summary>
		static Delegate GetOnAdClicked_Lcom_facebook_ads_Ad_Handler ()
		{
			if (cb_onAdClicked_Lcom_facebook_ads_Ad_ == null)
				cb_onAdClicked_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdClicked_Lcom_facebook_ads_Ad_);
			return cb_onAdClicked_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdClicked_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdClicked (p0);
		}

		IntPtr id_onAdClicked_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdClicked (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onAdClicked_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdClicked_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdClicked", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The ad's Java reference is passed as the only argument to onAdClicked.
			JNIEnv.CallVoidMethod  (Handle, id_onAdClicked_Lcom_facebook_ads_Ad_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onAdLoaded_Lcom_facebook_ads_Ad_;
#pragma warning restore 0169

		static Delegate GetOnAdLoaded_Lcom_facebook_ads_Ad_Handler ()
		{
			// Cached delegate for onAdLoaded callbacks, created on the first request.
			if (cb_onAdLoaded_Lcom_facebook_ads_Ad_ == null)
				cb_onAdLoaded_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdLoaded_Lcom_facebook_ads_Ad_);
			return cb_onAdLoaded_Lcom_facebook_ads_Ad_;
		}

		static void n_OnAdLoaded_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// No ownership is taken of native__this or native_p0, so nothing is freed after
			// forwarding.
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnAdLoaded (p0);
		}

		IntPtr id_onAdLoaded_Lcom_facebook_ads_Ad_;
		public unsafe void OnAdLoaded (global::Com.Facebook.Ads.IAd p0)
		{
			if (id_onAdLoaded_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onAdLoaded_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onAdLoaded", "(Lcom/facebook/ads/Ad;)V");
			// Stack allocation keeps the argument array off the managed heap; it lives only for
			// this call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onAdLoaded_Lcom_facebook_ads_Ad_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
#pragma warning restore 0169

		static Delegate GetOnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_Handler ()
		{
			if (cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == null)
				cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_);
			return cb_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		}

		/// <summary>
		/// Both references are wrapped before the call, the ad first and the error second, matching
		/// the Java parameter order.
		/// </summary>
		static void n_OnError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.AdError p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.AdError> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}

		IntPtr id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_;
		public unsafe void OnError (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1)
		{
			if (id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ == IntPtr.Zero)
				id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_ = JNIEnv.GetMethodID (class_ref, "onError", "(Lcom/facebook/ads/Ad;Lcom/facebook/ads/AdError;)V");
			// Two slots, filled with the ad and then the error; the order must match the method
			// signature resolved just above.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_onError_Lcom_facebook_ads_Ad_Lcom_facebook_ads_AdError_, __args);
		}

#pragma warning disable 0169
		static Delegate cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
#pragma warning restore 0169

		static Delegate GetOnLoggingImpression_Lcom_facebook_ads_Ad_Handler ()
		{
			// Built on the first request and then reused from the static field.
			if (cb_onLoggingImpression_Lcom_facebook_ads_Ad_ == null)
				cb_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnLoggingImpression_Lcom_facebook_ads_Ad_);
			return cb_onLoggingImpression_Lcom_facebook_ads_Ad_;
		}

		static void n_OnLoggingImpression_Lcom_facebook_ads_Ad_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IInterstitialAdListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Ads.IAd p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the Java onLoggingImpression call to the managed listener's
			// OnLoggingImpression.
			__this.OnLoggingImpression (p0);
		}

		IntPtr id_onLoggingImpression_Lcom_facebook_ads_Ad_;
		public unsafe void OnLoggingImpression (global::Com.Facebook.Ads.IAd p0)
		{
			// Looks up onLoggingImpression on the wrapped object's class only on the first call.
			if (id_onLoggingImpression_Lcom_facebook_ads_Ad_ == IntPtr.Zero)
				id_onLoggingImpression_Lcom_facebook_ads_Ad_ = JNIEnv.GetMethodID (class_ref, "onLoggingImpression", "(Lcom/facebook/ads/Ad;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_onLoggingImpression_Lcom_facebook_ads_Ad_, __args);
		}

	}
}

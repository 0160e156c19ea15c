/*
 * Lets managed code call any Java object that implements the ad interface through the managed IAd
 * interface, and lets Java call back into managed IAd implementations. Construction first checks
 * that the handle is an instance of the interface. It then keeps a global reference to the
 * object's own runtime class, and method IDs are resolved against that class lazily and cached per
 * instance. Outbound calls go through JNIEnv, while the n_ methods, bound to cached delegates,
 * unwrap Java arguments and forward them to the managed implementation.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.Ad
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/Ad", DoNotGenerateAcw=true)]
	internal class IAdInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.IAd {
		/// <summary>
		/// Interface class used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/Ad");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdInvoker); }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class; this instance owns it and
		/// releases it in Dispose, and the method IDs below are looked up on it.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.Ads.IAd GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong type fails with an
		/// InvalidCastException that names its actual class, before any wrapper exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.Ad"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field after deletion makes a repeated Dispose skip the delete.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public  IAdInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is promoted to a global one so it
			// outlives this call, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

#pragma warning disable 0169
		static Delegate cb_getPlacementId;
#pragma warning restore 0169

		static Delegate GetGetPlacementIdHandler ()
		{
			// The delegate is created on the first request and cached in the static field, so
			// every later request gets the same instance.
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementId);
			return cb_getPlacementId;
		}

		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the Java caller still owns native__this.
			global::Com.Facebook.Ads.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString returns a new local reference that goes back to Java as the result.
			return JNIEnv.NewString (__this.PlacementId);
		}

		/// <summary>
		/// Per-instance rather than static, because it is resolved against this instance's
		/// class_ref.
		/// </summary>
		IntPtr id_getPlacementId;
		public unsafe string PlacementId {
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_destroy;
#pragma warning restore 0169

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Destroy);
			return cb_destroy;
		}

		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		IntPtr id_destroy;
		public unsafe void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_destroy);
		}

#pragma warning disable 0169
		static Delegate cb_loadAd;
#pragma warning restore 0169

		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_LoadAd);
			return cb_loadAd;
		}

		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd ();
		}

		IntPtr id_loadAd;
		public unsafe void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_loadAd);
		}

#pragma warning disable 0169
		static Delegate cb_loadAdFromBid_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetLoadAdFromBid_Ljava_lang_String_Handler ()
		{
			if (cb_loadAdFromBid_Ljava_lang_String_ == null)
				cb_loadAdFromBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_LoadAdFromBid_Ljava_lang_String_);
			return cb_loadAdFromBid_Ljava_lang_String_;
		}

		static void n_LoadAdFromBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.IAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdFromBid (p0);
		}

		IntPtr id_loadAdFromBid_Ljava_lang_String_;
		public unsafe void LoadAdFromBid (string p0)
		{
			if (id_loadAdFromBid_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAdFromBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAdFromBid", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// The finally block frees the local string reference even if the Java call throws.
			try {
				// One slot, matching the single String parameter in the signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod  (Handle, id_loadAdFromBid_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}

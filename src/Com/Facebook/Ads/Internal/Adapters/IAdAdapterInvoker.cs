/*
 * Wraps a Java object known only through the AdAdapter interface so managed code can call it, and
 * supplies static handlers that let Java call managed implementers. The constructor checks the
 * handle's Java type and keeps the object's runtime class as a global reference. Member calls look
 * up a method ID against that class on first use and cache it, and Dispose releases the class
 * reference before base disposal.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.internal.adapters.AdAdapter
namespace Com.Facebook.Ads.Internal.Adapters
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/internal/adapters/AdAdapter", DoNotGenerateAcw=true)]
	internal class IAdAdapterInvoker : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter {
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/facebook/ads/internal/adapters/AdAdapter");

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IAdAdapterInvoker); }
		}

		IntPtr class_ref;

		public static global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter> (handle, transfer);
		}
		
		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException naming its actual class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.ads.internal.adapters.AdAdapter"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference taken in the constructor; zeroing it afterwards makes
		/// a second Dispose skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that lasts only for the current JNI call, so it
		/// is promoted to a global reference kept in class_ref and the local one is freed at once.
		/// </summary>
		public  IAdAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


#pragma warning disable 0169
		static Delegate cb_getPlacementType;
#pragma warning restore 0169

		IntPtr id_getPlacementType;
		public unsafe global::Com.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			get {
				// Method IDs are per instance here because class_ref is this object's own runtime
				// class; zero marks an ID that has not been looked up yet.
				if (id_getPlacementType == IntPtr.Zero)
					id_getPlacementType = JNIEnv.GetMethodID (class_ref, "getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;");
				// TransferLocalRef hands the returned local reference to the wrapper, so it is not
				// deleted here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallObjectMethod  (Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
			}
		}

#pragma warning disable 0169
		static Delegate cb_onDestroy;
#pragma warning restore 0169

		IntPtr id_onDestroy;
		public unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod  (Handle, id_onDestroy);
		}

		/// <summary>
		/// Builds the JNI callback delegate once and reuses it on later calls.
		/// </summary>
		static Delegate GetGetPlacementTypeHandler ()
		{
			if (cb_getPlacementType == null)
				cb_getPlacementType = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPlacementType);
			return cb_getPlacementType;
		}

		/// <summary>
		/// Java calls in here. DoNotTransfer leaves the caller's reference alone, and
		/// ToLocalJniHandle returns a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_GetPlacementType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlacementType);
		}

		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

	}
}

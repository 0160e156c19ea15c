/*
 * Maps a Java enum of ad placement types into managed code. Each constant property looks up the
 * JNI ID of its static field once and caches it, then reads the field and wraps the result. The
 * static methods work the same way with cached method IDs, turning string arguments into temporary
 * Java strings that are freed in a finally block. Only the runtime creates instances, through the
 * internal constructor, so managed code cannot add constants.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.internal.server.AdPlacementType
//Derived from: Java.Lang.Enum
namespace Com.Facebook.Ads.Internal.Server
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/internal/server/AdPlacementType", DoNotGenerateAcw=true)]
	public sealed class AdPlacementType : global::Java.Lang.Enum
	{

		/// <summary>
		/// Static field IDs for the six constants, each zero until its property is first read.
		/// </summary>
		static IntPtr BANNER_jfieldId;
		static IntPtr INSTREAM_jfieldId;
		static IntPtr INTERSTITIAL_jfieldId;
		static IntPtr NATIVE_jfieldId;
		static IntPtr REWARDED_VIDEO_jfieldId;
		static IntPtr UNKNOWN_jfieldId;
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Resolved on first access and cached in java_class_handle; every lookup below goes through
	/// it.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/facebook/ads/internal/server/AdPlacementType", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (AdPlacementType); }
	}

	/// <summary>
	/// Takes an existing Java reference; transfer says whether the wrapper takes ownership of it.
	/// </summary>
	internal AdPlacementType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_fromString_Ljava_lang_String_;
		[global::Android.Runtime.Register ("fromString", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static unsafe Com.Facebook.Ads.Internal.Server.AdPlacementType FromString (string p0)
		{
			if (id_fromString_Ljava_lang_String_ == IntPtr.Zero)
				id_fromString_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "fromString", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;");
			// NewString makes a Java local reference for p0 that this method owns until the
			// finally block frees it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One JValue slot, because the signature (Ljava/lang/String;) declares exactly one
				// parameter; stackalloc keeps the slot on the stack for the call.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The constant comes back as a local reference, and TransferLocalRef lets the
				// wrapper take it over.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromString_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the Java call throws, so the temporary string reference is freed on
				// every path.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_valueOf_Ljava_lang_String_;
		/// <summary>
		/// Java's enum valueOf needs an exact constant name such as "BANNER" and throws for a name
		/// with no matching constant; the argument handling mirrors FromString.
		/// </summary>
		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static unsafe Com.Facebook.Ads.Internal.Server.AdPlacementType ValueOf (string p0)
		{
			if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
				id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/facebook/ads/internal/server/AdPlacementType;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				return global::Java.Lang.Object.GetObject<Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallStaticObjectMethod (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_values;
		[global::Android.Runtime.Register ("values", "()[Lcom/facebook/ads/internal/server/AdPlacementType;", "")]
		public static Com.Facebook.Ads.Internal.Server.AdPlacementType[] Values ()
		{
			if (id_values == IntPtr.Zero)
				id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/facebook/ads/internal/server/AdPlacementType;");
			// Java's values() returns a new array in declaration order; GetArray converts it to a
			// managed array of wrappers and takes ownership of the array reference.
			return (Com.Facebook.Ads.Internal.Server.AdPlacementType[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (Com.Facebook.Ads.Internal.Server.AdPlacementType));
		}

		[global::Android.Runtime.Register ("BANNER")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType Banner {
			get {
				// Each constant getter follows this pattern: look up the field ID once, then read
				// the static field on every access and wrap it.
				if (BANNER_jfieldId == IntPtr.Zero)
					BANNER_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "BANNER", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				// A new local reference is read on each call and handed to GetObject with
				// TransferLocalRef, which takes ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, BANNER_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INSTREAM")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType Instream {
			get {
				if (INSTREAM_jfieldId == IntPtr.Zero)
					INSTREAM_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INSTREAM", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, INSTREAM_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("INTERSTITIAL")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType Interstitial {
			get {
				if (INTERSTITIAL_jfieldId == IntPtr.Zero)
					INTERSTITIAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERSTITIAL", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, INTERSTITIAL_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("NATIVE")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType Native {
			get {
				if (NATIVE_jfieldId == IntPtr.Zero)
					NATIVE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NATIVE", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, NATIVE_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("REWARDED_VIDEO")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType RewardedVideo {
			get {
				if (REWARDED_VIDEO_jfieldId == IntPtr.Zero)
					REWARDED_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "REWARDED_VIDEO", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, REWARDED_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("UNKNOWN")]
		public static global::Com.Facebook.Ads.Internal.Server.AdPlacementType Unknown {
			get {
				if (UNKNOWN_jfieldId == IntPtr.Zero)
					UNKNOWN_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "UNKNOWN", "Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.GetStaticObjectField (class_ref, UNKNOWN_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Wraps a Java error object and reads its integer code and its message string through JNI instance
 * calls, looking up each method ID once and reusing it from a static field.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.AdError
//Derived from: Java.Lang.Object
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/AdError", DoNotGenerateAcw=true)]
	public class AdError : global::Java.Lang.Object
	{
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/facebook/ads/AdError", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (AdError); }
	}

	/// <summary>
	/// Wraps an existing Java reference; because it is protected, subclasses can reach it.
	/// </summary>
	protected AdError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_getErrorCode;
		public unsafe int ErrorCode {
			[global::Android.Runtime.Register ("getErrorCode", "()I", "")]
			get {
				if (id_getErrorCode == IntPtr.Zero)
					id_getErrorCode = JNIEnv.GetMethodID (class_ref, "getErrorCode", "()I");
				return JNIEnv.CallIntMethod  (Handle, id_getErrorCode);
			}
		}

		static IntPtr id_getErrorMessage;
		public unsafe string ErrorMessage {
			[global::Android.Runtime.Register ("getErrorMessage", "()Ljava/lang/String;", "")]
			get {
				if (id_getErrorMessage == IntPtr.Zero)
					id_getErrorMessage = JNIEnv.GetMethodID (class_ref, "getErrorMessage", "()Ljava/lang/String;");
				// The returned Java string is a local reference; TransferLocalRef lets GetString
				// free it after converting it to a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getErrorMessage), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}

/*
 * Gives the Java ad-network enum a managed type with class lookup and a wrapping constructor, but
 * exposes no constants of its own.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.AdNetwork
//Derived from: Java.Lang.Enum
namespace Com.Facebook.Ads
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/AdNetwork", DoNotGenerateAcw=true)]
	public sealed class AdNetwork : global::Java.Lang.Enum
	{
	internal static IntPtr java_class_handle;
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/facebook/ads/AdNetwork", ref java_class_handle);
		}
	}

	/// <summary>
	/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and managed
	/// type this wrapper stands for.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (AdNetwork); }
	}

	internal AdNetwork (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}

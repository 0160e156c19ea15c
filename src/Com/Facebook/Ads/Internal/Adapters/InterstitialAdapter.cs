/*
 * Gives managed code an abstract base for Java interstitial adapters and a concrete invoker for
 * Java instances that have no managed subclass. Java calls to show and onDestroy enter through the
 * static handlers, which find the managed peer and call its override. Managed calls on the invoker
 * go the other way, through JNI. Class and method lookups are cached in static fields, so every
 * instance shares them.
 */
using System;
using Android.Runtime;

//Class: com.facebook.ads.internal.adapters.InterstitialAdapter
//Derived from: Java.Lang.Object
//Implements: Com.Facebook.Ads.Internal.Adapters.IAdAdapter
namespace Com.Facebook.Ads.Internal.Adapters
{
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/internal/adapters/InterstitialAdapter", DoNotGenerateAcw=true)]
	public abstract class InterstitialAdapter : global::Java.Lang.Object, global::Com.Facebook.Ads.Internal.Adapters.IAdAdapter
	{
	internal static IntPtr java_class_handle;
	/// <summary>
	/// Looks up the Java class on first access and stores it in java_class_handle, so later reads
	/// reuse that reference.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return JNIEnv.FindClass ("com/facebook/ads/internal/adapters/InterstitialAdapter", ref java_class_handle);
		}
	}

	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return typeof (InterstitialAdapter); }
	}

	/// <summary>
	/// Used when a Java object already exists, to wrap its handle without creating a new one.
	/// </summary>
	protected InterstitialAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static IntPtr id_ctor;
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InterstitialAdapter () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java peer exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// A subclass gets an instance of its own generated Java type through the no-argument
			// constructor: StartCreateInstance allocates the object, and FinishCreateInstance runs
			// the constructor once the handle is set.
			if (GetType () != typeof (InterstitialAdapter)) {
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V", new JValue [0]),
						JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V", new JValue [0]);
				return;
			}

			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor, new JValue [0]),
					JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor, new JValue [0]);
		}

		/// <summary>
		/// The ()Z signature means show takes no arguments and returns a boolean; Java reaches a
		/// managed override through GetShowHandler.
		/// </summary>
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public abstract bool Show ();

		static IntPtr id_getPlacementType;
		/// <summary>
		/// Not abstract: the getter calls the Java method on this object through JNI, with the
		/// method ID cached statically against the InterstitialAdapter class.
		/// </summary>
		public unsafe global::Com.Facebook.Ads.Internal.Server.AdPlacementType PlacementType {
			[global::Android.Runtime.Register ("getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;", "GetGetPlacementTypeHandler")]
			get {
				if (id_getPlacementType == IntPtr.Zero)
					id_getPlacementType = JNIEnv.GetMethodID (class_ref, "getPlacementType", "()Lcom/facebook/ads/internal/server/AdPlacementType;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Server.AdPlacementType> (JNIEnv.CallObjectMethod  (Handle, id_getPlacementType), JniHandleOwnership.TransferLocalRef);
			}
		}

		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public abstract void OnDestroy ();

		static Delegate cb_show;
		static Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Entry point for Java's show: finds the existing managed peer without taking over the
		/// reference and returns its Show result to Java.
		/// </summary>
		static bool n_Show (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Adapters.InterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Show ();
		}

		static Delegate cb_onDestroy;
		static Delegate GetOnDestroyHandler ()
		{
			if (cb_onDestroy == null)
				cb_onDestroy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnDestroy);
			return cb_onDestroy;
		}

		static void n_OnDestroy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.Internal.Adapters.InterstitialAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.Internal.Adapters.InterstitialAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnDestroy ();
		}

	}

	/// <summary>
	/// Wraps Java instances whose concrete class has no managed subclass; its overrides call into
	/// Java, and JNI virtual dispatch runs the Java object's own implementation.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute("com/facebook/ads/internal/adapters/InterstitialAdapter", DoNotGenerateAcw=true)]
	internal class InterstitialAdapterInvoker : InterstitialAdapter {

		public InterstitialAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAdapterInvoker); }
		}


		static IntPtr id_show;
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public override unsafe bool Show ()
		{
			if (id_show == IntPtr.Zero)
				id_show = JNIEnv.GetMethodID (class_ref, "show", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_show);
		}

		static IntPtr id_onDestroy;
		[global::Android.Runtime.Register ("onDestroy", "()V", "GetOnDestroyHandler")]
		public override unsafe void OnDestroy ()
		{
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			JNIEnv.CallVoidMethod (Handle, id_onDestroy);
		}

	}
}

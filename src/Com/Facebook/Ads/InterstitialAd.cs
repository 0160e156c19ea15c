/*
 * Exposes a Java full-screen ad class to managed code through JNI. Each public member looks up a
 * Java method ID, packs its arguments into a stack array of JValue, and calls into Java on the
 * instance's Handle. Class and method IDs live in static fields that are filled on first use and
 * shared by all instances. For each Java method there is also a delegate factory and a static
 * callback, both named in the Register attribute, through which Java can call a managed subclass
 * override. Every member acts on Handle, which one of the two constructors sets.
 */
namespace Com.Facebook.Ads {

	/// <summary>
	/// <para>An interstitial ad class which shows a full-screen ad.</para>
	/// </summary>
	/// <java-name>com/facebook/ads/InterstitialAd</java-name>
	[global::Android.Runtime.Register ("com/facebook/ads/InterstitialAd", DoNotGenerateAcw = true)]
	public class InterstitialAd : global::Java.Lang.Object, global::Com.Facebook.Ads.IAd {

		/// <summary>
		/// Cached JNI class reference. It stays zero until class_ref first resolves it.
		/// </summary>
		internal static global::System.IntPtr java_class_handle;
		/// <summary>
		/// FindClass fills java_class_handle through the ref argument on the first call, and later
		/// calls reuse that handle, so the class name is not looked up again.
		/// </summary>
		internal static global::System.IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/facebook/ads/InterstitialAd", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where dispatch switches. Members compare GetType()
		/// against ThresholdType to choose between a virtual and a non-virtual Java call.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (InterstitialAd); }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected InterstitialAd (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Constructor method ID for the (Context, String) signature. It is looked up once and
		/// reused by every later construction of this exact type.
		/// </summary>
		static global::System.IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;

		/// <summary>
		/// Creates the Java object. The signature takes a Context and a String and returns void,
		/// which matches the two JValue slots filled below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe InterstitialAd (global::Android.Content.Context p0, string p1)
			: base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java peer is already attached, so returning here keeps a
			// second Java instance from being created.
			if (Handle != global::System.IntPtr.Zero)
				return;

			// The managed string must become a JNI local reference before it can go into a JValue.
			// The finally block deletes that reference even if construction throws.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);
				// For a managed subclass, the object is created from the runtime type with the
				// same signature, so the subclass's Java counterpart is instantiated rather than
				// this class. The cached base constructor ID is not used on this path.
				if (GetType () != typeof (InterstitialAd)) {
					// StartCreateInstance allocates the object, and SetHandle takes ownership of
					// the returned local reference. FinishCreateInstance then runs the constructor
					// with __args. Both branches keep the same order: start, set the handle,
					// finish.
					SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Exact type: the base constructor ID is resolved against class_ref on the first
				// construction and cached for later ones.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == global::System.IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (
					global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args),
					global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				// Only the temporary string reference is freed here. The new object's reference
				// now belongs to Handle.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate that lets Java reach the IsAdLoaded getter on a managed subclass. It is built
		/// on the first request and reused afterwards, and the getter's Register attribute names
		/// this factory.
		/// </summary>
		static global::System.Delegate cb_isAdLoaded;
		static global::System.Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded == null)
				cb_isAdLoaded = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_IsAdLoaded);
			return cb_isAdLoaded;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking over
		/// the reference (DoNotTransfer), then reads the virtual property so that any subclass
		/// override supplies the answer.
		/// </summary>
		static bool n_IsAdLoaded (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsAdLoaded;
		}

		/// <summary>
		/// Method ID for isAdLoaded, whose signature returns a boolean. Zero means it has not been
		/// looked up yet.
		/// </summary>
		static global::System.IntPtr id_isAdLoaded;
		public virtual bool IsAdLoaded {
			[global::Android.Runtime.Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler")]
			get {
				if (id_isAdLoaded == global::System.IntPtr.Zero)
					id_isAdLoaded = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");

				// For the exact type, this is a normal virtual Java call. For a subclass, a
				// non-virtual call on ThresholdClass reaches the Java implementation directly,
				// because a virtual call could be routed back to the managed override and recurse.
				// The non-virtual method ID is looked up on every such call rather than cached.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_isAdLoaded);
				else
					return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "isAdLoaded", "()Z"));
			}
		}

		/// <summary>
		/// Callback factory for getPlacementId, built lazily like the others.
		/// </summary>
		static global::System.Delegate cb_getPlacementId;
		static global::System.Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_GetPlacementId);
			return cb_getPlacementId;
		}

		/// <summary>
		/// Hands the managed property value back to Java as a new JNI string created by NewString.
		/// </summary>
		static global::System.IntPtr n_GetPlacementId (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.NewString (__this.PlacementId);
		}

		/// <summary>
		/// Method ID for getPlacementId, whose signature returns a String. It is resolved on the
		/// first read.
		/// </summary>
		static global::System.IntPtr id_getPlacementId;
		public virtual string PlacementId {
			[global::Android.Runtime.Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler")]
			get {
				if (id_getPlacementId == global::System.IntPtr.Zero)
					id_getPlacementId = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");

				// GetString with TransferLocalRef converts the returned Java string and frees its
				// local reference, so neither branch needs further cleanup.
				if (GetType () == ThresholdType)
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallObjectMethod (Handle, id_getPlacementId), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				else
					return global::Android.Runtime.JNIEnv.GetString (global::Android.Runtime.JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "getPlacementId", "()Ljava/lang/String;")), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Callback factory for destroy, built lazily and reused.
		/// </summary>
		static global::System.Delegate cb_destroy;
		static global::System.Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_Destroy);
			return cb_destroy;
		}

		/// <summary>
		/// Lets Java invoke Destroy, so a managed subclass override runs.
		/// </summary>
		static void n_Destroy (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		/// <summary>
		/// Method ID for destroy, which takes no arguments and returns nothing.
		/// </summary>
		static global::System.IntPtr id_destroy;
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			if (id_destroy == global::System.IntPtr.Zero)
				id_destroy = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "destroy", "()V");

			// Uses the same virtual/non-virtual split as IsAdLoaded. There is no return value to
			// convert.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_destroy);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// Callback factory for the no-argument loadAd.
		/// </summary>
		static global::System.Delegate cb_loadAd;
		static global::System.Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr>) n_LoadAd);
			return cb_loadAd;
		}

		/// <summary>
		/// Lets Java invoke the parameterless LoadAd, so a managed override runs.
		/// </summary>
		static void n_LoadAd (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadAd ();
		}

		/// <summary>
		/// Method ID for the no-argument loadAd overload. It is kept separate from the EnumSet
		/// overload, because JNI tells overloads apart by signature.
		/// </summary>
		static global::System.IntPtr id_loadAd;
		[global::Android.Runtime.Register ("loadAd", "()V", "GetLoadAdHandler")]
		public virtual void LoadAd ()
		{
			if (id_loadAd == global::System.IntPtr.Zero)
				id_loadAd = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "loadAd", "()V");

			// Same dispatch choice as the other members, with no arguments to pass.
			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_loadAd);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "loadAd", "()V"));
		}

		/// <summary>
		/// Callback factory for the EnumSet overload of loadAd. Its delegate type takes one extra
		/// IntPtr for the argument.
		/// </summary>
		static global::System.Delegate cb_loadAd_Ljava_util_EnumSet_;
		static global::System.Delegate GetLoadAd_Ljava_util_EnumSet_Handler ()
		{
			if (cb_loadAd_Ljava_util_EnumSet_ == null)
				cb_loadAd_Ljava_util_EnumSet_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_LoadAd_Ljava_util_EnumSet_);
			return cb_loadAd_Ljava_util_EnumSet_;
		}

		static void n_LoadAd_Ljava_util_EnumSet_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The EnumSet wrapper is found with DoNotTransfer, which leaves the incoming reference
			// owned by Java.
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		/// <summary>
		/// Method ID for loadAd with the EnumSet signature.
		/// </summary>
		static global::System.IntPtr id_loadAd_Ljava_util_EnumSet_;
		[global::Android.Runtime.Register ("loadAd", "(Ljava/util/EnumSet;)V", "GetLoadAd_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void LoadAd (global::Java.Util.EnumSet p0)
		{
			if (id_loadAd_Ljava_util_EnumSet_ == global::System.IntPtr.Zero)
				id_loadAd_Ljava_util_EnumSet_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "loadAd", "(Ljava/util/EnumSet;)V");

			// One JValue slot holds the single EnumSet argument. The wrapper's existing handle is
			// passed, so no local reference is created here or deleted afterwards.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_loadAd_Ljava_util_EnumSet_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "loadAd", "(Ljava/util/EnumSet;)V"), __args);
		}

		/// <summary>
		/// Callback factory for loadAdFromBid with one String argument.
		/// </summary>
		static global::System.Delegate cb_loadAdFromBid_Ljava_lang_String_;
		static global::System.Delegate GetLoadAdFromBid_Ljava_lang_String_Handler ()
		{
			if (cb_loadAdFromBid_Ljava_lang_String_ == null)
				cb_loadAdFromBid_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_LoadAdFromBid_Ljava_lang_String_);
			return cb_loadAdFromBid_Ljava_lang_String_;
		}

		static void n_LoadAdFromBid_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Converts the incoming Java string to a managed string. DoNotTransfer leaves that
			// reference for Java to release.
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadAdFromBid (p0);
		}

		/// <summary>
		/// Method ID for loadAdFromBid taking a single String.
		/// </summary>
		static global::System.IntPtr id_loadAdFromBid_Ljava_lang_String_;
		[global::Android.Runtime.Register ("loadAdFromBid", "(Ljava/lang/String;)V", "GetLoadAdFromBid_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAdFromBid (string p0)
		{
			if (id_loadAdFromBid_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_loadAdFromBid_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "loadAdFromBid", "(Ljava/lang/String;)V");

			// Creates a temporary local reference for the string argument. The finally block frees
			// it whichever branch runs and whether or not the call throws.
			global::System.IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
				__args [0] = new global::Android.Runtime.JValue (native_p0);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_loadAdFromBid_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "loadAdFromBid", "(Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Callback factory for loadAdFromBid with an EnumSet and a String. Its delegate has two
		/// argument slots after jnienv and native__this.
		/// </summary>
		static global::System.Delegate cb_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_;
		static global::System.Delegate GetLoadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_Handler ()
		{
			if (cb_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_ == null)
				cb_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_LoadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_);
			return cb_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both Java arguments without taking ownership, then calls the virtual
		/// two-argument overload.
		/// </summary>
		static void n_LoadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0, global::System.IntPtr native_p1)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.LoadAdFromBid (p0, p1);
		}

		/// <summary>
		/// Method ID for the two-argument loadAdFromBid.
		/// </summary>
		static global::System.IntPtr id_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_;
		[global::Android.Runtime.Register ("loadAdFromBid", "(Ljava/util/EnumSet;Ljava/lang/String;)V", "GetLoadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAdFromBid (global::Java.Util.EnumSet p0, string p1)
		{
			if (id_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "loadAdFromBid", "(Ljava/util/EnumSet;Ljava/lang/String;)V");

			// Only the string gets a temporary local reference. The EnumSet goes into slot 0
			// through its existing handle, and slot 1 receives the new string.
			global::System.IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
				__args [0] = new global::Android.Runtime.JValue (p0);
				__args [1] = new global::Android.Runtime.JValue (native_p1);

				if (GetType () == ThresholdType)
					global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_loadAdFromBid_Ljava_util_EnumSet_Ljava_lang_String_, __args);
				else
					global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "loadAdFromBid", "(Ljava/util/EnumSet;Ljava/lang/String;)V"), __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback factory for setAdListener.
		/// </summary>
		static global::System.Delegate cb_setAdListener_Lcom_facebook_ads_InterstitialAdListener_;
		static global::System.Delegate GetSetAdListener_Lcom_facebook_ads_InterstitialAdListener_Handler ()
		{
			if (cb_setAdListener_Lcom_facebook_ads_InterstitialAdListener_ == null)
				cb_setAdListener_Lcom_facebook_ads_InterstitialAdListener_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Action<global::System.IntPtr, global::System.IntPtr, global::System.IntPtr>) n_SetAdListener_Lcom_facebook_ads_InterstitialAdListener_);
			return cb_setAdListener_Lcom_facebook_ads_InterstitialAdListener_;
		}

		static void n_SetAdListener_Lcom_facebook_ads_InterstitialAdListener_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The listener reference is resolved to the managed interface type without taking
			// ownership, then passed to the virtual SetAdListener.
			global::Com.Facebook.Ads.IInterstitialAdListener p0 = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.IInterstitialAdListener> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.SetAdListener (p0);
		}

		/// <summary>
		/// Method ID for setAdListener, whose signature names the Java listener interface.
		/// </summary>
		static global::System.IntPtr id_setAdListener_Lcom_facebook_ads_InterstitialAdListener_;
		[global::Android.Runtime.Register ("setAdListener", "(Lcom/facebook/ads/InterstitialAdListener;)V", "GetSetAdListener_Lcom_facebook_ads_InterstitialAdListener_Handler")]
		public virtual unsafe void SetAdListener (global::Com.Facebook.Ads.IInterstitialAdListener p0)
		{
			if (id_setAdListener_Lcom_facebook_ads_InterstitialAdListener_ == global::System.IntPtr.Zero)
				id_setAdListener_Lcom_facebook_ads_InterstitialAdListener_ = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lcom/facebook/ads/InterstitialAdListener;)V");

			// The listener is passed through its own handle in a single JValue slot, so no cleanup
			// follows.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new global::Android.Runtime.JValue (p0);

			if (GetType () == ThresholdType)
				global::Android.Runtime.JNIEnv.CallVoidMethod (Handle, id_setAdListener_Lcom_facebook_ads_InterstitialAdListener_, __args);
			else
				global::Android.Runtime.JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "setAdListener", "(Lcom/facebook/ads/InterstitialAdListener;)V"), __args);
		}

		/// <summary>
		/// Callback factory for show, whose delegate returns a bool to Java.
		/// </summary>
		static global::System.Delegate cb_show;
		static global::System.Delegate GetShowHandler ()
		{
			if (cb_show == null)
				cb_show = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((global::System.Func<global::System.IntPtr, global::System.IntPtr, bool>) n_Show);
			return cb_show;
		}

		/// <summary>
		/// Lets Java call Show on a managed subclass and passes the override's bool result back.
		/// </summary>
		static bool n_Show (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Facebook.Ads.InterstitialAd __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.InterstitialAd> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.Show ();
		}

		/// <summary>
		/// Method ID for show, whose signature returns a boolean.
		/// </summary>
		static global::System.IntPtr id_show;
		[global::Android.Runtime.Register ("show", "()Z", "GetShowHandler")]
		public virtual bool Show ()
		{
			if (id_show == global::System.IntPtr.Zero)
				id_show = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "show", "()Z");

			// Returns the Java boolean result unchanged, picking the virtual or non-virtual path
			// as the other members do.
			if (GetType () == ThresholdType)
				return global::Android.Runtime.JNIEnv.CallBooleanMethod (Handle, id_show);
			else
				return global::Android.Runtime.JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, global::Android.Runtime.JNIEnv.GetMethodID (ThresholdClass, "show", "()Z"));
		}
	}
}

/*
 * Exposes the Java class NativeAd and its nested Image and Rating classes to C# through JNI, so
 * managed code can create native ad objects, read their text, image and rating fields, load them,
 * attach views and receive listener events. Each wrapped Java method or getter follows the same
 * path: it resolves the Java method ID on first use and caches it, packs any arguments into a
 * stack-allocated JValue array, then calls Java. The call is virtual when the object is exactly
 * the bound type and nonvirtual on the bound class when it is a managed subclass. Each overridable
 * member also has a static Get…Handler and n_… pair, through which Java calls back into a managed
 * override and raw handles become managed objects again. The four events share one weakly held
 * listener implementor, which is installed through SetAdListener and cleared with SetAdListener
 * (null). Warning 1591 about missing XML docs is off for the file and restored at its end.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Facebook.Ads {

	/// <summary>
	/// DoNotGenerateAcw tells the build not to produce a Java callable wrapper for this type,
	/// because the Java class it names already exists and this type only binds to it.
	/// </summary>
	[Register ("com/facebook/ads/NativeAd", DoNotGenerateAcw = true)]
	public class NativeAd : global::Java.Lang.Object, IAd, IJavaObject, IDisposable {

		/// <summary>
		/// Global handle of the Java class, zero until the first class_ref read fills it and reused
		/// after that.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// ID of the (Context, String) constructor, resolved only the first time a plain NativeAd,
		/// not a subclass, is constructed.
		/// </summary>
		static IntPtr id_ctor_Landroid_content_Context_Ljava_lang_String_;
		/// <summary>
		/// Each cb_ field holds the delegate its Get…Handler builds once, and each id_ field holds
		/// the JNI method ID its member resolves on first use; zero or null means not yet resolved.
		/// </summary>
		static Delegate cb_getAdBody;
		static IntPtr id_getAdBody;
		static Delegate cb_getAdCallToAction;
		static IntPtr id_getAdCallToAction;
		static Delegate cb_getAdChoicesIcon;
		static IntPtr id_getAdChoicesIcon;
		static Delegate cb_getAdChoicesLinkUrl;
		static IntPtr id_getAdChoicesLinkUrl;
		static Delegate cb_getAdCoverImage;
		static IntPtr id_getAdCoverImage;
		static Delegate cb_getAdIcon;
		static IntPtr id_getAdIcon;
		static Delegate cb_getAdNetwork;
		static IntPtr id_getAdNetwork;
		static Delegate cb_getAdRawBody;
		static IntPtr id_getAdRawBody;
		static Delegate cb_getAdSocialContext;
		static IntPtr id_getAdSocialContext;
		static Delegate cb_getAdStarRating;
		static IntPtr id_getAdStarRating;
		static Delegate cb_getAdSubtitle;
		static IntPtr id_getAdSubtitle;
		static Delegate cb_getAdTitle;
		static IntPtr id_getAdTitle;
		static Delegate cb_getAdViewAttributes;
		static IntPtr id_getAdViewAttributes;
		static Delegate cb_getId;
		static IntPtr id_getId;
		static Delegate cb_isAdLoaded;
		static IntPtr id_isAdLoaded;
		static Delegate cb_isNativeConfigEnabled;
		static IntPtr id_isNativeConfigEnabled;
		static Delegate cb_getPlacementId;
		static IntPtr id_getPlacementId;
		static Delegate cb_destroy;
		static IntPtr id_destroy;
		/// <summary>
		/// This static method has an ID but no cb_ delegate, because a static Java method cannot be
		/// overridden and so needs no callback into managed code.
		/// </summary>
		static IntPtr id_downloadAndDisplayImage_Lcom_facebook_ads_NativeAd_Image_Landroid_widget_ImageView_;
		static Delegate cb_loadAd;
		static IntPtr id_loadAd;
		static Delegate cb_loadAd_Ljava_util_EnumSet_;
		static IntPtr id_loadAd_Ljava_util_EnumSet_;
		static Delegate cb_loadAdFromBid_Ljava_lang_String_;
		static IntPtr id_loadAdFromBid_Ljava_lang_String_;
		static Delegate cb_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_;
		static IntPtr id_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_;
		static Delegate cb_onCtaBroadcast;
		static IntPtr id_onCtaBroadcast;
		static Delegate cb_registerViewForInteraction_Landroid_view_View_;
		static IntPtr id_registerViewForInteraction_Landroid_view_View_;
		static Delegate cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
		static IntPtr id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
		static Delegate cb_setAdListener_Lcom_facebook_ads_AdListener_;
		static IntPtr id_setAdListener_Lcom_facebook_ads_AdListener_;
		static Delegate cb_setMediaViewAutoplay_Z;
		static IntPtr id_setMediaViewAutoplay_Z;
		static Delegate cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		static IntPtr id_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		static Delegate cb_unregisterView;
		static IntPtr id_unregisterView;
		/// <summary>
		/// Shared by the AdClicked, AdLoaded, Error and LoggingImpression accessors, so all four
		/// feed one IAdListenerImplementor; being a weak reference, it does not by itself keep that
		/// implementor alive.
		/// </summary>
		WeakReference weak_implementor_SetAdListener;

		/// <summary>
		/// FindClass fills java_class_handle on the first read and returns the stored handle
		/// afterwards, so members can read class_ref on every call without repeating the lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get { return JNIEnv.FindClass ("com/facebook/ads/NativeAd", ref java_class_handle); }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where the binding stops: members compare GetType
		/// () with ThresholdType to pick a virtual or a nonvirtual call, and ThresholdClass is the
		/// class a nonvirtual call targets.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override Type ThresholdType {
			get { return typeof (NativeAd); }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer states whether
		/// this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected NativeAd (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Builds a new Java object through the constructor whose signature takes a Context and a
		/// String and returns void; p1 is first turned into a Java string.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Ljava/lang/String;)V", "")]
		public unsafe NativeAd (Context p0, string p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object and the runtime is
			// binding its managed peer, so there is nothing left to construct.
			if (Handle != IntPtr.Zero)
				return;

			// NewString returns a local reference, or zero for a null p1; the finally below
			// deletes it on every exit, including the subclass return and a thrown exception.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, one per constructor parameter, on the stack so the array needs no
				// heap allocation or pinning during the JNI call.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				// For a managed subclass, for example class MyAd : NativeAd, GetType () is MyAd,
				// so the object is created from the subclass's own Java class, found from the
				// managed type, with the same signature; the cached base constructor ID is not
				// used.
				if (GetType () != typeof (NativeAd)) {
					// StartCreateInstance allocates the Java object and SetHandle takes over its
					// local reference (TransferLocalRef) before FinishCreateInstance runs the
					// constructor, so the managed peer is already bound if the constructor calls
					// overridden members.
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Landroid/content/Context;Ljava/lang/String;)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(Landroid/content/Context;Ljava/lang/String;)V", __args);
					return;
				}

				// Plain NativeAd path: the constructor ID is looked up once on class_ref and
				// reused by every later construction.
				if (id_ctor_Landroid_content_Context_Ljava_lang_String_ == IntPtr.Zero)
					id_ctor_Landroid_content_Context_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Landroid/content/Context;Ljava/lang/String;)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Landroid_content_Context_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Connector named in AdBody's Register attribute; it creates the delegate once and caches
		/// it, so Java can reach n_GetAdBody when a managed subclass overrides AdBody.
		/// </summary>
		static Delegate GetGetAdBodyHandler ()
		{
			if (cb_getAdBody == null)
				cb_getAdBody = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdBody));
			return cb_getAdBody;
		}

		/// <summary>
		/// Java-to-managed entry: GetObject finds the managed peer of native__this without taking
		/// over the reference (DoNotTransfer, as Java still owns it), reads the possibly overridden
		/// AdBody, and returns a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAdBody (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdBody);
		}

		public virtual string AdBody {
			// Binds the getter to Java getAdBody with signature ()Ljava/lang/String;, meaning no
			// arguments and a String result.
			[Register ("getAdBody", "()Ljava/lang/String;", "GetGetAdBodyHandler")]
			get {
				// Looked up on class_ref once; only the exact-type branch below uses the cached
				// ID.
				if (id_getAdBody == IntPtr.Zero)
					id_getAdBody = JNIEnv.GetMethodID (class_ref, "getAdBody", "()Ljava/lang/String;");
				// Exact NativeAd: a normal virtual call. For a subclass a virtual call would come
				// back through n_GetAdBody into the managed override, so an override that calls
				// base would loop; the nonvirtual call runs the Java base body instead.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdBody), JniHandleOwnership.TransferLocalRef);
				// In the subclass branch the method ID is looked up on every call, not cached;
				// GetString converts the result and releases the local reference because of
				// TransferLocalRef, and a null Java string gives null.
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Built on the first request and kept in cb_getAdCallToAction, so later registrations get
		/// the same delegate.
		/// </summary>
		static Delegate GetGetAdCallToActionHandler ()
		{
			if (cb_getAdCallToAction == null)
				cb_getAdCallToAction = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdCallToAction));
			return cb_getAdCallToAction;
		}

		/// <summary>
		/// Returns a fresh local Java string for the override's value; a null managed string
		/// becomes a null handle.
		/// </summary>
		static IntPtr n_GetAdCallToAction (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdCallToAction);
		}

		public virtual string AdCallToAction {
			[Register ("getAdCallToAction", "()Ljava/lang/String;", "GetGetAdCallToActionHandler")]
			get {
				if (id_getAdCallToAction == IntPtr.Zero)
					id_getAdCallToAction = JNIEnv.GetMethodID (class_ref, "getAdCallToAction", "()Ljava/lang/String;");
				// Same split as AdBody: the cached ID with a virtual call for the exact type, a
				// nonvirtual call on ThresholdClass for a subclass.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdCallToAction), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdCallToAction", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdChoicesIconHandler ()
		{
			if (cb_getAdChoicesIcon == null)
				cb_getAdChoicesIcon = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdChoicesIcon));
			return cb_getAdChoicesIcon;
		}

		/// <summary>
		/// Object results go back to Java through ToLocalJniHandle, which yields a local reference
		/// to the Image's Java object, or zero when the override returns null.
		/// </summary>
		static IntPtr n_GetAdChoicesIcon (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdChoicesIcon);
		}

		public virtual NativeAd.Image AdChoicesIcon {
			[Register ("getAdChoicesIcon", "()Lcom/facebook/ads/NativeAd$Image;", "GetGetAdChoicesIconHandler")]
			get {
				if (id_getAdChoicesIcon == IntPtr.Zero)
					id_getAdChoicesIcon = JNIEnv.GetMethodID (class_ref, "getAdChoicesIcon", "()Lcom/facebook/ads/NativeAd$Image;");
				// GetObject<NativeAd.Image> wraps the returned handle in the nested Image type and
				// takes over the local reference; a null result from Java gives null.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallObjectMethod (Handle, id_getAdChoicesIcon), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdChoicesIcon", "()Lcom/facebook/ads/NativeAd$Image;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdChoicesLinkUrlHandler ()
		{
			if (cb_getAdChoicesLinkUrl == null)
				cb_getAdChoicesLinkUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdChoicesLinkUrl));
			return cb_getAdChoicesLinkUrl;
		}

		/// <summary>
		/// Same callback shape as the other string getters: borrowed this handle, managed read, new
		/// Java string returned.
		/// </summary>
		static IntPtr n_GetAdChoicesLinkUrl (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdChoicesLinkUrl);
		}

		public virtual string AdChoicesLinkUrl {
			[Register ("getAdChoicesLinkUrl", "()Ljava/lang/String;", "GetGetAdChoicesLinkUrlHandler")]
			get {
				if (id_getAdChoicesLinkUrl == IntPtr.Zero)
					id_getAdChoicesLinkUrl = JNIEnv.GetMethodID (class_ref, "getAdChoicesLinkUrl", "()Ljava/lang/String;");
				// The link is read as a plain string result, not as an object, so it goes through
				// GetString rather than GetObject.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdChoicesLinkUrl), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdChoicesLinkUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdCoverImageHandler ()
		{
			if (cb_getAdCoverImage == null)
				cb_getAdCoverImage = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdCoverImage));
			return cb_getAdCoverImage;
		}

		/// <summary>
		/// The cover image goes back to Java as its own Java object handle, not as a string.
		/// </summary>
		static IntPtr n_GetAdCoverImage (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdCoverImage);
		}

		public virtual NativeAd.Image AdCoverImage {
			[Register ("getAdCoverImage", "()Lcom/facebook/ads/NativeAd$Image;", "GetGetAdCoverImageHandler")]
			get {
				if (id_getAdCoverImage == IntPtr.Zero)
					id_getAdCoverImage = JNIEnv.GetMethodID (class_ref, "getAdCoverImage", "()Lcom/facebook/ads/NativeAd$Image;");
				// Both branches wrap the returned object as NativeAd.Image; only the method ID and
				// the call kind differ.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallObjectMethod (Handle, id_getAdCoverImage), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdCoverImage", "()Lcom/facebook/ads/NativeAd$Image;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdIconHandler ()
		{
			if (cb_getAdIcon == null)
				cb_getAdIcon = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdIcon));
			return cb_getAdIcon;
		}

		/// <summary>
		/// Same conversion as AdChoicesIcon and AdCoverImage: the managed Image's Java object is
		/// handed back as a local reference.
		/// </summary>
		static IntPtr n_GetAdIcon (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdIcon);
		}

		public virtual NativeAd.Image AdIcon {
			[Register ("getAdIcon", "()Lcom/facebook/ads/NativeAd$Image;", "GetGetAdIconHandler")]
			get {
				if (id_getAdIcon == IntPtr.Zero)
					id_getAdIcon = JNIEnv.GetMethodID (class_ref, "getAdIcon", "()Lcom/facebook/ads/NativeAd$Image;");
				// The icon getter returns the nested Image type, so its width, height and url are
				// read through that wrapper's own getters.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallObjectMethod (Handle, id_getAdIcon), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdIcon", "()Lcom/facebook/ads/NativeAd$Image;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdNetworkHandler ()
		{
			if (cb_getAdNetwork == null)
				cb_getAdNetwork = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdNetwork));
			return cb_getAdNetwork;
		}

		/// <summary>
		/// AdNetwork is a Java-backed type, so the override's result is returned as an object
		/// handle.
		/// </summary>
		static IntPtr n_GetAdNetwork (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdNetwork);
		}

		/// <summary>
		/// The returned Java object is wrapped with GetObject&lt;AdNetwork&gt; rather than
		/// converted to a string or a number.
		/// </summary>
		public virtual AdNetwork AdNetwork {
			[Register ("getAdNetwork", "()Lcom/facebook/ads/AdNetwork;", "GetGetAdNetworkHandler")]
			get {
				if (id_getAdNetwork == IntPtr.Zero)
					id_getAdNetwork = JNIEnv.GetMethodID (class_ref, "getAdNetwork", "()Lcom/facebook/ads/AdNetwork;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<AdNetwork> (JNIEnv.CallObjectMethod (Handle, id_getAdNetwork), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<AdNetwork> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdNetwork", "()Lcom/facebook/ads/AdNetwork;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdRawBodyHandler ()
		{
			if (cb_getAdRawBody == null)
				cb_getAdRawBody = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdRawBody));
			return cb_getAdRawBody;
		}

		/// <summary>
		/// Mirrors n_GetAdBody but reads AdRawBody, so an override of either property is reached
		/// separately.
		/// </summary>
		static IntPtr n_GetAdRawBody (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdRawBody);
		}

		public virtual string AdRawBody {
			[Register ("getAdRawBody", "()Ljava/lang/String;", "GetGetAdRawBodyHandler")]
			get {
				if (id_getAdRawBody == IntPtr.Zero)
					id_getAdRawBody = JNIEnv.GetMethodID (class_ref, "getAdRawBody", "()Ljava/lang/String;");
				// Same dispatch as the other string getters, against getAdRawBody.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdRawBody), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdRawBody", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdSocialContextHandler ()
		{
			if (cb_getAdSocialContext == null)
				cb_getAdSocialContext = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdSocialContext));
			return cb_getAdSocialContext;
		}

		/// <summary>
		/// Borrowed handle in, new Java string out, as for the other text fields.
		/// </summary>
		static IntPtr n_GetAdSocialContext (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdSocialContext);
		}

		public virtual string AdSocialContext {
			[Register ("getAdSocialContext", "()Ljava/lang/String;", "GetGetAdSocialContextHandler")]
			get {
				if (id_getAdSocialContext == IntPtr.Zero)
					id_getAdSocialContext = JNIEnv.GetMethodID (class_ref, "getAdSocialContext", "()Ljava/lang/String;");
				// The exact-type branch reuses id_getAdSocialContext; the subclass branch resolves
				// getAdSocialContext on ThresholdClass anew on each call.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdSocialContext), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdSocialContext", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdStarRatingHandler ()
		{
			if (cb_getAdStarRating == null)
				cb_getAdStarRating = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdStarRating));
			return cb_getAdStarRating;
		}

		/// <summary>
		/// Returns the Rating's Java object handle, or zero when the override returns null.
		/// </summary>
		static IntPtr n_GetAdStarRating (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdStarRating);
		}

		/// <summary>
		/// Yields the nested Rating wrapper, whose Value and Scale are doubles read from Java; null
		/// when the Java getter returns null.
		/// </summary>
		public virtual NativeAd.Rating AdStarRating {
			[Register ("getAdStarRating", "()Lcom/facebook/ads/NativeAd$Rating;", "GetGetAdStarRatingHandler")]
			get {
				if (id_getAdStarRating == IntPtr.Zero)
					id_getAdStarRating = JNIEnv.GetMethodID (class_ref, "getAdStarRating", "()Lcom/facebook/ads/NativeAd$Rating;");
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<NativeAd.Rating> (JNIEnv.CallObjectMethod (Handle, id_getAdStarRating), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<NativeAd.Rating> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdStarRating", "()Lcom/facebook/ads/NativeAd$Rating;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdSubtitleHandler ()
		{
			if (cb_getAdSubtitle == null)
				cb_getAdSubtitle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdSubtitle));
			return cb_getAdSubtitle;
		}

		/// <summary>
		/// Same shape as the title and body callbacks, for AdSubtitle.
		/// </summary>
		static IntPtr n_GetAdSubtitle (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdSubtitle);
		}

		public virtual string AdSubtitle {
			[Register ("getAdSubtitle", "()Ljava/lang/String;", "GetGetAdSubtitleHandler")]
			get {
				if (id_getAdSubtitle == IntPtr.Zero)
					id_getAdSubtitle = JNIEnv.GetMethodID (class_ref, "getAdSubtitle", "()Ljava/lang/String;");
				// Subtitle, title and body are separate Java getters, each with its own cached ID.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdSubtitle), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdSubtitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdTitleHandler ()
		{
			if (cb_getAdTitle == null)
				cb_getAdTitle = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdTitle));
			return cb_getAdTitle;
		}

		/// <summary>
		/// Returns the override's title as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetAdTitle (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.AdTitle);
		}

		public virtual string AdTitle {
			[Register ("getAdTitle", "()Ljava/lang/String;", "GetGetAdTitleHandler")]
			get {
				if (id_getAdTitle == IntPtr.Zero)
					id_getAdTitle = JNIEnv.GetMethodID (class_ref, "getAdTitle", "()Ljava/lang/String;");
				// Same two-branch dispatch as the other string getters, for getAdTitle.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getAdTitle), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdTitle", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetAdViewAttributesHandler ()
		{
			if (cb_getAdViewAttributes == null)
				cb_getAdViewAttributes = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetAdViewAttributes));
			return cb_getAdViewAttributes;
		}

		/// <summary>
		/// NativeAdViewAttributes is a Java-backed type, so it is returned as an object handle
		/// rather than a value.
		/// </summary>
		static IntPtr n_GetAdViewAttributes (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AdViewAttributes);
		}

		public virtual NativeAdViewAttributes AdViewAttributes {
			[Register ("getAdViewAttributes", "()Lcom/facebook/ads/NativeAdViewAttributes;", "GetGetAdViewAttributesHandler")]
			get {
				if (id_getAdViewAttributes == IntPtr.Zero)
					id_getAdViewAttributes = JNIEnv.GetMethodID (class_ref, "getAdViewAttributes", "()Lcom/facebook/ads/NativeAdViewAttributes;");
				// The result is wrapped as NativeAdViewAttributes; its own members come from that
				// type's wrapper.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<NativeAdViewAttributes> (JNIEnv.CallObjectMethod (Handle, id_getAdViewAttributes), JniHandleOwnership.TransferLocalRef);
				return global::Java.Lang.Object.GetObject<NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAdViewAttributes", "()Lcom/facebook/ads/NativeAdViewAttributes;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetGetIdHandler ()
		{
			if (cb_getId == null)
				cb_getId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetId));
			return cb_getId;
		}

		/// <summary>
		/// Reads the managed Id, possibly overridden, and returns it to Java as a string.
		/// </summary>
		static IntPtr n_GetId (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Id);
		}

		public virtual string Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler")]
			get {
				if (id_getId == IntPtr.Zero)
					id_getId = JNIEnv.GetMethodID (class_ref, "getId", "()Ljava/lang/String;");
				// Id has its own getter and cached ID, separate from PlacementId below.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetIsAdLoadedHandler ()
		{
			if (cb_isAdLoaded == null)
				cb_isAdLoaded = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsAdLoaded));
			return cb_isAdLoaded;
		}

		/// <summary>
		/// Booleans cross JNI by value, so no reference is created here or released on either side.
		/// </summary>
		static bool n_IsAdLoaded (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsAdLoaded;
		}

		public virtual bool IsAdLoaded {
			[Register ("isAdLoaded", "()Z", "GetIsAdLoadedHandler")]
			get {
				if (id_isAdLoaded == IntPtr.Zero)
					id_isAdLoaded = JNIEnv.GetMethodID (class_ref, "isAdLoaded", "()Z");
				// CallBooleanMethod returns the Java boolean as a bool directly, with no
				// conversion step or cleanup.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isAdLoaded);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isAdLoaded", "()Z"));
			}
		}

		static Delegate GetIsNativeConfigEnabledHandler ()
		{
			if (cb_isNativeConfigEnabled == null)
				cb_isNativeConfigEnabled = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, bool> (n_IsNativeConfigEnabled));
			return cb_isNativeConfigEnabled;
		}

		/// <summary>
		/// Same value-only callback as n_IsAdLoaded, for IsNativeConfigEnabled.
		/// </summary>
		static bool n_IsNativeConfigEnabled (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsNativeConfigEnabled;
		}

		public virtual bool IsNativeConfigEnabled {
			[Register ("isNativeConfigEnabled", "()Z", "GetIsNativeConfigEnabledHandler")]
			get {
				if (id_isNativeConfigEnabled == IntPtr.Zero)
					id_isNativeConfigEnabled = JNIEnv.GetMethodID (class_ref, "isNativeConfigEnabled", "()Z");
				// The flag is fetched from Java on each read; nothing is stored on the managed
				// side.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod (Handle, id_isNativeConfigEnabled);
				return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isNativeConfigEnabled", "()Z"));
			}
		}

		static Delegate GetGetPlacementIdHandler ()
		{
			if (cb_getPlacementId == null)
				cb_getPlacementId = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetPlacementId));
			return cb_getPlacementId;
		}

		/// <summary>
		/// Returns the managed PlacementId as a new Java string local reference.
		/// </summary>
		static IntPtr n_GetPlacementId (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.PlacementId);
		}

		public virtual string PlacementId {
			[Register ("getPlacementId", "()Ljava/lang/String;", "GetGetPlacementIdHandler")]
			get {
				if (id_getPlacementId == IntPtr.Zero)
					id_getPlacementId = JNIEnv.GetMethodID (class_ref, "getPlacementId", "()Ljava/lang/String;");
				// Same dispatch as Id, against getPlacementId.
				if (GetType () == ThresholdType)
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPlacementId), JniHandleOwnership.TransferLocalRef);
				return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPlacementId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy == null)
				cb_destroy = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_Destroy));
			return cb_destroy;
		}

		/// <summary>
		/// Lets Java reach a managed override of Destroy when the Java object's destroy runs on a
		/// managed subclass.
		/// </summary>
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Destroy ();
		}

		[Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual void Destroy ()
		{
			if (id_destroy == IntPtr.Zero)
				id_destroy = JNIEnv.GetMethodID (class_ref, "destroy", "()V");
			// Void calls return right after the virtual branch, so the nonvirtual call below runs
			// only for subclasses.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_destroy);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "destroy", "()V"));
		}

		/// <summary>
		/// The empty connector means no managed override is hooked up: the method is static, so
		/// calls only go from C# into Java.
		/// </summary>
		[Register ("downloadAndDisplayImage", "(Lcom/facebook/ads/NativeAd$Image;Landroid/widget/ImageView;)V", "")]
		public static unsafe void DownloadAndDisplayImage (NativeAd.Image p0, ImageView p1)
		{
			// Static methods are resolved with GetStaticMethodID and called on class_ref, with no
			// instance handle and no virtual or nonvirtual choice.
			if (id_downloadAndDisplayImage_Lcom_facebook_ads_NativeAd_Image_Landroid_widget_ImageView_ == IntPtr.Zero)
				id_downloadAndDisplayImage_Lcom_facebook_ads_NativeAd_Image_Landroid_widget_ImageView_ = JNIEnv.GetStaticMethodID (class_ref, "downloadAndDisplayImage", "(Lcom/facebook/ads/NativeAd$Image;Landroid/widget/ImageView;)V");
			JValue* __args = stackalloc JValue [2];
			// Each Java-backed argument goes in by its handle; a null argument is passed as a null
			// reference.
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallStaticVoidMethod (class_ref, id_downloadAndDisplayImage_Lcom_facebook_ads_NativeAd_Image_Landroid_widget_ImageView_, __args);
		}

		static Delegate GetLoadAdHandler ()
		{
			if (cb_loadAd == null)
				cb_loadAd = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_LoadAd));
			return cb_loadAd;
		}

		/// <summary>
		/// Java-side calls to loadAd with no arguments reach the managed LoadAd override through
		/// here.
		/// </summary>
		static void n_LoadAd (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd ();
		}

		[Register ("loadAd", "()V", "GetLoadAdHandler")]
		public virtual void LoadAd ()
		{
			if (id_loadAd == IntPtr.Zero)
				id_loadAd = JNIEnv.GetMethodID (class_ref, "loadAd", "()V");
			// A plain NativeAd dispatches loadAd virtually using the cached ID.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_loadAd);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAd", "()V"));
		}

		static Delegate GetLoadAd_Ljava_util_EnumSet_Handler ()
		{
			if (cb_loadAd_Ljava_util_EnumSet_ == null)
				cb_loadAd_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_LoadAd_Ljava_util_EnumSet_));
			return cb_loadAd_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Both handles are borrowed from Java for this call, hence DoNotTransfer; p0 may be null
		/// and is passed on as it is.
		/// </summary>
		static void n_LoadAd_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p0 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAd (p0);
		}

		[Register ("loadAd", "(Ljava/util/EnumSet;)V", "GetLoadAd_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void LoadAd (global::Java.Util.EnumSet p0)
		{
			if (id_loadAd_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_loadAd_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "loadAd", "(Ljava/util/EnumSet;)V");
			// One slot for the EnumSet; its handle is passed straight through, so no local
			// reference is created and there is no try/finally.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_loadAd_Ljava_util_EnumSet_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAd", "(Ljava/util/EnumSet;)V"), __args);
		}

		static Delegate GetLoadAdFromBid_Ljava_lang_String_Handler ()
		{
			if (cb_loadAdFromBid_Ljava_lang_String_ == null)
				cb_loadAdFromBid_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_LoadAdFromBid_Ljava_lang_String_));
			return cb_loadAdFromBid_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString with DoNotTransfer turns the Java string into a managed string without
		/// releasing Java's reference.
		/// </summary>
		static void n_LoadAdFromBid_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdFromBid (p0);
		}

		[Register ("loadAdFromBid", "(Ljava/lang/String;)V", "GetLoadAdFromBid_Ljava_lang_String_Handler")]
		public virtual unsafe void LoadAdFromBid (string p0)
		{
			if (id_loadAdFromBid_Ljava_lang_String_ == IntPtr.Zero)
				id_loadAdFromBid_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "loadAdFromBid", "(Ljava/lang/String;)V");
			// p0 is copied into a new Java string whose local reference the finally frees, also
			// after the early return of the virtual branch.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_loadAdFromBid_Ljava_lang_String_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAdFromBid", "(Ljava/lang/String;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetLoadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_Handler ()
		{
			if (cb_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_ == null)
				cb_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_LoadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_));
			return cb_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_;
		}

		/// <summary>
		/// Converts the string and the EnumSet handle separately, then calls the two-argument
		/// managed overload.
		/// </summary>
		static void n_LoadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Util.EnumSet p1 = global::Java.Lang.Object.GetObject<global::Java.Util.EnumSet> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.LoadAdFromBid (p0, p1);
		}

		[Register ("loadAdFromBid", "(Ljava/lang/String;Ljava/util/EnumSet;)V", "GetLoadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_Handler")]
		public virtual unsafe void LoadAdFromBid (string p0, global::Java.Util.EnumSet p1)
		{
			if (id_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_ == IntPtr.Zero)
				id_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_ = JNIEnv.GetMethodID (class_ref, "loadAdFromBid", "(Ljava/lang/String;Ljava/util/EnumSet;)V");
			// Only the string needs a local reference here; the EnumSet goes in by its existing
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// Slots follow the signature (Ljava/lang/String;Ljava/util/EnumSet;)V: the string
				// at index 0, the EnumSet at index 1.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_loadAdFromBid_Ljava_lang_String_Ljava_util_EnumSet_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "loadAdFromBid", "(Ljava/lang/String;Ljava/util/EnumSet;)V"), __args);
			} finally {
				// Frees only native_p0; p1's handle belongs to its managed wrapper and is not
				// deleted here.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate GetOnCtaBroadcastHandler ()
		{
			if (cb_onCtaBroadcast == null)
				cb_onCtaBroadcast = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_OnCtaBroadcast));
			return cb_onCtaBroadcast;
		}

		/// <summary>
		/// Java-side calls to onCtaBroadcast reach the managed OnCtaBroadcast override through
		/// here.
		/// </summary>
		static void n_OnCtaBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCtaBroadcast ();
		}

		[Register ("onCtaBroadcast", "()V", "GetOnCtaBroadcastHandler")]
		public virtual void OnCtaBroadcast ()
		{
			if (id_onCtaBroadcast == IntPtr.Zero)
				id_onCtaBroadcast = JNIEnv.GetMethodID (class_ref, "onCtaBroadcast", "()V");
			// Same void dispatch as Destroy and LoadAd, against onCtaBroadcast.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_onCtaBroadcast);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "onCtaBroadcast", "()V"));
		}

		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_ == null)
				cb_registerViewForInteraction_Landroid_view_View_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_RegisterViewForInteraction_Landroid_view_View_));
			return cb_registerViewForInteraction_Landroid_view_View_;
		}

		/// <summary>
		/// The View argument is mapped to its managed peer so a managed override receives a View
		/// object, not a raw handle.
		/// </summary>
		static void n_RegisterViewForInteraction_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View p0 = global::Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0);
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;)V", "GetRegisterViewForInteraction_Landroid_view_View_Handler")]
		public virtual unsafe void RegisterViewForInteraction (View p0)
		{
			if (id_registerViewForInteraction_Landroid_view_View_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;)V");
			// The view is passed by handle; nothing new is allocated, so no cleanup follows the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_View_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerViewForInteraction", "(Landroid/view/View;)V"), __args);
		}

		static Delegate GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Handler ()
		{
			if (cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ == null)
				cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr, IntPtr> (n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_));
			return cb_registerViewForInteraction_Landroid_view_View_Ljava_util_List_;
		}

		static void n_RegisterViewForInteraction_Landroid_view_View_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View p0 = global::Java.Lang.Object.GetObject<View> (native_p0, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle turns the borrowed Java list handle into an IList<View> for the
			// managed override, without taking over the reference.
			IList<View> p1 = JavaList<View>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.RegisterViewForInteraction (p0, p1);
		}

		[Register ("registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V", "GetRegisterViewForInteraction_Landroid_view_View_Ljava_util_List_Handler")]
		public virtual unsafe void RegisterViewForInteraction (View p0, IList<View> p1)
		{
			if (id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ == IntPtr.Zero)
				id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V");
			// ToLocalJniHandle gives a local reference to a Java List for p1, which the finally
			// deletes after the call, whichever branch ran.
			IntPtr native_p1 = JavaList<View>.ToLocalJniHandle (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				if (GetType () == ThresholdType) {
					JNIEnv.CallVoidMethod (Handle, id_registerViewForInteraction_Landroid_view_View_Ljava_util_List_, __args);
					return;
				}
				JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "registerViewForInteraction", "(Landroid/view/View;Ljava/util/List;)V"), __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate GetSetAdListener_Lcom_facebook_ads_AdListener_Handler ()
		{
			if (cb_setAdListener_Lcom_facebook_ads_AdListener_ == null)
				cb_setAdListener_Lcom_facebook_ads_AdListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetAdListener_Lcom_facebook_ads_AdListener_));
			return cb_setAdListener_Lcom_facebook_ads_AdListener_;
		}

		/// <summary>
		/// The listener handle is mapped to an IAdListener peer so an override sees a managed
		/// listener object.
		/// </summary>
		static void n_SetAdListener_Lcom_facebook_ads_AdListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IAdListener p0 = global::Java.Lang.Object.GetObject<IAdListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetAdListener (p0);
		}

		[Register ("setAdListener", "(Lcom/facebook/ads/AdListener;)V", "GetSetAdListener_Lcom_facebook_ads_AdListener_Handler")]
		public virtual unsafe void SetAdListener (IAdListener p0)
		{
			if (id_setAdListener_Lcom_facebook_ads_AdListener_ == IntPtr.Zero)
				id_setAdListener_Lcom_facebook_ads_AdListener_ = JNIEnv.GetMethodID (class_ref, "setAdListener", "(Lcom/facebook/ads/AdListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener goes in by handle; a null listener passes a null reference, which is
			// how the event remove accessors below clear it.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setAdListener_Lcom_facebook_ads_AdListener_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAdListener", "(Lcom/facebook/ads/AdListener;)V"), __args);
		}

		static Delegate GetSetMediaViewAutoplay_ZHandler ()
		{
			if (cb_setMediaViewAutoplay_Z == null)
				cb_setMediaViewAutoplay_Z = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, bool> (n_SetMediaViewAutoplay_Z));
			return cb_setMediaViewAutoplay_Z;
		}

		/// <summary>
		/// The Java boolean arrives as a bool and is passed on unchanged.
		/// </summary>
		static void n_SetMediaViewAutoplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetMediaViewAutoplay (p0);
		}

		[Register ("setMediaViewAutoplay", "(Z)V", "GetSetMediaViewAutoplay_ZHandler")]
		public virtual unsafe void SetMediaViewAutoplay (bool p0)
		{
			if (id_setMediaViewAutoplay_Z == IntPtr.Zero)
				id_setMediaViewAutoplay_Z = JNIEnv.GetMethodID (class_ref, "setMediaViewAutoplay", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// The bool is stored in the JValue as a Java boolean; like other primitives it needs
			// no reference cleanup.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setMediaViewAutoplay_Z, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setMediaViewAutoplay", "(Z)V"), __args);
		}

		static Delegate GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler ()
		{
			if (cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ == null)
				cb_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr, IntPtr> (n_SetOnTouchListener_Landroid_view_View_OnTouchListener_));
			return cb_setOnTouchListener_Landroid_view_View_OnTouchListener_;
		}

		/// <summary>
		/// The touch listener handle is mapped to View.IOnTouchListener before the managed override
		/// is called.
		/// </summary>
		static void n_SetOnTouchListener_Landroid_view_View_OnTouchListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			View.IOnTouchListener p0 = global::Java.Lang.Object.GetObject<View.IOnTouchListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOnTouchListener (p0);
		}

		[Register ("setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V", "GetSetOnTouchListener_Landroid_view_View_OnTouchListener_Handler")]
		public virtual unsafe void SetOnTouchListener (View.IOnTouchListener p0)
		{
			if (id_setOnTouchListener_Landroid_view_View_OnTouchListener_ == IntPtr.Zero)
				id_setOnTouchListener_Landroid_view_View_OnTouchListener_ = JNIEnv.GetMethodID (class_ref, "setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The listener is passed by handle; a null listener passes a null reference.
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_setOnTouchListener_Landroid_view_View_OnTouchListener_, __args);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setOnTouchListener", "(Landroid/view/View$OnTouchListener;)V"), __args);
		}

		static Delegate GetUnregisterViewHandler ()
		{
			if (cb_unregisterView == null)
				cb_unregisterView = JNINativeWrapper.CreateDelegate (new Action<IntPtr, IntPtr> (n_UnregisterView));
			return cb_unregisterView;
		}

		/// <summary>
		/// Java-side calls to unregisterView reach the managed UnregisterView override through
		/// here.
		/// </summary>
		static void n_UnregisterView (IntPtr jnienv, IntPtr native__this)
		{
			NativeAd __this = global::Java.Lang.Object.GetObject<NativeAd> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterView ();
		}

		[Register ("unregisterView", "()V", "GetUnregisterViewHandler")]
		public virtual void UnregisterView ()
		{
			if (id_unregisterView == IntPtr.Zero)
				id_unregisterView = JNIEnv.GetMethodID (class_ref, "unregisterView", "()V");
			// Same void dispatch as Destroy, against unregisterView.
			if (GetType () == ThresholdType) {
				JNIEnv.CallVoidMethod (Handle, id_unregisterView);
				return;
			}
			JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "unregisterView", "()V"));
		}

		/// <summary>
		/// Adding a handler: AddEventHandler makes an IAdListenerImplementor through
		/// __CreateIAdListenerImplementor and hands it to SetAdListener when none is held in
		/// weak_implementor_SetAdListener, then attaches this handler to OnAdClickedHandler.
		/// </summary>
		public event EventHandler<AdClickedEventArgs> AdClicked {
			add {
				EventHelper.AddEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						__CreateIAdListenerImplementor,
						SetAdListener,
						__h => __h.OnAdClickedHandler += value);
			}
			// Removing: the handler is detached from the shared implementor, and when
			// IAdListenerImplementor.__IsEmpty reports it empty, SetAdListener (null) clears the
			// Java listener.
			remove {
				EventHelper.RemoveEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						IAdListenerImplementor.__IsEmpty,
						__v => SetAdListener (null),
						__h => __h.OnAdClickedHandler -= value);
			}
		}

		/// <summary>
		/// Shares the implementor with AdClicked, so subscribing here after AdClicked while the
		/// implementor is still held attaches the handler without installing a second listener.
		/// </summary>
		public event EventHandler<AdLoadedEventArgs> AdLoaded {
			add {
				EventHelper.AddEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						__CreateIAdListenerImplementor,
						SetAdListener,
						__h => __h.OnAdLoadedHandler += value);
			}
			// Same removal path as AdClicked, acting on OnAdLoadedHandler.
			remove {
				EventHelper.RemoveEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						IAdListenerImplementor.__IsEmpty,
						__v => SetAdListener (null),
						__h => __h.OnAdLoadedHandler -= value);
			}
		}

		/// <summary>
		/// Error handlers sit on the same listener object as the other three events, so all four
		/// reach C# through one implementor.
		/// </summary>
		public event EventHandler<ErrorEventArgs> Error {
			add {
				EventHelper.AddEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						__CreateIAdListenerImplementor,
						SetAdListener,
						__h => __h.OnErrorHandler += value);
			}
			// Detaches from OnErrorHandler; the Java listener is cleared only through the
			// __IsEmpty check, as for the other events.
			remove {
				EventHelper.RemoveEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						IAdListenerImplementor.__IsEmpty,
						__v => SetAdListener (null),
						__h => __h.OnErrorHandler -= value);
			}
		}

		/// <summary>
		/// Same add path as the other events, attaching to OnLoggingImpressionHandler.
		/// </summary>
		public event EventHandler<LoggingImpressionEventArgs> LoggingImpression {
			add {
				EventHelper.AddEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						__CreateIAdListenerImplementor,
						SetAdListener,
						__h => __h.OnLoggingImpressionHandler += value);
			}
			// Same removal path, acting on OnLoggingImpressionHandler.
			remove {
				EventHelper.RemoveEventHandler<IAdListener, IAdListenerImplementor> (
						ref weak_implementor_SetAdListener,
						IAdListenerImplementor.__IsEmpty,
						__v => SetAdListener (null),
						__h => __h.OnLoggingImpressionHandler -= value);
			}
		}

		/// <summary>
		/// Factory passed to AddEventHandler; it builds the implementor with this ad as its
		/// constructor argument.
		/// </summary>
		IAdListenerImplementor __CreateIAdListenerImplementor ()
		{
			return new IAdListenerImplementor (this);
		}

		/// <summary>
		/// Managed wrapper for the nested Java class NativeAd$Image, with its own class handle,
		/// method IDs and the same exact-type versus subclass dispatch as the outer class.
		/// </summary>
		[Register ("com/facebook/ads/NativeAd$Image", DoNotGenerateAcw = true)]
		public class Image : global::Java.Lang.Object {

			/// <summary>
			/// Global handle of the nested Image class, filled on the first class_ref read; it is
			/// separate from the outer class's field with the same name.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// ID of the constructor with signature (Ljava/lang/String;II)V, which takes one string
			/// and two ints.
			/// </summary>
			static IntPtr id_ctor_Ljava_lang_String_II;
			static Delegate cb_getHeight;
			static IntPtr id_getHeight;
			static Delegate cb_getUrl;
			static IntPtr id_getUrl;
			static Delegate cb_getWidth;
			static IntPtr id_getWidth;
			static IntPtr id_fromJSONObject_Lorg_json_JSONObject_;

			/// <summary>
			/// Same lazy lookup as the outer class_ref, for NativeAd$Image.
			/// </summary>
			internal static IntPtr class_ref {
				get { return JNIEnv.FindClass ("com/facebook/ads/NativeAd$Image", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Compared with GetType () in each getter, so subclasses of Image call the Java base
			/// nonvirtually.
			/// </summary>
			protected override Type ThresholdType {
				get { return typeof (NativeAd.Image); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Image, such as one returned from a
			/// getter on NativeAd.
			/// </summary>
			protected Image (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java Image from p0, p1 and p2 in that order; p0 is first turned into a
			/// Java string.
			/// </summary>
			[Register (".ctor", "(Ljava/lang/String;II)V", "")]
			public unsafe Image (string p0, int p1, int p2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists and only the managed peer is
				// being bound.
				if (Handle != IntPtr.Zero)
					return;

				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// Three slots in signature order: the string handle, then the two ints by
					// value.
					JValue* __args = stackalloc JValue [3];
					__args [0] = new JValue (native_p0);
					__args [1] = new JValue (p1);
					__args [2] = new JValue (p2);
					// Subclasses of Image are created from their own Java class, as in NativeAd's
					// constructor, with the same signature.
					if (GetType () != typeof (NativeAd.Image)) {
						SetHandle (JNIEnv.StartCreateInstance (GetType (), "(Ljava/lang/String;II)V", __args), JniHandleOwnership.TransferLocalRef);
						JNIEnv.FinishCreateInstance (Handle, "(Ljava/lang/String;II)V", __args);
						return;
					}

					// Plain Image: the constructor ID is resolved once on class_ref and reused.
					if (id_ctor_Ljava_lang_String_II == IntPtr.Zero)
						id_ctor_Ljava_lang_String_II = JNIEnv.GetMethodID (class_ref, "<init>", "(Ljava/lang/String;II)V");
					SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_Ljava_lang_String_II, __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Ljava_lang_String_II, __args);
				} finally {
					// Frees the string's local reference on every exit, including the subclass
					// return and a thrown exception.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			static Delegate GetGetHeightHandler ()
			{
				if (cb_getHeight == null)
					cb_getHeight = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetHeight));
				return cb_getHeight;
			}

			/// <summary>
			/// Ints cross JNI by value, so the override's Height is returned directly.
			/// </summary>
			static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
			{
				NativeAd.Image __this = global::Java.Lang.Object.GetObject<NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Height;
			}

			public virtual int Height {
				[Register ("getHeight", "()I", "GetGetHeightHandler")]
				get {
					if (id_getHeight == IntPtr.Zero)
						id_getHeight = JNIEnv.GetMethodID (class_ref, "getHeight", "()I");
					// CallIntMethod returns the Java int directly; there is nothing to release.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getHeight);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getHeight", "()I"));
				}
			}

			static Delegate GetGetUrlHandler ()
			{
				if (cb_getUrl == null)
					cb_getUrl = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, IntPtr> (n_GetUrl));
				return cb_getUrl;
			}

			/// <summary>
			/// Returns the override's Url as a new Java string local reference.
			/// </summary>
			static IntPtr n_GetUrl (IntPtr jnienv, IntPtr native__this)
			{
				NativeAd.Image __this = global::Java.Lang.Object.GetObject<NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.NewString (__this.Url);
			}

			public virtual string Url {
				[Register ("getUrl", "()Ljava/lang/String;", "GetGetUrlHandler")]
				get {
					if (id_getUrl == IntPtr.Zero)
						id_getUrl = JNIEnv.GetMethodID (class_ref, "getUrl", "()Ljava/lang/String;");
					// GetString converts and releases the returned reference; a null Java string
					// gives null.
					if (GetType () == ThresholdType)
						return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getUrl), JniHandleOwnership.TransferLocalRef);
					return JNIEnv.GetString (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getUrl", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);
				}
			}

			static Delegate GetGetWidthHandler ()
			{
				if (cb_getWidth == null)
					cb_getWidth = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, int> (n_GetWidth));
				return cb_getWidth;
			}

			/// <summary>
			/// Same value-only callback as n_GetHeight, for Width.
			/// </summary>
			static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
			{
				NativeAd.Image __this = global::Java.Lang.Object.GetObject<NativeAd.Image> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Width;
			}

			public virtual int Width {
				[Register ("getWidth", "()I", "GetGetWidthHandler")]
				get {
					if (id_getWidth == IntPtr.Zero)
						id_getWidth = JNIEnv.GetMethodID (class_ref, "getWidth", "()I");
					// Same int dispatch as Height, against getWidth.
					if (GetType () == ThresholdType)
						return JNIEnv.CallIntMethod (Handle, id_getWidth);
					return JNIEnv.CallNonvirtualIntMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getWidth", "()I"));
				}
			}

			/// <summary>
			/// Static factory bound to Java fromJSONObject: passes p0's handle and wraps the Image
			/// the Java method returns; it has no connector and no callback.
			/// </summary>
			[Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAd$Image;", "")]
			public static unsafe NativeAd.Image FromJSONObject (global::Org.Json.JSONObject p0)
			{
				if (id_fromJSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_fromJSONObject_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAd$Image;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// TransferLocalRef lets the wrapper take over the returned local reference; a null
				// return gives null.
				return global::Java.Lang.Object.GetObject<NativeAd.Image> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromJSONObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Managed wrapper for the nested Java class NativeAd$Rating, using the same caching and
		/// dispatch scheme as Image.
		/// </summary>
		[Register ("com/facebook/ads/NativeAd$Rating", DoNotGenerateAcw = true)]
		public class Rating : global::Java.Lang.Object {

			/// <summary>
			/// Global handle for NativeAd$Rating, separate from the Image and outer class handles.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// ID of the constructor with signature (DD)V, which takes two doubles.
			/// </summary>
			static IntPtr id_ctor_DD;
			static Delegate cb_getScale;
			static IntPtr id_getScale;
			static Delegate cb_getValue;
			static IntPtr id_getValue;
			static IntPtr id_fromJSONObject_Lorg_json_JSONObject_;

			internal static IntPtr class_ref {
				// Same lazy class lookup as the other class_ref properties, for NativeAd$Rating.
				get { return JNIEnv.FindClass ("com/facebook/ads/NativeAd$Rating", ref java_class_handle); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override Type ThresholdType {
				// Compared with GetType () in each getter to pick the virtual or the nonvirtual
				// call.
				get { return typeof (NativeAd.Rating); }
			}

			/// <summary>
			/// Used by the runtime to wrap an existing Java Rating, such as the one AdStarRating
			/// returns.
			/// </summary>
			protected Rating (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Creates a Java Rating from the two doubles p0 and p1 in that order.
			/// </summary>
			[Register (".ctor", "(DD)V", "")]
			public unsafe Rating (double p0, double p1) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// Returns early when the Java object already exists and only the managed peer is
				// being bound.
				if (Handle != IntPtr.Zero)
					return;

				// Only doubles are passed, so no local reference needs freeing and there is no
				// try/finally, unlike the Image and NativeAd constructors.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (p1);
				// A subclass of Rating is created from its own Java class with the (DD)V
				// signature.
				if (GetType () != typeof (NativeAd.Rating)) {
					SetHandle (JNIEnv.StartCreateInstance (GetType (), "(DD)V", __args), JniHandleOwnership.TransferLocalRef);
					JNIEnv.FinishCreateInstance (Handle, "(DD)V", __args);
					return;
				}

				// Plain Rating: the constructor ID is resolved once and reused.
				if (id_ctor_DD == IntPtr.Zero)
					id_ctor_DD = JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
				SetHandle (JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
			}

			static Delegate GetGetScaleHandler ()
			{
				if (cb_getScale == null)
					cb_getScale = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetScale));
				return cb_getScale;
			}

			/// <summary>
			/// Doubles cross JNI by value, so the override's Scale is returned directly.
			/// </summary>
			static double n_GetScale (IntPtr jnienv, IntPtr native__this)
			{
				NativeAd.Rating __this = global::Java.Lang.Object.GetObject<NativeAd.Rating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Scale;
			}

			public virtual double Scale {
				[Register ("getScale", "()D", "GetGetScaleHandler")]
				get {
					if (id_getScale == IntPtr.Zero)
						id_getScale = JNIEnv.GetMethodID (class_ref, "getScale", "()D");
					// CallDoubleMethod returns the Java double as it is; nothing is released.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getScale);
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getScale", "()D"));
				}
			}

			static Delegate GetGetValueHandler ()
			{
				if (cb_getValue == null)
					cb_getValue = JNINativeWrapper.CreateDelegate (new Func<IntPtr, IntPtr, double> (n_GetValue));
				return cb_getValue;
			}

			/// <summary>
			/// Same value-only callback as n_GetScale, for Value.
			/// </summary>
			static double n_GetValue (IntPtr jnienv, IntPtr native__this)
			{
				NativeAd.Rating __this = global::Java.Lang.Object.GetObject<NativeAd.Rating> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.Value;
			}

			public virtual double Value {
				[Register ("getValue", "()D", "GetGetValueHandler")]
				get {
					if (id_getValue == IntPtr.Zero)
						id_getValue = JNIEnv.GetMethodID (class_ref, "getValue", "()D");
					// Same double dispatch as Scale, against getValue.
					if (GetType () == ThresholdType)
						return JNIEnv.CallDoubleMethod (Handle, id_getValue);
					return JNIEnv.CallNonvirtualDoubleMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getValue", "()D"));
				}
			}

			/// <summary>
			/// Static factory bound to Java fromJSONObject on the Rating class; it is separate from
			/// Image.FromJSONObject and has its own cached ID.
			/// </summary>
			[Register ("fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAd$Rating;", "")]
			public static unsafe NativeAd.Rating FromJSONObject (global::Org.Json.JSONObject p0)
			{
				if (id_fromJSONObject_Lorg_json_JSONObject_ == IntPtr.Zero)
					id_fromJSONObject_Lorg_json_JSONObject_ = JNIEnv.GetStaticMethodID (class_ref, "fromJSONObject", "(Lorg/json/JSONObject;)Lcom/facebook/ads/NativeAd$Rating;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Wraps the returned Java Rating and takes over its local reference; a null return
				// gives null.
				return global::Java.Lang.Object.GetObject<NativeAd.Rating> (JNIEnv.CallStaticObjectMethod (class_ref, id_fromJSONObject_Lorg_json_JSONObject_, __args), JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
#pragma warning restore 1591

/*
 * Exposes a Java class to managed code as a peer object. The peer holds a JNI Handle to the Java
 * instance and forwards every property read and setter to it. Each member looks up a JNI method ID
 * the first time it runs, using the Java method name and its JNI signature, caches it in a static
 * field, then calls through JNIEnv on Handle; Java object results come back wrapped by GetObject.
 * For a managed subclass, calls go non-virtually to this class's Java implementation, while Java
 * calls into overridden methods arrive through the static n_ callbacks named by the Register
 * attributes. Handle must be set by construction before any member is used, and the class handle
 * and method IDs are shared by every instance.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Ads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']"
	[global::Android.Runtime.Register ("com/facebook/ads/NativeAdViewAttributes", DoNotGenerateAcw=true)]
	public class NativeAdViewAttributes : global::Java.Lang.Object {

		/// <summary>
		/// Cache for the Java class reference. JNIEnv.FindClass fills it by ref on first use and
		/// returns it afterwards, so every member shares one lookup.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Resolves the Java class named in the Register attribute. Every cached GetMethodID call
		/// below runs against this class, so the IDs belong to it rather than to any subclass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/ads/NativeAdViewAttributes", ref java_class_handle);
			}
		}

		/// <summary>
		/// The Java class that counts as "this class" for dispatch. The subclass branches call this
		/// class's methods non-virtually through it, so a managed override is not re-entered.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Every member compares this with GetType(). If they are equal, the object is exactly this
		/// type and a plain virtual JNI call is enough; otherwise it is a managed subclass, which
		/// takes the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (NativeAdViewAttributes); }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object. No Java constructor runs here;
		/// transfer says whether this peer takes over the given reference or leaves it with the
		/// caller.
		/// </summary>
		protected NativeAdViewAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Method ID of the Java parameterless constructor "&lt;init&gt;" with signature "()V". It
		/// is filled on the first direct construction and reused for later instances.
		/// </summary>
		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/constructor[@name='NativeAdViewAttributes' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public NativeAdViewAttributes () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer. Creating
			// another would leave two Java objects for one managed object, so the constructor
			// stops.
			if (Handle != IntPtr.Zero)
				return;

			// A managed subclass needs an instance of the Java type registered for that subclass,
			// not of the base Java class, so that Java-side overrides dispatch back into managed
			// code.
			if (GetType () != typeof (NativeAdViewAttributes)) {
				// Creation takes two steps. StartCreateInstance allocates the Java object and
				// SetHandle binds it to this peer, taking over the local reference. Only then does
				// FinishCreateInstance run the Java constructor, so a callback made during
				// construction can already find this managed object.
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "()V"),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "()V");
				return;
			}

			// Direct construction of exactly this type. The constructor ID is looked up once
			// against class_ref and cached for every later instance.
			if (id_ctor == IntPtr.Zero)
				id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
			// The Java object is allocated from class_ref and bound to this peer. TransferLocalRef
			// lets the peer take over the local reference that JNI returned.
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor),
					JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object already bound by SetHandle. After this call,
			// Handle refers to a fully constructed Java instance.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
		}


		/// <summary>
		/// Method ID of the Java constructor with signature "(Lorg/json/JSONObject;)V". Here L...;
		/// names an object type and V means a void return.
		/// </summary>
		static IntPtr id_ctor_Lorg_json_JSONObject_;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/constructor[@name='NativeAdViewAttributes' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register (".ctor", "(Lorg/json/JSONObject;)V", "")]
		public unsafe NativeAdViewAttributes (global::Org.Json.JSONObject p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// One-slot argument array on the stack, valid only while this constructor runs. The
			// JValue built from p0 carries the JSON object's Java reference into both creation
			// paths below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Subclass path. The signature string, not a cached ID, selects the constructor on the
			// subclass's own Java type, and the same argument array goes to both the start and the
			// finish step.
			if (GetType () != typeof (NativeAdViewAttributes)) {
				SetHandle (
						JNIEnv.StartCreateInstance (GetType (), "(Lorg/json/JSONObject;)V", __args),
						JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, "(Lorg/json/JSONObject;)V", __args);
				return;
			}

			// This ID is resolved against class_ref only when the object is exactly this type. It
			// is never used for the subclass constructor, which is looked up by signature above.
			if (id_ctor_Lorg_json_JSONObject_ == IntPtr.Zero)
				id_ctor_Lorg_json_JSONObject_ = JNIEnv.GetMethodID (class_ref, "<init>", "(Lorg/json/JSONObject;)V");
			SetHandle (
					JNIEnv.StartCreateInstance (class_ref, id_ctor_Lorg_json_JSONObject_, __args),
					JniHandleOwnership.TransferLocalRef);
			// Runs the one-argument Java constructor on the object bound by SetHandle. It passes
			// the same stack array, which is still in scope here.
			JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_Lorg_json_JSONObject_, __args);
		}

		/// <summary>
		/// Delegate for the Java-to-managed getAutoplay callback. A static field holds it, so it is
		/// created once and stays reachable while Java may call it.
		/// </summary>
		static Delegate cb_getAutoplay;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on Autoplay. The runtime looks it
		/// up by that name when it registers native methods for a managed subclass, so nothing in
		/// this class calls it.
		/// </summary>
		static Delegate GetGetAutoplayHandler ()
		{
			if (cb_getAutoplay == null)
				cb_getAutoplay = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoplay);
			return cb_getAutoplay;
		}

		/// <summary>
		/// Entry point when Java calls getAutoplay on an object whose Java type belongs to a
		/// managed subclass. It finds the managed peer and reads the virtual Autoplay property, so
		/// a managed override supplies the answer.
		/// </summary>
		static bool n_GetAutoplay (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the reference to this object belongs to the Java caller,
			// and the peer lookup must not release it.
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Autoplay;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getAutoplay. Its signature "()Z" means no arguments and a Java boolean
		/// return, which JNI marshals to bool.
		/// </summary>
		static IntPtr id_getAutoplay;
		public virtual bool Autoplay {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getAutoplay' and count(parameter)=0]"
			[Register ("getAutoplay", "()Z", "GetGetAutoplayHandler")]
			get {
				// The first read caches the ID. If two threads read at once, each may look it up,
				// but both store the same value.
				if (id_getAutoplay == IntPtr.Zero)
					id_getAutoplay = JNIEnv.GetMethodID (class_ref, "getAutoplay", "()Z");
				// For exactly this type, a virtual JNI call is enough. For a subclass, a virtual
				// call could land in a Java override that forwards to n_GetAutoplay and back into
				// this getter, so the else branch calls this class's Java method non-virtually.
				// That branch looks up the ID on every read instead of using the cache.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAutoplay);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoplay", "()Z"));
			}
		}

		/// <summary>
		/// Same caching scheme as cb_getAutoplay, for getAutoplayOnMobile.
		/// </summary>
		static Delegate cb_getAutoplayOnMobile;
#pragma warning disable 0169
		static Delegate GetGetAutoplayOnMobileHandler ()
		{
			if (cb_getAutoplayOnMobile == null)
				cb_getAutoplayOnMobile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetAutoplayOnMobile);
			return cb_getAutoplayOnMobile;
		}

		/// <summary>
		/// Java-side entry for getAutoplayOnMobile on a subclass instance. It returns the managed
		/// AutoplayOnMobile value, which JNI hands back to Java as a boolean.
		/// </summary>
		static bool n_GetAutoplayOnMobile (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AutoplayOnMobile;
		}
#pragma warning restore 0169

		static IntPtr id_getAutoplayOnMobile;
		/// <summary>
		/// Read-only here. The value changes only through the SetAutoplayOnMobile method further
		/// down, and every read asks the Java object again.
		/// </summary>
		public virtual bool AutoplayOnMobile {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getAutoplayOnMobile' and count(parameter)=0]"
			[Register ("getAutoplayOnMobile", "()Z", "GetGetAutoplayOnMobileHandler")]
			get {
				if (id_getAutoplayOnMobile == IntPtr.Zero)
					id_getAutoplayOnMobile = JNIEnv.GetMethodID (class_ref, "getAutoplayOnMobile", "()Z");
				// Same dispatch choice as in Autoplay. ThresholdType equals GetType() only for
				// objects that are exactly this class.
				if (GetType () == ThresholdType)
					return JNIEnv.CallBooleanMethod  (Handle, id_getAutoplayOnMobile);
				else
					return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getAutoplayOnMobile", "()Z"));
			}
		}

		/// <summary>
		/// Callback delegate for getBackgroundColor. Its Func type takes (env, this) and returns
		/// int, matching the "()I" Java signature.
		/// </summary>
		static Delegate cb_getBackgroundColor;
#pragma warning disable 0169
		static Delegate GetGetBackgroundColorHandler ()
		{
			if (cb_getBackgroundColor == null)
				cb_getBackgroundColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetBackgroundColor);
			return cb_getBackgroundColor;
		}

		/// <summary>
		/// Returns the managed BackgroundColor to Java as a Java int. No conversion happens beyond
		/// passing the 32-bit value.
		/// </summary>
		static int n_GetBackgroundColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.BackgroundColor;
		}
#pragma warning restore 0169

		static IntPtr id_getBackgroundColor;
		/// <summary>
		/// Reads the Java int unchanged. For example, a Java value of -1 arrives as -1, with no
		/// unsigned reinterpretation.
		/// </summary>
		public virtual int BackgroundColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getBackgroundColor' and count(parameter)=0]"
			[Register ("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
			get {
				if (id_getBackgroundColor == IntPtr.Zero)
					id_getBackgroundColor = JNIEnv.GetMethodID (class_ref, "getBackgroundColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getBackgroundColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getBackgroundColor", "()I"));
			}
		}

		/// <summary>
		/// Same pattern for getButtonBorderColor. The handler is created on the first request and
		/// reused for every later one.
		/// </summary>
		static Delegate cb_getButtonBorderColor;
#pragma warning disable 0169
		static Delegate GetGetButtonBorderColorHandler ()
		{
			if (cb_getButtonBorderColor == null)
				cb_getButtonBorderColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonBorderColor);
			return cb_getButtonBorderColor;
		}

		static int n_GetButtonBorderColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonBorderColor;
		}
#pragma warning restore 0169

		static IntPtr id_getButtonBorderColor;
		/// <summary>
		/// Int getter that mirrors BackgroundColor. "()I" means no arguments and an int return, so
		/// CallIntMethod or CallNonvirtualIntMethod is the matching JNI call.
		/// </summary>
		public virtual int ButtonBorderColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getButtonBorderColor' and count(parameter)=0]"
			[Register ("getButtonBorderColor", "()I", "GetGetButtonBorderColorHandler")]
			get {
				if (id_getButtonBorderColor == IntPtr.Zero)
					id_getButtonBorderColor = JNIEnv.GetMethodID (class_ref, "getButtonBorderColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getButtonBorderColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonBorderColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate for the getButtonColor callback. Its parameters are the JNI environment pointer
		/// and the Java this reference.
		/// </summary>
		static Delegate cb_getButtonColor;
#pragma warning disable 0169
		static Delegate GetGetButtonColorHandler ()
		{
			if (cb_getButtonColor == null)
				cb_getButtonColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonColor);
			return cb_getButtonColor;
		}

		static int n_GetButtonColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonColor;
		}
#pragma warning restore 0169

		static IntPtr id_getButtonColor;
		/// <summary>
		/// Nothing is cached on the managed side. Each read crosses into Java, so the value
		/// reflects the Java object's state at the time of the call.
		/// </summary>
		public virtual int ButtonColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getButtonColor' and count(parameter)=0]"
			[Register ("getButtonColor", "()I", "GetGetButtonColorHandler")]
			get {
				if (id_getButtonColor == IntPtr.Zero)
					id_getButtonColor = JNIEnv.GetMethodID (class_ref, "getButtonColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getButtonColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonColor", "()I"));
			}
		}

		/// <summary>
		/// Callback delegate for getButtonTextColor. It is created the first time the runtime asks
		/// GetGetButtonTextColorHandler for it.
		/// </summary>
		static Delegate cb_getButtonTextColor;
#pragma warning disable 0169
		static Delegate GetGetButtonTextColorHandler ()
		{
			if (cb_getButtonTextColor == null)
				cb_getButtonTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetButtonTextColor);
			return cb_getButtonTextColor;
		}

		static int n_GetButtonTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ButtonTextColor;
		}
#pragma warning restore 0169

		static IntPtr id_getButtonTextColor;
		/// <summary>
		/// Int getter. In the subclass branch the ID is fetched from ThresholdClass on every read,
		/// so frequent reads on subclass instances pay an extra lookup each time.
		/// </summary>
		public virtual int ButtonTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getButtonTextColor' and count(parameter)=0]"
			[Register ("getButtonTextColor", "()I", "GetGetButtonTextColorHandler")]
			get {
				if (id_getButtonTextColor == IntPtr.Zero)
					id_getButtonTextColor = JNIEnv.GetMethodID (class_ref, "getButtonTextColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getButtonTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getButtonTextColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getDescriptionTextColor callbacks. Like the others, it is created once and
		/// kept in a static field.
		/// </summary>
		static Delegate cb_getDescriptionTextColor;
#pragma warning disable 0169
		static Delegate GetGetDescriptionTextColorHandler ()
		{
			if (cb_getDescriptionTextColor == null)
				cb_getDescriptionTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDescriptionTextColor);
			return cb_getDescriptionTextColor;
		}

		static int n_GetDescriptionTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescriptionTextColor;
		}
#pragma warning restore 0169

		static IntPtr id_getDescriptionTextColor;
		/// <summary>
		/// Int getter. The cached id_getDescriptionTextColor is resolved against class_ref, so it
		/// serves every object whose type is exactly this class.
		/// </summary>
		public virtual int DescriptionTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getDescriptionTextColor' and count(parameter)=0]"
			[Register ("getDescriptionTextColor", "()I", "GetGetDescriptionTextColorHandler")]
			get {
				if (id_getDescriptionTextColor == IntPtr.Zero)
					id_getDescriptionTextColor = JNIEnv.GetMethodID (class_ref, "getDescriptionTextColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDescriptionTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionTextColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getDescriptionTextSize callbacks from Java.
		/// </summary>
		static Delegate cb_getDescriptionTextSize;
#pragma warning disable 0169
		static Delegate GetGetDescriptionTextSizeHandler ()
		{
			if (cb_getDescriptionTextSize == null)
				cb_getDescriptionTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetDescriptionTextSize);
			return cb_getDescriptionTextSize;
		}

		static int n_GetDescriptionTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescriptionTextSize;
		}
#pragma warning restore 0169

		static IntPtr id_getDescriptionTextSize;
		/// <summary>
		/// Returns the Java int as it is. Whatever units the Java method uses, no scaling happens
		/// here.
		/// </summary>
		public virtual int DescriptionTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getDescriptionTextSize' and count(parameter)=0]"
			[Register ("getDescriptionTextSize", "()I", "GetGetDescriptionTextSizeHandler")]
			get {
				if (id_getDescriptionTextSize == IntPtr.Zero)
					id_getDescriptionTextSize = JNIEnv.GetMethodID (class_ref, "getDescriptionTextSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getDescriptionTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getDescriptionTextSize", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getTitleTextColor callbacks from Java.
		/// </summary>
		static Delegate cb_getTitleTextColor;
#pragma warning disable 0169
		static Delegate GetGetTitleTextColorHandler ()
		{
			if (cb_getTitleTextColor == null)
				cb_getTitleTextColor = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleTextColor);
			return cb_getTitleTextColor;
		}

		static int n_GetTitleTextColor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTextColor;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTextColor;
		/// <summary>
		/// Int getter using the same two-branch dispatch on GetType() versus ThresholdType.
		/// </summary>
		public virtual int TitleTextColor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getTitleTextColor' and count(parameter)=0]"
			[Register ("getTitleTextColor", "()I", "GetGetTitleTextColorHandler")]
			get {
				if (id_getTitleTextColor == IntPtr.Zero)
					id_getTitleTextColor = JNIEnv.GetMethodID (class_ref, "getTitleTextColor", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTitleTextColor);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextColor", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getTitleTextSize callbacks from Java.
		/// </summary>
		static Delegate cb_getTitleTextSize;
#pragma warning disable 0169
		static Delegate GetGetTitleTextSizeHandler ()
		{
			if (cb_getTitleTextSize == null)
				cb_getTitleTextSize = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTitleTextSize);
			return cb_getTitleTextSize;
		}

		static int n_GetTitleTextSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TitleTextSize;
		}
#pragma warning restore 0169

		static IntPtr id_getTitleTextSize;
		/// <summary>
		/// This class has no SetTitleTextSize or SetDescriptionTextSize method, so both size values
		/// can only be read through this wrapper.
		/// </summary>
		public virtual int TitleTextSize {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getTitleTextSize' and count(parameter)=0]"
			[Register ("getTitleTextSize", "()I", "GetGetTitleTextSizeHandler")]
			get {
				if (id_getTitleTextSize == IntPtr.Zero)
					id_getTitleTextSize = JNIEnv.GetMethodID (class_ref, "getTitleTextSize", "()I");
				if (GetType () == ThresholdType)
					return JNIEnv.CallIntMethod  (Handle, id_getTitleTextSize);
				else
					return JNIEnv.CallNonvirtualIntMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTitleTextSize", "()I"));
			}
		}

		/// <summary>
		/// Delegate for getTypeface callbacks. Its return type is IntPtr because the result is a
		/// Java object reference, not a primitive.
		/// </summary>
		static Delegate cb_getTypeface;
#pragma warning disable 0169
		static Delegate GetGetTypefaceHandler ()
		{
			if (cb_getTypeface == null)
				cb_getTypeface = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeface);
			return cb_getTypeface;
		}

		/// <summary>
		/// Java-side entry for getTypeface. It reads the managed Typeface property and hands Java a
		/// local reference to the result.
		/// </summary>
		static IntPtr n_GetTypeface (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle creates a fresh local reference for JNI to return to the Java
			// caller. The managed Typeface wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.Typeface);
		}
#pragma warning restore 0169

		static IntPtr id_getTypeface;
		/// <summary>
		/// Object-valued getter. The signature "()Landroid/graphics/Typeface;" returns a Java
		/// reference, which GetObject wraps in a managed Typeface.
		/// </summary>
		public virtual global::Android.Graphics.Typeface Typeface {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='getTypeface' and count(parameter)=0]"
			[Register ("getTypeface", "()Landroid/graphics/Typeface;", "GetGetTypefaceHandler")]
			get {
				if (id_getTypeface == IntPtr.Zero)
					id_getTypeface = JNIEnv.GetMethodID (class_ref, "getTypeface", "()Landroid/graphics/Typeface;");
				// TransferLocalRef hands the returned local reference to GetObject, which takes it
				// over. No stray local reference is left after the wrapper is built.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallObjectMethod  (Handle, id_getTypeface), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getTypeface", "()Landroid/graphics/Typeface;")), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate for the setAutoplay callback. Its Func takes the bool argument and returns the
		/// Java reference of the result.
		/// </summary>
		static Delegate cb_setAutoplay_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoplay_ZHandler ()
		{
			if (cb_setAutoplay_Z == null)
				cb_setAutoplay_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoplay_Z);
			return cb_setAutoplay_Z;
		}

		/// <summary>
		/// Java-side entry for setAutoplay on a subclass instance. It runs the managed SetAutoplay
		/// and returns its result to Java as a local reference.
		/// </summary>
		static IntPtr n_SetAutoplay_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The object that SetAutoplay returns is converted back into a JNI reference, because
			// the Java signature declares an object return.
			return JNIEnv.ToLocalJniHandle (__this.SetAutoplay (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setAutoplay. Its signature is (Z) followed by this class's own type: one
		/// boolean parameter and this class as the return type, so calls can be chained on the
		/// result.
		/// </summary>
		static IntPtr id_setAutoplay_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setAutoplay' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetAutoplay_ZHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetAutoplay (bool p0)
		{
			if (id_setAutoplay_Z == IntPtr.Zero)
				id_setAutoplay_Z = JNIEnv.GetMethodID (class_ref, "setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;");
			// Packs the bool into a one-element JValue array on the stack. The array stays in
			// scope for the JNI call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java reference is wrapped again through GetObject. This method only
			// passes the value on; the Java method decides which object comes back.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setAutoplay_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoplay", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setAutoplayOnMobile callbacks, built once from n_SetAutoplayOnMobile_Z.
		/// </summary>
		static Delegate cb_setAutoplayOnMobile_Z;
#pragma warning disable 0169
		static Delegate GetSetAutoplayOnMobile_ZHandler ()
		{
			if (cb_setAutoplayOnMobile_Z == null)
				cb_setAutoplayOnMobile_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetAutoplayOnMobile_Z);
			return cb_setAutoplayOnMobile_Z;
		}

		/// <summary>
		/// Receives the boolean already marshalled by JNI and forwards it to the managed
		/// SetAutoplayOnMobile, which a subclass may override.
		/// </summary>
		static IntPtr n_SetAutoplayOnMobile_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetAutoplayOnMobile (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setAutoplayOnMobile_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setAutoplayOnMobile' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setAutoplayOnMobile", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetAutoplayOnMobile_ZHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetAutoplayOnMobile (bool p0)
		{
			// Method ID for setAutoplayOnMobile. As with every member here, the name and signature
			// must match the Java declaration exactly, or GetMethodID fails.
			if (id_setAutoplayOnMobile_Z == IntPtr.Zero)
				id_setAutoplayOnMobile_Z = JNIEnv.GetMethodID (class_ref, "setAutoplayOnMobile", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setAutoplayOnMobile_Z, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setAutoplayOnMobile", "(Z)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setBackgroundColor callbacks. Its Func carries the int argument alongside
		/// env and this, and returns the result reference.
		/// </summary>
		static Delegate cb_setBackgroundColor_I;
#pragma warning disable 0169
		static Delegate GetSetBackgroundColor_IHandler ()
		{
			if (cb_setBackgroundColor_I == null)
				cb_setBackgroundColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetBackgroundColor_I);
			return cb_setBackgroundColor_I;
		}

		/// <summary>
		/// Java-side entry for setBackgroundColor. The int passes through unchanged to
		/// SetBackgroundColor.
		/// </summary>
		static IntPtr n_SetBackgroundColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetBackgroundColor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setBackgroundColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setBackgroundColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetBackgroundColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetBackgroundColor (int p0)
		{
			// Method ID for (I) followed by this class: one Java int in, this class out. For
			// example, passing 255 sends the 32-bit value 255 unchanged inside the JValue.
			if (id_setBackgroundColor_I == IntPtr.Zero)
				id_setBackgroundColor_I = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setBackgroundColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setBackgroundColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setButtonBorderColor callbacks from Java.
		/// </summary>
		static Delegate cb_setButtonBorderColor_I;
#pragma warning disable 0169
		static Delegate GetSetButtonBorderColor_IHandler ()
		{
			if (cb_setButtonBorderColor_I == null)
				cb_setButtonBorderColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonBorderColor_I);
			return cb_setButtonBorderColor_I;
		}

		static IntPtr n_SetButtonBorderColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonBorderColor (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setButtonBorderColor, with (I) and this class as return type. It is cached
		/// after the first call.
		/// </summary>
		static IntPtr id_setButtonBorderColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setButtonBorderColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonBorderColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonBorderColor (int p0)
		{
			if (id_setButtonBorderColor_I == IntPtr.Zero)
				id_setButtonBorderColor_I = JNIEnv.GetMethodID (class_ref, "setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonBorderColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonBorderColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setButtonColor callbacks, held in a static field like the rest.
		/// </summary>
		static Delegate cb_setButtonColor_I;
#pragma warning disable 0169
		static Delegate GetSetButtonColor_IHandler ()
		{
			if (cb_setButtonColor_I == null)
				cb_setButtonColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonColor_I);
			return cb_setButtonColor_I;
		}

		static IntPtr n_SetButtonColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonColor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setButtonColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setButtonColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonColor (int p0)
		{
			// Setter steps: cache the ID, pack the int into a stack JValue, then call virtually
			// for this exact type or non-virtually for a subclass.
			if (id_setButtonColor_I == IntPtr.Zero)
				id_setButtonColor_I = JNIEnv.GetMethodID (class_ref, "setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setButtonTextColor callbacks from Java.
		/// </summary>
		static Delegate cb_setButtonTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetButtonTextColor_IHandler ()
		{
			if (cb_setButtonTextColor_I == null)
				cb_setButtonTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetButtonTextColor_I);
			return cb_setButtonTextColor_I;
		}

		static IntPtr n_SetButtonTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetButtonTextColor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setButtonTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setButtonTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetButtonTextColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetButtonTextColor (int p0)
		{
			// The cached ID serves only the exact-type branch. The subclass branch looks up its
			// own ID on ThresholdClass on each call.
			if (id_setButtonTextColor_I == IntPtr.Zero)
				id_setButtonTextColor_I = JNIEnv.GetMethodID (class_ref, "setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setButtonTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setButtonTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setDescriptionTextColor callbacks from Java.
		/// </summary>
		static Delegate cb_setDescriptionTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetDescriptionTextColor_IHandler ()
		{
			if (cb_setDescriptionTextColor_I == null)
				cb_setDescriptionTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetDescriptionTextColor_I);
			return cb_setDescriptionTextColor_I;
		}

		/// <summary>
		/// Java-side entry. GetObject with DoNotTransfer finds the existing managed peer for
		/// native__this without taking over the caller's reference.
		/// </summary>
		static IntPtr n_SetDescriptionTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetDescriptionTextColor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setDescriptionTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setDescriptionTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetDescriptionTextColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetDescriptionTextColor (int p0)
		{
			// Method ID for setDescriptionTextColor, with (I) and this class as return type.
			if (id_setDescriptionTextColor_I == IntPtr.Zero)
				id_setDescriptionTextColor_I = JNIEnv.GetMethodID (class_ref, "setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setDescriptionTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setDescriptionTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setTitleTextColor callbacks from Java.
		/// </summary>
		static Delegate cb_setTitleTextColor_I;
#pragma warning disable 0169
		static Delegate GetSetTitleTextColor_IHandler ()
		{
			if (cb_setTitleTextColor_I == null)
				cb_setTitleTextColor_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetTitleTextColor_I);
			return cb_setTitleTextColor_I;
		}

		static IntPtr n_SetTitleTextColor_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SetTitleTextColor (p0));
		}
#pragma warning restore 0169

		static IntPtr id_setTitleTextColor_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setTitleTextColor' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTitleTextColor_IHandler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetTitleTextColor (int p0)
		{
			// Same setter steps as SetButtonColor. The result is wrapped with TransferLocalRef, so
			// the local reference from Java passes to the wrapper.
			if (id_setTitleTextColor_I == IntPtr.Zero)
				id_setTitleTextColor_I = JNIEnv.GetMethodID (class_ref, "setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setTitleTextColor_I, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTitleTextColor", "(I)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate for setTypeface callbacks. It has three IntPtr inputs because the Typeface
		/// argument also arrives as a Java reference.
		/// </summary>
		static Delegate cb_setTypeface_Landroid_graphics_Typeface_;
#pragma warning disable 0169
		static Delegate GetSetTypeface_Landroid_graphics_Typeface_Handler ()
		{
			if (cb_setTypeface_Landroid_graphics_Typeface_ == null)
				cb_setTypeface_Landroid_graphics_Typeface_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetTypeface_Landroid_graphics_Typeface_);
			return cb_setTypeface_Landroid_graphics_Typeface_;
		}

		/// <summary>
		/// Java-side entry for setTypeface. It wraps both this and the Typeface argument as managed
		/// objects, then calls the managed SetTypeface.
		/// </summary>
		static IntPtr n_SetTypeface_Landroid_graphics_Typeface_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Facebook.Ads.NativeAdViewAttributes __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Typeface reference belongs to the Java caller, so it is wrapped with
			// DoNotTransfer and not released here.
			global::Android.Graphics.Typeface p0 = global::Java.Lang.Object.GetObject<global::Android.Graphics.Typeface> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The result of SetTypeface goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SetTypeface (p0));
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setTypeface, which takes an android.graphics.Typeface and returns this
		/// class.
		/// </summary>
		static IntPtr id_setTypeface_Landroid_graphics_Typeface_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.ads']/class[@name='NativeAdViewAttributes']/method[@name='setTypeface' and count(parameter)=1 and parameter[1][@type='android.graphics.Typeface']]"
		[Register ("setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;", "GetSetTypeface_Landroid_graphics_Typeface_Handler")]
		public virtual unsafe global::Com.Facebook.Ads.NativeAdViewAttributes SetTypeface (global::Android.Graphics.Typeface p0)
		{
			if (id_setTypeface_Landroid_graphics_Typeface_ == IntPtr.Zero)
				id_setTypeface_Landroid_graphics_Typeface_ = JNIEnv.GetMethodID (class_ref, "setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;");
			JValue* __args = stackalloc JValue [1];
			// Packs p0 into the one-element argument array, the object counterpart of the int and
			// bool setters above.
			__args [0] = new JValue (p0);
			// Returns the wrapped result, so calls such as SetTypeface(t).SetButtonColor(c) can be
			// chained on the returned object.
			if (GetType () == ThresholdType)
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallObjectMethod  (Handle, id_setTypeface_Landroid_graphics_Typeface_, __args), JniHandleOwnership.TransferLocalRef);
			else
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Ads.NativeAdViewAttributes> (JNIEnv.CallNonvirtualObjectMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setTypeface", "(Landroid/graphics/Typeface;)Lcom/facebook/ads/NativeAdViewAttributes;"), __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}

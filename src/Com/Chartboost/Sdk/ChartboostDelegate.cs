/*
 * Lets C# code subclass a Java callback class and receive its events, and lets C# callers invoke
 * the Java implementations of those callbacks. Each callback is a group of members that work
 * together. The Register attribute names a connector method that returns a cached delegate, and
 * the runtime binds that delegate to the Java method so a call from Java reaches the static n_
 * method, which finds the C# peer and calls the public virtual method. Going the other way, the
 * public virtual method calls the Java method through a cached JNI method ID. It chooses virtual
 * or non-virtual dispatch by comparing the runtime type with ThresholdType. All method IDs and
 * delegates live in static fields that start empty, are filled on first use and are shared by
 * every instance.
 */
using System;
using Android.Runtime;

namespace Com.Chartboost.Sdk {
  /// <summary>
  /// The Register attribute binds this type to the Java class named in its string.
  /// DoNotGenerateAcw=true means no Java callable wrapper is emitted for this type itself, because
  /// the Java class already exists. C# subclasses still get wrappers of their own, and those
  /// wrappers are what route Java callbacks back into C#.
  /// </summary>
  [global::Android.Runtime.Register ("com/chartboost/sdk/ChartboostDelegate", DoNotGenerateAcw=true)]
  public abstract class ChartboostDelegate : global::Java.Lang.Object {

    /// <summary>
    /// Holds the JNI class reference once FindClass has resolved it. It is zero until class_ref is
    /// first read, and it is shared by all instances.
    /// </summary>
    internal static IntPtr java_class_handle;
    /// <summary>
    /// Every method-ID lookup on the base-class path goes through this property. FindClass searches
    /// by name only while java_class_handle is zero and returns the cached reference after that.
    /// </summary>
    internal static IntPtr class_ref {
      get {
        return global::Android.Runtime.JNIEnv.FindClass ("com/chartboost/sdk/ChartboostDelegate", ref java_class_handle);
      }
    }

    /// <summary>
    /// Marks which Java class is the boundary for non-virtual calls. The method bodies below pass
    /// it to CallNonvirtual* whenever the instance is a C# subclass.
    /// </summary>
    protected override IntPtr ThresholdClass {
      get { return class_ref; }
    }

    /// <summary>
    /// The method bodies compare GetType() against this value. Only an instance whose runtime type
    /// is exactly this class takes the plain virtual call.
    /// </summary>
    protected override global::System.Type ThresholdType {
      get { return typeof (ChartboostDelegate); }
    }

    /// <summary>
    /// The runtime uses this to wrap a Java object that already exists. transfer says whether the
    /// new wrapper takes ownership of javaReference or only borrows it, so a subclass that needs
    /// this kind of activation must keep a constructor with the same signature.
    /// </summary>
    protected ChartboostDelegate (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Caches the JNI method ID of the Java no-argument constructor. The last branch of the public
    /// constructor fills it on first use.
    /// </summary>
    static IntPtr id_ctor;
    /// <summary>
    /// The Register entry maps this constructor to the Java constructor with signature "()V",
    /// taking no arguments and returning void.
    /// </summary>
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ChartboostDelegate () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {
      // Handle is already set when the Java side created the object first and the runtime is now
      // building its C# peer. Creating a second Java object at this point would leave the two
      // sides pointing at different objects.
      if (Handle != IntPtr.Zero)
        return;

      // A C# subclass needs a Java object of its own wrapper class, not of the base class;
      // otherwise Java calls to the callbacks it overrides would never come back to C#.
      // StartCreateInstance is given the C# type so that it can resolve that wrapper class.
      if (GetType () != typeof (ChartboostDelegate)) {
        // SetHandle takes over the local reference that StartCreateInstance returns
        // (TransferLocalRef). FinishCreateInstance then runs the "()V" constructor on it, so the
        // handle must be set before that call.
        SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
        return;
      }

      // On the base-class path the constructor ID is looked up once and reused by later
      // constructions.
      if (id_ctor == IntPtr.Zero)
        id_ctor = JNIEnv.GetMethodID (class_ref, "<init>", "()V");
      // The object is allocated first and its constructor runs in the next step. This two-step
      // order mirrors the subclass branch, so Handle is valid before the Java constructor
      // executes.
      SetHandle (global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor), global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
    }

    /// <summary>
    /// Caches the delegate for the Java-to-C# direction of didCacheInPlay. It stays null until the
    /// runtime first asks the connector for it.
    /// </summary>
    static Delegate cb_didCacheInPlay_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// This is the connector named in the Register attribute below. In this code it is reached only
    /// by that name string, never by a direct call. It creates the delegate once and returns the
    /// same instance on every later request, so the runtime can register it as the native
    /// implementation.
    /// </summary>
    static Delegate GetDidCacheInPlay_Ljava_lang_String_Handler ()
    {
      // JNINativeWrapper.CreateDelegate wraps n_DidCacheInPlay_Ljava_lang_String_ in a delegate of
      // the same shape: the JNI environment, the Java this, and one object reference for the
      // string.
      if (cb_didCacheInPlay_Ljava_lang_String_ == null)
        cb_didCacheInPlay_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheInPlay_Ljava_lang_String_);
      return cb_didCacheInPlay_Ljava_lang_String_;
    }

    /// <summary>
    /// The entry point for Java calls. jnienv and native__this come from JNI, and native_p0 is a
    /// local reference to a java.lang.String.
    /// </summary>
    static void n_DidCacheInPlay_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      // GetObject finds, or creates, the C# peer for the Java this. DoNotTransfer is used because
      // the reference belongs to the JNI call frame, and releasing it here would pull it out from
      // under the caller.
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      // Converts the Java string to a managed string and, again, leaves the reference with JNI.
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // The call is virtual, so a subclass override runs here.
      __this.DidCacheInPlay (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID of didCacheInPlay on the base Java class. This ID is used only for
    /// virtual calls.
    /// </summary>
    static IntPtr id_didCacheInPlay_Ljava_lang_String_;
    /// <summary>
    /// The signature "(Ljava/lang/String;)V" means one String argument and a void return. The third
    /// string names the connector above, which links the Java method to
    /// n_DidCacheInPlay_Ljava_lang_String_.
    /// </summary>
    [global::Android.Runtime.Register ("didCacheInPlay", "(Ljava/lang/String;)V", "GetDidCacheInPlay_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCacheInPlay (string p0)
    {
      // The method ID is resolved against class_ref on the first call only.
      if (id_didCacheInPlay_Ljava_lang_String_ == IntPtr.Zero)
        id_didCacheInPlay_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheInPlay", "(Ljava/lang/String;)V");
      // NewString creates a JNI local reference for p0. That reference must be released before the
      // method returns, which is the job of the finally block.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // One JValue for each Java parameter, allocated on the stack, so no heap memory is
        // involved in the call.
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Picks the dispatch path. Suppose a C# subclass overrides DidCacheInPlay and calls
        // base.DidCacheInPlay("x"). GetType() is the subclass, not ThresholdType, so
        // CallNonvirtualVoidMethod runs the base Java body directly. A virtual call would instead
        // reach the subclass's Java wrapper, then n_DidCacheInPlay_Ljava_lang_String_, then the
        // override again, and recurse without end.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCacheInPlay_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheInPlay", "(Ljava/lang/String;)V"), __args);
      } finally {
        // This runs whether or not the Java call throws. Local references are limited per thread,
        // so skipping the release on a callback thread that keeps running could exhaust them.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCacheInterstitial. It is filled lazily, the same way as the
    /// didCacheInPlay group above.
    /// </summary>
    static Delegate cb_didCacheInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime reaches this connector through the name string in the Register attribute below.
    /// It returns the same delegate every time after the first call.
    /// </summary>
    static Delegate GetDidCacheInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_didCacheInterstitial_Ljava_lang_String_ == null)
        cb_didCacheInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheInterstitial_Ljava_lang_String_);
      return cb_didCacheInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Maps the Java call to the C# peer. It borrows both references (DoNotTransfer) and then
    /// dispatches virtually to DidCacheInterstitial.
    /// </summary>
    static void n_DidCacheInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCacheInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID of didCacheInterstitial. All instances share it once it is
    /// set.
    /// </summary>
    static IntPtr id_didCacheInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCacheInterstitial", "(Ljava/lang/String;)V", "GetDidCacheInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCacheInterstitial (string p0)
    {
      if (id_didCacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_didCacheInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheInterstitial", "(Ljava/lang/String;)V");
      // The local reference for p0 is created outside the try block, so the finally releases only
      // a reference that really exists.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // An exact instance calls virtually through the cached ID. A subclass instead looks up the
        // ID on ThresholdClass on every call and calls non-virtually, which keeps
        // base.DidCacheInterstitial from looping back into its override.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCacheInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the string's local reference on both the normal path and the exception path.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCacheMoreApps, created only on the first connector request.
    /// </summary>
    static Delegate cb_didCacheMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute below. It builds the three-argument delegate around
    /// n_DidCacheMoreApps_Ljava_lang_String_ once and reuses it.
    /// </summary>
    static Delegate GetDidCacheMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_didCacheMoreApps_Ljava_lang_String_ == null)
        cb_didCacheMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheMoreApps_Ljava_lang_String_);
      return cb_didCacheMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the Java this and the string argument, converts them, and calls the virtual
    /// DidCacheMoreApps so that an override handles the event.
    /// </summary>
    static void n_DidCacheMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCacheMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didCacheMoreApps. It stays zero until the first
    /// call from C#.
    /// </summary>
    static IntPtr id_didCacheMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCacheMoreApps", "(Ljava/lang/String;)V", "GetDidCacheMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCacheMoreApps (string p0)
    {
      if (id_didCacheMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_didCacheMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheMoreApps", "(Ljava/lang/String;)V");
      // p0 becomes a JNI local reference that lives only until the finally block below.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // The non-virtual branch always targets the base Java implementation. This is what lets an
        // override call base.DidCacheMoreApps without recursing.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCacheMoreApps_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheMoreApps", "(Ljava/lang/String;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCacheRewardedVideo. Like the other cb_ fields it is static, so
    /// one delegate serves every instance.
    /// </summary>
    static Delegate cb_didCacheRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime looks up this connector by the name in the Register attribute below and keeps
    /// the delegate it returns as the native implementation.
    /// </summary>
    static Delegate GetDidCacheRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_didCacheRewardedVideo_Ljava_lang_String_ == null)
        cb_didCacheRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCacheRewardedVideo_Ljava_lang_String_);
      return cb_didCacheRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Converts the Java arguments to managed ones without taking ownership of them, then calls
    /// DidCacheRewardedVideo virtually.
    /// </summary>
    static void n_DidCacheRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCacheRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for didCacheRewardedVideo, resolved against class_ref on first use.
    /// </summary>
    static IntPtr id_didCacheRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCacheRewardedVideo", "(Ljava/lang/String;)V", "GetDidCacheRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCacheRewardedVideo (string p0)
    {
      if (id_didCacheRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_didCacheRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCacheRewardedVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Only this comparison separates calling the Java override chain from calling the base
        // Java body. For instances of subclasses, the method ID on the non-virtual path is fetched
        // fresh on each call instead of being cached.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCacheRewardedVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCacheRewardedVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the argument's local reference; no return value depends on it.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didClickInterstitial, shared by all instances.
    /// </summary>
    static Delegate cb_didClickInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector is reached through the Register attribute's third string. It creates the
    /// delegate on the first request only.
    /// </summary>
    static Delegate GetDidClickInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_didClickInterstitial_Ljava_lang_String_ == null)
        cb_didClickInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidClickInterstitial_Ljava_lang_String_);
      return cb_didClickInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Entry point for Java calls to didClickInterstitial. Both incoming references belong to the
    /// JNI frame, so they are read with DoNotTransfer.
    /// </summary>
    static void n_DidClickInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidClickInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID of didClickInterstitial.
    /// </summary>
    static IntPtr id_didClickInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didClickInterstitial", "(Ljava/lang/String;)V", "GetDidClickInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void DidClickInterstitial (string p0)
    {
      if (id_didClickInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_didClickInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didClickInterstitial", "(Ljava/lang/String;)V");
      // The string becomes a local reference that is released in the finally block below.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Instances of exactly this type dispatch virtually. Subclasses call the base Java body
        // non-virtually so that a base call from their override ends there.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didClickInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didClickInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the local reference even if the Java method throws.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didClickMoreApps, built on first demand.
    /// </summary>
    static Delegate cb_didClickMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector named below in the Register attribute. Later calls return the cached delegate
    /// instead of creating a new one.
    /// </summary>
    static Delegate GetDidClickMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_didClickMoreApps_Ljava_lang_String_ == null)
        cb_didClickMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidClickMoreApps_Ljava_lang_String_);
      return cb_didClickMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Finds the managed peer of the Java object and forwards the converted string to the virtual
    /// DidClickMoreApps.
    /// </summary>
    static void n_DidClickMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidClickMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didClickMoreApps. It is static and set once.
    /// </summary>
    static IntPtr id_didClickMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didClickMoreApps", "(Ljava/lang/String;)V", "GetDidClickMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe void DidClickMoreApps (string p0)
    {
      if (id_didClickMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_didClickMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didClickMoreApps", "(Ljava/lang/String;)V");
      // The local reference for p0 lives only for the duration of this call.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // For a subclass instance, CallNonvirtualVoidMethod with ThresholdClass skips the override
        // chain and runs the base Java method.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didClickMoreApps_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didClickMoreApps", "(Ljava/lang/String;)V"), __args);
      } finally {
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didClickRewardedVideo.
    /// </summary>
    static Delegate cb_didClickRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime reaches this connector through the name string in the Register attribute below
    /// and gets the same delegate on every request.
    /// </summary>
    static Delegate GetDidClickRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_didClickRewardedVideo_Ljava_lang_String_ == null)
        cb_didClickRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidClickRewardedVideo_Ljava_lang_String_);
      return cb_didClickRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the Java references, converts them, and dispatches virtually to
    /// DidClickRewardedVideo.
    /// </summary>
    static void n_DidClickRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidClickRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for didClickRewardedVideo.
    /// </summary>
    static IntPtr id_didClickRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didClickRewardedVideo", "(Ljava/lang/String;)V", "GetDidClickRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void DidClickRewardedVideo (string p0)
    {
      if (id_didClickRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_didClickRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didClickRewardedVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Same dispatch rule as the other callbacks: an exact type calls virtually with the cached
        // ID, and a subclass calls the base Java body non-virtually with an ID looked up on each
        // call.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didClickRewardedVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didClickRewardedVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Deletes the local reference that NewString made.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCloseInterstitial, filled the first time the runtime asks the
    /// connector.
    /// </summary>
    static Delegate cb_didCloseInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didCloseInterstitial, named by the Register attribute below.
    /// </summary>
    static Delegate GetDidCloseInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_didCloseInterstitial_Ljava_lang_String_ == null)
        cb_didCloseInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCloseInterstitial_Ljava_lang_String_);
      return cb_didCloseInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Java-side entry point. It resolves the C# peer and string without taking ownership, then
    /// calls DidCloseInterstitial virtually.
    /// </summary>
    static void n_DidCloseInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCloseInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID of didCloseInterstitial for the virtual path.
    /// </summary>
    static IntPtr id_didCloseInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCloseInterstitial", "(Ljava/lang/String;)V", "GetDidCloseInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCloseInterstitial (string p0)
    {
      if (id_didCloseInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_didCloseInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCloseInterstitial", "(Ljava/lang/String;)V");
      // Creates the JNI string that the Java call receives. The finally block releases it.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // This comparison decides between dispatching into the Java override chain and calling the
        // base Java body directly.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCloseInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCloseInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the string reference on every exit path.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCloseMoreApps.
    /// </summary>
    static Delegate cb_didCloseMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime looks up this connector by the name in the Register attribute below. It creates
    /// the delegate once.
    /// </summary>
    static Delegate GetDidCloseMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_didCloseMoreApps_Ljava_lang_String_ == null)
        cb_didCloseMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCloseMoreApps_Ljava_lang_String_);
      return cb_didCloseMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Forwards a Java call to the virtual DidCloseMoreApps on the matching C# peer, borrowing both
    /// references.
    /// </summary>
    static void n_DidCloseMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCloseMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for didCloseMoreApps.
    /// </summary>
    static IntPtr id_didCloseMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCloseMoreApps", "(Ljava/lang/String;)V", "GetDidCloseMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCloseMoreApps (string p0)
    {
      if (id_didCloseMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_didCloseMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCloseMoreApps", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // A subclass instance goes non-virtual so that base.DidCloseMoreApps does not come back
        // through its own override.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCloseMoreApps_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCloseMoreApps", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the local string reference.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCloseRewardedVideo.
    /// </summary>
    static Delegate cb_didCloseRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didCloseRewardedVideo, referenced only by name from the Register attribute
    /// below.
    /// </summary>
    static Delegate GetDidCloseRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_didCloseRewardedVideo_Ljava_lang_String_ == null)
        cb_didCloseRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidCloseRewardedVideo_Ljava_lang_String_);
      return cb_didCloseRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Maps the Java call onto the managed peer and calls DidCloseRewardedVideo virtually.
    /// </summary>
    static void n_DidCloseRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCloseRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didCloseRewardedVideo.
    /// </summary>
    static IntPtr id_didCloseRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didCloseRewardedVideo", "(Ljava/lang/String;)V", "GetDidCloseRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void DidCloseRewardedVideo (string p0)
    {
      if (id_didCloseRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_didCloseRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didCloseRewardedVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // The usual split: an exact type uses the cached virtual ID, and a subclass calls the base
        // Java body through an ID looked up on ThresholdClass.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCloseRewardedVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCloseRewardedVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the local reference after the call, or after an exception.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didCompleteRewardedVideo. Its shape takes an extra int because the
    /// Java method has a second, int parameter.
    /// </summary>
    static Delegate cb_didCompleteRewardedVideo_Ljava_lang_String_I;
#pragma warning disable 0169
    /// <summary>
    /// The connector named in the Register attribute below. It builds an Action&lt;IntPtr, IntPtr,
    /// IntPtr, int&gt; delegate, which matches the Java signature "(Ljava/lang/String;I)V".
    /// </summary>
    static Delegate GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler ()
    {
      if (cb_didCompleteRewardedVideo_Ljava_lang_String_I == null)
        cb_didCompleteRewardedVideo_Ljava_lang_String_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_DidCompleteRewardedVideo_Ljava_lang_String_I);
      return cb_didCompleteRewardedVideo_Ljava_lang_String_I;
    }

    /// <summary>
    /// p1 arrives as a plain int and needs no conversion. Only the string reference is converted,
    /// and it is borrowed with DoNotTransfer.
    /// </summary>
    static void n_DidCompleteRewardedVideo_Ljava_lang_String_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidCompleteRewardedVideo (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID of didCompleteRewardedVideo for the signature that takes a String and
    /// an int.
    /// </summary>
    static IntPtr id_didCompleteRewardedVideo_Ljava_lang_String_I;
    [global::Android.Runtime.Register ("didCompleteRewardedVideo", "(Ljava/lang/String;I)V", "GetDidCompleteRewardedVideo_Ljava_lang_String_IHandler")]
    public virtual unsafe void DidCompleteRewardedVideo (string p0, int p1)
    {
      if (id_didCompleteRewardedVideo_Ljava_lang_String_I == IntPtr.Zero)
        id_didCompleteRewardedVideo_Ljava_lang_String_I = JNIEnv.GetMethodID (class_ref, "didCompleteRewardedVideo", "(Ljava/lang/String;I)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Two JValue slots for two Java arguments. The order must follow the signature: slot 0
        // holds the string reference and slot 1 the int.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        // The int goes into the JValue as a value. Only native_p0 is a reference that needs
        // releasing.
        __args [1] = new JValue (p1);
        // An exact type calls virtually. A subclass calls the base Java body non-virtually with an
        // ID looked up against the same two-argument signature.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didCompleteRewardedVideo_Ljava_lang_String_I, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didCompleteRewardedVideo", "(Ljava/lang/String;I)V"), __args);
      } finally {
        // Releases only the string's local reference, since the int argument needs no cleanup.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDismissInterstitial.
    /// </summary>
    static Delegate cb_didDismissInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didDismissInterstitial. The runtime finds it through the Register
    /// attribute below and reuses the delegate after the first call.
    /// </summary>
    static Delegate GetDidDismissInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_didDismissInterstitial_Ljava_lang_String_ == null)
        cb_didDismissInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDismissInterstitial_Ljava_lang_String_);
      return cb_didDismissInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the Java this and string, then calls the virtual DidDismissInterstitial so that a
    /// subclass can react.
    /// </summary>
    static void n_DidDismissInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDismissInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didDismissInterstitial.
    /// </summary>
    static IntPtr id_didDismissInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDismissInterstitial", "(Ljava/lang/String;)V", "GetDidDismissInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDismissInterstitial (string p0)
    {
      if (id_didDismissInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_didDismissInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDismissInterstitial", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // A subclass routes to the base Java method non-virtually, which avoids recursing through
        // its own override.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDismissInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDismissInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the local reference for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDismissMoreApps.
    /// </summary>
    static Delegate cb_didDismissMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named by the Register attribute below; it creates the delegate once and then returns it.
    /// </summary>
    static Delegate GetDidDismissMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_didDismissMoreApps_Ljava_lang_String_ == null)
        cb_didDismissMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDismissMoreApps_Ljava_lang_String_);
      return cb_didDismissMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Java entry point that resolves the peer and forwards the string to DidDismissMoreApps.
    /// </summary>
    static void n_DidDismissMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDismissMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for didDismissMoreApps.
    /// </summary>
    static IntPtr id_didDismissMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDismissMoreApps", "(Ljava/lang/String;)V", "GetDidDismissMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDismissMoreApps (string p0)
    {
      if (id_didDismissMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_didDismissMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDismissMoreApps", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Chooses virtual or non-virtual dispatch by comparing the instance's type with
        // ThresholdType.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDismissMoreApps_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDismissMoreApps", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the string's local reference on every exit path.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDismissRewardedVideo.
    /// </summary>
    static Delegate cb_didDismissRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didDismissRewardedVideo, referenced by name from the Register attribute
    /// below.
    /// </summary>
    static Delegate GetDidDismissRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_didDismissRewardedVideo_Ljava_lang_String_ == null)
        cb_didDismissRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDismissRewardedVideo_Ljava_lang_String_);
      return cb_didDismissRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Resolves the C# peer and argument without taking ownership, then calls
    /// DidDismissRewardedVideo virtually.
    /// </summary>
    static void n_DidDismissRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDismissRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didDismissRewardedVideo.
    /// </summary>
    static IntPtr id_didDismissRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDismissRewardedVideo", "(Ljava/lang/String;)V", "GetDidDismissRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDismissRewardedVideo (string p0)
    {
      if (id_didDismissRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_didDismissRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDismissRewardedVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Subclass instances call the base Java body directly, so a base call from an override
        // ends in Java instead of looping.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDismissRewardedVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDismissRewardedVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Deletes the local reference made by NewString.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDisplayInterstitial.
    /// </summary>
    static Delegate cb_didDisplayInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The runtime reaches this connector by the name in the Register attribute below. It returns
    /// one shared delegate.
    /// </summary>
    static Delegate GetDidDisplayInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_didDisplayInterstitial_Ljava_lang_String_ == null)
        cb_didDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDisplayInterstitial_Ljava_lang_String_);
      return cb_didDisplayInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Forwards a Java call to the virtual DidDisplayInterstitial on the matching C# object.
    /// </summary>
    static void n_DidDisplayInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDisplayInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID of didDisplayInterstitial.
    /// </summary>
    static IntPtr id_didDisplayInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDisplayInterstitial", "(Ljava/lang/String;)V", "GetDidDisplayInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDisplayInterstitial (string p0)
    {
      if (id_didDisplayInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_didDisplayInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDisplayInterstitial", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // An exact type uses the cached ID. A subclass looks up the ID on ThresholdClass each time
        // and calls non-virtually.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDisplayInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDisplayInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the string reference, including when the Java method throws.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDisplayMoreApps.
    /// </summary>
    static Delegate cb_didDisplayMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didDisplayMoreApps; the delegate is created on the first request only.
    /// </summary>
    static Delegate GetDidDisplayMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_didDisplayMoreApps_Ljava_lang_String_ == null)
        cb_didDisplayMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDisplayMoreApps_Ljava_lang_String_);
      return cb_didDisplayMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows both references and calls DidDisplayMoreApps virtually.
    /// </summary>
    static void n_DidDisplayMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDisplayMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to didDisplayMoreApps.
    /// </summary>
    static IntPtr id_didDisplayMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDisplayMoreApps", "(Ljava/lang/String;)V", "GetDidDisplayMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDisplayMoreApps (string p0)
    {
      if (id_didDisplayMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_didDisplayMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDisplayMoreApps", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Only instances of exactly this type take the virtual call; subclasses use the
        // non-virtual base call.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDisplayMoreApps_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDisplayMoreApps", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the local reference for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didDisplayRewardedVideo.
    /// </summary>
    static Delegate cb_didDisplayRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// Named in the Register attribute below and reached only through that name string; it creates
    /// the delegate once.
    /// </summary>
    static Delegate GetDidDisplayRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_didDisplayRewardedVideo_Ljava_lang_String_ == null)
        cb_didDisplayRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DidDisplayRewardedVideo_Ljava_lang_String_);
      return cb_didDisplayRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Maps the Java call onto the managed peer and forwards the converted string to
    /// DidDisplayRewardedVideo.
    /// </summary>
    static void n_DidDisplayRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.DidDisplayRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for didDisplayRewardedVideo.
    /// </summary>
    static IntPtr id_didDisplayRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("didDisplayRewardedVideo", "(Ljava/lang/String;)V", "GetDidDisplayRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void DidDisplayRewardedVideo (string p0)
    {
      if (id_didDisplayRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_didDisplayRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didDisplayRewardedVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Same rule as the other callbacks: a subclass calls the base Java implementation
        // non-virtually to avoid re-entering its own override.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didDisplayRewardedVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didDisplayRewardedVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the local string reference.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didFailToLoadInPlay. The delegate takes two object references, one
    /// for the string and one for the error object.
    /// </summary>
    static Delegate cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didFailToLoadInPlay. It builds an Action with four IntPtr parameters,
    /// because both Java arguments are object references.
    /// </summary>
    static Delegate GetDidFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler ()
    {
      if (cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == null)
        cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_);
      return cb_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    }

    /// <summary>
    /// native_p1 is a reference to a Java CBError$CBImpressionError object, and GetObject turns it
    /// into its C# wrapper type.
    /// </summary>
    static void n_DidFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      // Like the other arguments, p1 is borrowed (DoNotTransfer), because the reference belongs to
      // the JNI frame of this call.
      global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DidFailToLoadInPlay (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for didFailToLoadInPlay with its String and CBError$CBImpressionError
    /// signature.
    /// </summary>
    static IntPtr id_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    /// <summary>
    /// In the signature, $ separates the outer class CBError from its nested class
    /// CBImpressionError, which is how JNI names nested classes.
    /// </summary>
    [global::Android.Runtime.Register ("didFailToLoadInPlay", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler")]
    public virtual unsafe void DidFailToLoadInPlay (string p0, global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1)
    {
      if (id_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
        id_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadInPlay", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Two slots: slot 0 holds the new local string reference, and slot 1 holds p1's existing
        // Java reference.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        // The JValue is built from the existing p1 wrapper and takes no new local reference, so
        // only native_p0 is released below.
        __args [1] = new JValue (p1);
        // An exact type dispatches virtually. A subclass calls the base Java body non-virtually
        // with an ID looked up on the same two-argument signature.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadInPlay_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadInPlay", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V"), __args);
      } finally {
        // Releases only the string reference that this method created.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didFailToLoadInterstitial, whose Java method takes a string and an
    /// impression-error object.
    /// </summary>
    static Delegate cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didFailToLoadInterstitial. It builds a delegate with four IntPtr
    /// parameters once and reuses it.
    /// </summary>
    static Delegate GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler ()
    {
      if (cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == null)
        cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_);
      return cb_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    }

    /// <summary>
    /// Converts the string and wraps the error reference as CBError.CBImpressionError, borrowing
    /// both, then calls the virtual DidFailToLoadInterstitial.
    /// </summary>
    static void n_DidFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DidFailToLoadInterstitial (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for didFailToLoadInterstitial.
    /// </summary>
    static IntPtr id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    [global::Android.Runtime.Register ("didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler")]
    public virtual unsafe void DidFailToLoadInterstitial (string p0, global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1)
    {
      if (id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
        id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // One slot for the string's local reference and one for the error object's reference, in
        // the order of the signature.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // A subclass instance calls the base Java body through ThresholdClass so that its override
        // is not re-entered.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadInterstitial_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V"), __args);
      } finally {
        // Releases the string reference; p1's reference is left as it was.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didFailToLoadMoreApps.
    /// </summary>
    static Delegate cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didFailToLoadMoreApps, which the runtime finds through the Register
    /// attribute below.
    /// </summary>
    static Delegate GetDidFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler ()
    {
      if (cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == null)
        cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_);
      return cb_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    }

    /// <summary>
    /// Borrows the Java this, the string and the error reference, converts them, and calls
    /// DidFailToLoadMoreApps virtually.
    /// </summary>
    static void n_DidFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DidFailToLoadMoreApps (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for didFailToLoadMoreApps.
    /// </summary>
    static IntPtr id_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    [global::Android.Runtime.Register ("didFailToLoadMoreApps", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler")]
    public virtual unsafe void DidFailToLoadMoreApps (string p0, global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1)
    {
      if (id_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
        id_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadMoreApps", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // The argument order in the two slots matches the Java signature: the string first, then
        // the error object.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // Chooses the cached virtual ID for an exact instance, and a fresh non-virtual lookup for
        // a subclass.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadMoreApps_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadMoreApps", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V"), __args);
      } finally {
        // Releases the local reference created for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didFailToLoadRewardedVideo.
    /// </summary>
    static Delegate cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didFailToLoadRewardedVideo; the delegate is created once and then shared.
    /// </summary>
    static Delegate GetDidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler ()
    {
      if (cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == null)
        cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_);
      return cb_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    }

    /// <summary>
    /// Maps the Java call onto the managed peer and wraps the error argument before calling
    /// DidFailToLoadRewardedVideo virtually.
    /// </summary>
    static void n_DidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1 = global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DidFailToLoadRewardedVideo (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for didFailToLoadRewardedVideo.
    /// </summary>
    static IntPtr id_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_;
    [global::Android.Runtime.Register ("didFailToLoadRewardedVideo", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V", "GetDidFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_Handler")]
    public virtual unsafe void DidFailToLoadRewardedVideo (string p0, global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError p1)
    {
      if (id_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ == IntPtr.Zero)
        id_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_ = JNIEnv.GetMethodID (class_ref, "didFailToLoadRewardedVideo", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Two slots, filled in signature order: the string, then the impression-error object.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // A subclass calls the base Java method non-virtually so that
        // base.DidFailToLoadRewardedVideo does not loop.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didFailToLoadRewardedVideo_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBImpressionError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToLoadRewardedVideo", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBImpressionError;)V"), __args);
      } finally {
        // Releases the string's local reference on every exit path.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didFailToRecordClick. The second argument is a CBError$CBClickError,
    /// not an impression error.
    /// </summary>
    static Delegate cb_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didFailToRecordClick, named in the Register attribute below.
    /// </summary>
    static Delegate GetDidFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_Handler ()
    {
      if (cb_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_ == null)
        cb_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_DidFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_);
      return cb_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_;
    }

    /// <summary>
    /// Borrows the references and wraps native_p1 as CBError.CBClickError before calling
    /// DidFailToRecordClick virtually.
    /// </summary>
    static void n_DidFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      global::Com.Chartboost.Sdk.Model.CBError.CBClickError p1 = global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (native_p1, JniHandleOwnership.DoNotTransfer);
      __this.DidFailToRecordClick (p0, p1);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for didFailToRecordClick with its String and CBError$CBClickError
    /// signature.
    /// </summary>
    static IntPtr id_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_;
    [global::Android.Runtime.Register ("didFailToRecordClick", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBClickError;)V", "GetDidFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_Handler")]
    public virtual unsafe void DidFailToRecordClick (string p0, global::Com.Chartboost.Sdk.Model.CBError.CBClickError p1)
    {
      if (id_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_ == IntPtr.Zero)
        id_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_ = JNIEnv.GetMethodID (class_ref, "didFailToRecordClick", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBClickError;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        // Slot 0 holds the string's local reference and slot 1 the click-error object's reference.
        JValue* __args = stackalloc JValue [2];
        __args [0] = new JValue (native_p0);
        __args [1] = new JValue (p1);
        // An exact type uses the cached virtual ID. A subclass calls the base Java body with an ID
        // looked up on ThresholdClass each time.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_didFailToRecordClick_Ljava_lang_String_Lcom_chartboost_sdk_Model_CBError_CBClickError_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didFailToRecordClick", "(Ljava/lang/String;Lcom/chartboost/sdk/Model/CBError$CBClickError;)V"), __args);
      } finally {
        // Releases only the string reference created above.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for didInitialize. The Java method takes no arguments, so the delegate
    /// carries only the environment and this.
    /// </summary>
    static Delegate cb_didInitialize;
#pragma warning disable 0169
    /// <summary>
    /// The connector for didInitialize. It builds an Action&lt;IntPtr, IntPtr&gt; once and reuses
    /// it.
    /// </summary>
    static Delegate GetDidInitializeHandler ()
    {
      if (cb_didInitialize == null)
        cb_didInitialize = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DidInitialize);
      return cb_didInitialize;
    }

    /// <summary>
    /// There are no arguments to convert, so the method only finds the peer and calls DidInitialize
    /// virtually.
    /// </summary>
    static void n_DidInitialize (IntPtr jnienv, IntPtr native__this)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      __this.DidInitialize ();
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID of didInitialize, whose signature is "()V".
    /// </summary>
    static IntPtr id_didInitialize;
    [global::Android.Runtime.Register ("didInitialize", "()V", "GetDidInitializeHandler")]
    public virtual unsafe void DidInitialize ()
    {
      // The ID is resolved against class_ref only on the first call.
      if (id_didInitialize == IntPtr.Zero)
        id_didInitialize = JNIEnv.GetMethodID (class_ref, "didInitialize", "()V");
      // No arguments means no JValue buffer, no local references and so no try/finally. The only
      // choice left is virtual versus non-virtual dispatch.
      if (GetType () == ThresholdType)
        JNIEnv.CallVoidMethod  (Handle, id_didInitialize);
      else
        JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "didInitialize", "()V"));
    }

    /// <summary>
    /// Caches the delegate for shouldDisplayInterstitial. It is a Func because the Java method
    /// returns a boolean.
    /// </summary>
    static Delegate cb_shouldDisplayInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for shouldDisplayInterstitial. Its delegate returns bool, which matches the Z
    /// in the Java signature.
    /// </summary>
    static Delegate GetShouldDisplayInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_shouldDisplayInterstitial_Ljava_lang_String_ == null)
        cb_shouldDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayInterstitial_Ljava_lang_String_);
      return cb_shouldDisplayInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// The value returned from the C# override goes straight back to the Java caller as the
    /// method's result.
    /// </summary>
    static bool n_ShouldDisplayInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.ShouldDisplayInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for shouldDisplayInterstitial, signature "(Ljava/lang/String;)Z".
    /// </summary>
    static IntPtr id_shouldDisplayInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("shouldDisplayInterstitial", "(Ljava/lang/String;)Z", "GetShouldDisplayInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe bool ShouldDisplayInterstitial (string p0)
    {
      if (id_shouldDisplayInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_shouldDisplayInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z");
      // The string's local reference is created before try, so the finally releases it after the
      // boolean result has been read.
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // Both branches return from inside try. The finally still runs after the Java method's
        // result is taken, so the reference is freed before control goes back to the caller.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayInterstitial_Ljava_lang_String_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z"), __args);
      } finally {
        // Releases p0's local reference once the boolean has been obtained.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for shouldDisplayMoreApps, a Func that returns bool.
    /// </summary>
    static Delegate cb_shouldDisplayMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for shouldDisplayMoreApps, which the runtime finds through the Register
    /// attribute below.
    /// </summary>
    static Delegate GetShouldDisplayMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_shouldDisplayMoreApps_Ljava_lang_String_ == null)
        cb_shouldDisplayMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayMoreApps_Ljava_lang_String_);
      return cb_shouldDisplayMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Passes the boolean decision of the C# override back to Java as the return value.
    /// </summary>
    static bool n_ShouldDisplayMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.ShouldDisplayMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to shouldDisplayMoreApps.
    /// </summary>
    static IntPtr id_shouldDisplayMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("shouldDisplayMoreApps", "(Ljava/lang/String;)Z", "GetShouldDisplayMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe bool ShouldDisplayMoreApps (string p0)
    {
      if (id_shouldDisplayMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_shouldDisplayMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayMoreApps", "(Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // An exact instance calls the boolean method virtually. A subclass calls the base Java
        // body non-virtually and returns whatever that body decides.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayMoreApps_Ljava_lang_String_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayMoreApps", "(Ljava/lang/String;)Z"), __args);
      } finally {
        // Frees the local reference after the result is taken.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for shouldDisplayRewardedVideo.
    /// </summary>
    static Delegate cb_shouldDisplayRewardedVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for shouldDisplayRewardedVideo, which builds the bool-returning delegate once.
    /// </summary>
    static Delegate GetShouldDisplayRewardedVideo_Ljava_lang_String_Handler ()
    {
      if (cb_shouldDisplayRewardedVideo_Ljava_lang_String_ == null)
        cb_shouldDisplayRewardedVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldDisplayRewardedVideo_Ljava_lang_String_);
      return cb_shouldDisplayRewardedVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the Java references and returns the result of the virtual ShouldDisplayRewardedVideo
    /// to Java.
    /// </summary>
    static bool n_ShouldDisplayRewardedVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.ShouldDisplayRewardedVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for shouldDisplayRewardedVideo.
    /// </summary>
    static IntPtr id_shouldDisplayRewardedVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("shouldDisplayRewardedVideo", "(Ljava/lang/String;)Z", "GetShouldDisplayRewardedVideo_Ljava_lang_String_Handler")]
    public virtual unsafe bool ShouldDisplayRewardedVideo (string p0)
    {
      if (id_shouldDisplayRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_shouldDisplayRewardedVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldDisplayRewardedVideo", "(Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // For a subclass, CallNonvirtualBooleanMethod returns the base Java answer; a virtual call
        // would re-enter the override.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_shouldDisplayRewardedVideo_Ljava_lang_String_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldDisplayRewardedVideo", "(Ljava/lang/String;)Z"), __args);
      } finally {
        // Releases the string reference on every exit path.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for shouldRequestInterstitial, which returns a boolean to Java.
    /// </summary>
    static Delegate cb_shouldRequestInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for shouldRequestInterstitial, named in the Register attribute below.
    /// </summary>
    static Delegate GetShouldRequestInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_shouldRequestInterstitial_Ljava_lang_String_ == null)
        cb_shouldRequestInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldRequestInterstitial_Ljava_lang_String_);
      return cb_shouldRequestInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Resolves the peer and string, then returns the result of the virtual
    /// ShouldRequestInterstitial as the Java method's result.
    /// </summary>
    static bool n_ShouldRequestInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.ShouldRequestInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for shouldRequestInterstitial.
    /// </summary>
    static IntPtr id_shouldRequestInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("shouldRequestInterstitial", "(Ljava/lang/String;)Z", "GetShouldRequestInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe bool ShouldRequestInterstitial (string p0)
    {
      if (id_shouldRequestInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_shouldRequestInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldRequestInterstitial", "(Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // The return happens inside try, and the finally below still deletes the local reference
        // before the value reaches the caller.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_shouldRequestInterstitial_Ljava_lang_String_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRequestInterstitial", "(Ljava/lang/String;)Z"), __args);
      } finally {
        // Frees the local reference for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for shouldRequestMoreApps.
    /// </summary>
    static Delegate cb_shouldRequestMoreApps_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for shouldRequestMoreApps; the delegate is created on the first request only.
    /// </summary>
    static Delegate GetShouldRequestMoreApps_Ljava_lang_String_Handler ()
    {
      if (cb_shouldRequestMoreApps_Ljava_lang_String_ == null)
        cb_shouldRequestMoreApps_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_ShouldRequestMoreApps_Ljava_lang_String_);
      return cb_shouldRequestMoreApps_Ljava_lang_String_;
    }

    /// <summary>
    /// Returns the boolean answer from the managed peer to the Java caller.
    /// </summary>
    static bool n_ShouldRequestMoreApps_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      return __this.ShouldRequestMoreApps (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for shouldRequestMoreApps.
    /// </summary>
    static IntPtr id_shouldRequestMoreApps_Ljava_lang_String_;
    [global::Android.Runtime.Register ("shouldRequestMoreApps", "(Ljava/lang/String;)Z", "GetShouldRequestMoreApps_Ljava_lang_String_Handler")]
    public virtual unsafe bool ShouldRequestMoreApps (string p0)
    {
      if (id_shouldRequestMoreApps_Ljava_lang_String_ == IntPtr.Zero)
        id_shouldRequestMoreApps_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "shouldRequestMoreApps", "(Ljava/lang/String;)Z");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // An exact type dispatches virtually. A subclass gets the base Java answer through a
        // non-virtual call with an ID looked up on ThresholdClass.
        if (GetType () == ThresholdType)
          return JNIEnv.CallBooleanMethod  (Handle, id_shouldRequestMoreApps_Ljava_lang_String_, __args);
        else
          return JNIEnv.CallNonvirtualBooleanMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "shouldRequestMoreApps", "(Ljava/lang/String;)Z"), __args);
      } finally {
        // Releases the string reference after the result has been read.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for willDisplayInterstitial; it returns void, so it is an Action.
    /// </summary>
    static Delegate cb_willDisplayInterstitial_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for willDisplayInterstitial, reached through the Register attribute below.
    /// </summary>
    static Delegate GetWillDisplayInterstitial_Ljava_lang_String_Handler ()
    {
      if (cb_willDisplayInterstitial_Ljava_lang_String_ == null)
        cb_willDisplayInterstitial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WillDisplayInterstitial_Ljava_lang_String_);
      return cb_willDisplayInterstitial_Ljava_lang_String_;
    }

    /// <summary>
    /// Borrows the Java references and calls WillDisplayInterstitial virtually on the C# peer.
    /// </summary>
    static void n_WillDisplayInterstitial_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.WillDisplayInterstitial (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the virtual-call method ID for willDisplayInterstitial.
    /// </summary>
    static IntPtr id_willDisplayInterstitial_Ljava_lang_String_;
    [global::Android.Runtime.Register ("willDisplayInterstitial", "(Ljava/lang/String;)V", "GetWillDisplayInterstitial_Ljava_lang_String_Handler")]
    public virtual unsafe void WillDisplayInterstitial (string p0)
    {
      if (id_willDisplayInterstitial_Ljava_lang_String_ == IntPtr.Zero)
        id_willDisplayInterstitial_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "willDisplayInterstitial", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // A subclass calls the base Java method non-virtually, so an override that calls base does
        // not recurse.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_willDisplayInterstitial_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "willDisplayInterstitial", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Frees the local reference created for p0.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

    /// <summary>
    /// Caches the delegate for willDisplayVideo.
    /// </summary>
    static Delegate cb_willDisplayVideo_Ljava_lang_String_;
#pragma warning disable 0169
    /// <summary>
    /// The connector for willDisplayVideo, named by the Register attribute below; it creates the
    /// delegate once.
    /// </summary>
    static Delegate GetWillDisplayVideo_Ljava_lang_String_Handler ()
    {
      if (cb_willDisplayVideo_Ljava_lang_String_ == null)
        cb_willDisplayVideo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_WillDisplayVideo_Ljava_lang_String_);
      return cb_willDisplayVideo_Ljava_lang_String_;
    }

    /// <summary>
    /// Maps a Java call to willDisplayVideo onto the managed peer and forwards the converted
    /// string.
    /// </summary>
    static void n_WillDisplayVideo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
    {
      ChartboostDelegate __this = global::Java.Lang.Object.GetObject<ChartboostDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
      string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
      __this.WillDisplayVideo (p0);
    }
#pragma warning restore 0169

    /// <summary>
    /// Caches the method ID for virtual calls to willDisplayVideo.
    /// </summary>
    static IntPtr id_willDisplayVideo_Ljava_lang_String_;
    [global::Android.Runtime.Register ("willDisplayVideo", "(Ljava/lang/String;)V", "GetWillDisplayVideo_Ljava_lang_String_Handler")]
    public virtual unsafe void WillDisplayVideo (string p0)
    {
      if (id_willDisplayVideo_Ljava_lang_String_ == IntPtr.Zero)
        id_willDisplayVideo_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "willDisplayVideo", "(Ljava/lang/String;)V");
      IntPtr native_p0 = JNIEnv.NewString (p0);
      try {
        JValue* __args = stackalloc JValue [1];
        __args [0] = new JValue (native_p0);
        // This follows the same threshold rule as every callback above: exact type virtual,
        // subclass non-virtual.
        if (GetType () == ThresholdType)
          JNIEnv.CallVoidMethod  (Handle, id_willDisplayVideo_Ljava_lang_String_, __args);
        else
          JNIEnv.CallNonvirtualVoidMethod  (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "willDisplayVideo", "(Ljava/lang/String;)V"), __args);
      } finally {
        // Releases the local string reference, the last JNI resource this method holds.
        JNIEnv.DeleteLocalRef (native_p0);
      }
    }

  }
}

/*
 * Exposes a Java class's static API and its two nested Java enums to C# by calling through JNI.
 * Every member follows one pattern: resolve the Java class once into a cached handle, resolve a
 * method or field ID once into a static field, pack any arguments into a stack-allocated JValue
 * array, make the JNI call, then turn a returned local reference into a managed value and release
 * it. String arguments are copied into temporary Java strings that each wrapper deletes in a
 * finally block. Wrapper objects such as an Activity, a delegate or an enum constant are passed by
 * their existing handle. Every member the outer type declares for callers is static, and its only
 * constructor is protected, so instances arise only when the runtime wraps an existing Java
 * object.
 */
using Android.Runtime;
using System;

namespace Com.Chartboost.Sdk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']"
	[global::Android.Runtime.Register ("com/chartboost/sdk/Chartboost", DoNotGenerateAcw=true)]
	public class Chartboost : global::Java.Lang.Object {

		/// <summary>
		/// Cached JNI reference to the outer Java class. It is zero until the first read of
		/// class_ref, when JNIEnv.FindClass fills it through the ref parameter; later reads reuse
		/// it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Every static call and ID lookup on the outer type goes through this property, so the
		/// Java class is first resolved when one of its members is first used.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/chartboost/sdk/Chartboost", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdType and ThresholdClass tell the Java.Lang.Object runtime which managed type
		/// and Java class this binding stands for. The runtime compares them with an object's
		/// actual type to tell a direct wrapper apart from a managed subclass.
		/// </summary>
		protected override System.Type ThresholdType {
			get { return typeof (Chartboost); }
		}

		/// <summary>
		/// Returns the outer class handle, which may trigger the lazy FindClass lookup on first
		/// use.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object it already holds; transfer says whether this
		/// wrapper takes over the incoming reference. Because it is protected, callers have no way
		/// to create a new Java instance from C#.
		/// </summary>
		protected Chartboost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Binds the Java enum nested inside the outer class. Each constant is a static property
		/// that reads the Java static field and wraps it. ValueOf and Values forward to the enum's
		/// own static methods, and two instance methods read a boolean from a particular constant.
		/// </summary>
		[Register ("com/chartboost/sdk/Chartboost$CBFramework", DoNotGenerateAcw=true)]
		public sealed class CBFramework : global::Java.Lang.Enum {

			/// <summary>
			/// Field ID for one constant. It starts at zero and is filled on the first read of the
			/// matching property. For example, the first read finds zero and stores the looked-up
			/// ID, and the second read skips the lookup. The same scheme repeats for every constant
			/// below.
			/// </summary>
			static IntPtr CBFrameworkAir_jfieldId;

			[Register ("CBFrameworkAir")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkAir {
				get {
					// Inside this nested type, the name class_ref refers to the nested type's own
					// property, which hides the outer one. The field is therefore looked up on the
					// enum class, and the JNI type signature names that same enum.
					if (CBFrameworkAir_jfieldId == IntPtr.Zero)
						CBFrameworkAir_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkAir", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					// GetStaticObjectField returns a new local reference on each read.
					// TransferLocalRef hands it to GetObject, which wraps it and takes over
					// releasing it, so repeated reads do not build up local references.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkAir_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Same lazy field-ID pattern as the first constant. Only the field name passed to
			/// GetStaticFieldID differs, and it must match the Java field's name and type signature
			/// exactly for an ID to be found.
			/// </summary>
			static IntPtr CBFrameworkCocoonJS_jfieldId;

			[Register ("CBFrameworkCocoonJS")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkCocoonJS {
				get {
					if (CBFrameworkCocoonJS_jfieldId == IntPtr.Zero)
						CBFrameworkCocoonJS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCocoonJS", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCocoonJS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Each constant keeps its own cached ID, so reading this constant does not resolve any
			/// of the others.
			/// </summary>
			static IntPtr CBFrameworkCocos2dx_jfieldId;

			[Register ("CBFrameworkCocos2dx")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkCocos2dx {
				get {
					// The string literal passed to GetStaticFieldID is what selects the Java
					// field. Renaming the C# property alone would not change which field is read.
					if (CBFrameworkCocos2dx_jfieldId == IntPtr.Zero)
						CBFrameworkCocos2dx_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCocos2dx", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCocos2dx_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCordova_jfieldId;

			[Register ("CBFrameworkCordova")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkCordova {
				get {
					if (CBFrameworkCordova_jfieldId == IntPtr.Zero)
						CBFrameworkCordova_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCordova", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					// Only the field ID is cached, not the returned object, so every access
					// repeats the JNI field read and the wrapper lookup.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCordova_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkCorona_jfieldId;

			[Register ("CBFrameworkCorona")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkCorona {
				get {
					if (CBFrameworkCorona_jfieldId == IntPtr.Zero)
						CBFrameworkCorona_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkCorona", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkCorona_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkGameSalad_jfieldId;

			[Register ("CBFrameworkGameSalad")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkGameSalad {
				get {
					if (CBFrameworkGameSalad_jfieldId == IntPtr.Zero)
						CBFrameworkGameSalad_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkGameSalad", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkGameSalad_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkOther_jfieldId;

			[Register ("CBFrameworkOther")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkOther {
				get {
					// The comparison with IntPtr.Zero relies on JNI never handing out a zero field
					// ID. That lets zero mark an ID that has not been looked up yet.
					if (CBFrameworkOther_jfieldId == IntPtr.Zero)
						CBFrameworkOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkOther", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkOther_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkPrime31Unreal_jfieldId;

			[Register ("CBFrameworkPrime31Unreal")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkPrime31Unreal {
				get {
					if (CBFrameworkPrime31Unreal_jfieldId == IntPtr.Zero)
						CBFrameworkPrime31Unreal_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkPrime31Unreal", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					// Same read-and-wrap step as the other constants, using this constant's own
					// cached ID.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkPrime31Unreal_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkUnity_jfieldId;

			[Register ("CBFrameworkUnity")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkUnity {
				get {
					if (CBFrameworkUnity_jfieldId == IntPtr.Zero)
						CBFrameworkUnity_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkUnity", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkUnity_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBFrameworkWeeby_jfieldId;

			[Register ("CBFrameworkWeeby")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework CBFrameworkWeeby {
				get {
					if (CBFrameworkWeeby_jfieldId == IntPtr.Zero)
						CBFrameworkWeeby_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBFrameworkWeeby", "Lcom/chartboost/sdk/Chartboost$CBFramework;");
					// The last constant follows the same shape: lazy ID, fresh local reference,
					// wrapped with TransferLocalRef.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.GetStaticObjectField (class_ref, CBFrameworkWeeby_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// The enum's own class handle, kept apart from the outer class's handle. It is filled
			/// by FindClass on first use of this nested class_ref.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// In a JNI class name the dollar sign separates an enclosing class from a
					// nested one. This call therefore finds the enum declared inside the outer
					// Java class.
					return JNIEnv.FindClass ("com/chartboost/sdk/Chartboost$CBFramework", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the runtime at the enum type rather than the outer class when it inspects
			/// CBFramework wrappers.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (CBFramework); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Internal, so code outside the assembly cannot wrap an arbitrary handle as one of
			/// these enum constants.
			/// </summary>
			internal CBFramework (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Method ID for an instance method. It is resolved with GetMethodID rather than the
			/// static variant because it is invoked on one constant's handle.
			/// </summary>
			static IntPtr id_doesWrapperUseCustomBackgroundingBehavior;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBFramework']/method[@name='doesWrapperUseCustomBackgroundingBehavior' and count(parameter)=0]"
			[Register ("doesWrapperUseCustomBackgroundingBehavior", "()Z", "")]
			public bool DoesWrapperUseCustomBackgroundingBehavior ()
			{
				// Looked up on the enum class; the ()Z signature means no parameters and a
				// primitive boolean result.
				if (id_doesWrapperUseCustomBackgroundingBehavior == IntPtr.Zero)
					id_doesWrapperUseCustomBackgroundingBehavior = JNIEnv.GetMethodID (class_ref, "doesWrapperUseCustomBackgroundingBehavior", "()Z");
				// Handle is this constant's Java reference. The Java method runs on that object,
				// and its boolean is returned unchanged.
				return JNIEnv.CallBooleanMethod (Handle, id_doesWrapperUseCustomBackgroundingBehavior);
			}

			static IntPtr id_doesWrapperUseCustomShouldDisplayBehavior;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBFramework']/method[@name='doesWrapperUseCustomShouldDisplayBehavior' and count(parameter)=0]"
			[Register ("doesWrapperUseCustomShouldDisplayBehavior", "()Z", "")]
			public bool DoesWrapperUseCustomShouldDisplayBehavior ()
			{
				// Same shape as the method above: a lazy instance-method ID, then a boolean call
				// on Handle. There are no arguments, so no JValue array is built.
				if (id_doesWrapperUseCustomShouldDisplayBehavior == IntPtr.Zero)
					id_doesWrapperUseCustomShouldDisplayBehavior = JNIEnv.GetMethodID (class_ref, "doesWrapperUseCustomShouldDisplayBehavior", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_doesWrapperUseCustomShouldDisplayBehavior);
			}

			/// <summary>
			/// Static method ID for the enum's valueOf, shared by every ValueOf call once it has
			/// been resolved.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBFramework']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Chartboost$CBFramework;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Chartboost.CBFramework ValueOf (string p0)
			{
				// Resolved with GetStaticMethodID because valueOf belongs to the enum class, not
				// to a constant.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Chartboost$CBFramework;");
				// The managed name is copied into a new Java string local reference, because JNI
				// arguments must be Java references.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// One JValue slot per parameter, allocated on the stack, so the buffer
					// disappears when the method returns and needs no freeing.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Java's standard Enum.valueOf returns the constant whose name equals p0. For
					// example, "CBFrameworkUnity" yields the same constant as the CBFrameworkUnity
					// property. A name with no matching constant makes Java throw
					// IllegalArgumentException, which comes back through this call. GetObject
					// wraps the result and releases its local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBFramework> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether the call returns or throws, so the temporary Java string is
					// released in both cases. The wrapped result does not depend on it.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for the enum's values method, resolved on the first Values call.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBFramework']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/chartboost/sdk/Chartboost$CBFramework;", "")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBFramework[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/chartboost/sdk/Chartboost$CBFramework;");
				// values returns a Java array of the constants. GetArray copies its elements into
				// a managed CBFramework array and, through TransferLocalRef, releases the array's
				// local reference. The element order is Java's declaration order, so indexes
				// should not be matched against the order of the properties above.
				return (global::Com.Chartboost.Sdk.Chartboost.CBFramework[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Chartboost.Sdk.Chartboost.CBFramework));
			}

		}


		/// <summary>
		/// Binds the second nested Java enum with the same structure as CBFramework minus the
		/// instance methods: one property per constant, plus ValueOf and Values.
		/// </summary>
		[Register ("com/chartboost/sdk/Chartboost$CBMediation", DoNotGenerateAcw=true)]
		public sealed class CBMediation : global::Java.Lang.Enum {

			/// <summary>
			/// Lazily cached field ID for this constant, resolved against CBMediation's own
			/// class_ref.
			/// </summary>
			static IntPtr CBMediationAdMarvel_jfieldId;

			[Register ("CBMediationAdMarvel")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationAdMarvel {
				get {
					// As in CBFramework, class_ref here is the nested type's own property. The
					// signature in the lookup must name CBMediation; using the other enum's
					// signature would find no field.
					if (CBMediationAdMarvel_jfieldId == IntPtr.Zero)
						CBMediationAdMarvel_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAdMarvel", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					// Each read gets a fresh local reference, which GetObject wraps and then
					// releases.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAdMarvel_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationAdMob_jfieldId;

			[Register ("CBMediationAdMob")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationAdMob {
				get {
					if (CBMediationAdMob_jfieldId == IntPtr.Zero)
						CBMediationAdMob_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAdMob", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAdMob_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationAerServ_jfieldId;

			[Register ("CBMediationAerServ")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationAerServ {
				get {
					if (CBMediationAerServ_jfieldId == IntPtr.Zero)
						CBMediationAerServ_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationAerServ", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationAerServ_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationFuse_jfieldId;

			[Register ("CBMediationFuse")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationFuse {
				get {
					// The field name passed to GetStaticFieldID is used verbatim. The Register
					// attribute above repeats it for the runtime but does not take part in this
					// lookup.
					if (CBMediationFuse_jfieldId == IntPtr.Zero)
						CBMediationFuse_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationFuse", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationFuse_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationFyber_jfieldId;

			[Register ("CBMediationFyber")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationFyber {
				get {
					if (CBMediationFyber_jfieldId == IntPtr.Zero)
						CBMediationFyber_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationFyber", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationFyber_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationHeyZap_jfieldId;

			[Register ("CBMediationHeyZap")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationHeyZap {
				get {
					// Same read-and-wrap pattern, with its own cached field ID.
					if (CBMediationHeyZap_jfieldId == IntPtr.Zero)
						CBMediationHeyZap_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationHeyZap", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationHeyZap_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationHyprMX_jfieldId;

			[Register ("CBMediationHyprMX")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationHyprMX {
				get {
					if (CBMediationHyprMX_jfieldId == IntPtr.Zero)
						CBMediationHyprMX_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationHyprMX", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationHyprMX_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationMoPub_jfieldId;

			[Register ("CBMediationMoPub")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationMoPub {
				get {
					// Nothing is cached but the field ID; each access repeats the JNI field read.
					if (CBMediationMoPub_jfieldId == IntPtr.Zero)
						CBMediationMoPub_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationMoPub", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationMoPub_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationOther_jfieldId;

			[Register ("CBMediationOther")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationOther {
				get {
					if (CBMediationOther_jfieldId == IntPtr.Zero)
						CBMediationOther_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationOther", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationOther_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr CBMediationSupersonic_jfieldId;

			[Register ("CBMediationSupersonic")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation CBMediationSupersonic {
				get {
					// Last constant of this enum, resolved and read exactly like the others.
					if (CBMediationSupersonic_jfieldId == IntPtr.Zero)
						CBMediationSupersonic_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "CBMediationSupersonic", "Lcom/chartboost/sdk/Chartboost$CBMediation;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.GetStaticObjectField (class_ref, CBMediationSupersonic_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// CBMediation's class handle, cached separately from both the outer class and
			/// CBFramework.
			/// </summary>
			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Resolved on first use by any CBMediation member, via the nested JNI class
					// name.
					return JNIEnv.FindClass ("com/chartboost/sdk/Chartboost$CBMediation", ref java_class_handle);
				}
			}

			/// <summary>
			/// Identifies CBMediation and its Java class to the runtime, as CBFramework does for
			/// its own enum.
			/// </summary>
			protected override System.Type ThresholdType {
				get { return typeof (CBMediation); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Internal wrapping constructor. The runtime passes it an existing handle and says who
			/// owns it.
			/// </summary>
			internal CBMediation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// A separate field from CBFramework's field of the same name; each nested class caches
			/// its own valueOf ID.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBMediation']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Chartboost$CBMediation;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Chartboost.CBMediation ValueOf (string p0)
			{
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Chartboost$CBMediation;");
				// Temporary Java copy of the constant name, needed as a JNI argument.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_p0);
					// Returns the constant whose name equals p0, wrapped by GetObject with
					// TransferLocalRef. An unknown name makes Java throw.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Chartboost.CBMediation> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// The temporary string is deleted here whether or not valueOf threw.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			/// <summary>
			/// Static method ID for this enum's values method.
			/// </summary>
			static IntPtr id_values;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost.CBMediation']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/chartboost/sdk/Chartboost$CBMediation;", "")]
			public static global::Com.Chartboost.Sdk.Chartboost.CBMediation[] Values ()
			{
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/chartboost/sdk/Chartboost$CBMediation;");
				// Converts the returned Java array into a managed CBMediation array in Java
				// declaration order, releasing the array's local reference.
				return (global::Com.Chartboost.Sdk.Chartboost.CBMediation[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Chartboost.Sdk.Chartboost.CBMediation));
			}

		}

		/// <summary>
		/// IDs for the Java getter and setter behind AutoCacheAds. Each is resolved independently
		/// on the first get or the first set.
		/// </summary>
		static IntPtr id_getAutoCacheAds;
		static IntPtr id_setAutoCacheAds_Z;
		/// <summary>
		/// A static property that forwards straight to Java. No value is kept on the managed side,
		/// so every get asks Java again.
		/// </summary>
		public static unsafe bool AutoCacheAds {
			[Register ("getAutoCacheAds", "()Z", "GetGetAutoCacheAdsHandler")]
			get {
				if (id_getAutoCacheAds == IntPtr.Zero)
					id_getAutoCacheAds = JNIEnv.GetStaticMethodID (class_ref, "getAutoCacheAds", "()Z");
				// Called on the class reference rather than on an instance because the Java getter
				// is static.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_getAutoCacheAds);
			}
			[Register ("setAutoCacheAds", "(Z)V", "GetSetAutoCacheAds_ZHandler")]
			set {
				if (id_setAutoCacheAds_Z == IntPtr.Zero)
					id_setAutoCacheAds_Z = JNIEnv.GetStaticMethodID (class_ref, "setAutoCacheAds", "(Z)V");
				// A bool fits directly into a JValue. Unlike the string setters, no temporary Java
				// object is created, so there is nothing to release.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setAutoCacheAds_Z, __args);
			}
		}

		static IntPtr id_getCustomId;
		static IntPtr id_setCustomId_Ljava_lang_String_;
		/// <summary>
		/// CustomId forwards to a Java getter and setter. The value lives only on the Java side.
		/// </summary>
		public static unsafe string CustomId {
			[Register ("getCustomId", "()Ljava/lang/String;", "GetGetCustomIdHandler")]
			get {
				if (id_getCustomId == IntPtr.Zero)
					id_getCustomId = JNIEnv.GetStaticMethodID (class_ref, "getCustomId", "()Ljava/lang/String;");
				// GetString copies the returned Java string into a managed string and, through
				// TransferLocalRef, releases the local reference.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getCustomId), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCustomId", "(Ljava/lang/String;)V", "GetSetCustomId_Ljava_lang_String_Handler")]
			set {
				if (id_setCustomId_Ljava_lang_String_ == IntPtr.Zero)
					id_setCustomId_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setCustomId", "(Ljava/lang/String;)V");
				// The new value is copied into a Java string that only needs to live for the
				// setter call.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_value);
					JNIEnv.CallStaticVoidMethod (class_ref, id_setCustomId_Ljava_lang_String_, __args);
				} finally {
					// Deleted in finally, so a setter that throws does not leave the local
					// reference behind. JNI limits how many local references a frame may hold.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		static IntPtr id_isAnyViewVisible;
		/// <summary>
		/// Read-only: only a getter ID exists, so there is no setter for callers.
		/// </summary>
		public static bool IsAnyViewVisible {
			[Register ("isAnyViewVisible", "()Z", "GetIsAnyViewVisibleHandler")]
			get {
				if (id_isAnyViewVisible == IntPtr.Zero)
					id_isAnyViewVisible = JNIEnv.GetStaticMethodID (class_ref, "isAnyViewVisible", "()Z");
				// Returns the Java boolean as is, with no caching on the managed side.
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isAnyViewVisible);
			}
		}

		static IntPtr id_isWebViewEnabled;
		public static bool IsWebViewEnabled {
			[Register ("isWebViewEnabled", "()Z", "GetIsWebViewEnabledHandler")]
			get {
				// Resolved separately from IsAnyViewVisible even though both use the ()Z
				// signature, since a method ID identifies one named method.
				if (id_isWebViewEnabled == IntPtr.Zero)
					id_isWebViewEnabled = JNIEnv.GetStaticMethodID (class_ref, "isWebViewEnabled", "()Z");
				return JNIEnv.CallStaticBooleanMethod (class_ref, id_isWebViewEnabled);
			}
		}

		static IntPtr id_getLoggingLevel;
		static IntPtr id_setLoggingLevel_Lcom_chartboost_sdk_Libraries_CBLogging_Level_;
		/// <summary>
		/// The property's type is the Level wrapper from the Libraries namespace. The getter and
		/// setter both pass that wrapper across JNI.
		/// </summary>
		public static unsafe global::Com.Chartboost.Sdk.Libraries.CBLogging.Level LoggingLevel {
			[Register ("getLoggingLevel", "()Lcom/chartboost/sdk/Libraries/CBLogging$Level;", "GetGetLoggingLevelHandler")]
			get {
				if (id_getLoggingLevel == IntPtr.Zero)
					id_getLoggingLevel = JNIEnv.GetStaticMethodID (class_ref, "getLoggingLevel", "()Lcom/chartboost/sdk/Libraries/CBLogging$Level;");
				// GetObject converts the returned local reference into a managed Level wrapper and
				// releases the reference.
				return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Libraries.CBLogging.Level> (JNIEnv.CallStaticObjectMethod  (class_ref, id_getLoggingLevel), JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setLoggingLevel", "(Lcom/chartboost/sdk/Libraries/CBLogging$Level;)V", "GetSetLoggingLevel_Lcom_chartboost_sdk_Libraries_CBLogging_Level_Handler")]
			set {
				if (id_setLoggingLevel_Lcom_chartboost_sdk_Libraries_CBLogging_Level_ == IntPtr.Zero)
					id_setLoggingLevel_Lcom_chartboost_sdk_Libraries_CBLogging_Level_ = JNIEnv.GetStaticMethodID (class_ref, "setLoggingLevel", "(Lcom/chartboost/sdk/Libraries/CBLogging$Level;)V");
				// The Level wrapper is passed by its existing handle, so, as with other object
				// arguments here, no reference is created and none is deleted.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (value);
				JNIEnv.CallStaticVoidMethod (class_ref, id_setLoggingLevel_Lcom_chartboost_sdk_Libraries_CBLogging_Level_, __args);
			}
		}

		static IntPtr id_getSDKVersion;
		/// <summary>
		/// Read-only string property with only a getter ID.
		/// </summary>
		public static string SDKVersion {
			[Register ("getSDKVersion", "()Ljava/lang/String;", "GetGetSDKVersionHandler")]
			get {
				if (id_getSDKVersion == IntPtr.Zero)
					id_getSDKVersion = JNIEnv.GetStaticMethodID (class_ref, "getSDKVersion", "()Ljava/lang/String;");
				// Copies the returned Java string into a managed string and releases its local
				// reference, as CustomId does.
				return JNIEnv.GetString (JNIEnv.CallStaticObjectMethod  (class_ref, id_getSDKVersion), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each remaining method caches its own static method ID in the field declared just above
		/// it. The ID is keyed by Java name and JNI signature, and the field name spells out the
		/// parameter types so overloads would get separate fields.
		/// </summary>
		static IntPtr id_cacheInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='cacheInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cacheInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheInterstitial (string p0)
		{
			if (id_cacheInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheInterstitial", "(Ljava/lang/String;)V");
			// p0 is copied into a Java string local reference that exists only for this call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The Java method returns void, so there is no result to convert.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cacheInterstitial_Ljava_lang_String_, __args);
			} finally {
				// Releases the temporary string even if the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_cacheMoreApps_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='cacheMoreApps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cacheMoreApps", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheMoreApps (string p0)
		{
			// Same shape as CacheInterstitial; only the Java method name and its cached ID differ.
			if (id_cacheMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheMoreApps", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cacheMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_cacheRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='cacheRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("cacheRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void CacheRewardedVideo (string p0)
		{
			if (id_cacheRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_cacheRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "cacheRewardedVideo", "(Ljava/lang/String;)V");
			// Temporary Java copy of p0, deleted in the finally below.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_cacheRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_closeImpression;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='closeImpression' and count(parameter)=0]"
		[Register ("closeImpression", "()V", "")]
		public static void CloseImpression ()
		{
			if (id_closeImpression == IntPtr.Zero)
				id_closeImpression = JNIEnv.GetStaticMethodID (class_ref, "closeImpression", "()V");
			// A no-argument static void call, so no JValue buffer is allocated and no references
			// need cleanup.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_closeImpression);
		}

		static IntPtr id_hasInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='hasInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasInterstitial", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasInterstitial (string p0)
		{
			// HasInterstitial returns the Java boolean. The return sits inside the try so the
			// temporary string outlives the call.
			if (id_hasInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_hasInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasInterstitial", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The call finishes and its result is taken before the finally runs, so the Java
				// string is still valid during the call and is deleted only afterwards.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasInterstitial_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hasMoreApps_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='hasMoreApps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasMoreApps", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasMoreApps (string p0)
		{
			if (id_hasMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_hasMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasMoreApps", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same structure as HasInterstitial: the boolean is read first, then the temporary
				// string is released.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_hasRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='hasRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("hasRewardedVideo", "(Ljava/lang/String;)Z", "")]
		public static unsafe bool HasRewardedVideo (string p0)
		{
			if (id_hasRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_hasRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "hasRewardedVideo", "(Ljava/lang/String;)Z");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The result comes back as a primitive boolean, so no wrapping or reference
				// release is needed for it.
				return JNIEnv.CallStaticBooleanMethod  (class_ref, id_hasRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_onBackPressed;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onBackPressed' and count(parameter)=0]"
		[Register ("onBackPressed", "()Z", "")]
		public static bool OnBackPressed ()
		{
			if (id_onBackPressed == IntPtr.Zero)
				id_onBackPressed = JNIEnv.GetStaticMethodID (class_ref, "onBackPressed", "()Z");
			// No arguments. Returns whatever boolean the Java method reports, unchanged.
			return JNIEnv.CallStaticBooleanMethod  (class_ref, id_onBackPressed);
		}

		static IntPtr id_onCreate_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onCreate' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onCreate", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnCreate (global::Android.App.Activity p0)
		{
			// The forwarders from OnCreate through OnStop each take an Activity and pass it to the
			// Java static method of the same name.
			if (id_onCreate_Landroid_app_Activity_ == IntPtr.Zero)
				id_onCreate_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onCreate", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			// The Activity wrapper goes in by its existing Java handle. No local reference is
			// made, so this method has no try/finally.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onCreate_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onDestroy_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onDestroy' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onDestroy", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnDestroy (global::Android.App.Activity p0)
		{
			if (id_onDestroy_Landroid_app_Activity_ == IntPtr.Zero)
				id_onDestroy_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onDestroy", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Same handle-passing call as OnCreate, targeting the Java onDestroy method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onDestroy_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onPause_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onPause' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onPause", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnPause (global::Android.App.Activity p0)
		{
			if (id_onPause_Landroid_app_Activity_ == IntPtr.Zero)
				id_onPause_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onPause", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle to the Java onPause method; no references to clean up.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onPause_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onResume_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onResume' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onResume", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnResume (global::Android.App.Activity p0)
		{
			if (id_onResume_Landroid_app_Activity_ == IntPtr.Zero)
				id_onResume_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onResume", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle to the Java onResume method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onResume_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onStart_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onStart' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStart", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStart (global::Android.App.Activity p0)
		{
			if (id_onStart_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStart_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStart", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle to the Java onStart method.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onStart_Landroid_app_Activity_, __args);
		}

		static IntPtr id_onStop_Landroid_app_Activity_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='onStop' and count(parameter)=1 and parameter[1][@type='android.app.Activity']]"
		[Register ("onStop", "(Landroid/app/Activity;)V", "")]
		public static unsafe void OnStop (global::Android.App.Activity p0)
		{
			if (id_onStop_Landroid_app_Activity_ == IntPtr.Zero)
				id_onStop_Landroid_app_Activity_ = JNIEnv.GetStaticMethodID (class_ref, "onStop", "(Landroid/app/Activity;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Passes the Activity handle to the Java onStop method, the last of the lifecycle
			// forwarders.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_onStop_Landroid_app_Activity_, __args);
		}

		static IntPtr id_setActivityCallbacks_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setActivityCallbacks' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setActivityCallbacks", "(Z)V", "")]
		public static unsafe void SetActivityCallbacks (bool p0)
		{
			if (id_setActivityCallbacks_Z == IntPtr.Zero)
				id_setActivityCallbacks_Z = JNIEnv.GetStaticMethodID (class_ref, "setActivityCallbacks", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			// Primitive boolean argument, matching the Z in the signature, stored directly in the
			// JValue.
			__args [0] = new JValue (p0);
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setActivityCallbacks_Z, __args);
		}

		static IntPtr id_setChartboostWrapperVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setChartboostWrapperVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setChartboostWrapperVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetChartboostWrapperVersion (string p0)
		{
			if (id_setChartboostWrapperVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setChartboostWrapperVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setChartboostWrapperVersion", "(Ljava/lang/String;)V");
			// Version string copied into a temporary Java string for the call.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setChartboostWrapperVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setDelegate_Lcom_chartboost_sdk_ChartboostDelegate_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setDelegate' and count(parameter)=1 and parameter[1][@type='com.chartboost.sdk.ChartboostDelegate']]"
		[Register ("setDelegate", "(Lcom/chartboost/sdk/ChartboostDelegate;)V", "")]
		public static unsafe void SetDelegate (global::Com.Chartboost.Sdk.ChartboostDelegate p0)
		{
			if (id_setDelegate_Lcom_chartboost_sdk_ChartboostDelegate_ == IntPtr.Zero)
				id_setDelegate_Lcom_chartboost_sdk_ChartboostDelegate_ = JNIEnv.GetStaticMethodID (class_ref, "setDelegate", "(Lcom/chartboost/sdk/ChartboostDelegate;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The delegate is passed by its Java handle. Whether Java keeps a reference to it
			// after the call is decided on the Java side.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setDelegate_Lcom_chartboost_sdk_ChartboostDelegate_, __args);
		}

		static IntPtr id_setFramework_Lcom_chartboost_sdk_Chartboost_CBFramework_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setFramework' and count(parameter)=2 and parameter[1][@type='com.chartboost.sdk.Chartboost.CBFramework'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFramework", "(Lcom/chartboost/sdk/Chartboost$CBFramework;Ljava/lang/String;)V", "")]
		public static unsafe void SetFramework (global::Com.Chartboost.Sdk.Chartboost.CBFramework p0, string p1)
		{
			if (id_setFramework_Lcom_chartboost_sdk_Chartboost_CBFramework_Ljava_lang_String_ == IntPtr.Zero)
				id_setFramework_Lcom_chartboost_sdk_Chartboost_CBFramework_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setFramework", "(Lcom/chartboost/sdk/Chartboost$CBFramework;Ljava/lang/String;)V");
			// Only the string needs a temporary reference; the CBFramework argument already has a
			// Java handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, filled in the order the JNI signature lists the parameters: enum
				// first, string second. Swapping them would pass mismatched types to Java.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setFramework_Lcom_chartboost_sdk_Chartboost_CBFramework_Ljava_lang_String_, __args);
			} finally {
				// Only native_p1 is deleted, since p0 was never given a new reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setFrameworkVersion_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setFrameworkVersion' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("setFrameworkVersion", "(Ljava/lang/String;)V", "")]
		public static unsafe void SetFrameworkVersion (string p0)
		{
			if (id_setFrameworkVersion_Ljava_lang_String_ == IntPtr.Zero)
				id_setFrameworkVersion_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setFrameworkVersion", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setFrameworkVersion_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_setMediation_Lcom_chartboost_sdk_Chartboost_CBMediation_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setMediation' and count(parameter)=2 and parameter[1][@type='com.chartboost.sdk.Chartboost.CBMediation'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMediation", "(Lcom/chartboost/sdk/Chartboost$CBMediation;Ljava/lang/String;)V", "")]
		public static unsafe void SetMediation (global::Com.Chartboost.Sdk.Chartboost.CBMediation p0, string p1)
		{
			if (id_setMediation_Lcom_chartboost_sdk_Chartboost_CBMediation_Ljava_lang_String_ == IntPtr.Zero)
				id_setMediation_Lcom_chartboost_sdk_Chartboost_CBMediation_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "setMediation", "(Lcom/chartboost/sdk/Chartboost$CBMediation;Ljava/lang/String;)V");
			// Mirrors SetFramework but takes a CBMediation constant, whose nested enum type
			// appears in the signature.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0);
				// Second slot holds the temporary string, after the enum handle in slot zero.
				__args [1] = new JValue (native_p1);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_setMediation_Lcom_chartboost_sdk_Chartboost_CBMediation_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static IntPtr id_setShouldDisplayLoadingViewForMoreApps_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setShouldDisplayLoadingViewForMoreApps' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldDisplayLoadingViewForMoreApps", "(Z)V", "")]
		public static unsafe void SetShouldDisplayLoadingViewForMoreApps (bool p0)
		{
			if (id_setShouldDisplayLoadingViewForMoreApps_Z == IntPtr.Zero)
				id_setShouldDisplayLoadingViewForMoreApps_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldDisplayLoadingViewForMoreApps", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive boolean argument, passed directly with nothing to release.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShouldDisplayLoadingViewForMoreApps_Z, __args);
		}

		static IntPtr id_setShouldHideSystemUI_Ljava_lang_Boolean_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setShouldHideSystemUI' and count(parameter)=1 and parameter[1][@type='java.lang.Boolean']]"
		[Register ("setShouldHideSystemUI", "(Ljava/lang/Boolean;)V", "")]
		public static unsafe void SetShouldHideSystemUI (global::Java.Lang.Boolean p0)
		{
			if (id_setShouldHideSystemUI_Ljava_lang_Boolean_ == IntPtr.Zero)
				id_setShouldHideSystemUI_Ljava_lang_Boolean_ = JNIEnv.GetStaticMethodID (class_ref, "setShouldHideSystemUI", "(Ljava/lang/Boolean;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The Boolean object is passed by its handle like any other Java object argument.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShouldHideSystemUI_Ljava_lang_Boolean_, __args);
		}

		static IntPtr id_setShouldPrefetchVideoContent_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setShouldPrefetchVideoContent' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldPrefetchVideoContent", "(Z)V", "")]
		public static unsafe void SetShouldPrefetchVideoContent (bool p0)
		{
			if (id_setShouldPrefetchVideoContent_Z == IntPtr.Zero)
				id_setShouldPrefetchVideoContent_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldPrefetchVideoContent", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Takes a primitive boolean (Z), unlike SetShouldHideSystemUI.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShouldPrefetchVideoContent_Z, __args);
		}

		static IntPtr id_setShouldRequestInterstitialsInFirstSession_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='setShouldRequestInterstitialsInFirstSession' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("setShouldRequestInterstitialsInFirstSession", "(Z)V", "")]
		public static unsafe void SetShouldRequestInterstitialsInFirstSession (bool p0)
		{
			if (id_setShouldRequestInterstitialsInFirstSession_Z == IntPtr.Zero)
				id_setShouldRequestInterstitialsInFirstSession_Z = JNIEnv.GetStaticMethodID (class_ref, "setShouldRequestInterstitialsInFirstSession", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Primitive boolean argument forwarded to the Java static method; no cleanup needed.
			JNIEnv.CallStaticVoidMethod  (class_ref, id_setShouldRequestInterstitialsInFirstSession_Z, __args);
		}

		static IntPtr id_showInterstitial_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='showInterstitial' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showInterstitial", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowInterstitial (string p0)
		{
			if (id_showInterstitial_Ljava_lang_String_ == IntPtr.Zero)
				id_showInterstitial_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showInterstitial", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// p0 reaches Java as the temporary string created above and is deleted in the
				// finally.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showInterstitial_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_showMoreApps_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='showMoreApps' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showMoreApps", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowMoreApps (string p0)
		{
			if (id_showMoreApps_Ljava_lang_String_ == IntPtr.Zero)
				id_showMoreApps_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showMoreApps", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// Same string-argument pattern as ShowInterstitial, with its own cached method ID.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showMoreApps_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_showRewardedVideo_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='showRewardedVideo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("showRewardedVideo", "(Ljava/lang/String;)V", "")]
		public static unsafe void ShowRewardedVideo (string p0)
		{
			if (id_showRewardedVideo_Ljava_lang_String_ == IntPtr.Zero)
				id_showRewardedVideo_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "showRewardedVideo", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				// The temporary string stays valid for the whole call and is released afterwards
				// in the finally.
				JNIEnv.CallStaticVoidMethod  (class_ref, id_showRewardedVideo_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static IntPtr id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk']/class[@name='Chartboost']/method[@name='startWithAppId' and count(parameter)=3 and parameter[1][@type='android.app.Activity'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V", "")]
		public static unsafe void StartWithAppId (global::Android.App.Activity p0, string p1, string p2)
		{
			if (id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "startWithAppId", "(Landroid/app/Activity;Ljava/lang/String;Ljava/lang/String;)V");
			// Both strings are copied to Java before the try block, and each gets its own local
			// reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				// Three slots in signature order: the Activity, then p1, then p2.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (p0);
				__args [1] = new JValue (native_p1);
				__args [2] = new JValue (native_p2);
				JNIEnv.CallStaticVoidMethod  (class_ref, id_startWithAppId_Landroid_app_Activity_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Each temporary string is deleted separately. p0 is not, because no reference was
				// created for it.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

	}
}

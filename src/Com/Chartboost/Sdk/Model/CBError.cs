/*
 * Exposes a Java error object and two nested Java enums to managed code, forwarding every member
 * to the Java virtual machine through JNI. Each wrapper finds its Java class once through
 * class_ref, keeps the handle in its own java_class_handle, and looks up each method or field ID
 * the first time that member is used, then keeps it in a static so later calls skip the lookup.
 * Results come back as local references that GetString, GetObject or GetArray take over and free
 * because TransferLocalRef is passed. CBError instances reach managed code only through the
 * wrapping constructor, and C links an error to a CBImpressionError constant. The nested enums
 * offer their constants as static properties, plus ValueOf and Values.
 */
using System;
using Android.Runtime;

namespace Com.Chartboost.Sdk.Model
{
	/// <summary>
	/// Binds an existing Java class. DoNotGenerateAcw=true means no Java callable wrapper is
	/// emitted for this managed type. The class is sealed and has no public constructor, so managed
	/// code cannot create errors. It only receives them from Java, already wrapped.
	/// </summary>
	[global::Android.Runtime.Register ("com/chartboost/sdk/Model/CBError", DoNotGenerateAcw=true)]
	public sealed class CBError : global::Java.Lang.Object
	{
		/// <summary>
		/// Class reference shared by every member of CBError. It stays IntPtr.Zero until class_ref
		/// first runs FindClass. The nested enums keep their own separate handles.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// ID of the Java method b. B fills it on its first call and reuses it afterwards. A JNI
		/// method ID stays valid while its class is loaded, so looking it up once is enough.
		/// </summary>
		static IntPtr id_b;
		/// <summary>
		/// Lazy cache for the Java method c, used by C. It is kept apart from id_b because a JNI
		/// method ID belongs to exactly one name and signature.
		/// </summary>
		static IntPtr id_c;

		/// <summary>
		/// Every JNI call in CBError goes through this property. FindClass does a real lookup only
		/// while java_class_handle is zero, and otherwise returns the stored handle. So the first
		/// member touched pays the lookup cost and later members do not.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				// The name uses slashes, not dots, because JNI expects the internal binary form of
				// class names.
				return JNIEnv.FindClass ("com/chartboost/sdk/Model/CBError", ref java_class_handle);
			}
		}

		/// <summary>
		/// Reports to the Java.Lang.Object base which Java class this wrapper binds. Returning
		/// class_ref reuses the cached handle instead of repeating the lookup.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Paired with ThresholdClass, this gives the managed type that matches that Java class.
		/// Because CBError is sealed, this is typeof(CBError) for every instance.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (CBError); }
		}

		/// <summary>
		/// The runtime calls this to wrap an existing Java CBError reference. transfer says whether
		/// the wrapper takes ownership of javaReference or has to make its own reference. Because
		/// it is internal, this is the only way instances come into being.
		/// </summary>
		internal CBError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError']/method[@name='b' and count(parameter)=0]"
		[global::Android.Runtime.Register ("b", "()Ljava/lang/String;", "")]
		public unsafe string B ()
		{
			// Calls the Java instance method b on the wrapped object. On the first call id_b is
			// IntPtr.Zero, so the ID is resolved using the descriptor ()Ljava/lang/String;,
			// meaning no parameters and a java.lang.String result. Later calls go straight to the
			// invocation.
			if (id_b == IntPtr.Zero)
				id_b = JNIEnv.GetMethodID (class_ref, "b", "()Ljava/lang/String;");

			// CallObjectMethod returns a local reference to the Java string. GetString copies it
			// into a managed string and, because of TransferLocalRef, deletes that local
			// reference. So calling B in a loop does not pile up JNI local references.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_b), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError']/method[@name='c' and count(parameter)=0]"
		[global::Android.Runtime.Register ("c", "()Lcom/chartboost/sdk/Model/CBError$CBImpressionError;", "")]
		public unsafe global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError C ()
		{
			// Resolves the Java method c on first use. The return descriptor names
			// CBError$CBImpressionError, the JNI spelling of the nested enum. That is why the
			// result is wrapped as the managed CBImpressionError and not as a plain Java object.
			if (id_c == IntPtr.Zero)
				id_c = JNIEnv.GetMethodID (class_ref, "c", "()Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");

			// GetObject wraps the returned local reference in a CBImpressionError peer and takes
			// ownership of it through TransferLocalRef. To test the result, compare it with Equals
			// against a static property such as CBImpressionError.NoAdFound, rather than relying
			// on the identity of the managed wrappers.
			return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.CallObjectMethod  (Handle, id_c), JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']"
		[global::Android.Runtime.Register ("com/chartboost/sdk/Model/CBError$CBClickError", DoNotGenerateAcw=true)]
		public sealed class CBClickError : global::Java.Lang.Enum
		{
			/// <summary>
			/// Managed view of a Java enum nested in CBError, which JNI names CBError$CBClickError.
			/// Each static property reads one constant through its own lazily cached field ID, and
			/// ValueOf and Values call the enum's static methods. No member of CBError returns this
			/// type, so callers reach its constants only through these statics. The five field-ID
			/// statics start at IntPtr.Zero, and each one is set by its property on first read.
			/// </summary>
			static IntPtr AGE_GATE_FAILURE_jfieldId;
			static IntPtr INTERNAL_jfieldId;
			/// <summary>
			/// CBImpressionError also has NO_HOST_ACTIVITY and INTERNAL fields. The IDs here are
			/// resolved against CBClickError's own class_ref, so they cannot be swapped with the
			/// same-named fields there.
			/// </summary>
			static IntPtr NO_HOST_ACTIVITY_jfieldId;
			static IntPtr URI_INVALID_jfieldId;
			static IntPtr URI_UNRECOGNIZED_jfieldId;

			/// <summary>
			/// Class handle for CBError$CBClickError only. It is separate from
			/// CBError.java_class_handle because the nested enum is a distinct Java class.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// ID of the static valueOf(String) method. ValueOf caches it on its first call.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			/// <summary>
			/// ID of the static values() method. Values caches it on its first call.
			/// </summary>
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='AGE_GATE_FAILURE']"
			[global::Android.Runtime.Register ("AGE_GATE_FAILURE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBClickError AgeGateFailure {
				get {
					// The first read resolves the static field with GetStaticFieldID, and the type
					// descriptor must match the declared Java field exactly. If the lookup throws,
					// the assignment never happens, so the ID stays zero and the next read tries
					// again.
					if (AGE_GATE_FAILURE_jfieldId == IntPtr.Zero)
						AGE_GATE_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "AGE_GATE_FAILURE", "Lcom/chartboost/sdk/Model/CBError$CBClickError;");
					// GetStaticObjectField returns a new local reference to the constant on every
					// read, and GetObject takes it over through TransferLocalRef. Reading in a
					// loop therefore leaks nothing, but each read still crosses JNI, so keep the
					// result in a local if you need it often.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.GetStaticObjectField (class_ref, AGE_GATE_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='INTERNAL']"
			[global::Android.Runtime.Register ("INTERNAL")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBClickError Internal {
				get {
					// This constant belongs to the click enum. It is a different Java object from
					// CBImpressionError.Internal, so the two never compare equal even though both
					// fields are named INTERNAL.
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/chartboost/sdk/Model/CBError$CBClickError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='NO_HOST_ACTIVITY']"
			[global::Android.Runtime.Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBClickError NoHostActivity {
				get {
					// Resolved against this enum's class_ref, so it reads the click enum's
					// NO_HOST_ACTIVITY and not the impression constant of the same name.
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/chartboost/sdk/Model/CBError$CBClickError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.GetStaticObjectField (class_ref, NO_HOST_ACTIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='URI_INVALID']"
			[global::Android.Runtime.Register ("URI_INVALID")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBClickError UriInvalid {
				get {
					if (URI_INVALID_jfieldId == IntPtr.Zero)
						URI_INVALID_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_INVALID", "Lcom/chartboost/sdk/Model/CBError$CBClickError;");
					// Each property keeps its own ID static. Adding a constant takes both a new
					// field-ID static and a property that resolves it with the exact Java field
					// name.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.GetStaticObjectField (class_ref, URI_INVALID_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/field[@name='URI_UNRECOGNIZED']"
			[global::Android.Runtime.Register ("URI_UNRECOGNIZED")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBClickError UriUnrecognized {
				get {
					// The ID is cached separately from UriInvalid's, so reading one of these
					// properties never resolves the other's field.
					if (URI_UNRECOGNIZED_jfieldId == IntPtr.Zero)
						URI_UNRECOGNIZED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "URI_UNRECOGNIZED", "Lcom/chartboost/sdk/Model/CBError$CBClickError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.GetStaticObjectField (class_ref, URI_UNRECOGNIZED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Looks up the class for the nested enum. The $ in the name is how JNI spells a nested
			/// class, and the result goes into this type's own java_class_handle.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/chartboost/sdk/Model/CBError$CBClickError", ref java_class_handle);
				}
			}

			/// <summary>
			/// Points the base class at the enum's own Java class rather than CBError's, because
			/// the constants and the valueOf/values methods are declared there.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			/// <summary>
			/// Matches ThresholdClass with the managed enum wrapper type.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (CBClickError); }
			}

			/// <summary>
			/// Called when GetObject or GetArray needs a managed peer for a Java constant. transfer
			/// states whether the new wrapper owns javaReference.
			/// </summary>
			internal CBClickError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Model.CBError.CBClickError ValueOf (string p0)
			{
				// Looks up a constant by its exact Java name. For example, ValueOf("URI_INVALID")
				// returns the same Java constant as UriInvalid. Matching is case-sensitive, so
				// "uri_invalid" or the managed name "UriInvalid" is not found. An unknown name
				// makes the Java valueOf throw, and that exception reaches the caller.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Model/CBError$CBClickError;");
				// NewString creates a Java string from p0 as a local reference. This method owns
				// that reference, unlike the result, which is handed to GetObject.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// JValue packs the string reference as the single argument. The call returns a
					// local reference, which GetObject takes over.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBClickError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Runs whether valueOf returns or throws, so the argument string's local
					// reference is freed on every path.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBClickError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/chartboost/sdk/Model/CBError$CBClickError;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Model.CBError.CBClickError[] Values ()
			{
				// Returns every constant of the Java enum in the order Java's values() gives them,
				// which is declaration order. The ID is cached after the first call, like the
				// properties' field IDs.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/chartboost/sdk/Model/CBError$CBClickError;");
				// GetArray turns the Java array into a managed CBClickError[], wrapping each
				// element as that type, and frees the array's local reference because of
				// TransferLocalRef. The cast is needed because GetArray returns a general Array.
				return (global::Com.Chartboost.Sdk.Model.CBError.CBClickError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Chartboost.Sdk.Model.CBError.CBClickError));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']"
		[global::Android.Runtime.Register ("com/chartboost/sdk/Model/CBError$CBImpressionError", DoNotGenerateAcw=true)]
		public sealed class CBImpressionError : global::Java.Lang.Enum
		{
			/// <summary>
			/// Managed view of the nested Java enum CBError$CBImpressionError, the type that
			/// CBError.C returns. It follows the same pattern as CBClickError: one lazily cached
			/// field ID per constant, its own class handle, and static ValueOf and Values wrappers.
			/// Each of the thirty-two field-ID statics here belongs to exactly one property.
			/// </summary>
			static IntPtr ACTIVITY_MISSING_IN_MANIFEST_jfieldId;
			static IntPtr ASSETS_DOWNLOAD_FAILURE_jfieldId;
			static IntPtr ASSET_MISSING_jfieldId;
			static IntPtr ASSET_PREFETCH_IN_PROGRESS_jfieldId;
			static IntPtr EMPTY_LOCAL_VIDEO_LIST_jfieldId;
			static IntPtr END_POINT_DISABLED_jfieldId;
			static IntPtr ERROR_CREATING_VIEW_jfieldId;
			static IntPtr ERROR_DISPLAYING_VIEW_jfieldId;
			static IntPtr ERROR_LOADING_WEB_VIEW_jfieldId;
			static IntPtr ERROR_PLAYING_VIDEO_jfieldId;
			static IntPtr FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId;
			static IntPtr HARDWARE_ACCELERATION_DISABLED_jfieldId;
			static IntPtr IMPRESSION_ALREADY_VISIBLE_jfieldId;
			static IntPtr INCOMPATIBLE_API_VERSION_jfieldId;
			/// <summary>
			/// INTERNAL and NO_HOST_ACTIVITY share their names with CBClickError fields. These IDs
			/// are looked up on this enum's class and refer to different constants.
			/// </summary>
			static IntPtr INTERNAL_jfieldId;
			static IntPtr INTERNET_UNAVAILABLE_jfieldId;
			/// <summary>
			/// A separate field from INTERNET_UNAVAILABLE, with its own ID. The property for one
			/// never resolves the other.
			/// </summary>
			static IntPtr INTERNET_UNAVAILABLE_AT_SHOW_jfieldId;
			static IntPtr INVALID_LOCATION_jfieldId;
			static IntPtr INVALID_RESPONSE_jfieldId;
			static IntPtr NETWORK_FAILURE_jfieldId;
			static IntPtr NO_AD_FOUND_jfieldId;
			static IntPtr NO_HOST_ACTIVITY_jfieldId;
			static IntPtr PENDING_IMPRESSION_ERROR_jfieldId;
			static IntPtr SESSION_NOT_STARTED_jfieldId;
			static IntPtr TOO_MANY_CONNECTIONS_jfieldId;
			static IntPtr USER_CANCELLATION_jfieldId;
			static IntPtr VIDEO_ID_MISSING_jfieldId;
			static IntPtr VIDEO_UNAVAILABLE_jfieldId;
			static IntPtr VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION_jfieldId;
			static IntPtr WEB_VIEW_CLIENT_RECEIVED_ERROR_jfieldId;
			static IntPtr WEB_VIEW_PAGE_LOAD_TIMEOUT_jfieldId;
			static IntPtr WRONG_ORIENTATION_jfieldId;

			/// <summary>
			/// Handle for this enum's Java class, separate from the handles of CBError and
			/// CBClickError.
			/// </summary>
			internal static IntPtr java_class_handle;
			/// <summary>
			/// Cached IDs for the static valueOf and values methods, filled by ValueOf and Values
			/// on their first calls. They are separate statics from CBClickError's fields of the
			/// same names.
			/// </summary>
			static IntPtr id_valueOf_Ljava_lang_String_;
			static IntPtr id_values;

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ACTIVITY_MISSING_IN_MANIFEST']"
			[global::Android.Runtime.Register ("ACTIVITY_MISSING_IN_MANIFEST")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ActivityMissingInManifest {
				get {
					// Whichever property is read first on this enum also pays for class_ref's
					// FindClass. That first read does a class lookup and then a field lookup, and
					// later reads of the same property do neither.
					if (ACTIVITY_MISSING_IN_MANIFEST_jfieldId == IntPtr.Zero)
						ACTIVITY_MISSING_IN_MANIFEST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ACTIVITY_MISSING_IN_MANIFEST", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					// Returns a wrapper for the Java constant. To check an error from CBError.C,
					// compare it with Equals against a property like this one.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ACTIVITY_MISSING_IN_MANIFEST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSETS_DOWNLOAD_FAILURE']"
			[global::Android.Runtime.Register ("ASSETS_DOWNLOAD_FAILURE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError AssetsDownloadFailure {
				get {
					// The plural ASSETS_DOWNLOAD_FAILURE differs from ASSET_MISSING and
					// ASSET_PREFETCH_IN_PROGRESS. The string must match the Java field exactly or
					// GetStaticFieldID fails.
					if (ASSETS_DOWNLOAD_FAILURE_jfieldId == IntPtr.Zero)
						ASSETS_DOWNLOAD_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASSETS_DOWNLOAD_FAILURE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ASSETS_DOWNLOAD_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSET_MISSING']"
			[global::Android.Runtime.Register ("ASSET_MISSING")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError AssetMissing {
				get {
					if (ASSET_MISSING_jfieldId == IntPtr.Zero)
						ASSET_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASSET_MISSING", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ASSET_MISSING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ASSET_PREFETCH_IN_PROGRESS']"
			[global::Android.Runtime.Register ("ASSET_PREFETCH_IN_PROGRESS")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError AssetPrefetchInProgress {
				get {
					if (ASSET_PREFETCH_IN_PROGRESS_jfieldId == IntPtr.Zero)
						ASSET_PREFETCH_IN_PROGRESS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ASSET_PREFETCH_IN_PROGRESS", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ASSET_PREFETCH_IN_PROGRESS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='EMPTY_LOCAL_VIDEO_LIST']"
			[global::Android.Runtime.Register ("EMPTY_LOCAL_VIDEO_LIST")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError EmptyLocalVideoList {
				get {
					if (EMPTY_LOCAL_VIDEO_LIST_jfieldId == IntPtr.Zero)
						EMPTY_LOCAL_VIDEO_LIST_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "EMPTY_LOCAL_VIDEO_LIST", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, EMPTY_LOCAL_VIDEO_LIST_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='END_POINT_DISABLED']"
			[global::Android.Runtime.Register ("END_POINT_DISABLED")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError EndPointDisabled {
				get {
					// The managed name keeps the Java split END_POINT, so a search for Endpoint
					// will not find this property.
					if (END_POINT_DISABLED_jfieldId == IntPtr.Zero)
						END_POINT_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "END_POINT_DISABLED", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, END_POINT_DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_CREATING_VIEW']"
			[global::Android.Runtime.Register ("ERROR_CREATING_VIEW")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ErrorCreatingView {
				get {
					if (ERROR_CREATING_VIEW_jfieldId == IntPtr.Zero)
						ERROR_CREATING_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_CREATING_VIEW", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ERROR_CREATING_VIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_DISPLAYING_VIEW']"
			[global::Android.Runtime.Register ("ERROR_DISPLAYING_VIEW")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ErrorDisplayingView {
				get {
					if (ERROR_DISPLAYING_VIEW_jfieldId == IntPtr.Zero)
						ERROR_DISPLAYING_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_DISPLAYING_VIEW", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ERROR_DISPLAYING_VIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_LOADING_WEB_VIEW']"
			[global::Android.Runtime.Register ("ERROR_LOADING_WEB_VIEW")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ErrorLoadingWebView {
				get {
					if (ERROR_LOADING_WEB_VIEW_jfieldId == IntPtr.Zero)
						ERROR_LOADING_WEB_VIEW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_LOADING_WEB_VIEW", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ERROR_LOADING_WEB_VIEW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='ERROR_PLAYING_VIDEO']"
			[global::Android.Runtime.Register ("ERROR_PLAYING_VIDEO")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ErrorPlayingVideo {
				get {
					if (ERROR_PLAYING_VIDEO_jfieldId == IntPtr.Zero)
						ERROR_PLAYING_VIDEO_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ERROR_PLAYING_VIDEO", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, ERROR_PLAYING_VIDEO_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='FIRST_SESSION_INTERSTITIALS_DISABLED']"
			[global::Android.Runtime.Register ("FIRST_SESSION_INTERSTITIALS_DISABLED")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError FirstSessionInterstitialsDisabled {
				get {
					if (FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId == IntPtr.Zero)
						FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "FIRST_SESSION_INTERSTITIALS_DISABLED", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, FIRST_SESSION_INTERSTITIALS_DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='HARDWARE_ACCELERATION_DISABLED']"
			[global::Android.Runtime.Register ("HARDWARE_ACCELERATION_DISABLED")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError HardwareAccelerationDisabled {
				get {
					if (HARDWARE_ACCELERATION_DISABLED_jfieldId == IntPtr.Zero)
						HARDWARE_ACCELERATION_DISABLED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "HARDWARE_ACCELERATION_DISABLED", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, HARDWARE_ACCELERATION_DISABLED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='IMPRESSION_ALREADY_VISIBLE']"
			[global::Android.Runtime.Register ("IMPRESSION_ALREADY_VISIBLE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ImpressionAlreadyVisible {
				get {
					if (IMPRESSION_ALREADY_VISIBLE_jfieldId == IntPtr.Zero)
						IMPRESSION_ALREADY_VISIBLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "IMPRESSION_ALREADY_VISIBLE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, IMPRESSION_ALREADY_VISIBLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INCOMPATIBLE_API_VERSION']"
			[global::Android.Runtime.Register ("INCOMPATIBLE_API_VERSION")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError IncompatibleApiVersion {
				get {
					if (INCOMPATIBLE_API_VERSION_jfieldId == IntPtr.Zero)
						INCOMPATIBLE_API_VERSION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INCOMPATIBLE_API_VERSION", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INCOMPATIBLE_API_VERSION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNAL']"
			[global::Android.Runtime.Register ("INTERNAL")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError Internal {
				get {
					if (INTERNAL_jfieldId == IntPtr.Zero)
						INTERNAL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNAL", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INTERNAL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNET_UNAVAILABLE']"
			[global::Android.Runtime.Register ("INTERNET_UNAVAILABLE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError InternetUnavailable {
				get {
					// InternetUnavailable and InternetUnavailableAtShow read different Java
					// fields. Pick the exact constant you mean, because Java treats them as
					// separate values.
					if (INTERNET_UNAVAILABLE_jfieldId == IntPtr.Zero)
						INTERNET_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_UNAVAILABLE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INTERNET_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INTERNET_UNAVAILABLE_AT_SHOW']"
			[global::Android.Runtime.Register ("INTERNET_UNAVAILABLE_AT_SHOW")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError InternetUnavailableAtShow {
				get {
					if (INTERNET_UNAVAILABLE_AT_SHOW_jfieldId == IntPtr.Zero)
						INTERNET_UNAVAILABLE_AT_SHOW_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTERNET_UNAVAILABLE_AT_SHOW", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INTERNET_UNAVAILABLE_AT_SHOW_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INVALID_LOCATION']"
			[global::Android.Runtime.Register ("INVALID_LOCATION")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError InvalidLocation {
				get {
					if (INVALID_LOCATION_jfieldId == IntPtr.Zero)
						INVALID_LOCATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_LOCATION", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INVALID_LOCATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='INVALID_RESPONSE']"
			[global::Android.Runtime.Register ("INVALID_RESPONSE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError InvalidResponse {
				get {
					if (INVALID_RESPONSE_jfieldId == IntPtr.Zero)
						INVALID_RESPONSE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INVALID_RESPONSE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, INVALID_RESPONSE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NETWORK_FAILURE']"
			[global::Android.Runtime.Register ("NETWORK_FAILURE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError NetworkFailure {
				get {
					if (NETWORK_FAILURE_jfieldId == IntPtr.Zero)
						NETWORK_FAILURE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NETWORK_FAILURE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, NETWORK_FAILURE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NO_AD_FOUND']"
			[global::Android.Runtime.Register ("NO_AD_FOUND")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError NoAdFound {
				get {
					if (NO_AD_FOUND_jfieldId == IntPtr.Zero)
						NO_AD_FOUND_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_AD_FOUND", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, NO_AD_FOUND_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='NO_HOST_ACTIVITY']"
			[global::Android.Runtime.Register ("NO_HOST_ACTIVITY")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError NoHostActivity {
				get {
					if (NO_HOST_ACTIVITY_jfieldId == IntPtr.Zero)
						NO_HOST_ACTIVITY_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NO_HOST_ACTIVITY", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, NO_HOST_ACTIVITY_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='PENDING_IMPRESSION_ERROR']"
			[global::Android.Runtime.Register ("PENDING_IMPRESSION_ERROR")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError PendingImpressionError {
				get {
					if (PENDING_IMPRESSION_ERROR_jfieldId == IntPtr.Zero)
						PENDING_IMPRESSION_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "PENDING_IMPRESSION_ERROR", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, PENDING_IMPRESSION_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='SESSION_NOT_STARTED']"
			[global::Android.Runtime.Register ("SESSION_NOT_STARTED")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError SessionNotStarted {
				get {
					if (SESSION_NOT_STARTED_jfieldId == IntPtr.Zero)
						SESSION_NOT_STARTED_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "SESSION_NOT_STARTED", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, SESSION_NOT_STARTED_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='TOO_MANY_CONNECTIONS']"
			[global::Android.Runtime.Register ("TOO_MANY_CONNECTIONS")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError TooManyConnections {
				get {
					if (TOO_MANY_CONNECTIONS_jfieldId == IntPtr.Zero)
						TOO_MANY_CONNECTIONS_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "TOO_MANY_CONNECTIONS", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, TOO_MANY_CONNECTIONS_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='USER_CANCELLATION']"
			[global::Android.Runtime.Register ("USER_CANCELLATION")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError UserCancellation {
				get {
					if (USER_CANCELLATION_jfieldId == IntPtr.Zero)
						USER_CANCELLATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "USER_CANCELLATION", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, USER_CANCELLATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_ID_MISSING']"
			[global::Android.Runtime.Register ("VIDEO_ID_MISSING")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError VideoIdMissing {
				get {
					if (VIDEO_ID_MISSING_jfieldId == IntPtr.Zero)
						VIDEO_ID_MISSING_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_ID_MISSING", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_ID_MISSING_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_UNAVAILABLE']"
			[global::Android.Runtime.Register ("VIDEO_UNAVAILABLE")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError VideoUnavailable {
				get {
					if (VIDEO_UNAVAILABLE_jfieldId == IntPtr.Zero)
						VIDEO_UNAVAILABLE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_UNAVAILABLE", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_UNAVAILABLE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION']"
			[global::Android.Runtime.Register ("VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError VideoUnavailableForCurrentOrientation {
				get {
					// The managed property name is the Pascal-case form. JNI uses only the
					// registered Java name given in the attribute and in the string below.
					if (VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION_jfieldId == IntPtr.Zero)
						VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, VIDEO_UNAVAILABLE_FOR_CURRENT_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WEB_VIEW_CLIENT_RECEIVED_ERROR']"
			[global::Android.Runtime.Register ("WEB_VIEW_CLIENT_RECEIVED_ERROR")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError WebViewClientReceivedError {
				get {
					if (WEB_VIEW_CLIENT_RECEIVED_ERROR_jfieldId == IntPtr.Zero)
						WEB_VIEW_CLIENT_RECEIVED_ERROR_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEB_VIEW_CLIENT_RECEIVED_ERROR", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, WEB_VIEW_CLIENT_RECEIVED_ERROR_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WEB_VIEW_PAGE_LOAD_TIMEOUT']"
			[global::Android.Runtime.Register ("WEB_VIEW_PAGE_LOAD_TIMEOUT")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError WebViewPageLoadTimeout {
				get {
					if (WEB_VIEW_PAGE_LOAD_TIMEOUT_jfieldId == IntPtr.Zero)
						WEB_VIEW_PAGE_LOAD_TIMEOUT_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WEB_VIEW_PAGE_LOAD_TIMEOUT", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, WEB_VIEW_PAGE_LOAD_TIMEOUT_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/field[@name='WRONG_ORIENTATION']"
			[global::Android.Runtime.Register ("WRONG_ORIENTATION")]
			public static global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError WrongOrientation {
				get {
					// Last constant property. The field statics and properties follow alphabetical
					// order of the Java names in both enums, so a missing pair is easy to spot
					// when adding one.
					if (WRONG_ORIENTATION_jfieldId == IntPtr.Zero)
						WRONG_ORIENTATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "WRONG_ORIENTATION", "Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.GetStaticObjectField (class_ref, WRONG_ORIENTATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Resolved separately from CBClickError.class_ref. The field lookups above depend on
			/// this handle, because the constants are declared on this class and not on the click
			/// enum.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return JNIEnv.FindClass ("com/chartboost/sdk/Model/CBError$CBImpressionError", ref java_class_handle);
				}
			}

			/// <summary>
			/// Reuses the cached handle for the enum's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (CBImpressionError); }
			}

			/// <summary>
			/// Peer constructor used when C, ValueOf, Values or a property wraps a Java constant of
			/// this enum.
			/// </summary>
			internal CBImpressionError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError ValueOf (string p0)
			{
				// For example, ValueOf("NO_AD_FOUND") returns the same constant as NoAdFound. The
				// name must be the upper-case Java name, not the managed property name, so
				// "NoAdFound" is rejected by the Java side with an exception.
				if (id_valueOf_Ljava_lang_String_ == IntPtr.Zero)
					id_valueOf_Ljava_lang_String_ = JNIEnv.GetStaticMethodID (class_ref, "valueOf", "(Ljava/lang/String;)Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
				// A local reference owned here and freed in the finally block.
				IntPtr native_p0 = JNIEnv.NewString (p0);
				try {
					// The call result is a local reference, which GetObject takes over because
					// TransferLocalRef is passed. Only the argument string is left to free by
					// hand.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError> (JNIEnv.CallStaticObjectMethod  (class_ref, id_valueOf_Ljava_lang_String_, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Same release-on-every-path rule as CBClickError.ValueOf.
					JNIEnv.DeleteLocalRef (native_p0);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.chartboost.sdk.Model']/class[@name='CBError.CBImpressionError']/method[@name='values' and count(parameter)=0]"
			[global::Android.Runtime.Register ("values", "()[Lcom/chartboost/sdk/Model/CBError$CBImpressionError;", "")]
			public static unsafe global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError[] Values ()
			{
				// Unlike the properties, this fetches all constants in one JNI call, so it is the
				// cheaper start when scanning for a match. Calling Equals or Name on each element
				// still costs one JNI call per element.
				if (id_values == IntPtr.Zero)
					id_values = JNIEnv.GetStaticMethodID (class_ref, "values", "()[Lcom/chartboost/sdk/Model/CBError$CBImpressionError;");
				// The wrapped elements come back in a managed array whose local array reference
				// has already been freed. The cast turns GetArray's general Array result into the
				// typed enum array.
				return (global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError[]) JNIEnv.GetArray (JNIEnv.CallStaticObjectMethod  (class_ref, id_values), JniHandleOwnership.TransferLocalRef, typeof (global::Com.Chartboost.Sdk.Model.CBError.CBImpressionError));
			}
		}
	}
}

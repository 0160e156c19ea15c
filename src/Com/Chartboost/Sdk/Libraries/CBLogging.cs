/*
 * Exposes the Java logging-level enum as a managed type whose three constants, ALL, INTEGRATION
 * and NONE, are read from static fields of the Java class through JNI each time a property is
 * read. Each constant getter looks up its field ID once and caches it in a static field. It then
 * fetches the field's current value and wraps it in a Level object. The outer CBLogging class only
 * carries a constructor for wrapping an existing Java reference.
 */
using Android.Runtime;
using System;

namespace Com.Chartboost.Sdk.Libraries
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.chartboost.sdk.Libraries']/class[@name='CBLogging']"
	[Register ("com/chartboost/sdk/Libraries/CBLogging", DoNotGenerateAcw=true)]
	public sealed class CBLogging : global::Java.Lang.Object {

		/// <summary>
		/// Wraps a Java object that already exists; transfer tells the base class whether it takes
		/// over the given reference.
		/// </summary>
		internal CBLogging (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.chartboost.sdk.Libraries']/class[@name='CBLogging.Level']"
		[Register ("com/chartboost/sdk/Libraries/CBLogging$Level", DoNotGenerateAcw=true)]
		public sealed class Level : global::Java.Lang.Enum {

			/// <summary>
			/// Cached JNI field ID for ALL; zero means it has not been looked up yet.
			/// </summary>
			static IntPtr ALL_jfieldId;

			[Register ("ALL")]
			public static global::Com.Chartboost.Sdk.Libraries.CBLogging.Level All {
				get {
					if (ALL_jfieldId == IntPtr.Zero)
						ALL_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "ALL", "Lcom/chartboost/sdk/Libraries/CBLogging$Level;");
					// GetStaticObjectField returns a local reference, and TransferLocalRef hands
					// it to the wrapper so the caller does not free it.
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Libraries.CBLogging.Level> (JNIEnv.GetStaticObjectField (class_ref, ALL_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr INTEGRATION_jfieldId;

			[Register ("INTEGRATION")]
			public static global::Com.Chartboost.Sdk.Libraries.CBLogging.Level Integration {
				get {
					if (INTEGRATION_jfieldId == IntPtr.Zero)
						INTEGRATION_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "INTEGRATION", "Lcom/chartboost/sdk/Libraries/CBLogging$Level;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Libraries.CBLogging.Level> (JNIEnv.GetStaticObjectField (class_ref, INTEGRATION_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			static IntPtr NONE_jfieldId;

			[Register ("NONE")]
			public static global::Com.Chartboost.Sdk.Libraries.CBLogging.Level None {
				get {
					if (NONE_jfieldId == IntPtr.Zero)
						NONE_jfieldId = JNIEnv.GetStaticFieldID (class_ref, "NONE", "Lcom/chartboost/sdk/Libraries/CBLogging$Level;");
					return global::Java.Lang.Object.GetObject<global::Com.Chartboost.Sdk.Libraries.CBLogging.Level> (JNIEnv.GetStaticObjectField (class_ref, NONE_jfieldId), JniHandleOwnership.TransferLocalRef);
				}
			}

			internal static IntPtr java_class_handle;
			internal static IntPtr class_ref {
				get {
					// Passing java_class_handle by ref lets FindClass keep the class it found, so
					// the nested class name is not looked up on every access.
					return JNIEnv.FindClass ("com/chartboost/sdk/Libraries/CBLogging$Level", ref java_class_handle);
				}
			}

			protected override System.Type ThresholdType {
				get { return typeof (Level); }
			}

			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			internal Level (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}
}

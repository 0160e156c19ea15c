/*
 * Binds the Java class com/google/gson/reflect/TypeToken to a managed wrapper built from a JNI
 * handle.
 */
using System;
using Android.Runtime;

namespace Google.Gson.Reflect
{
	[Register ("com/google/gson/reflect/TypeToken", DoNotGenerateAcw=true)]
	public class TypeToken : global::Java.Lang.Object {

		protected TypeToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

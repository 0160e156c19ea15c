/*
 * Binds the Gson streaming classes JsonReader, JsonWriter and MalformedJsonException and the enum
 * JsonToken to managed wrappers. Each declares nothing beyond the constructor that takes a JNI
 * handle and its ownership, so no Java method can be called through these types.
 */
using System;
using Android.Runtime;

namespace Google.Gson.Stream
{
	[Register ("com/google/gson/stream/JsonReader", DoNotGenerateAcw=true)]
	public class JsonReader : global::Java.Lang.Object {

		protected JsonReader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Sealed with an internal constructor, so code outside this assembly can neither subclass nor
	/// construct a JsonToken.
	/// </summary>
	[Register ("com/google/gson/stream/JsonToken", DoNotGenerateAcw=true)]
	public sealed class JsonToken : global::Java.Lang.Enum {

		internal JsonToken (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/stream/JsonWriter", DoNotGenerateAcw=true)]
	public class JsonWriter : global::Java.Lang.Object {

		protected JsonWriter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/stream/MalformedJsonException", DoNotGenerateAcw=true)]
	public class MalformedJsonException : global::Java.Lang.Object {

		protected MalformedJsonException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

/*
 * Binds the core Gson classes, enums and exceptions to managed wrapper types, each registered
 * under its Java class name. DoNotGenerateAcw marks them as bound Java classes, so the type map
 * pairs them with the Java class itself rather than a generated callable wrapper, and
 * Managed.AcwFor returns that class directly. Each type declares just the (IntPtr,
 * JniHandleOwnership) constructor, which Managed.GetObject invokes through reflection when Java
 * hands back an object of that class. No Java methods or fields are exposed through these types.
 */
using System;
using Android.Runtime;

namespace Google.Gson
{
	/// <summary>
	/// Ordinary classes get a protected handle constructor so that subclasses can chain to it; the
	/// transfer value says whether the wrapper takes over the JNI reference.
	/// </summary>
	[Register ("com/google/gson/FieldAttributes", DoNotGenerateAcw=true)]
	public class FieldAttributes : global::Java.Lang.Object {

		protected FieldAttributes (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	/// <summary>
	/// Java enums map to sealed types with an internal constructor, which keeps outside code from
	/// subclassing or constructing them; instances wrap existing Java enum constants.
	/// </summary>
	[Register ("com/google/gson/FieldNamingPolicy", DoNotGenerateAcw=true)]
	public sealed class FieldNamingPolicy : global::Java.Lang.Enum {

		internal FieldNamingPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/Gson", DoNotGenerateAcw=true)]
	public class Gson : global::Java.Lang.Object {

		/// <summary>
		/// Managed.GetObject calls this constructor through Activator with the handle and transfer,
		/// after finding that no existing peer of the requested type already wraps the Java object.
		/// </summary>
		protected Gson (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Nested Java classes are registered with a $ between the outer and inner names, here
		/// Gson$FutureTypeAdapter, matching the binary name the VM looks up.
		/// </summary>
		[Register ("com/google/gson/Gson$FutureTypeAdapter", DoNotGenerateAcw=true)]
		public class FutureTypeAdapter : global::Java.Lang.Object {

			protected FutureTypeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}
		}
	}

	[Register ("com/google/gson/GsonBuilder", DoNotGenerateAcw=true)]
	public class GsonBuilder : global::Java.Lang.Object {

		protected GsonBuilder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonArray", DoNotGenerateAcw=true)]
	public class JsonArray : global::Java.Lang.Object {

		protected JsonArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonElement", DoNotGenerateAcw=true)]
	public class JsonElement : global::Java.Lang.Object {

		protected JsonElement (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonIOException", DoNotGenerateAcw=true)]
	public class JsonIOException : global::Java.Lang.Object {

		protected JsonIOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonNull", DoNotGenerateAcw=true)]
	public class JsonNull : global::Java.Lang.Object {

		protected JsonNull (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonObject", DoNotGenerateAcw=true)]
	public class JsonObject : global::Java.Lang.Object {

		protected JsonObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonParseException", DoNotGenerateAcw=true)]
	public class JsonParseException : global::Java.Lang.Object {

		protected JsonParseException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonParser", DoNotGenerateAcw=true)]
	public class JsonParser : global::Java.Lang.Object {

		protected JsonParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonPrimitive", DoNotGenerateAcw=true)]
	public class JsonPrimitive : global::Java.Lang.Object {

		protected JsonPrimitive (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonStreamParser", DoNotGenerateAcw=true)]
	public class JsonStreamParser : global::Java.Lang.Object {

		protected JsonStreamParser (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/JsonSyntaxException", DoNotGenerateAcw=true)]
	public class JsonSyntaxException : global::Java.Lang.Object {

		protected JsonSyntaxException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/LongSerializationPolicy", DoNotGenerateAcw=true)]
	public sealed class LongSerializationPolicy : global::Java.Lang.Enum {

		internal LongSerializationPolicy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	[Register ("com/google/gson/TypeAdapter", DoNotGenerateAcw=true)]
	public class TypeAdapter : global::Java.Lang.Object {

		protected TypeAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

// Stand-in for Mono.Android's Java.Lang, Java.Util and Java.Interop types (Xamarin.Android cannot be had
// here): peers of Java objects in the in-process Java VM stand-in.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using StandIn;

namespace Java.Lang
{
	/// <summary>The C# peer of a Java object; its Handle is a global reference to it.</summary>
	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject
	{
		IntPtr handle;
		JObject target;

		public IntPtr Handle => handle;

		public Object ()
		{
			Construct (typeof (Object), "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		protected virtual IntPtr ThresholdClass => JNIEnv.FindClass ("java/lang/Object");
		protected virtual Type ThresholdType => typeof (Object);

		/// <summary>Makes the Java object: of the bound class itself, or of the managed subclass's own Java class.</summary>
		internal unsafe void Construct (Type bound, string sig, params JValue [] args)
		{
			if (GetType () != bound) {
				SetHandle (JNIEnv.StartCreateInstance (GetType (), sig, args), JniHandleOwnership.TransferLocalRef);
				JNIEnv.FinishCreateInstance (Handle, sig, args);
				return;
			}
			var cls = JNIEnv.FindClass (bound.GetCustomAttributes (typeof (RegisterAttribute), false).Cast<RegisterAttribute> ().Single ().Name);
			var ctor = JNIEnv.GetMethodID (cls, "<init>", sig);
			SetHandle (JNIEnv.NewObject (cls, ctor, args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteGlobalRef (cls);
		}

		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			if (value == IntPtr.Zero)
				return;
			target = Jvm.Deref (value);
			handle = transfer == JniHandleOwnership.TransferGlobalRef ? value : JNIEnv.NewGlobalRef (value);
			if (transfer == JniHandleOwnership.TransferLocalRef)
				JNIEnv.DeleteLocalRef (value);
			Jvm.SetPeer (target, this);
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) Managed.GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			GetObject<T> (handle, transfer);

		public override string ToString ()
		{
			if (handle == IntPtr.Zero)
				return base.ToString ();
			var cls = JNIEnv.FindClass ("java/lang/Object");
			var id = JNIEnv.GetMethodID (cls, "toString", "()Ljava/lang/String;");
			JNIEnv.DeleteGlobalRef (cls);
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (handle, id), JniHandleOwnership.TransferLocalRef);
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			Jvm.RemovePeer (target, this);
			JNIEnv.DeleteGlobalRef (handle);
			handle = IntPtr.Zero;
		}
	}

	[Register ("java/lang/Enum", DoNotGenerateAcw = true)]
	public abstract class Enum : Object
	{
		protected Enum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw = true)]
	public sealed class Boolean : Object
	{
		internal Boolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Boolean (bool value) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Construct (typeof (Boolean), "(Z)V", new JValue (value));
		}
	}

	/// <summary>A Java exception that reached C#: Message names the Java exception class, then its message.</summary>
	public class Throwable : Exception
	{
		/// <summary>
		/// Unlike Mono.Android's Java.Lang.Throwable, which implements IJavaObject, this exception
		/// is not the peer of a Java object and has no Handle.
		/// </summary>
		public Throwable (string javaClassName, string message) : base (javaClassName + ": " + message)
		{
			JavaClassName = javaClassName;
		}

		public string JavaClassName { get; }
	}
}

namespace Java.Util
{
	[Register ("java/util/EnumSet", DoNotGenerateAcw = true)]
	public class EnumSet : Java.Lang.Object
	{
		protected EnumSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>java.util.EnumSet.of (first, rest...).</summary>
		public static EnumSet Of (Java.Lang.Enum first, params Java.Lang.Enum [] rest)
		{
			// Here the set is a concrete java/util/EnumSet, though Java's EnumSet is abstract, and
			// its list keeps the values in call order with duplicates, where Java's EnumSet.of
			// keeps one of each in ordinal order.
			var set = Jvm.NewObject ("java/util/EnumSet", "()V");
			((List<JObject>) set.Native).AddRange (new [] { first }.Concat (rest).Select (e => Jvm.Deref (e.Handle)));
			return Java.Lang.Object.GetObject<EnumSet> (Jvm.NewRef (set, false), JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Java.Interop
{
	public static class TypeManager
	{
		/// <summary>Keeps each package's lookup: a Java class in that package is found through it.</summary>
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			for (int i = 0; i < packages.Length; i++)
				Managed.Packages [packages [i]] = lookups [i];
		}

		/// <summary>Finds "javaType:Managed.Name" in the list; the managed name in the form Type.GetType takes, or null.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			var entry = mappings.FirstOrDefault (m => m.StartsWith (javaType + ":", StringComparison.Ordinal));
			return entry?.Substring (javaType.Length + 1).Replace ('/', '+');
		}

		/// <summary>The managed type bound to a Java class (JNI name), or null.</summary>
		public static Type GetJavaToManagedType (string class_name) =>
			Managed.TypesFor (class_name).FirstOrDefault ();
	}

	public static class EventHelper
	{
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}

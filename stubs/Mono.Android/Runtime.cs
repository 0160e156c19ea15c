// Stand-in for Mono.Android's Android.Runtime (Xamarin.Android cannot be had here): the members the
// bindings call, working on the in-process Java VM stand-in (Jvm.cs).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using StandIn;

namespace Android.Runtime
{
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Constructor | AttributeTargets.Property | AttributeTargets.Field, AllowMultiple = false)]
	public sealed class RegisterAttribute : Attribute
	{
		public RegisterAttribute (string name) { Name = name; }
		public RegisterAttribute (string name, string signature, string connector) { Name = name; Signature = signature; Connector = connector; }
		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership
	{
		DoNotTransfer = 0,
		TransferLocalRef = 1,
		TransferGlobalRef = 2,
	}

	public interface IJavaObject : IDisposable
	{
		IntPtr Handle { get; }
	}

	/// <summary>JNI's jvalue: one argument, read by the callee according to the method's signature.</summary>
	[StructLayout (LayoutKind.Explicit)]
	public struct JValue
	{
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		/// <summary>
		/// Only bool, int, double, IntPtr and peer constructors exist in this stub, while
		/// Mono.Android's JValue also has constructors for the other primitive types, such as long,
		/// float and char.
		/// </summary>
		public JValue (bool value) { this = default; z = value; }
		public JValue (int value) { this = default; i = value; }
		public JValue (double value) { this = default; d = value; }
		public JValue (IntPtr value) { this = default; l = value; }
		public JValue (IJavaObject value) { this = default; l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper
	{
		/// <summary>
		/// This stub returns the delegate unchanged, while Mono.Android wraps it so that a managed
		/// exception thrown in the callback is handled before control returns to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg) => dlg ?? throw new ArgumentNullException (nameof (dlg));
	}

	/// <summary>A java.util.List of peers and back.</summary>
	public sealed class JavaList<T> where T : class, IJavaObject
	{
		public static IntPtr ToLocalJniHandle (IList<T> items)
		{
			if (items == null)
				return IntPtr.Zero;
			var list = Jvm.NewObject ("java/util/ArrayList", "()V");
			((List<JObject>) list.Native).AddRange (items.Select (i => Jvm.Deref (i?.Handle ?? IntPtr.Zero)));
			return Jvm.NewRef (list, false);
		}

		public static IList<T> FromJniHandle (IntPtr handle, JniHandleOwnership transfer)
		{
			var list = Jvm.Deref (handle);
			if (list == null)
				return null;
			var result = ((List<JObject>) list.Native).Select (o => (T) Managed.GetObject (Jvm.NewRef (o, false), JniHandleOwnership.TransferLocalRef, typeof (T))).ToList ();
			JNIEnv.Release (handle, transfer);
			return result;
		}
	}

	/// <summary>JNI, as Mono.Android's JNIEnv offers it, on the Java VM stand-in.</summary>
	public static unsafe class JNIEnv
	{
		// Classes and references

		public static IntPtr FindClass (string classname) => Jvm.NewRef (Jvm.Class (classname).ClassObject, true);

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetObjectClass (IntPtr jobject) => Jvm.NewRef (Obj (jobject).Class.ClassObject, false);

		/// <summary>
		/// In this stub a null reference gives false, while JNI's IsInstanceOf treats a null object
		/// as an instance of every class and returns true.
		/// </summary>
		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz) => obj != IntPtr.Zero && Jvm.Deref (obj).Class.IsAssignableTo (Jvm.ClassOf (clazz));

		public static string GetClassNameFromInstance (IntPtr jobject) => Obj (jobject).Class.DottedName;

		public static IntPtr NewGlobalRef (IntPtr jobject) => Jvm.NewRef (Jvm.Deref (jobject), true);
		public static void DeleteGlobalRef (IntPtr jobject) => Jvm.DeleteRef (jobject, true);
		public static void DeleteLocalRef (IntPtr jobject) => Jvm.DeleteRef (jobject, false);

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer == JniHandleOwnership.TransferLocalRef)
				DeleteLocalRef (handle);
			else if (transfer == JniHandleOwnership.TransferGlobalRef)
				DeleteGlobalRef (handle);
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Jvm.NewRef (Jvm.Deref (value.Handle), false);

		// Strings and arrays

		public static IntPtr NewString (string text) => Jvm.NewRef (Jvm.Str (text), false);

		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			var s = Jvm.Str (Jvm.Deref (value));
			Release (value, transfer);
			return s;
		}

		public static Array GetArray (IntPtr array_ptr, JniHandleOwnership transfer, Type element_type)
		{
			var items = (List<JObject>) Jvm.Deref (array_ptr)?.Native;
			if (items == null)
				return null;
			var result = Array.CreateInstance (element_type, items.Count);
			for (int n = 0; n < items.Count; n++)
				result.SetValue (Managed.GetObject (Jvm.NewRef (items [n], false), JniHandleOwnership.TransferLocalRef, element_type), n);
			Release (array_ptr, transfer);
			return result;
		}

		// Ids and fields

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature) => Jvm.MethodId (kls, name, signature, false);
		public static IntPtr GetStaticMethodID (IntPtr jclass, string name, string signature) => Jvm.MethodId (jclass, name, signature, true);
		public static IntPtr GetStaticFieldID (IntPtr jclass, string name, string sig) => Jvm.StaticFieldId (jclass, name, sig);
		public static IntPtr GetStaticObjectField (IntPtr jclass, IntPtr jfieldID) => Jvm.NewRef ((JObject) Jvm.StaticField (jfieldID), false);

		// Calls: virtual (on the object's class), non-virtual (the given class's own code) and static

		static object Virtual (IntPtr jobject, IntPtr jmethod, object [] args)
		{
			var m = Jvm.Method (jmethod);
			return Jvm.Call (Obj (jobject), m.Name, m.Sig, args);
		}

		static object Nonvirtual (IntPtr jobject, IntPtr jclass, IntPtr jmethod, object [] args)
		{
			var m = Jvm.Method (jmethod);
			if (m.IsAbstract)
				throw Jvm.Throw ("java/lang/AbstractMethodError", m.Owner.DottedName + "." + m.Name + m.Sig);
			return m.Body (Obj (jobject), args);
		}

		static object Static (IntPtr jclass, IntPtr jmethod, object [] args) => Jvm.Method (jmethod).Body (null, args);

		static object [] Args (IntPtr jmethod, JValue* parms) => Jvm.ReadArgs (Jvm.Method (jmethod).Params, parms);
		static object [] Args (IntPtr jmethod, JValue [] parms)
		{
			var types = Jvm.Method (jmethod).Params;
			// This stub checks the array length against the method's parameter count and throws
			// ArgumentException on a mismatch, while Mono.Android hands the array to JNI without
			// such a check.
			if (types.Length != parms.Length)
				throw new ArgumentException ("expected " + types.Length + " arguments, got " + parms.Length);
			return types.Select ((t, n) => Jvm.FromJValue (t, parms [n])).ToArray ();
		}

		static IntPtr Ref (object value) => Jvm.NewRef ((JObject) value, false);

		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Virtual (jobject, jmethod, Args (jmethod, parms));
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Virtual (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (bool) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (int) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => (double) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static double CallDoubleMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (double) Virtual (jobject, jmethod, Args (jmethod, parms));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => Ref (Virtual (jobject, jmethod, Args (jmethod, parms)));
		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Ref (Virtual (jobject, jmethod, Args (jmethod, parms)));

		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (int) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static int CallNonvirtualIntMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (int) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => (double) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static double CallNonvirtualDoubleMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (double) Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Ref (Nonvirtual (jobject, jclass, jmethod, Args (jmethod, parms)));

		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Static (jclass, jmethod, Args (jmethod, parms));
		public static void CallStaticVoidMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Static (jclass, jmethod, Args (jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => (bool) Static (jclass, jmethod, Args (jmethod, parms));
		public static bool CallStaticBooleanMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Static (jclass, jmethod, Args (jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, JValue* parms) => Ref (Static (jclass, jmethod, Args (jmethod, parms)));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => Ref (Static (jclass, jmethod, Args (jmethod, parms)));

		// Objects: allocated by StartCreateInstance, constructed by FinishCreateInstance

		public static IntPtr NewObject (IntPtr jclass, IntPtr jmethod, params JValue [] parms)
		{
			var h = StartCreateInstance (jclass, jmethod, parms);
			FinishCreateInstance (h, jclass, jmethod, parms);
			return h;
		}

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, JValue* constructorParameters) => Jvm.NewRef (Jvm.Alloc (Managed.AcwFor (type)), false);
		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature, params JValue [] constructorParameters) => Jvm.NewRef (Jvm.Alloc (Managed.AcwFor (type)), false);
		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature, params JValue [] constructorParameters) => Jvm.NewRef (Jvm.Alloc (Jvm.Class (jniClassName)), false);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) => Jvm.NewRef (Jvm.Alloc (Jvm.ClassOf (jclass)), false);
		public static IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) => Jvm.NewRef (Jvm.Alloc (Jvm.ClassOf (jclass)), false);

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, JValue* constructorParameters)
		{
			var ctor = Jvm.Ctor (Obj (instance).Class, jniCtorSignature);
			ctor.Body (Obj (instance), Jvm.ReadArgs (ctor.Params, constructorParameters));
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature, params JValue [] constructorParameters)
		{
			fixed (JValue* p = constructorParameters)
				FinishCreateInstance (instance, jniCtorSignature, p);
		}

		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters) =>
			Jvm.Method (constructorId).Body (Obj (instance), Args (constructorId, constructorParameters));
		public static void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, params JValue [] constructorParameters) =>
			Jvm.Method (constructorId).Body (Obj (instance), Args (constructorId, constructorParameters));

		static JObject Obj (IntPtr h) => Jvm.Deref (h) ?? throw Jvm.Throw ("java/lang/NullPointerException", "null object reference");
	}
}

// Stand-in: the in-process Java VM under the Mono.Android stand-in (no real JVM can be had here).
// Java classes are defined in C# (see JavaClassesAttribute); objects, references and calls behave as JNI's do.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;

namespace StandIn
{
	/// <summary>Marks a static class whose static Define() adds Java classes to the VM.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	internal sealed class JavaClassesAttribute : Attribute { }

	/// <summary>A Java object living in the stand-in VM.</summary>
	internal sealed class JObject
	{
		public readonly JClass Class;
		public readonly Dictionary<string, object> Fields = new Dictionary<string, object> ();
		public object Native;

		public JObject (JClass cls) { Class = cls; }

		/// <summary>
		/// A field that was never set reads as null whatever its type, whereas Java gives 0 or
		/// false for a primitive field.
		/// </summary>
		public object this [string field] {
			get { return Fields.TryGetValue (field, out var v) ? v : null; }
			set { Fields [field] = value; }
		}
	}

	internal sealed class JMethod
	{
		public JClass Owner;
		public string Name, Sig;
		public bool IsStatic, IsAbstract;
		public Func<JObject, object[], object> Body;
		public string [] Params;
	}

	internal sealed class JClass
	{
		public string Name;
		public JClass Super;
		public readonly List<JClass> Interfaces = new List<JClass> ();
		public bool IsAbstract;
		public readonly Dictionary<string, JMethod> Methods = new Dictionary<string, JMethod> ();
		public readonly Dictionary<string, (string Sig, object Value)> StaticFields = new Dictionary<string, (string, object)> ();
		public JObject ClassObject;

		public string DottedName => Name.Replace ('/', '.');

		public JClass Ctor (string sig, Action<JObject, object[]> body) =>
			Add ("<init>", sig, false, false, (self, a) => { body (self, a); return null; });
		public JClass Method (string name, string sig, Func<JObject, object[], object> body) => Add (name, sig, false, false, body);
		public JClass Static (string name, string sig, Func<object[], object> body) => Add (name, sig, true, false, (self, a) => body (a));
		public JClass Abstract (string name, string sig) => Add (name, sig, false, true, null);
		public JClass Field (string name, string sig, object value) { StaticFields [name] = (sig, value); return this; }

		JClass Add (string name, string sig, bool isStatic, bool isAbstract, Func<JObject, object[], object> body)
		{
			Methods [name + sig] = new JMethod { Owner = this, Name = name, Sig = sig, Params = Jvm.ParseParams (sig), IsStatic = isStatic, IsAbstract = isAbstract, Body = body };
			return this;
		}

		/// <summary>Finds a method by name and signature here, then in the superclasses, then in the interfaces.</summary>
		public JMethod Find (string name, string sig)
		{
			if (name == "<init>")
				return Methods.TryGetValue (name + sig, out var ctor) ? ctor : null;
			for (var c = this; c != null; c = c.Super)
				if (c.Methods.TryGetValue (name + sig, out var m))
					return m;
			foreach (var i in AllInterfaces ())
				if (i.Methods.TryGetValue (name + sig, out var m))
					return m;
			return null;
		}

		public IEnumerable<JClass> AllInterfaces ()
		{
			for (var c = this; c != null; c = c.Super)
				foreach (var i in c.Interfaces) {
					yield return i;
					foreach (var j in i.AllInterfaces ())
						yield return j;
				}
		}

		public bool IsAssignableTo (JClass other)
		{
			for (var c = this; c != null; c = c.Super)
				if (c == other)
					return true;
			return AllInterfaces ().Contains (other);
		}
	}

	/// <summary>The VM: classes, references, peers and calls.</summary>
	internal static class Jvm
	{
		static readonly Dictionary<string, JClass> classes = new Dictionary<string, JClass> ();
		static readonly Dictionary<IntPtr, (JObject Obj, bool Global)> refs = new Dictionary<IntPtr, (JObject, bool)> ();
		static readonly List<JMethod> methodIds = new List<JMethod> { null };
		static readonly List<(JClass Cls, string Name)> fieldIds = new List<(JClass, string)> { (null, null) };
		static readonly Dictionary<JObject, Java.Lang.Object> peers = new Dictionary<JObject, Java.Lang.Object> ();
		static long nextRef = 0x1000;
		static bool started;

		internal static readonly IntPtr JniEnv = new IntPtr (1);

		internal static void EnsureStarted ()
		{
			if (started)
				return;
			started = true;
			foreach (var t in typeof (Jvm).Assembly.GetTypes ().Where (t => t.IsDefined (typeof (JavaClassesAttribute))).OrderBy (t => t.FullName == "StandIn.JavaPlatform" ? 0 : 1))
				t.GetMethod ("Define", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			Managed.Start ();
		}

		// Classes

		internal static JClass Define (string name, string super = "java/lang/Object", bool isAbstract = false, params string [] interfaces)
		{
			var c = new JClass { Name = name, IsAbstract = isAbstract, Super = super == null ? null : Class (super) };
			foreach (var i in interfaces)
				c.Interfaces.Add (Class (i));
			return Register (c);
		}

		internal static JClass DefineInterface (string name, params string [] interfaces)
		{
			var c = new JClass { Name = name, IsAbstract = true };
			foreach (var i in interfaces)
				c.Interfaces.Add (Class (i));
			return Register (c);
		}

		internal static JClass Register (JClass c)
		{
			classes [c.Name] = c;
			c.ClassObject = new JObject (classes.TryGetValue ("java/lang/Class", out var cls) ? cls : c) { Native = c };
			return c;
		}

		/// <summary>A Java enum: its values as static fields, with values() and valueOf(String).</summary>
		internal static JClass DefineEnum (string name, params string [] values)
		{
			var c = Define (name, "java/lang/Enum");
			var all = values.Select ((v, i) => { var o = new JObject (c); o ["name"] = v; o ["ordinal"] = i; return o; }).ToArray ();
			foreach (var o in all)
				c.Field ((string) o ["name"], "L" + name + ";", o);
			c.Static ("values", "()[L" + name + ";", a => NewArray (all));
			// A null name matches no constant and throws IllegalArgumentException here, whereas
			// Java's Enum.valueOf throws NullPointerException for a null name.
			c.Static ("valueOf", "(Ljava/lang/String;)L" + name + ";", a => all.FirstOrDefault (o => (string) o ["name"] == Str (a [0]))
				?? throw Throw ("java/lang/IllegalArgumentException", "No enum constant " + c.DottedName + "." + Str (a [0])));
			return c;
		}

		internal static JObject EnumValue (string enumClass, string value) => (JObject) Class (enumClass).StaticFields [value].Value;

		internal static JClass Class (string name)
		{
			EnsureStarted ();
			if (classes.TryGetValue (name, out var c))
				return c;
			var acw = Managed.AcwForJavaName (name);
			if (acw != null)
				return acw;
			throw Throw ("java/lang/NoClassDefFoundError", name);
		}

		internal static bool HasClass (string name) => classes.ContainsKey (name);

		// Values

		internal static JObject Str (string s) => s == null ? null : new JObject (Class ("java/lang/String")) { Native = s };
		internal static string Str (object o) => (string) ((JObject) o)?.Native;
		internal static JObject NewArray (IEnumerable<JObject> items) => new JObject (Class ("[Ljava/lang/Object;")) { Native = items.ToList () };
		internal static JObject NewObject (string cls, string sig, params object [] args)
		{
			var c = Class (cls);
			var o = Alloc (c);
			Ctor (c, sig).Body (o, args);
			return o;
		}

		internal static Java.Lang.Throwable Throw (string javaClass, string message) => new Java.Lang.Throwable (javaClass.Replace ('/', '.'), message);

		internal static JObject Alloc (JClass c)
		{
			if (c.IsAbstract)
				throw Throw ("java/lang/InstantiationException", c.DottedName);
			return new JObject (c);
		}

		internal static JMethod Ctor (JClass c, string sig) => c.Find ("<init>", sig) ?? throw Throw ("java/lang/NoSuchMethodError", c.DottedName + ".<init>" + sig);

		/// <summary>A virtual call made by Java code.</summary>
		internal static object Call (JObject self, string name, string sig, params object [] args)
		{
			var m = self.Class.Find (name, sig) ?? throw Throw ("java/lang/NoSuchMethodError", self.Class.DottedName + "." + name + sig);
			if (m.IsAbstract)
				throw Throw ("java/lang/AbstractMethodError", self.Class.DottedName + "." + name + sig);
			return m.Body (self, args);
		}

		// References

		internal static IntPtr NewRef (JObject o, bool global)
		{
			if (o == null)
				return IntPtr.Zero;
			var h = new IntPtr (nextRef++);
			refs [h] = (o, global);
			return h;
		}

		internal static JObject Deref (IntPtr h)
		{
			if (h == IntPtr.Zero)
				return null;
			// Using a deleted or unknown reference throws InvalidOperationException here, whereas
			// in real JNI it is undefined behavior.
			if (!refs.TryGetValue (h, out var r))
				throw new InvalidOperationException ("JNI: invalid or deleted reference 0x" + h.ToString ("x"));
			return r.Obj;
		}

		internal static void DeleteRef (IntPtr h, bool global)
		{
			if (h == IntPtr.Zero)
				return;
			// Deleting a reference twice, or a global one as local or the reverse, throws here,
			// whereas in real JNI it is undefined behavior.
			if (!refs.TryGetValue (h, out var r) || r.Global != global)
				throw new InvalidOperationException ("JNI: deleting a reference that is not a live " + (global ? "global" : "local") + " one: 0x" + h.ToString ("x"));
			refs.Remove (h);
		}

		internal static JClass ClassOf (IntPtr classRef) => (JClass) (Deref (classRef)?.Native ?? throw Throw ("java/lang/NullPointerException", "class"));

		// Method and field ids

		internal static IntPtr MethodId (IntPtr classRef, string name, string sig, bool isStatic)
		{
			var c = ClassOf (classRef);
			var m = c.Find (name, sig);
			if (m == null || m.IsStatic != isStatic)
				throw Throw ("java/lang/NoSuchMethodError", "no " + (isStatic ? "static " : "") + "method \"" + name + sig + "\" in " + c.DottedName);
			return new IntPtr (IdOf (methodIds, m));
		}

		internal static JMethod Method (IntPtr id) => methodIds [(int) id];

		internal static IntPtr StaticFieldId (IntPtr classRef, string name, string sig)
		{
			var c = ClassOf (classRef);
			// Only superclasses are searched here, whereas JNI's GetStaticFieldID also finds
			// static fields declared in superinterfaces.
			for (var k = c; k != null; k = k.Super)
				if (k.StaticFields.TryGetValue (name, out var f) && f.Sig == sig)
					return new IntPtr (IdOf (fieldIds, (k, name)));
			throw Throw ("java/lang/NoSuchFieldError", "no static field \"" + name + "\" of type " + sig + " in " + c.DottedName);
		}

		/// <summary>As JNI's, the id of a member is the same at each lookup.</summary>
		static int IdOf<T> (List<T> ids, T member)
		{
			var n = ids.IndexOf (member);
			if (n < 0) {
				ids.Add (member);
				n = ids.Count - 1;
			}
			return n;
		}

		internal static object StaticField (IntPtr id) { var f = fieldIds [(int) id]; return f.Cls.StaticFields [f.Name].Value; }

		// Peers

		internal static Java.Lang.Object PeerOf (JObject o) => o != null && peers.TryGetValue (o, out var p) ? p : null;
		internal static void SetPeer (JObject o, Java.Lang.Object peer) { if (!peers.ContainsKey (o)) peers [o] = peer; }
		internal static void RemovePeer (JObject o, Java.Lang.Object peer) { if (PeerOf (o) == peer) peers.Remove (o); }

		// Signatures

		internal static string [] ParseParams (string sig)
		{
			var list = new List<string> ();
			for (int i = 1; sig [i] != ')';) {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				list.Add (sig.Substring (start, i - start));
			}
			return list.ToArray ();
		}

		internal static unsafe object [] ReadArgs (string [] types, JValue* args)
		{
			var result = new object [types.Length];
			for (int i = 0; i < types.Length; i++)
				result [i] = FromJValue (types [i], args [i]);
			return result;
		}

		internal static object FromJValue (string type, JValue v)
		{
			switch (type [0]) {
			case 'Z': return v.z;
			case 'I': return v.i;
			case 'J': return v.j;
			case 'F': return v.f;
			case 'D': return v.d;
			default: return Deref (v.l);
			}
		}
	}
}

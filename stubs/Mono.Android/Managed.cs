// Stand-in: what Xamarin's type maps and callable wrappers do, for the in-process Java VM stand-in.
// Java classes are matched to managed types by [Register] and by the packages that assemblies register
// through Java.Interop.TypeManager; a managed subclass gets a Java class of its own (its "ACW") whose
// overridden methods call the binding's connectors.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using Android.Runtime;

namespace StandIn
{
	internal static class Managed
	{
		const BindingFlags All = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
		static readonly object gate = new object ();
		static readonly HashSet<Assembly> scanned = new HashSet<Assembly> ();
		static readonly Dictionary<string, List<Type>> byJavaName = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<Type, JClass> acws = new Dictionary<Type, JClass> ();
		internal static readonly Dictionary<string, Converter<string, Type>> Packages = new Dictionary<string, Converter<string, Type>> ();

		internal static void Start ()
		{
			AppDomain.CurrentDomain.AssemblyLoad += (s, e) => Scan (e.LoadedAssembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				Scan (a);
		}

		/// <summary>Runs the assembly's __TypeRegistrations.RegisterPackages () and reads its [Register] types.</summary>
		static void Scan (Assembly a)
		{
			lock (gate) {
				if (a.IsDynamic || !scanned.Add (a))
					return;
				if (a != typeof (Managed).Assembly && !a.GetReferencedAssemblies ().Any (n => n.Name == "Mono.Android"))
					return;
				a.GetType ("Java.Interop.__TypeRegistrations")?.GetMethod ("RegisterPackages", All)?.Invoke (null, null);
				Type [] types;
				try { types = a.GetTypes (); } catch (ReflectionTypeLoadException e) { types = e.Types.Where (t => t != null).ToArray (); }
				foreach (var t in types) {
					var r = t.GetCustomAttribute<RegisterAttribute> (false);
					if (r == null)
						continue;
					if (!byJavaName.TryGetValue (r.Name, out var list))
						byJavaName [r.Name] = list = new List<Type> ();
					list.Add (t);
				}
			}
		}

		static string PackageOf (string javaName) { int i = javaName.LastIndexOf ('/'); return i < 0 ? "" : javaName.Substring (0, i); }

		static bool IsInvoker (Type t) => t.Name.EndsWith ("Invoker", StringComparison.Ordinal);

		/// <summary>The managed types bound to a Java class name: as a type map would pair them, a bound type
		/// whose Java class the VM has (or a managed subclass's own Java class); else the registered package lookup.</summary>
		internal static IEnumerable<Type> TypesFor (string javaName)
		{
			Jvm.EnsureStarted ();
			lock (gate) {
				var mapped = byJavaName.TryGetValue (javaName, out var list)
					? list.Where (t => !IsBound (t) || Jvm.HasClass (javaName)).OrderBy (IsInvoker).ToList ()
					: new List<Type> ();
				if (mapped.Count == 0 && Packages.TryGetValue (PackageOf (javaName), out var lookup) && lookup (javaName) is Type t)
					mapped.Add (t);
				return mapped;
			}
		}

		internal static bool IsBound (Type t) => t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw == true;

		/// <summary>The C# peer for a Java object: its existing peer, else a new one of the bound type.</summary>
		internal static object GetObject (IntPtr handle, JniHandleOwnership transfer, Type target)
		{
			var o = Jvm.Deref (handle);
			if (o == null)
				return null;
			var peer = Jvm.PeerOf (o);
			if (peer != null && target.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var type = Instantiable (TypeFor (o.Class, target));
			return Activator.CreateInstance (type, All, null, new object [] { handle, transfer }, null);
		}

		static Type TypeFor (JClass cls, Type target)
		{
			for (var c = cls; c != null; c = c.Super)
				foreach (var t in TypesFor (c.Name))
					if (!t.IsInterface && target.IsAssignableFrom (t))
						return t;
			return target;
		}

		/// <summary>An interface or abstract class is made through its invoker.</summary>
		static Type Instantiable (Type t)
		{
			if (t.IsInterface) {
				var name = t.GetCustomAttribute<RegisterAttribute> (false)?.Connector;
				return (string.IsNullOrEmpty (name) ? null : t.Assembly.GetType (name.Replace ('/', '+')))
					?? throw new InvalidOperationException ("No invoker for " + t.FullName);
			}
			if (t.IsAbstract)
				return t.Assembly.GetType (t.FullName + "Invoker") ?? throw new InvalidOperationException ("No invoker for " + t.FullName);
			return t;
		}

		/// <summary>A Java class named by the [Register] of a managed type that is not a bound Java class.</summary>
		internal static JClass AcwForJavaName (string javaName)
		{
			var t = TypesFor (javaName).FirstOrDefault (x => !x.IsInterface && !IsBound (x));
			return t == null ? null : AcwFor (t);
		}

		/// <summary>The Java class of a managed type: the bound class itself, or the callable wrapper of a subclass.</summary>
		internal static JClass AcwFor (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			if (reg != null && reg.DoNotGenerateAcw)
				return Jvm.Class (reg.Name);
			lock (gate)
				if (acws.TryGetValue (t, out var known))
					return known;
			var bound = t.BaseType;
			while (!IsBound (bound))
				bound = bound.BaseType;
			var c = new JClass { Name = reg?.Name ?? "acw/" + t.FullName.Replace ('.', '/').Replace ('+', '$'), Super = AcwFor (bound) };
			foreach (var ctor in c.Super.Methods.Values.Where (m => m.Name == "<init>"))
				c.Methods [ctor.Name + ctor.Sig] = ctor;
			foreach (var iface in t.GetInterfaces ().Except (bound.GetInterfaces ())) {
				var ireg = iface.GetCustomAttribute<RegisterAttribute> (false);
				if (ireg == null)
					continue;
				c.Interfaces.Add (Jvm.Class (ireg.Name));
				var map = t.GetInterfaceMap (iface);
				for (int i = 0; i < map.InterfaceMethods.Length; i++)
					AddOverride (c, map.InterfaceMethods [i], iface, IsBound (map.TargetMethods [i].DeclaringType));
			}
			for (var b = bound; b != null; b = b.BaseType) {
				if (!IsBound (b))
					continue;
				foreach (var m in b.GetMethods (All | BindingFlags.DeclaredOnly).Where (m => m.IsVirtual)) {
					var impl = t.GetMethods (All).FirstOrDefault (x => x.GetBaseDefinition () == m.GetBaseDefinition ());
					AddOverride (c, m, b, impl == null || IsBound (impl.DeclaringType));
				}
			}
			lock (gate)
				acws [t] = c;
			return Jvm.Register (c);
		}

		static void AddOverride (JClass c, MethodInfo m, Type declaring, bool javaImplements)
		{
			var r = m.GetCustomAttribute<RegisterAttribute> (false);
			if (javaImplements || r == null || string.IsNullOrEmpty (r.Connector) || c.Methods.ContainsKey (r.Name + r.Signature))
				return;
			c.Method (r.Name, r.Signature, Connector (r.Connector, declaring, r.Signature));
		}

		/// <summary>Java calling C#: the connector's Get...Handler () gives the n_* delegate, called with JNI values.</summary>
		static Func<JObject, object[], object> Connector (string connector, Type declaring, string sig)
		{
			int colon = connector.IndexOf (':');
			var type = colon < 0 ? declaring : Type.GetType (connector.Substring (colon + 1), true);
			var getter = type.GetMethod (colon < 0 ? connector : connector.Substring (0, colon), All)
				?? throw new MissingMethodException (type.FullName, connector);
			var types = Jvm.ParseParams (sig);
			char ret = sig [sig.IndexOf (')') + 1];
			return (self, args) => {
				var locals = new List<IntPtr> ();
				IntPtr Local (object o) { var h = Jvm.NewRef ((JObject) o, false); locals.Add (h); return h; }
				var call = new object [args.Length + 2];
				call [0] = Jvm.JniEnv;
				call [1] = Local (self);
				for (int i = 0; i < args.Length; i++)
					call [i + 2] = types [i] [0] == 'L' || types [i] [0] == '[' ? Local (args [i]) : args [i];
				try {
					var result = ((Delegate) getter.Invoke (null, null)).DynamicInvoke (call);
					if (ret != 'L' && ret != '[')
						return result;
					var h = (IntPtr) result;
					var o = Jvm.Deref (h);
					Jvm.DeleteRef (h, false);
					return o;
				} catch (TargetInvocationException e) {
					ExceptionDispatchInfo.Capture (e.InnerException).Throw ();
					throw;
				} finally {
					foreach (var h in locals)
						Jvm.DeleteRef (h, false);
				}
			};
		}
	}
}

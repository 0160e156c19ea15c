// Stand-in: the Java side of the java.lang, java.util, android and org.json classes that the bindings
// and the ad SDK stand-ins name, defined in the in-process Java VM stand-in.
using System.Collections.Generic;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using System.Text.Json.Nodes;

namespace StandIn
{
	[JavaClasses]
	internal static class JavaPlatform
	{
		static void Define ()
		{
			var obj = Jvm.Define ("java/lang/Object", super: null)
				.Ctor ("()V", (self, a) => { })
				.Method ("toString", "()Ljava/lang/String;", (self, a) => Jvm.Str (self.Class.DottedName + "@" + RuntimeHelpers.GetHashCode (self).ToString ("x")));
			Jvm.Define ("java/lang/Class");
			Jvm.Register (obj);
			Jvm.Define ("java/lang/String").Method ("toString", "()Ljava/lang/String;", (self, a) => self);
			Jvm.Define ("[Ljava/lang/Object;");
			Jvm.Define ("java/lang/Enum", isAbstract: true)
				.Method ("name", "()Ljava/lang/String;", (self, a) => Jvm.Str ((string) self ["name"]))
				.Method ("ordinal", "()I", (self, a) => self ["ordinal"])
				.Method ("toString", "()Ljava/lang/String;", (self, a) => Jvm.Str ((string) self ["name"]));
			Jvm.Define ("java/lang/Boolean")
				.Ctor ("(Z)V", (self, a) => self ["value"] = a [0])
				.Method ("booleanValue", "()Z", (self, a) => self ["value"])
				.Method ("toString", "()Ljava/lang/String;", (self, a) => Jvm.Str ((bool) self ["value"] ? "true" : "false"));

			Jvm.DefineInterface ("java/util/List");
			Jvm.Define ("java/util/ArrayList", "java/lang/Object", false, "java/util/List")
				.Ctor ("()V", (self, a) => self.Native = new List<JObject> ())
				.Method ("size", "()I", (self, a) => ((List<JObject>) self.Native).Count);
			Jvm.Define ("java/util/EnumSet")
				.Ctor ("()V", (self, a) => self.Native = new List<JObject> ())
				.Method ("size", "()I", (self, a) => ((List<JObject>) self.Native).Count);

			Jvm.Define ("android/content/Context", isAbstract: true)
				.Ctor ("()V", (self, a) => { });
			Jvm.Define ("android/app/Activity", "android/content/Context")
				.Ctor ("()V", (self, a) => { });
			Jvm.DefineInterface ("android/view/View$OnClickListener")
				.Abstract ("onClick", "(Landroid/view/View;)V");
			Jvm.DefineInterface ("android/view/View$OnTouchListener");
			// Unlike Android, setOnClickListener here only stores the listener and does not make
			// the view clickable, and performClick only calls that listener, with no click sound
			// or accessibility event.
			Jvm.Define ("android/view/View")
				.Ctor ("(Landroid/content/Context;)V", (self, a) => self ["context"] = a [0])
				.Method ("setOnClickListener", "(Landroid/view/View$OnClickListener;)V", (self, a) => self ["onClick"] = a [0])
				.Method ("performClick", "()Z", (self, a) => {
					if (!(self ["onClick"] is JObject listener))
						return false;
					Jvm.Call (listener, "onClick", "(Landroid/view/View;)V", self);
					return true;
				});
			Jvm.Define ("android/widget/ImageView", "android/view/View")
				.Ctor ("(Landroid/content/Context;)V", (self, a) => self ["context"] = a [0]);
			var typeface = Jvm.Define ("android/graphics/Typeface");
			foreach (var name in new [] { "DEFAULT", "MONOSPACE" })
				typeface.Field (name, "Landroid/graphics/Typeface;", new JObject (typeface) { Native = name });

			Jvm.Define ("org/json/JSONObject")
				.Ctor ("(Ljava/lang/String;)V", (self, a) => {
					try {
						// System.Text.Json parses strictly, so text that Android's lenient
						// org.json accepts, such as single-quoted strings or unquoted names,
						// throws JSONException here.
						self.Native = JsonNode.Parse (Jvm.Str (a [0])) as JsonObject ?? throw new JsonException ("not an object");
					} catch (JsonException e) {
						throw Jvm.Throw ("org/json/JSONException", e.Message);
					}
				});
		}
	}

	/// <summary>What the SDK stand-ins read of an org.json.JSONObject (or of the inventory, which is JSON too).</summary>
	internal static class Json
	{
		internal static JsonObject Of (object jsonObject) => (JsonObject) ((JObject) jsonObject)?.Native;
		internal static string Text (JsonNode node, string key) => node? [key]?.GetValue<string> ();
		internal static int Int (JsonNode node, string key, int fallback = 0) => node? [key] == null ? fallback : node [key].GetValue<int> ();
		internal static double Double (JsonNode node, string key) => node? [key]?.GetValue<double> () ?? 0;
		internal static bool Bool (JsonNode node, string key) => node? [key]?.GetValue<bool> () ?? false;
	}
}

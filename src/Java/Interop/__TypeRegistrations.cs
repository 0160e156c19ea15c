/*
 * Registers Java package names with TypeManager, each paired with a delegate that turns a Java
 * class name from that package into a .NET Type. Each delegate fills its package's static table of
 * "javaName:managedName" strings on its first call, then passes the table to Lookup. Lookup asks
 * TypeManager.LookupTypeMapping for the managed name and resolves it with Type.GetType. The
 * delegates are private, so they are reached only through the registration that RegisterPackages
 * makes.
 */
using System;

namespace Java.Interop {
	class __TypeRegistrations {
		/// <summary>
		/// Each mappings field stays null until its package's lookup first runs, then keeps that
		/// table for later calls.
		/// </summary>
		static string[] package_com_google_gson_mappings;
		static string[] package_com_google_gson_reflect_mappings;
		static string[] package_com_google_gson_stream_mappings;
		static string[] package_com_moat_analytics_mobile_vng_mappings;
		static string[] package_dagger_mappings;

		public static void RegisterPackages ()
		{
			// The two arrays are matched by position: the package at index i is served by the
			// delegate at index i, so a new package needs both entries in the same order.
			TypeManager.RegisterPackages (
					new [] {
						"com/google/gson",
						"com/google/gson/reflect",
						"com/google/gson/stream",
						"com/moat/analytics/mobile/vng",
						"dagger",
					},
					new Converter<string, Type> [] {
						lookup_com_google_gson_package,
						lookup_com_google_gson_reflect_package,
						lookup_com_google_gson_stream_package,
						lookup_com_moat_analytics_mobile_vng_package,
						lookup_dagger_package,
					});
		}

		/// <summary>
		/// Returns null when the table has no entry for javaType; otherwise the managed name goes
		/// to Type.GetType, which also returns null if that name does not resolve.
		/// </summary>
		static Type Lookup (string[] mappings, string javaType)
		{
			var t       = TypeManager.LookupTypeMapping (mappings, javaType);
			return t == null ? null : Type.GetType (t);
		}

		static Type lookup_com_google_gson_package (string klass)
		{
			if (package_com_google_gson_mappings == null) {
				// Nested Java classes are written with "$", as in
				// "com/google/gson/Gson$FutureTypeAdapter", and the managed name follows the
				// colon.
				package_com_google_gson_mappings = new string[]{
					"com/google/gson/FieldAttributes:Google.Gson.FieldAttributes",
					"com/google/gson/FieldNamingPolicy:Google.Gson.FieldNamingPolicy",
					"com/google/gson/Gson:Google.Gson.Gson",
					"com/google/gson/Gson$FutureTypeAdapter:Google.Gson.Gson/FutureTypeAdapter",
					"com/google/gson/GsonBuilder:Google.Gson.GsonBuilder",
					"com/google/gson/JsonArray:Google.Gson.JsonArray",
					"com/google/gson/JsonElement:Google.Gson.JsonElement",
					"com/google/gson/JsonIOException:Google.Gson.JsonIOException",
					"com/google/gson/JsonNull:Google.Gson.JsonNull",
					"com/google/gson/JsonObject:Google.Gson.JsonObject",
					"com/google/gson/JsonParseException:Google.Gson.JsonParseException",
					"com/google/gson/JsonParser:Google.Gson.JsonParser",
					"com/google/gson/JsonPrimitive:Google.Gson.JsonPrimitive",
					"com/google/gson/JsonStreamParser:Google.Gson.JsonStreamParser",
					"com/google/gson/JsonSyntaxException:Google.Gson.JsonSyntaxException",
					"com/google/gson/LongSerializationPolicy:Google.Gson.LongSerializationPolicy",
					"com/google/gson/TypeAdapter:Google.Gson.TypeAdapter",
				};
			}
			return Lookup (package_com_google_gson_mappings, klass);
		}

		static Type lookup_com_google_gson_reflect_package (string klass)
		{
			if (package_com_google_gson_reflect_mappings == null) {
				package_com_google_gson_reflect_mappings = new string[]{
					"com/google/gson/reflect/TypeToken:Google.Gson.Reflect.TypeToken",
				};
			}
			return Lookup (package_com_google_gson_reflect_mappings, klass);
		}

		static Type lookup_com_google_gson_stream_package (string klass)
		{
			if (package_com_google_gson_stream_mappings == null) {
				package_com_google_gson_stream_mappings = new string[]{
					"com/google/gson/stream/JsonReader:Google.Gson.Stream.JsonReader",
					"com/google/gson/stream/JsonToken:Google.Gson.Stream.JsonToken",
					"com/google/gson/stream/JsonWriter:Google.Gson.Stream.JsonWriter",
					"com/google/gson/stream/MalformedJsonException:Google.Gson.Stream.MalformedJsonException",
				};
			}
			return Lookup (package_com_google_gson_stream_mappings, klass);
		}

		static Type lookup_com_moat_analytics_mobile_vng_package (string klass)
		{
			if (package_com_moat_analytics_mobile_vng_mappings == null) {
				// This nested Java class maps to a flattened managed name:
				// NativeDisplayTracker$MoatUserInteractionType becomes
				// NativeDisplayTrackerMoatUserInteractionType.
				package_com_moat_analytics_mobile_vng_mappings = new string[]{
					"com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType:Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType",
				};
			}
			return Lookup (package_com_moat_analytics_mobile_vng_mappings, klass);
		}

		static Type lookup_dagger_package (string klass)
		{
			if (package_dagger_mappings == null) {
				// Provides$Type follows the same flattening and becomes Dagger.ProvidesType.
				package_dagger_mappings = new string[]{
					"dagger/Provides$Type:Dagger.ProvidesType",
				};
			}
			return Lookup (package_dagger_mappings, klass);
		}

	}
}

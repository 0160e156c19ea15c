/*
 * Asserts TypeManager's Java-to-managed lookup on slash-separated JNI names, where '$' marks a
 * nested class, and expects null for an unlisted name in a package whose other names resolve.
 */
using Java.Interop;
using Xunit;

[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace XFan.Tests
{
	// T1: the runtime registers __TypeRegistrations' packages at start; their Java classes resolve through them.
	public class TypeRegistrationsTests
	{
		[Fact]
		public void RegisteredPackagesResolveTheirListedClassesOnly ()
		{
			Assert.Equal (typeof (Google.Gson.Gson), TypeManager.GetJavaToManagedType ("com/google/gson/Gson"));
			Assert.Equal (typeof (Google.Gson.Gson.FutureTypeAdapter), TypeManager.GetJavaToManagedType ("com/google/gson/Gson$FutureTypeAdapter"));
			Assert.Equal (typeof (Google.Gson.Reflect.TypeToken), TypeManager.GetJavaToManagedType ("com/google/gson/reflect/TypeToken"));
			Assert.Equal (typeof (Google.Gson.Stream.JsonToken), TypeManager.GetJavaToManagedType ("com/google/gson/stream/JsonToken"));
			// Here the nested Java class maps to a flattened managed type name rather than a
			// nested type, unlike the Gson case above.
			Assert.Equal (typeof (Com.Moat.Analytics.Mobile.Vng.NativeDisplayTrackerMoatUserInteractionType),
				TypeManager.GetJavaToManagedType ("com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType"));
			Assert.Equal (typeof (Dagger.ProvidesType), TypeManager.GetJavaToManagedType ("dagger/Provides$Type"));

			// This name is in the same package as Gson above, so null shows that lookup follows
			// the listed classes, not the package.
			Assert.Null (TypeManager.GetJavaToManagedType ("com/google/gson/Excluder"));
		}
	}
}

/*
 * Binds the Java enum dagger/Provides$Type to a sealed managed wrapper built from a JNI handle.
 */
using System;
using Android.Runtime;

namespace Dagger
{
	[Register ("dagger/Provides$Type", DoNotGenerateAcw=true)]
	public sealed class ProvidesType : global::Java.Lang.Enum {

		internal ProvidesType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

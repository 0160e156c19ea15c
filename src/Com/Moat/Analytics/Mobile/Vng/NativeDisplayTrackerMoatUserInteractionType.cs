/*
 * Binds the Java enum NativeDisplayTracker$MoatUserInteractionType to a sealed managed type that
 * wraps an existing Java handle.
 */
using System;
using Android.Runtime;

namespace Com.Moat.Analytics.Mobile.Vng
{
	[Register ("com/moat/analytics/mobile/vng/NativeDisplayTracker$MoatUserInteractionType", DoNotGenerateAcw=true)]
	public sealed class NativeDisplayTrackerMoatUserInteractionType : global::Java.Lang.Enum {

		internal NativeDisplayTrackerMoatUserInteractionType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

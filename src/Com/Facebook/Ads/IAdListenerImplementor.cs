/*
 * Bridges Java ad-listener callbacks to managed events. The implementor creates its own Java peer.
 * On each of the four callbacks it packs the arguments into an event-args object and invokes the
 * matching handler with the stored sender. The EventArgs classes only hold the ad and, for errors,
 * the error object.
 */
using System;
using Android.Runtime;

//Class: mono.com.facebook.ads.AdListenerImplementor
//Implements: Com.Facebook.Ads.IAdListener
namespace Com.Facebook.Ads
{
	public partial class AdClickedEventArgs : global::System.EventArgs {

		public AdClickedEventArgs (global::Com.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.IAd p0;
		public global::Com.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}

	public partial class AdLoadedEventArgs : global::System.EventArgs {

		public AdLoadedEventArgs (global::Com.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.IAd p0;
		public global::Com.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}

	public partial class ErrorEventArgs : global::System.EventArgs {

		public ErrorEventArgs (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		global::Com.Facebook.Ads.IAd p0;
		public global::Com.Facebook.Ads.IAd P0 {
			get { return p0; }
		}

		global::Com.Facebook.Ads.AdError p1;
		public global::Com.Facebook.Ads.AdError P1 {
			get { return p1; }
		}
	}

	public partial class LoggingImpressionEventArgs : global::System.EventArgs {

		public LoggingImpressionEventArgs (global::Com.Facebook.Ads.IAd p0)
		{
			this.p0 = p0;
		}

		global::Com.Facebook.Ads.IAd p0;
		public global::Com.Facebook.Ads.IAd P0 {
			get { return p0; }
		}
	}

	[global::Android.Runtime.Register ("mono/com/facebook/ads/AdListenerImplementor")]
	internal sealed partial class IAdListenerImplementor : global::Java.Lang.Object, IAdListener {

		/// <summary>
		/// Object passed as the sender of every event raised here.
		/// </summary>
		object sender;

		/// <summary>
		/// StartCreateInstance creates the Java peer through its no-argument constructor and
		/// returns a local reference that the base takes over; FinishCreateInstance then completes
		/// construction on Handle.
		/// </summary>
		public IAdListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/ads/AdListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

#pragma warning disable 0649
		/// <summary>
		/// A public field rather than an event; null means nobody listens, and OnAdClicked then
		/// does nothing.
		/// </summary>
		public EventHandler<AdClickedEventArgs> OnAdClickedHandler;
#pragma warning restore 0649

		public void OnAdClicked (global::Com.Facebook.Ads.IAd p0)
		{
			// Copying to a local first means a handler cleared after the null check cannot cause a
			// null invocation.
			var __h = OnAdClickedHandler;
			if (__h != null)
				__h (sender, new AdClickedEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<AdLoadedEventArgs> OnAdLoadedHandler;
#pragma warning restore 0649

		public void OnAdLoaded (global::Com.Facebook.Ads.IAd p0)
		{
			var __h = OnAdLoadedHandler;
			if (__h != null)
				__h (sender, new AdLoadedEventArgs (p0));
		}

#pragma warning disable 0649
		public EventHandler<ErrorEventArgs> OnErrorHandler;
#pragma warning restore 0649

		/// <summary>
		/// The ad and the error travel together in one ErrorEventArgs, as P0 and P1.
		/// </summary>
		public void OnError (global::Com.Facebook.Ads.IAd p0, global::Com.Facebook.Ads.AdError p1)
		{
			var __h = OnErrorHandler;
			if (__h != null)
				__h (sender, new ErrorEventArgs (p0, p1));
		}

#pragma warning disable 0649
		public EventHandler<LoggingImpressionEventArgs> OnLoggingImpressionHandler;
#pragma warning restore 0649

		public void OnLoggingImpression (global::Com.Facebook.Ads.IAd p0)
		{
			var __h = OnLoggingImpressionHandler;
			if (__h != null)
				__h (sender, new LoggingImpressionEventArgs (p0));
		}

		/// <summary>
		/// True only when all four handler fields are null; a single attached handler makes it
		/// false.
		/// </summary>
		internal static bool __IsEmpty (IAdListenerImplementor value)
		{
			return value.OnAdClickedHandler == null && value.OnAdLoadedHandler == null && value.OnErrorHandler == null && value.OnLoggingImpressionHandler == null;
		}
	}
}

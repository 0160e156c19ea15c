// Stand-in for the Android and org.json types of Mono.Android (Xamarin.Android cannot be had here):
// the managed peers the bindings and their callers use, over the Java classes of JavaPlatform.cs.
using System;
using Android.Runtime;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw = true)]
	public abstract class Context : Java.Lang.Object
	{
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }
	}
}

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw = true)]
	public class Activity : Android.Content.Context
	{
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public Activity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Construct (typeof (Activity), "()V");
		}
	}
}

namespace Android.Views
{
	[Register ("android/view/View", DoNotGenerateAcw = true)]
	public class View : Java.Lang.Object
	{
		protected View (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public View (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Construct (typeof (View), "(Landroid/content/Context;)V", new JValue (context));
		}

		/// <summary>A tap on the view: what listens to its clicks is called.</summary>
		public bool PerformClick ()
		{
			var cls = JNIEnv.FindClass ("android/view/View");
			var id = JNIEnv.GetMethodID (cls, "performClick", "()Z");
			JNIEnv.DeleteGlobalRef (cls);
			return JNIEnv.CallBooleanMethod (Handle, id);
		}

		/// <summary>
		/// This interface declares no members here, unlike Android, whose View.IOnTouchListener
		/// declares OnTouch(View, MotionEvent).
		/// </summary>
		[Register ("android/view/View$OnTouchListener", "", "")]
		public interface IOnTouchListener : IJavaObject
		{
		}
	}
}

namespace Android.Widget
{
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public class ImageView : Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		public ImageView (Android.Content.Context context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			Construct (typeof (ImageView), "(Landroid/content/Context;)V", new JValue (context));
		}

		/// <summary>Stand-in only: the image the view shows, as the user would see it (null for none).</summary>
		public Java.Lang.Object ShownImage =>
			GetObject<Java.Lang.Object> (StandIn.Jvm.NewRef (StandIn.Jvm.Deref (Handle) ["image"] as StandIn.JObject, false), JniHandleOwnership.TransferLocalRef);
	}
}

namespace Android.Graphics
{
	[Register ("android/graphics/Typeface", DoNotGenerateAcw = true)]
	public class Typeface : Java.Lang.Object
	{
		protected Typeface (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>
		/// Only DEFAULT and MONOSPACE are exposed in this stub. Android's Typeface also has Serif,
		/// SansSerif and creation methods.
		/// </summary>
		public static Typeface Default => Get ("DEFAULT");
		public static Typeface Monospace => Get ("MONOSPACE");

		static Typeface Get (string field)
		{
			var cls = JNIEnv.FindClass ("android/graphics/Typeface");
			var id = JNIEnv.GetStaticFieldID (cls, field, "Landroid/graphics/Typeface;");
			var value = JNIEnv.GetStaticObjectField (cls, id);
			JNIEnv.DeleteGlobalRef (cls);
			return GetObject<Typeface> (value, JniHandleOwnership.TransferLocalRef);
		}
	}
}

namespace Org.Json
{
	[Register ("org/json/JSONObject", DoNotGenerateAcw = true)]
	public class JSONObject : Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

		/// <summary>Parses JSON text; malformed text throws org.json.JSONException.</summary>
		public JSONObject (string json) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			IntPtr native_json = JNIEnv.NewString (json);
			try {
				Construct (typeof (JSONObject), "(Ljava/lang/String;)V", new JValue (native_json));
			} finally {
				JNIEnv.DeleteLocalRef (native_json);
			}
		}
	}
}

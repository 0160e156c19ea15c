/*
 * Wraps an existing Java object, given as a JNI handle and ownership mode, as a managed
 * ChartboostDelegate.
 */
using System;
using Android.Runtime;

namespace Com.Chartboost.Sdk
{
    [Register("com/chartboost/sdk/ChartboostDelegate", DoNotGenerateAcw = true)]
    internal class ChartboostDelegateInvoker : ChartboostDelegate
    {
        public ChartboostDelegateInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns this invoker's own type to the Xamarin.Android binding base, which uses it when
        /// dispatching calls to Java methods.
        /// </summary>
        protected override Type ThresholdType
        {
            get { return typeof(ChartboostDelegateInvoker); }
        }
    }
}

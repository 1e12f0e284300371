/*
 * Bridges a Java click-listener callback to a .NET event: the constructor creates the registered
 * Java instance through JNI before storing the sender, and each OnClick raises Handler with that
 * sender.
 */
using Android.Runtime;
using System;

namespace Com.Welrara.Garnetia.UI
{
    [Register("mono/com/welrara/garnetia/ui/QRActionClickListenerImplementor")]
    sealed class IQRActionClickListenerImplementor : Java.Lang.Object, IQRActionClickListener
    {
        object sender;

        public IQRActionClickListenerImplementor(object sender)
            : base(JNIEnv.StartCreateInstance("mono/com/welrara/garnetia/ui/QRActionClickListenerImplementor", "()V"),
                   JniHandleOwnership.TransferLocalRef)
        {
            JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

#pragma warning disable 0649
        public EventHandler Handler;
#pragma warning restore 0649

        public void OnClick()
        {
            // Copying the field first means a handler cleared between the null check and the call
            // cannot cause a null invocation.
            EventHandler handler = Handler;
            if (handler != null)
                handler(this.sender, new EventArgs());
        }

        internal static bool __IsEmpty(IQRActionClickListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}

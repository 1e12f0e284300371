/*
 * Tracks which managed thread is the UI thread and runs actions on it. Initialize records a
 * positive thread id, and IsOnMainThread compares the current thread against it.
 * BeginInvokeOnMainThread uses that check to run an action inline or to queue it through
 * Xamarin.Forms. Initialize must run before either member is used.
 */
using System;
using Xamarin.Forms;

namespace QuameRix.VisualDesign.Helpers
{
    public static class ThreadHelper
    {
        public static int UiThreadManagedId { get; private set; }

        public static void Initialize(int uiThreadManagedId)
        {
            if (uiThreadManagedId <= 0) 
            {
                throw new ArgumentException("Thread ID is invalid. It should be a positive number.", nameof(uiThreadManagedId));
            }

            UiThreadManagedId = uiThreadManagedId;
        }

        public static bool IsOnMainThread
        {
            get
            {
                // Zero is the unset default, since Initialize rejects ids that are not positive.
                if (UiThreadManagedId <= 0) 
                {
                    throw new InvalidOperationException("ThreadHelper is not initialized");
                }

                return Environment.CurrentManagedThreadId == UiThreadManagedId;
            }
        }

        public static void BeginInvokeOnMainThread(Action action)
        {
            if (action == null) 
            {
                throw new ArgumentNullException(nameof(action));
            }

            if (ThreadHelper.IsOnMainThread)
            {
                // Runs synchronously, so on the UI thread the action has finished before this
                // returns.
                action();
            }
            else
            {
                Device.BeginInvokeOnMainThread(action);
            }
        }
    }
}

/*
 * Waits asynchronously for a set number of Signal calls, then completes Task with one value folded
 * from all of them. Each Signal, under a lock, merges its value into the running result and counts
 * down, and the call that takes the count to zero or below sets the result.
 */
using System;
using System.Threading.Tasks;

namespace SyneRen.Helpers
{
    public class AsyncCountdownSignal<T> where T : IComparable
    {

        private readonly object locker = new object();

        private readonly Func<T,T,T> selector;
        private readonly TaskCompletionSource<T> tcs;

        private int count;
        public AsyncCountdownSignal(int count = 1, Func<T,T,T> selector = null)
        {
            this.count = count;
            this.selector = selector ?? DefaultSelector;
            this.tcs = new TaskCompletionSource<T>();
        }
         
        public Task<T> Task => this.tcs.Task;
         
        public void Signal(T value)
        {
            lock (this.locker)
            {
                // The first signal sets the running value; later signals are folded into it by the
                // selector.
                this.result = this.hasResult ? this.selector.Invoke(this.result, value) : value;
                this.hasResult = true;

                if (--this.count <= 0)
                {
                    this.tcs.SetResult(this.result);
                }
            }
        }

        private T result;

        private bool hasResult;

        /// <summary>
        /// Keeps the larger value, so signals 3, 7 and 5 give 7; on a tie b is kept.
        /// </summary>
        T DefaultSelector(T a, T b) => a.CompareTo(b) > 0 ? a : b;
    }
}

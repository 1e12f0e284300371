using System;
using System.Threading.Tasks;

namespace SyneRen.Helpers
{
    /// <summary>
    /// Completes Task after count signals, with the values folded by selector. By default the
    /// result is the largest value.
    /// </summary>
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
                // The first fold sees default(T) as the running value, so the default selector can
                // return default(T). For example, with int and inputs -3 and -5 the result is 0.
                this.result = this.selector.Invoke(this.result, value);

                // Any signal after completion calls SetResult again, which throws. A count of 0 or
                // less completes on the first signal.
                if (--this.count <= 0)
                {
                    this.tcs.SetResult(this.result);
                }
            }
        }

        private T result;

        T DefaultSelector(T a, T b) => a.CompareTo(b) > 0 ? a : b;
    }
}

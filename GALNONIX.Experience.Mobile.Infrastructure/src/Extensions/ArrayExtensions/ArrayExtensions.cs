/*
 * Visits every element index of an array of any rank. ForEach hands the callback the array and the
 * current index vector, while ArrayTraverse advances that vector like an odometer, with dimension
 * 0 changing fastest.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace GALNONIX.Experience.Mobile.Infrastructure.Extensions.ArrayExtensions
{
    [ExcludeFromCodeCoverage]
    public static class ArrayExtensions
    {
        public static void ForEach(this Array array, Action<Array, int[]> action)
        {
            // An array with a zero-length dimension has no elements, and returning here keeps the
            // walker from reporting the all-zero position.
            if (array.LongLength == 0)
            {
                return;
            }

            var walker = new ArrayTraverse(array);
            do
            {
                // The same Position array is passed on every call and changed by Step, so a
                // callback that keeps it will see later values.
                action(array, walker.Position);
            } while (walker.Step());
        }
    }

    [ExcludeFromCodeCoverage]
    internal class ArrayTraverse
    {
        public int[] Position;
        private readonly int[] _maxLengths;

        public ArrayTraverse(Array array)
        {
            this._maxLengths = new int[array.Rank];
            for (var i = 0; i < array.Rank; ++i)
            {
                this._maxLengths[i] = array.GetLength(i) - 1;
            }
            Position = new int[array.Rank];
        }

        public bool Step()
        {
            for (var i = 0; i < Position.Length; ++i)
            {
                // For a 2x3 array the order is [0,0],[1,0],[0,1],[1,1],[0,2],[1,2], and Step
                // returns false once every index is at its maximum.
                if (Position[i] < _maxLengths[i])
                {
                    Position[i]++;
                    for (var j = 0; j < i; j++)
                    {
                        Position[j] = 0;
                    }
                    return true;
                }
            }
            return false;
        }
    }
}

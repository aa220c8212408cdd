/*
 * Wraps one to three typed values in Msg objects and rebuilds them from an object array by casting
 * its leading elements in order. Success is reported through an out flag instead of an exception.
 */
using System;

namespace ClassEx.WinFormControl
{
    public abstract class Msg
    {
        /// <summary>
        /// Always returns null with parseResult false. The typed subclasses hide it with instance
        /// methods of the same name, so calls made through the base type land here.
        /// </summary>
        public static Msg TryParse(object[] objects, out bool parseResult)
        {
            parseResult = false;
            return null;
        }
    }

    public class Msg<T> : Msg
    {
        private readonly T _value;

        public Msg(T value)
        {
            _value = value;
        }

        public T Value => _value;

        /// <summary>
        /// Needs at least one element; a failed cast sets
        /// parseResult to false and returns null.
        /// </summary>
        public new Msg<T> TryParse(object[] objects, out bool parseResult)
        {
            parseResult = false;
            if (objects == null || objects.Length < 1)
            {
                return null;
            }

            try
            {
                // The flag is set before the cast and reset in the catch, so it ends true only
                // when the cast succeeds. A boxed int requested as long fails and yields false,
                // and elements after the first are ignored.
                parseResult = true;
                return new Msg<T>((T)objects[0]);
            }
            catch (Exception)
            {
                parseResult = false;
                return null;
            }
        }
    }

    public class Msg<T1, T2> : Msg
    {
        private readonly T1 _value1;
        private readonly T2 _value2;
        public Msg(T1 value1, T2 value2)
        {
            _value1 = value1;
            _value2 = value2;
        }

        public T1 Value1 => _value1;
        public T2 Value2 => _value2;

        /// <summary>
        /// Needs at least two elements.
        /// </summary>
        public new Msg<T1, T2> TryParse(object[] objects, out bool parseResult)
        {
            parseResult = false;
            if (objects == null || objects.Length < 2)
            {
                return null;
            }

            try
            {
                parseResult = true;
                // Casts run in element order, and the first one that fails ends the attempt.
                // Elements beyond the second are ignored.
                return new Msg<T1, T2>((T1)objects[0], (T2)objects[1]);
            }
            catch (Exception)
            {
                parseResult = false;
                return null;
            }
        }
    }

    public class Msg<T1, T2, T3> : Msg
    {
        private readonly T1 _value1;
        private readonly T2 _value2;
        private readonly T3 _value3;

        public Msg(T1 value1, T2 value2, T3 value3)
        {
            this._value1 = value1;
            this._value2 = value2;
            this._value3 = value3;
        }

        public T1 Value1 => _value1;
        public T2 Value2 => _value2;
        public T3 Value3 => _value3;

        public new Msg<T1, T2, T3> TryParse(object[] objects, out bool parseResult)
        {
            // Follows the same contract as the other overloads but needs at least three elements;
            // a shorter or null array returns null without trying any cast.
            parseResult = false;
            if (objects == null || objects.Length < 3)
            {
                return null;
            }

            try
            {
                parseResult = true;
                return new Msg<T1, T2, T3>((T1)objects[0], (T2)objects[1], (T3)objects[2]);
            }
            catch (Exception)
            {
                parseResult = false;
                return null;
            }
        }
    }
}

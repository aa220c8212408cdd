/*
 * Hands out one lazily kept instance per type T through a nested generic holder with a static
 * field. For Form types, the FormClosed handler clears the field, so the next Find creates a new
 * form.
 */
using System;
using System.Windows.Forms;

namespace ClassEx.Object
{
    public class Singleton
    {
        private class SingletonCreator<T> where T : class, new()
        {
            internal static T instance
            {
                get
                {
                    if (_instance == null)
                    {
                        _instance = getInstance();
                    }
                    return _instance;
                }
                set
                {
                    _instance = value;
                }
            }

            /// <summary>
            /// The static initializer already creates an instance the first time the holder type is
            /// touched.
            /// </summary>
            static T _instance = getInstance();

            static T getInstance()
            {
                var ins = (new T());
                if (ins is Form)
                {
                    (ins as Form).FormClosed += (o, e) =>
                    {
                        _instance = null;
                    };
                }
                return ins;
            }
        }

        public static T Find<T>() where T : class,new()
        {
            return SingletonCreator<T>.instance;
        }
    }
}

/*
 * Keeps one live instance of form type T and shows it. A closed form clears the slot, so the next
 * Instance or Show builds a new form. Show either focuses the form that is already visible or
 * opens it modally.
 */
using System.Windows.Forms;

namespace ClassEx.Object
{
    public class SingletonForm<T> where T : Form, new()
    {
        private class SingletonFormCreator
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

            static T _instance = getInstance();

            static T getInstance()
            {
                T ins = new T();
                // Clearing the field on close stops Show from reusing a disposed form.
                ins.FormClosed += ins_FormClosed;
                return ins;
            }

            static void ins_FormClosed(object sender, FormClosedEventArgs e)
            {
                _instance = null;
            }
        }

        public static T Instance
        {
            get { return SingletonFormCreator.instance; }
        }

        public static T Show()
        {
            T ins = SingletonForm<T>.Instance;
            if (ins.Visible)
            {
                ins.Focus();
            }
            else
            {
                // ShowDialog blocks until the form closes, so the returned instance has already
                // been closed and its slot cleared.
                ins.ShowDialog();
            }
            return ins;
        }

        public static void Dispose()
        {
            // Only drops the reference; the next access creates a new form.
            SingletonFormCreator.instance = null;
        }
    }
}

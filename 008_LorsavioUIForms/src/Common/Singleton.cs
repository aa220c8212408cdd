/*
 * Provides lazily created single instances per type argument. Singleton<T> creates its object
 * inside a nested class's static constructor, which the runtime runs once, on first access of
 * Instance. SingletonForm<T> keeps a replaceable form instead: a static FormClosed handler clears
 * the cached reference, so the next Instance builds a new form. Its Dispose only drops the
 * reference, without closing or disposing the form. Show focuses a visible form or otherwise shows
 * it modally; ShowDialog blocks until the form closes, so the form it returns is no longer the
 * cached one.
 */
using System.Windows.Forms;

namespace Lorsavio.UI.Forms.Common
{
    public class Singleton<T> where T : new()
    {
        /// <summary>
        /// 访问单例
        /// </summary>
        public static T Instance
        {
            get
            {
                return SingletonCreator.instance;
            }
        }

        private class SingletonCreator
        {
            internal static readonly T instance;

            public SingletonCreator()
            {
            }

            static SingletonCreator()
            {
                // default(T) is non-null only for value types, where it equals new T().
                if (default(T) != null)
                    instance = default(T);
                else
                    instance = new T();
            }
        }
    }


    /// <summary>
    /// 获取窗体的单例
    /// </summary>
    public class SingletonForm<T> where T : Form, new()
    {
        /// <summary>
        /// 如果已经创建并且没有关闭，则返回已有实例，如果已经创建但是关闭了，返回一个新实例，如果没有，创建一个实例后返回。
        /// </summary>
        public static T Instance
        {
            get
            {
                return SingletonFormCreator.instance;
            }
        }

        //该方法用于产生一个模态的对话框实例
        public static T Show()
        {
            T ins = Instance;
            //如果已经显示就将焦点锁定，否则显示自己
            if (ins.Visible)
                ins.Focus();
            else
                ins.ShowDialog();

            return ins;
        }

        //用此方法做销毁工作，下一次调用创建新实例Instance
        public static void Dispose()
        {
            //仅仅引用为空即可
            SingletonFormCreator.instance = null;
        }

        private class SingletonFormCreator
        {
            private static T _instance = getInstance();

            /// <summary>
            /// 创建一个实例，并且获取窗体关闭事件，挂接对应处理函数。
            /// </summary>
            private static T getInstance()
            {
                T ins = new T();
                // The handler is static, so closing any form created here, not only the current
                // one, clears the cache.
                ins.FormClosed += new FormClosedEventHandler(ins_FormClosed);
                return ins;
            }

            static void ins_FormClosed(object sender, FormClosedEventArgs e)
            {
                //窗体关闭，将无用引用设置为null
                _instance = null;
            }

            internal static T instance
            {
                //得到唯一实例，如果没有，创建
                get
                {
                    // Created again on demand after a close or Dispose.
                    if (_instance == null)
                        _instance = getInstance();

                    return _instance;
                }

                set { _instance = value; }
            }
        }
    }
}

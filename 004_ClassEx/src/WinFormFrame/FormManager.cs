/*
 * Keeps each control's bound data in a static dictionary keyed by the control's hash code, and
 * moves that data between the cache, the controls and caller handlers. RegControl stores the data,
 * removes it again when the control is disposed, applies defaults and runs IInitData. The LoadBy
 * methods call RegControl and then push non-list data into the controls with FormBinder. Post,
 * GetBinded and CompareData read the cache back and use FormBinder to validate the controls or
 * compare them with the data. PopUp shows a modal dialog and, on OK, runs a handler; for the
 * shortcut actions that handler adds the data to the owner's cached list or removes it.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using ClassEx.Object;

namespace ClassEx.WinFormFrame
{
    /// <summary>
    /// 窗体管理
    /// </summary>
    public static class FormManager
    {
        public enum PopUpAction
        {
            ForAdd, ForEdit, ForDelete
        }

        /// <summary>
        /// 将窗体作为参数
        /// </summary>
        /// <param name="control"></param>
        /// <param name="handler"></param>
        public static void Post(Control control, EntityPostHandler handler)
        {

            // A null handler is logged and ignored rather than thrown.
            if (handler == null)
            {
                Info.Log("FormManager.To 方法接受了为Null的Handler");
                return;
            }


            // GetBinded validates the controls and writes their values into the cached entity. It
            // returns null when nothing is cached, when a Before handler cancels, or when
            // validation fails.
            object entity = GetBinded(control);

            Type entityTypeFromUI = GetEntityType(handler.Method.GetParameters()[0]);
            // The type check applies only when the handler's first parameter carries
            // ModuleBuildAttribute. Without it, GetEntityType returns null and any entity passes.
            // A mismatch is logged and the handler is not called.
            if (entity.GetType() != entityTypeFromUI && entityTypeFromUI != null)
            {
                Info.Log("FormManager.To 方法的handler方法的参数预期类型为{0}，接收到的为{1}", entityTypeFromUI, entity.GetType());
                return;
            }

            // The handler receives the entity wrapped in a one-element array.
            handler(new[] { entity });
        }



        private static Type GetEntityType(System.Reflection.ParameterInfo parameterInfo)
        {
            if (!Attribute.IsDefined(parameterInfo, typeof(ModuleBuildAttribute)))
            {
                Info.Log("FormManager.Post方法参数 control 没有添加 ModuleBuildAttribute");
                return null;
            }

            Attribute attr = Attribute.GetCustomAttribute(parameterInfo, typeof(ModuleBuildAttribute));
            if (attr != null)
            {
                return ((attr as ModuleBuildAttribute).TypeForBuild);
            }
            return null;
        }


        /// <summary>
        /// 为窗体添加数据，并返回窗体。如果控件没有窗体属性，窗体为空
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Control LoadByObject(Control ctrl, object obj)
        {
            if (ctrl == null)
            {
                return null;
            }

            // Registration happens even for null or list data, so the cache entry, defaults and
            // InitData are all in place before any binding.
            RegControl(ctrl, obj);

            // Lists are only cached here and not bound field by field; RegDgvEdior can pick them
            // up from the cache.
            if (!(obj is System.Collections.IList) && obj != null)
            {
                new FormBinder(ctrl, obj).BindData();
            }

            return ctrl;
        }

        /// <summary>
        /// 加载数据。如果是UserControl，窗体为父类窗体
        /// </summary>
        /// <param name="ctrl">控件</param>
        /// <param name="handler"></param>
        /// <param name="args"></param>
        public static Control LoadByDelegate(Control ctrl, EntityGetHandler handler, params object[] args)
        {
            // A null handler yields null data, which LoadByObject still registers but does not
            // bind.
            object obj = GetDataFormHnd(handler, args);
            return LoadByObject(ctrl, obj);
        }

        private static object GetDataFormHnd(EntityGetHandler handler, params object[] args)
        {
            if (handler == null)
            {
                Info.Log("FormManager.From 方法接受了为Null的Handler");
                return null;
            }

            return handler(args);
        }

        /// <summary>
        /// 配置窗体的委托
        /// </summary>
        /// <param name="controlDescription"></param>
        /// <param name="obj"></param>
        /// <returns></returns>
        public static Control LoadByObject(string controlDescription, object obj)
        {
            if (String.IsNullOrEmpty(controlDescription))
            {
                Info.Log("FormManager.Load 接受了为Null的 controlDescription");
                return null;
            }

            //拆分字符串
            string[] args = controlDescription.Split(',');
            // The description must have exactly two parts, "TypeName,AssemblyName". For example,
            // "MyApp.EditForm,MyApp" gives args[0] as the type and args[1] as the assembly. A full
            // assembly name that contains more commas fails this check.
            if (args.Length != 2)
            {
                Info.Log("FormManager.Load 方法 参数 controlDescription 不合法:" + controlDescription);
                return null;
            }

            try
            {
                // CreateInstance returns null when the type is not found, and the as cast gives
                // null for a type that is not a Control. Either case ends in the null check of the
                // Control overload. Load failures are caught, logged and give null.
                Control ctrl = System.Reflection.Assembly.Load(args[1]).CreateInstance(args[0]) as Control;
                return LoadByObject(ctrl, obj);
            }
            catch (Exception ex)
            {
                Info.Log("FormManager.Load 反射发生 Exception:\n" + ex + "\n");
                return null;
            }
        }

        /// <summary>
        /// 获取单实例窗体并加载数据
        /// </summary>
        /// <param name="obj">现窗口要显示的数据</param>
        /// <returns></returns>
        public static Form SingleForm<T>(object obj) where T : Form, new()
        {
            T ctrl = SingletonForm<T>.Instance;
            // Each call loads new data into the shared instance and registers it in the cache
            // again.
            return LoadByObject(ctrl, obj) as Form;
        }

        /// <summary>
        /// 将数据放到窗体
        /// ps:常用来调试窗口和分步加载窗体。
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="owner"></param>
        /// <param name="data"></param>
        /// <param name="action"></param>
        public static void PopUp(Form frm, Control owner, object data, EntityPostHandler action)
        {
            // RegControl caches the data and runs defaults and InitData, but unlike LoadByObject
            // it does not call FormBinder.
            RegControl(frm, data);

            // ShowDialog blocks until the dialog closes, so the owner's data is read and the
            // handler run only afterwards.
            frm.ShowDialog();

            var binder = GetCache(owner);
            if (frm.DialogResult == DialogResult.OK)
            {
                // The handler gets the dialog's data first and the owner's cached object second.
                action(new[] { data, binder });
            }
        }

        /// <summary>
        /// 快速进行保存，修改，删除操作
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="owner"></param>
        /// <param name="data"></param>
        /// <param name="option"></param>
        public static void PopUp(Form frm, Control owner, object data, PopUpAction option)
        {
            EntityPostHandler action = GetAction(frm, owner, data, option);
            if (action != null)
            {
                PopUp(frm, owner, data, action);
            }
        }


        /// <summary>
        /// 通过快捷方式得到PostAction
        /// </summary>
        /// <param name="frm"></param>
        /// <param name="owner"></param>
        /// <param name="data"></param>
        /// <param name="popUpAction"></param>
        /// <returns></returns>
        private static EntityPostHandler GetAction(Form frm, Control owner, object data, PopUpAction popUpAction)
        {
            // The list is changed in the returned handler, which PopUp runs only when the dialog
            // ends with OK.
            var binder = GetCache(owner);
            switch (popUpAction)
            {
                case PopUpAction.ForAdd:
                    return o =>
                    {
                        if (CheckList(binder))
                        {
                            ((System.Collections.IList)binder).Add(data);
                        }
                    };
                case PopUpAction.ForDelete:
                    return o =>
                    {
                        if (CheckList(binder))
                        {
                            ((System.Collections.IList)binder).Remove(data);
                        }
                    };
                // ForEdit, and any value not listed, returns a handler that does nothing and
                // leaves the owner's list unchanged.
                case PopUpAction.ForEdit:
                default:
                    return o => { };
            }
        }

        private static bool CheckList(object data)
        {
            if (!(data is System.Collections.IList))
            {
                Info.Log("FormManager.GetAction错误：ForAdd不针对非IList类型");
                return false;
            }
            return true;
        }


        /// <summary>
        /// 获取控件绑定的实体
        /// ps:如果不是UserControl,frame为父类
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static object GetBinded(Control ctrl)
        {
            object entry = GetCache(ctrl);
            return new FormBinder(ctrl, entry).BindedData();
        }

        /// <summary>
        /// ps:如果不是UserControl,返回父类ID绑定的数据
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        private static object GetCache(Control ctrl)
        {
            // Only the entry stored under this control's own hash code is looked up; parent
            // controls are not searched.
            int id = ctrl.GetHashCode();
            if (_catchedData.ContainsKey(id))
            {
                return _catchedData[id];
            }
            else
            {
                Info.Log("FromManager.GetCached出现错误，找不到{0}的缓存数据", ctrl.GetType());
                return null;
            }
        }



        public static void SetCache(Control ctrl, object obj)
        {
            // Unlike RegControl, SetCache adds no Disposed cleanup and applies no defaults, so the
            // entry stays until it is overwritten.
            _catchedData[ctrl.GetHashCode()] = obj;
        }

        public static void SetCache(Control ctrl, EntityGetHandler handler, params object[] args)
        {
            _catchedData[ctrl.GetHashCode()] = GetDataFormHnd(handler, args);
        }

        /// <summary>
        /// 得到 控件ID 绑定的实体数组
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="index"></param>
        /// <returns></returns>
        public static object GetCache(Control ctrl, int index)
        {
            int id = ctrl.GetHashCode();
            object data = null;
            if (_catchedData.ContainsKey(id))
            {
                data = _catchedData[id];
            }
            else
            {
                Info.Log("FromManager.GetCached出现错误，找不到{0}的缓存数据", ctrl.GetType());
            }

            // CheckList only logs, and the cached object is returned whether or not it is a list.
            CheckList(data);

            return data;
        }

        private static void RemoveCache(Control ctrl)
        {
            int id = ctrl.GetHashCode();
            if (_catchedData.ContainsKey(id))
            {
                _catchedData.Remove(id);
            }
        }

        private static void RegestCache(Control ctrl, object data)
        {
            _catchedData[ctrl.GetHashCode()] = data;
        }

        /// <summary>
        /// The dictionary is static and shared by all controls in the process. Entries are removed
        /// only by the Disposed handler added in RegControl.
        /// </summary>
        private static Dictionary<int, object> _catchedData = new Dictionary<int, object>();

        /// <summary>
        /// 通过控件的 hashCode, 保存数据 和 缓存功能, 以及数据缓存的清理机制
        /// </summary>
        /// <param name="ctrl"></param>
        /// <param name="data"></param>
        private static void RegControl(Control ctrl, object data)
        {
            int id = ctrl.GetHashCode();

            //注册缓存
            RegestCache(ctrl, data);
            // The lambda holds ctrl and removes its entry on disposal, so a disposed control's
            // data does not stay in the static dictionary.
            ctrl.Disposed += (o, e) => RemoveCache(ctrl);

            //设置默认值
            new Defaulter(ctrl).SetDefalult();

            // InitData runs after the cache and defaults are set, so it can read this control's
            // data through FormManager.
            if (ctrl is IInitData)
            {
                ((IInitData)ctrl).InitData();
            }
        }

        /// <summary>
        /// 公共的上下文环境
        /// ps: 由于公共的上下文环境在各个模块加载的都可能的。文字描述最好增加控件名和类名
        /// </summary>
        public static Dictionary<string, object> Context = new Dictionary<string, object>();


        /// <summary>
        /// 控件数据比较
        /// </summary>
        /// <param name="ctrl"></param>
        /// <returns></returns>
        public static string CompareData(Control ctrl)
        {
            object data = GetCache(ctrl);
            // An empty string means no bound control differs from the cached data.
            return new FormBinder(ctrl, data).CompareData();
        }

        /// <summary>
        /// 将底部的编辑按钮绑定到Dgv上
        /// ps:[注意！]如果是引用类型，保存更改到实体类即可
        ///    如果是值类型，保存更改到实体类和数据列表按钮
        /// </summary>
        public static void RegDgvEdior(Control ctrl, Button btn, DataGridView dgv, Form frm)
        {
            var list = GetCache(ctrl);

            // A cache entry that is missing or not a list is only logged, and no DgvBinder is
            // created.
            if (CheckList(list))
            {
                new DgvBinder(btn, dgv, frm, (System.Collections.IList)list);
            }
        }
    }
}

/*
 * Checks an object for public properties that carry RequiredAttribute and hold null, and joins one
 * message per such property into a single string. Validate walks the properties of t's runtime
 * type and calls validateOne for each marked property. validateOne rereads the attribute and
 * builds the message from the first DescriptionAttribute if there is one, otherwise from the
 * property name.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using System.Reflection;
using System.Collections;



namespace Lorsavio.ZzsbModel.ReDeclare
{
    public static class ValidateApiHelper<T> where T : class
    {
        public static string Validate(T t)
        {
            // Stays null until a message is appended, so a passing object returns null;
            // concatenating onto null yields the message alone, so two failures described as 名称
            // and 代码 give "；名称 不能为空；代码 不能为空".
            string result = null;
            // Using t.GetType() means properties of the runtime type are checked, not only those
            // declared on T; a null t throws here.
            Type type = t.GetType();
            PropertyInfo[] pInfos = type.GetProperties();

            foreach (PropertyInfo pInfo in pInfos)
            {
                object[] attrs = pInfo.GetCustomAttributes(typeof(RequiredAttribute), false);

                if (attrs == null || attrs.Length == 0)
                {
                    continue;
                }

                RequiredAttribute requiredAttribute = attrs[0] as RequiredAttribute;
                if (requiredAttribute == null)
                {
                    continue;
                }

                object objValue = pInfo.GetValue(t, null);
                Type tp = pInfo.PropertyType;

                // Every property, strings and lists included, is checked with validateOne; a passing
                // property yields a null message and adds nothing.
                string msg = validateOne(pInfo, t);
                if (msg != null) result = result + msg;
                if (tp.IsGenericType)
                {
                    Type[] argTypes = tp.GetGenericArguments();

                    if (objValue != null && Array.IndexOf(tp.GetInterfaces(), typeof(IEnumerable)) > -1)
                    {
                        IEnumerable ts = objValue as IEnumerable;
                        foreach (object o in ts)
                        {

                        }

                    }
                }
            }

            return result;
        }


        static string validateOne(PropertyInfo p, object tt)
        {
            string result = null;

            object[] attrs = p.GetCustomAttributes(typeof(RequiredAttribute), false);
            if (attrs == null || attrs.Length == 0)
            {
                return result;
            }

            RequiredAttribute requiredAttribute = attrs[0] as RequiredAttribute;
            if (requiredAttribute == null)
            {
                return result;
            }

            object objValue = p.GetValue(tt, null);
            Type tp = p.PropertyType;


            // Only null fails this check, so an empty string or an empty list passes.
            if (objValue == null)
            {
                object[] objs = p.GetCustomAttributes(typeof(DescriptionAttribute), false);

                if (objs != null && objs.Length > 0)
                {
                    DescriptionAttribute odd = objs[0] as DescriptionAttribute;

                    if (odd != null)
                    {
                        result = "；" + odd.Description + " 不能为空";
                    }
                    else
                    {
                        result = "；" + p.Name + " 不能为空";
                    }
                }
                else
                {
                    result = "；" + p.Name + " 不能为空";
                }
            }

            return result;
        }
    }
}

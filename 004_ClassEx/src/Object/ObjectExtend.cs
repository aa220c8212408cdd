/*
 * Reflection and XML-serialization helpers for arbitrary objects. Comparison and copying work by
 * an XML round trip through XmlSerialzer, properties are read and written by name, and generic
 * instances and binding lists are created from runtime types.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace ClassEx.Object
{
    public static class ObjectExtend
    {
        public static bool IsContentEquals(object obj1, object obj2)
        {
            if (obj1 == null && obj2 == null)
            {
                return true;
            }
            if (obj1 != null && obj2 == null)
            {
                return false;
            }
            if (obj1 == null)
            {
                return false;
            }

            // Equality is by serialized text. Both objects must be serializable by XmlSerializer,
            // and only what it writes, such as public read/write members, is compared.
            string str1 = ClassEx.Serialization.XmlSerialzer.SerializeAsString(obj1);
            string str2 = ClassEx.Serialization.XmlSerialzer.SerializeAsString(obj2);

            return str1 == str2;
        }

        public static void SetValue(object obj, string property, object value)
        {
            var p = GetPropertyInfo(obj, property, true);

            // A missing property throws from GetPropertyInfo before this block. Only conversion
            // and assignment failures are caught, and they are passed to Info.ShowError instead of
            // thrown.
            try
            {
                // Convert.ChangeType turns, for example, the string "12" into 12 for an int
                // property.
                var newVal = Convert.ChangeType(value, p.PropertyType);
                p.SetValue(obj, newVal, null);
            }
            catch (Exception exc)
            {
                Info.ShowError(exc.Message);
            }
        }

        public static object GetValue(object obj, string property)
        {
            var p = GetPropertyInfo(obj, property, true);
            return p.GetValue(obj, null);
        }

        /// <summary>
        /// 反射获取PropertyInfo
        /// </summary>
        /// <param name="throwNull">如果属性不存在，是否引发异常</param>
        public static PropertyInfo GetPropertyInfo(object obj, string propertyName, bool throwNull)
        {
            // Searches the runtime type's public properties by exact, case-sensitive name.
            var property = obj.GetType().GetProperty(propertyName);

            if (property == null)
            {
                if (throwNull)
                {
                    throw new Exception(string.Format("属性{0}不存在于类型{1}", propertyName, obj.GetType().FullName));
                }
                else
                {
                    return null;
                }
            }
            else
            {
                return property;
            }
        }

        public static object CreatedInstance(Type objType, Type genericeType)
        {
            if (genericeType != null)
            {
                // objType must then be an open generic type taking one argument, so typeof(List<>)
                // with typeof(int) gives List<int>. The result needs a public parameterless
                // constructor.
                objType = objType.MakeGenericType(genericeType);
            }
            return Activator.CreateInstance(objType);
        }

        public static void CopyAToB(object objA, object objB)
        {
            var typeA = objA.GetType();
            var typeB = objB.GetType();
            var aProperties = typeA.GetProperties();
            foreach (var aProp in aProperties)
            {
                // Properties are matched by name only, and properties of A with no counterpart on
                // B are skipped. A B property with no setter, or whose type doesn't accept A's
                // value, makes SetValue throw.
                var bProp = typeB.GetProperty(aProp.Name);
                if (bProp == null)
                {
                    continue;
                }

                bProp.SetValue(objB, aProp.GetValue(objA, null), null);
            }
        }
        /// <summary>
        /// 通过序列化和反射序列化实现对象的拷贝
        /// </summary>
        public static T Copy<T>(object obj1) where T : class
        {
            if (obj1 == null)
            {
                return null;
            }

            // Makes a deep copy through an XML round trip, so the copy holds only what
            // XmlSerializer writes.
            var bytes = ClassEx.Serialization.XmlSerialzer.SerializeAsBytes(obj1);
            return ClassEx.Serialization.XmlSerialzer.Deserialize<T>(bytes);
        }

        public static object Copy(object obj1)
        {
            if (obj1 == null)
            {
                return null;
            }

            var bytes = ClassEx.Serialization.XmlSerialzer.SerializeAsBytes(obj1);
            return ClassEx.Serialization.XmlSerialzer.Deserialize(bytes, obj1.GetType());
        }

        public static Type GetGernericType(this object obj)
        {
            // Reads only the runtime type's own generic arguments: List<int> gives int, but a
            // class deriving from List<int> with no type parameters of its own gives null.
            var types = obj.GetType().GetGenericArguments();
            if (types.Length == 0)
            {
                return null;
            }
            else
            {
                return types[0];
            }
        }

        public static object CreateGenericInstance(Type typeOfObj, params Type[] genericType)
        {
            var type = typeOfObj.MakeGenericType(genericType);

            return Activator.CreateInstance(type);
        }

        public static object CreateBindingList(this IList list)
        {
            if (list == null)
            {
                return null;
            }

            // A List<Customer> is passed to the constructor of a new BindingList<Customer>. A list
            // type without generic arguments, such as ArrayList, is copied into a new ArrayList.
            var type = GetGernericType(list);
            if (type == null)
            {
                return new ArrayList(list);
            }
            else
            {
                var bindingType = typeof(BindingList<>).MakeGenericType(type);
                return Activator.CreateInstance(bindingType, list);
            }
        }
    }
}

/*
 * Copies property values between object types by reflection, matching properties by name: between
 * database and development entities, from view models to report objects, between two ViewModelBase
 * instances, and between view models and XML entities. Each method creates the target object by
 * reflection, then writes into it every source property that has a target property of the same
 * name. The XML conversions go through isPass, which skips properties marked XmlIgnore or carrying
 * neither XmlElement nor XmlAttribute, and otherwise supplies the element or attribute name to
 * look up on the other type. No state is kept between calls.
 */
using System;
using System.Collections.Generic;
using Lorsavio.ZzsbModel.ViewModels;
using System.Xml.Serialization;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 类型转换
    /// </summary>
    public static class EntityConvert
    {
        #region 将类C的属性的值赋值给类D的同名属性

        /// <summary>
        /// 将类C的属性的值赋值给类D的同名属性
        /// </summary>
        /// <typeparam name="T">类型C</typeparam>
        /// <typeparam name="T1">类型D</typeparam>
        /// <param name="DBEntityList"></param>
        /// <returns></returns>
        public static List<T1> ToDevEntityList<T, T1>(List<T> DBEntityList)
        {
            // A null list gives null rather than an empty list, so callers must handle both.
            if (DBEntityList == null)
            {
                return null;
            }

            List<T1> devEntityList = new List<T1>();

            //返回指定类型
            Type srcEntityType = typeof(T1);

            foreach (T entity in DBEntityList)
            {
                try
                {
                    // T1 needs a public parameterless constructor, because CreateInstance builds
                    // the target through it.
                    T1 dstEntity = (T1)srcEntityType.Assembly.CreateInstance(srcEntityType.FullName);
                    if (dstEntity != null)
                    {
                        //获取类型C的所有属性
                        Type ll = entity.GetType();
                        // Properties come from the runtime type of each item, so a subclass
                        // instance in the list also contributes its extra properties, as long as
                        // T1 has properties with the same names.
                        System.Reflection.PropertyInfo[] pi = ll.GetProperties();

                        //循环
                        foreach (System.Reflection.PropertyInfo p2 in pi)
                        {
                            //从类型D的属性中获取到与类型C的同名属性
                            System.Reflection.PropertyInfo DstPropertyInfo = srcEntityType.GetProperty(p2.Name);
                            // GetProperty matches names case-sensitively, and source properties
                            // with no counterpart on T1 are skipped. SetValue throws if the target
                            // property has no setter or cannot accept the value's type.
                            if (DstPropertyInfo != null)
                            {
                                //类型C属性的值
                                object objValue = p2.GetValue(entity, null);

                                //将类型C的属性的值赋值给类型D的同名属性
                                DstPropertyInfo.SetValue(dstEntity, objValue, null);
                            }
                        }
                    }
                    devEntityList.Add(dstEntity);
                }
                catch (Exception ex)
                {
                    // The exception is rethrown, so one failing item ends the whole conversion and
                    // no partial list is returned.
                    throw ex;
                }
            }
            return devEntityList;
        }

        /// <summary>
        /// 将开发实体列表转换成数据库实体列表（按同名属性赋值）
        /// </summary>
        /// <typeparam name="T">开发实体类型</typeparam>
        /// <typeparam name="T1">数据库实体类型</typeparam>
        /// <param name="DevEntityList"></param>
        /// <returns></returns>
        public static List<T1> ToDBEntityList<T, T1>(List<T> DevEntityList)
        {
            // DevEntityList must not be null, because there is no guard here and the foreach
            // dereferences it directly.
            List<T1> dbEntityList = new List<T1>();

            //目标类型
            Type dbEntityType = typeof(T1);

            foreach (T devEntity in DevEntityList)
            {
                try
                {
                    T1 dbEntity = (T1)dbEntityType.Assembly.CreateInstance(dbEntityType.FullName);
                    if (dbEntity != null)
                    {
                        // Each public property of the item's runtime type is read and written into
                        // the T1 property of the same name, if one exists.
                        foreach (System.Reflection.PropertyInfo srcProperty in devEntity.GetType().GetProperties())
                        {
                            //目标类型中的同名属性
                            System.Reflection.PropertyInfo dbProperty = dbEntityType.GetProperty(srcProperty.Name);
                            if (dbProperty != null)
                            {
                                dbProperty.SetValue(dbEntity, srcProperty.GetValue(devEntity, null), null);
                            }
                        }
                    }
                    dbEntityList.Add(dbEntity);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return dbEntityList;
        }
        #endregion

        #region 将开发实体对象和视图对象开发实体对象之间进行转换

        #region 高校毕业生补贴申请表

        /// <summary>
        /// 视图实体列表转换成报表类列表
        /// </summary>
        /// <typeparam name="TRpt"></typeparam>
        /// <typeparam name="TVM"></typeparam>
        /// <param name="listVM"></param>
        /// <param name="listRpt"></param>
        /// <returns></returns>
        public static List<TRpt> VM_To_Change_Rpt<TRpt, TVM>(List<TVM> listVM, List<TRpt> listRpt) where TRpt : class,new()
        {
            // A fresh TRpt is built through the new() constraint for each element, so the result
            // has the same count and order as listVM, which must not be null.
            List<TRpt> listrpt = new List<TRpt>();
            foreach (var vm in listVM)
            {
                var rpt = new TRpt();
                System.Reflection.PropertyInfo[] pi = vm.GetType().GetProperties();
                for (int i = 0; i < pi.Length; i++)
                {
                    string strName = pi[i].Name;
                    // Matching uses the CLR property name only, and RptAlias and the XML names are
                    // not read here, so a report property must be named T_START, not an alias, to
                    // receive the view model's T_START.
                    System.Reflection.PropertyInfo pi2 = rpt.GetType().GetProperty(strName);
                    if (pi2 != null)
                    {
                        pi2.SetValue(rpt, pi[i].GetValue(vm, null), null);
                    }
                }
                listrpt.Add(rpt);
            }
            return listrpt;
        }

        #endregion

        #endregion

        #region 将实体视图转换成实体视图基类对象

        /// <summary>
        /// 将实体转换成实体视图基类对象
        /// </summary>
        /// <param name="sourceEntity"></param>
        /// <param name="targetEntity"></param>
        /// <returns></returns>
        public static ViewModelBase EntityCopy(ViewModelBase sourceEntity, ViewModelBase targetEntity)
        {
            // If either argument is null, nothing is copied and targetEntity, possibly null, is
            // returned unchanged.
            if (sourceEntity == null || targetEntity == null)
            {
                return targetEntity;
            }

            try
            {
                //获取父类的所有属性（公共的、非公共的都返回）
                System.Reflection.PropertyInfo[] pi = sourceEntity.GetType().GetProperties();
                foreach (System.Reflection.PropertyInfo pi1 in pi)
                {
                    //取出视图实体类与该属性同名的属性
                    System.Reflection.PropertyInfo pi2 = targetEntity.GetType().GetProperty(pi1.Name);
                    // Only properties whose type is in the System namespace are copied, for
                    // example string, long, DateTime, Nullable<T> and arrays of these. A List<T>
                    // property (System.Collections.Generic) or a property of a custom class type
                    // is left alone.
                    if (pi2 != null && pi1.PropertyType.Namespace.Equals("System"))
                    {
                        // A getter or setter that throws, including on a target property without a
                        // setter, skips only that property, and the remaining properties are still
                        // copied.
                        try
                        {
                            //获取开发类该属性的值
                            object objValue = pi1.GetValue(sourceEntity, null);
                            //将视图实体类属性名和开发类该属性的属性值进行赋值
                            pi2.SetValue(targetEntity, objValue, null);
                        }
                        catch
                        {
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
            return targetEntity;
        }
        #endregion

        #region 将实体视图对象转换成XML实体对象

        /// <summary>
        /// 将实体视图对象转换成XML实体对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="Model"></param>
        /// <returns></returns>
        public static T ToXmlEntity<T>(ViewModelBase devEntity) where T : new()
        {
            // A null view model gives default(T), which is null for a class T.
            if (devEntity == null)
            {
                return default(T);
            }

            // The new T is created before the loop, so any T property that nothing maps to keeps
            // its constructor default.
            T xmlEntity = new T();

            try
            {
                Type devEntityType = devEntity.GetType();
                System.Reflection.PropertyInfo[] pi = devEntityType.GetProperties();
                foreach (System.Reflection.PropertyInfo item in pi)
                {
                    string propertyName = string.Empty;
                    // isPass drops properties marked XmlIgnore or lacking both XmlElement and
                    // XmlAttribute. Otherwise propertyName is the XML name, not the C# name, so
                    // VM_RyXmyj.P_NAME is written to a T property called Project.
                    if (isPass(item, out propertyName))
                    {
                        continue;
                    }
                    // The lookup is on the runtime type of xmlEntity, and an XML name with no
                    // matching property on T is skipped without error.
                    System.Reflection.PropertyInfo xmlProperty = xmlEntity.GetType().GetProperty(propertyName);
                    if (xmlProperty != null)
                    {
                        object objValue = item.GetValue(devEntity, null);
                        xmlProperty.SetValue(xmlEntity, objValue, null);
                    }
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }

            return xmlEntity;
        }

        #endregion

        #region 将XML实体对象转换成实体视图对象

        /// <summary>
        /// 将XML实体对象转换成实体视图对象
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="viewModelEntity"></param>
        /// <returns></returns>
        public static ViewModelBase ToDevEntity(object xmlEntity, Type devEntityType)
        {
            // Null input gives null. devEntityType must derive from ViewModelBase, or the cast at
            // the end throws.
            if (xmlEntity == null)
            {
                return null;
            }
            ViewModelBase destEntity = null;
            // The instance is created by full name from devEntityType's own assembly, so the type
            // needs a public parameterless constructor.
            object obj = devEntityType.Assembly.CreateInstance(devEntityType.FullName);
            if (obj == null)
            {
                return null;
            }

            //获取类型D的所有属性
            System.Reflection.PropertyInfo[] piSrc = devEntityType.GetProperties();
            foreach (System.Reflection.PropertyInfo psrc in piSrc)
            {
                string propertyName = string.Empty;
                if (isPass(psrc, out propertyName))
                {
                    continue;
                }
                System.Reflection.PropertyInfo piSource = xmlEntity.GetType().GetProperty(propertyName);
                if (piSource != null)
                {
                    //类型C属性的值
                    object objValue = piSource.GetValue(xmlEntity, null);

                    //将类型C的属性的值赋值给类型D的同名属性
                    psrc.SetValue(obj, objValue, null);
                }
                else
                {
                    // Here a mapped property that is missing on the XML type is an error, unlike
                    // in XmlEntityToDevEntityList. SqContentCode is the only view-model property
                    // exempted.
                    if (psrc.Name == "SqContentCode")
                    {//比较特殊的属性，如果不存在则掠过
                        continue;
                    }
                    // The message carries the XML name that was looked for and the full name of
                    // the view-model type being filled.
                    throw new Exception(string.Format("属性\"{0}\"在类\"{1}\"中不存在！",propertyName, obj.GetType().FullName));
                }
            }

            destEntity = (ViewModelBase)obj;
            return destEntity;
        }

        #endregion

        #region convert Xml entity list to developement entity list

        /// <summary>
        /// Converts each item to a new Txml using the isPass names, as ToXmlEntity does for one
        /// object. A null list gives null, and Txml needs a public parameterless constructor.
        /// </summary>
        public static List<Txml> ToXmlEntityList<T, Txml>(List<T> DevEntityList)
        {
            if (DevEntityList == null)
            {
                return null;
            }

            List<Txml> xmlEntityList = new List<Txml>();

            //返回指定类型
            Type srcEntityType = typeof(Txml);

            foreach (T entity in DevEntityList)
            {
                try
                {
                    Txml dstEntity = (Txml)srcEntityType.Assembly.CreateInstance(srcEntityType.FullName);
                    if (dstEntity != null)
                    {
                        //获取类型C的所有属性
                        Type ll = entity.GetType();
                        System.Reflection.PropertyInfo[] pi = ll.GetProperties();

                        //循环
                        foreach (System.Reflection.PropertyInfo p2 in pi)
                        {
                            string propertyName = string.Empty;
                            if (isPass(p2, out propertyName))
                            {
                                continue;
                            }
                            //从类型D的属性中获取到与类型C的同名属性
                            System.Reflection.PropertyInfo DstPropertyInfo = srcEntityType.GetProperty(propertyName);
                            if (DstPropertyInfo != null)
                            {
                                //类型C属性的值
                                object objValue = p2.GetValue(entity, null);

                                //将类型C的属性的值赋值给类型D的同名属性
                                DstPropertyInfo.SetValue(dstEntity, objValue, null);
                            }
                        }
                    }
                    xmlEntityList.Add(dstEntity);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return xmlEntityList;

        }

        /// <summary>
        /// For each XML item, a new T is built and filled from the XML properties named by T's
        /// XmlElement or XmlAttribute. Unlike ToDevEntity, a missing XML property is simply
        /// skipped.
        /// </summary>
        public static List<T> XmlEntityToDevEntityList<Txml, T>(List<Txml> xmlEntityList)
        {
            if (xmlEntityList == null)
            {
                return null;
            }

            List<T> devEntityList = new List<T>();

            //返回指定类型
            Type srcEntityType = typeof(T);

            foreach (Txml xmlEntity in xmlEntityList)
            {
                try
                {
                    T devEntity = (T)srcEntityType.Assembly.CreateInstance(srcEntityType.FullName);
                    if (devEntity != null)
                    {
                        //获取类型D的所有属性
                        System.Reflection.PropertyInfo[] pi = srcEntityType.GetProperties();

                        foreach (System.Reflection.PropertyInfo p2 in pi)
                        {
                            string propertyName = string.Empty;
                            if (isPass(p2, out propertyName))
                            {
                                continue;
                            }
                            //从类型D的属性中获取到与类型C的同名属性
                            System.Reflection.PropertyInfo srcPropertyInfo = xmlEntity.GetType().GetProperty(propertyName);
                            if (srcPropertyInfo != null)
                            {
                                //类型C属性的值
                                object objValue = srcPropertyInfo.GetValue(xmlEntity, null);

                                //将类型C的属性的值赋值给类型D的同名属性
                                p2.SetValue(devEntity, objValue, null);
                            }
                        }
                    }
                    devEntityList.Add(devEntity);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            return devEntityList;

        }
        #endregion

        /// <summary>
        /// 是否将属性值赋值给实体
        /// </summary>
        /// <param name="pi"></param>
        /// <param name="propertyName"></param>
        /// <returns></returns>
        private static bool isPass(System.Reflection.PropertyInfo pi, out string propertyName)
        {
            // A return of true means skip, and propertyName is meaningful only when false is
            // returned.
            propertyName = string.Empty;
            #region  忽略掉XmlIgnore
            System.Attribute attributeIgnore = System.Attribute.GetCustomAttribute(pi, typeof(XmlIgnoreAttribute));
            if (attributeIgnore != null)
            {
                return true;
            }
            #endregion

            // When a property carries both attributes, the XmlElement name takes precedence over
            // the XmlAttribute name.
            System.Xml.Serialization.XmlElementAttribute attributeElement = System.Attribute.GetCustomAttribute(pi, typeof(XmlElementAttribute)) as XmlElementAttribute;
            System.Xml.Serialization.XmlAttributeAttribute attributeAttribute = System.Attribute.GetCustomAttribute(pi, typeof(XmlAttributeAttribute)) as XmlAttributeAttribute;

            if (attributeElement == null && attributeAttribute == null)
            {//两个属性都不存在则忽略
                return true;
            }

            if (attributeElement != null)
            {
                // For example, [XmlElement("ProjectAmount")] gives ProjectAmount and
                // [XmlAttribute("FileSize")] gives FileSize.
                propertyName = attributeElement.ElementName;//获取标签的初始文本
            }
            else
            {
                propertyName = attributeAttribute.AttributeName;
            }
            return false;
        }
    }
}

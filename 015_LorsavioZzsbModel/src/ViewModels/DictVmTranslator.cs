/*
 * Replaces coded string values on a view model with their dictionary item names, using reflection
 * over its public properties. For each property the optional FindDictHandler hook is tried first.
 * If it supplies no dictionary, properties marked with DictAttribute are looked up in the
 * dictionaries that attribute lists, in order. TranlateList runs the same translation over each
 * element of a list.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel.ViewModels
{
    public  class DictVmTranslator
    {
        /// <summary>
        /// Shared by all callers; a dictionary it returns for a property takes precedence over that
        /// property's DictAttribute.
        /// </summary>
        public static FindDictHandler FindDictHandler;

        public static void Translate(ViewModelBase vm) 
        {
            if (vm == null)
            {
                return;
            }

            bool bCsgsFg = false;
            // For an rptRy whose PERSON_TYPE is "0202" or "0205", the KcProjScale dictionary is
            // swapped for SjProjScale below.
            List<string> zzlbCbCsgs = new List<string>() { "0202", "0205" };
            rptRy rptRyVm = vm as rptRy;
            if (rptRyVm != null)
            {

                if (zzlbCbCsgs.Contains(rptRyVm.PERSON_TYPE))
                {
                    bCsgsFg = true;
                }
            }

            PropertyInfo[] propertyInfos = vm.GetType().GetProperties();

            foreach (PropertyInfo info in propertyInfos)
            {
                //　如果成功则执行下一个属性的翻译，否则继续当前方法的执行
                if (TryTranslate(vm, info.Name))
                {
                    continue;
                }
                DictAttribute dictAttr = Attribute.GetCustomAttribute(info, typeof(DictAttribute)) as DictAttribute;
                if (dictAttr == null)
                {
                    continue;
                }

                var propertyValue = info.GetValue(vm, null);
                // Null and non-string values, such as numbers, are left untranslated.
                if (!(propertyValue is string))
                {
                    continue;
                }
                string propertyValue_ = propertyValue.ToString();
                if (string.IsNullOrEmpty(propertyValue_))
                {
                    continue;
                }

                //　此处考虑到可能会有多个数据字典相同
                string itemName = string.Empty;
                foreach (string item in dictAttr.Dicts)
                {
                    Dict dict = null;
                    if (bCsgsFg && (item=="KcProjScale"))
                    {
                        dict = DictService.FindDict("SjProjScale");
                    }
                    else
                    {
                        dict = DictService.FindDict(item);
                    }
                    itemName = dict.GetNameByValue(propertyValue_);
                    //　如果值没找到，则尝试另外的数据字典
                    if (propertyValue_ == itemName || (bCsgsFg && (item == "KcProjScale")))
                    {
                        continue;
                    }
                    break;
                }
                //　找到后
                if (!string.IsNullOrEmpty(itemName))
                {
                    info.SetValue(vm, itemName, null);
                }
            }
        }

        public static List<T> TranlateList<T>(List<T> listOfVm) where T:ViewModelBase
        {
            // A null list becomes a new empty list; otherwise elements are changed in place and
            // the same list is returned.
            if (listOfVm ==null)
            {
                listOfVm = new List<T>();
            }
            foreach (T item in listOfVm)
            {
                Translate(item);
            }
            return listOfVm;
        }

        private static bool TryTranslate(ViewModelBase vm, string propertyName)
        {
            // Returning true marks the property as handled, so Translate skips its DictAttribute;
            // false, when there is no hook or it gives no dictionary, lets that fallback run.
            if (FindDictHandler != null)
            {
                Dict dict = FindDictHandler(vm, propertyName);
                if (dict == null)
                {
                    return false;
                }
                PropertyInfo info = vm.GetType().GetProperty(propertyName);
                // A null property value is left as it is.
                object rawValue = info.GetValue(vm, null);
                if (rawValue == null)
                {
                    return true;
                }
                string value = rawValue.ToString();
                string name = dict.GetNameByValue(value);
                info.SetValue(vm, name, null);

                return true;
            }
            return false;
        }
    }
}

/*
 * Keeps a list of DictItem entries and offers lookups between values and names, filters and
 * conversions. Instance methods scan this list. The static methods and the two-argument
 * FindItemsByNames instead load a dictionary by name through DictService.GetDict and scan its
 * Items. Filters and Remove methods never change the list; they build new collections that share
 * the same item objects.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;
using System.ComponentModel; 

namespace Lorsavio.Dicts
{
    public class DictItemCollection : List<DictItem>
    {
        /// <summary>
        /// Returns the Value of the first item whose Name matches, comparing case-sensitively; with
        /// no match it returns itemName itself, so items {("01","Male")} give "01" for "Male" and
        /// "X" for "X". Names checked before the match must not be null.
        /// </summary>
        public string GetValueByName(string itemName)
        {
            foreach (var item in this)
            {
                if (item.Name.Equals(itemName))
                {
                    return item.Value;
                }
            }
            return itemName;
        }
        /// <summary>
        /// Mirror of GetValueByName: the first matching Value gives its Name, otherwise itemValue
        /// comes back unchanged.
        /// </summary>
        public string GetNameByValue(string itemValue)
        {
            foreach (var item in this)
            {
                if (item.Value.Equals(itemValue))
                {
                    return item.Name;
                }
            }
            return itemValue;
        }
        /// <summary>
        /// Compares with ==, so a null Value in the dictionary is tolerated; an unknown code
        /// returns the code itself.
        /// </summary>
        public static string GetNameByCode(string itemValue, string dictName)
        { 
            var dict = DictService.GetDict(dictName);
            foreach (var item in dict.Items)
            {
                if (item.Value == itemValue)
                {
                    return item.Name;
                }
            }
            return itemValue;
        }
        public static bool GetItemExists(string itemValue, string dictName)
        {
            var dict = DictService.GetDict(dictName);
            foreach (var item in dict.Items)
            {
                if (item.Value == itemValue)
                {
                    return true;
                }
            }
            return false;
        }
        /// <summary>
        /// A null or empty code list returns an empty collection before any dictionary is loaded.
        /// Results keep dictionary order, and a code repeated in the input adds its item once.
        /// </summary>
        public static DictItemCollection FindItemsByCodes(List<string> personTypeCode, string dictName)
        {
            var result = new DictItemCollection();
            if (personTypeCode == null || personTypeCode.Count==0)
            {
                return result;
            }
            var dict = DictService.GetDict(dictName);
            foreach (var item in dict.Items)
            {
                if (personTypeCode.Contains(item.Value))
                {
                    result.Add(item);
                }
            }
            return result;
        }
        /// <summary>
        /// Unlike GetValueByName, a miss returns null; itemName must be non-null because Equals is
        /// called on it.
        /// </summary>
        public DictItem FindItemByName(string itemName)
        {
            foreach (var item in this)
            {
                if (itemName.Equals(item.Name))
                {
                    return item;
                }
            }
            return null;
        }
        /// <summary>
        /// A null or empty value returns null at once, so an item whose Value is empty can't be
        /// found here.
        /// </summary>
        public DictItem FindItemByValue(string itemValue)
        {
            if (string.IsNullOrEmpty(itemValue))
            {
                return null;
            }
            foreach (var item in this)
            {
                if (itemValue.Equals(item.Value))
                {
                    return item;
                }
            }
            return null;
        }
        public DictItemCollection FindItemsByNames(List<string> namesForPreserve)
        {
            var result = new DictItemCollection();
            foreach (var item in this)
            {
                if (namesForPreserve.Contains(item.Name))
                {
                    result.Add(item);
                }
            }
            return result;
        }
        /// <summary>
        /// Reads only the named dictionary and ignores the items in this collection.
        /// </summary>
        public DictItemCollection FindItemsByNames(List<string> namesForPreserve,string dictName)
        {
            var dict = DictService.GetDict(dictName);
            var result = new DictItemCollection();
            foreach (var item in dict.Items)
            {
                if (namesForPreserve.Contains(item.Name))
                {
                    result.Add(item);
                }
            }
            return result;
        }
        public DictItemCollection FindItemsByValues(List<string> valuesForPreserve)
        {
            var result = new DictItemCollection();
            foreach (var item in this)
            {
                if (valuesForPreserve.Contains(item.Value))
                {
                    result.Add(item);
                }
            }
            return result;
        }
        /// <summary>
        /// Keeps items whose Value starts with prex, so prefix "01" keeps "0101" and "0102"; an
        /// empty prefix keeps every item.
        /// </summary>
        public DictItemCollection FindItemsByCodeStart(string prex)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (v.Value.StartsWith(prex))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        /// <summary>
        /// Can return several items, since nothing stops two items from sharing a Name.
        /// </summary>
        public DictItemCollection FindItemsByName(string name)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (v.Name == name)
                {
                    result.Add(v);
                }
            }
            return result;
        }
        /// <summary>
        /// Applies the predicate to each item in list order, keeping those for which it is true.
        /// </summary>
        public DictItemCollection FindItem(Predicate<DictItem> predicate)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (predicate(v))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        public DictItemCollection FindItemByCodeEnd(string str)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (v.Value.EndsWith(str))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        public DictItemCollection FindItemByValueContain(string str)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (v.Value.Contains(str))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        /// <summary>
        /// Drops every item with that Name, not just the first, and returns the rest as a new
        /// collection.
        /// </summary>
        public DictItemCollection RemoveItemByName(string itemForRemove)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (!itemForRemove.Equals(v.Name))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        /// <summary>
        /// Same as RemoveItemByName but matches on Value; the argument must be non-null.
        /// </summary>
        public DictItemCollection RemoveItemByValue(string itemForRemove)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (!itemForRemove.Equals(v.Value))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        public DictItemCollection RemoveItemsByNames(List<string> thisForRemove)
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                if (!thisForRemove.Contains(v.Name))
                {
                    result.Add(v);
                }
            }
            return result;
        }
        /// <summary>
        /// Appends without checking for an existing code, so duplicates are possible.
        /// </summary>
        public void AddItem(string code, string name)
        {
            this.Add(new DictItem(code, name));
        }
        public void AddItem(DictItem newItem)
        {
            this.Add(newItem);
        }
        /// <summary>
        /// Builds a table of two string columns, Value and Name, one row per item in list order;
        /// State, Ext1, Ext2 and Remark are not carried over.
        /// </summary>
        public DataTable ToTable()
        {
            var table = new DataTable();
            var dc = new DataColumn();
            dc.DataType = Type.GetType("System.String");
            dc.ColumnName = "Value";
            table.Columns.Add(dc);
            dc = new DataColumn();
            dc.DataType = Type.GetType("System.String");
            dc.ColumnName = "Name";
            table.Columns.Add(dc);
            foreach (var v in this)
            {
                var row = table.NewRow();
                row["Value"] = v.Value;
                row["Name"] = v.Name;
                table.Rows.Add(row);
            }
            return table;
        }
        /// <summary>
        /// Shallow copy: the list is new but the items are shared, so editing an item through the
        /// copy also changes it here.
        /// </summary>
        public DictItemCollection Copy()
        {
            var result = new DictItemCollection();
            foreach (var v in this)
            {
                result.Add(v);
            }
            return result;
        }
        /// <summary>
        /// The binding list wraps this collection rather than copying it, so adding or removing
        /// through it changes this list.
        /// </summary>
        public BindingList<DictItem> ToBindingList()
        {
            return new BindingList<DictItem>(this);
        }
    }
}

/*
 * Lets a designer or property grid show and edit a Dict as text. A Dict is written out as its
 * Name, and a string is turned back into a Dict by looking it up with DictService.FindDict. For
 * designer code serialization, a Dict is described as a call to FindDict with its name, so
 * generated code rebuilds the value through the same lookup.
 */
using System;
using System.ComponentModel;
using System.Web;


namespace Lorsavio.Dicts
{
    /// <summary>
    /// 自定义标识，用于在类型转换器TypeCoverter中对字典项的名字进行处理，使之在设计窗体中能够直接显示中文。
    /// </summary>
    public class DictionaryConvertor : TypeConverter
    {
        public override bool CanConvertFrom(ITypeDescriptorContext context, Type sourceType)
        {
            // Only string input is handled here; every other source type goes to the base
            // converter.
            if (sourceType == typeof(string))
                return true;
            return base.CanConvertFrom(context, sourceType);

        }

        public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType)
        {
            if (destinationType == typeof(string))
                return true;
            // Claiming InstanceDescriptor support is what lets designer serialization emit code
            // that recreates the value.
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
                return true;
            return base.CanConvertTo(context, destinationType);
        }

        public override object ConvertTo(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value, Type destinationType)
        {
            if (destinationType == typeof(string))
            {
                // The cast requires value to be a Dict; a null value passes the cast and then
                // throws at d.Name.
                Dict d = (Dict)value;
                return d.Name;
            }
            if (destinationType == typeof(System.ComponentModel.Design.Serialization.InstanceDescriptor))
            {
                // GetMethod looks FindDict up by name alone, so it throws if FindDict is
                // overloaded.
                System.Reflection.MethodInfo mi = typeof(DictService).GetMethod("FindDict");
                Dict d = (Dict)value;
                return new System.ComponentModel.Design.Serialization.InstanceDescriptor(mi, new object[] { d.Name });
            }
            return base.ConvertTo(context, culture, value, destinationType);
        }

        public override object ConvertFrom(ITypeDescriptorContext context, System.Globalization.CultureInfo culture, object value)
        {
            if (value is string)
            {
                // The string is read as a dictionary name, the same text ConvertTo writes, so a
                // round trip goes through FindDict; whatever FindDict returns for an unknown name
                // is passed on unchanged.
                Dict d = DictService.FindDict((string)value);
                return d;
            }
            return base.ConvertFrom(context, culture, value);
        }

    }
   
}

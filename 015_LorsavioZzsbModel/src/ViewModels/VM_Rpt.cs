/*
 * Defines RptAlias, a property attribute storing one alias string, and rptBarCode, which carries
 * two byte arrays.
 */
using System;

namespace Lorsavio.ZzsbModel.ViewModels
{

    [AttributeUsage(AttributeTargets.Property)]
    public class RptAlias : Attribute
    {
        public RptAlias(string alias)
        {
            this.Alias = alias;
        }

        public string Alias { get; set; }
    }

    public class rptBarCode : ViewModelBase
    {
        public byte[] Code { get; set; }

        public byte[] QrCode { get; set; }
    }
}

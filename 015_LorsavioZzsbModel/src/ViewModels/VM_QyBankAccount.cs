/*
 * Holds one bank account row. Unlike in VM_QyProductMana, ID and SB_ID carry no XmlIgnore here, so
 * they are written to XML.
 */
using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    ///  企业开户银行
    /// </summary>
    public class VM_QyBankAccount : ViewModelBase
    {
        public long ID { get; set; }
        public long SB_ID { get; set; }
        [EntityAttribute(Length = 200)]
        //主要开户账户名称
        public string ACCOUNT_NAME { get; set; }
        [EntityAttribute(Length = 50)]
        //账户号码
        public string ACCOUNT_CODE { get; set; }
    }
}

using System.Xml.Serialization;
using ClassEx.Entity;

namespace Lorsavio.ZzsbModel.ViewModels
{
    /// <summary>
    /// 信用信息——所受处罚情况
    /// </summary>
    public class VM_CfqkInfo : ViewModelBase
    {
        //处罚时间
        public string Cfsj { get; set; }
        //处罚单位
        public string Cfdw { get; set; }
        //处罚内容
        public string CfNr { get; set; }
    }
}

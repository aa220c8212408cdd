/*
 * A user control for the business premises and management rules page, with one tab for the rules
 * text and one for proof documents. InitPage(QyZzsb) passes the filing record to the base class
 * and the attachment control. InitData loads the saved rule into the text tab through a
 * FormBindProxy. DoSave reads the rule back with its attachments and writes both through the
 * record's XmlHelper.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.QyZzsbService;
using ClassEx.WinFormFrame;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms.Common;
namespace Lorsavio.EnterpriseFilingForms
{
    /// <summary>
    /// 营业场所与管理规章制度
    /// </summary>
    [ToolboxItem(false)]
    public partial class ManagementRulesControl : ExtendUserControl, IDoSave, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        public ManagementRulesControl()
        {
            // InitializeComponent must run first, because InitPage() walks the tab pages it
            // creates.
            InitializeComponent();
            InitPage();
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            base.InitPage(_qyZzsb);

            ctrlFjzl.InitPage(_qyZzsb);//初始化附件录入页面
        }
     
        //所有控件设为只读样式
        public override void DisableAllControl()
        {
            // 移除附件
            base.DisableAllControl();
            // The Contains check lets repeated calls pass without trying to remove a tab that is
            // already gone.
            if (tbc_gzzd.TabPages.Contains(t_fjzl))
                tbc_gzzd.TabPages.Remove(t_fjzl);
        }

        //初始化页面
        private void InitPage()
        {
            // Replaces the designer's transparent tab colour with the system control colour.
            foreach (TabPage t in tbc_gzzd.TabPages)
                t.BackColor = SystemColors.Control;
        }

        private void tbc_gzzd_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        public void InitData()
        {
            VM_ManaRules rule = qyZzsb.XmlHelper.GetRule();
            // A missing rule becomes an empty one, so binding and the attachment list still get an
            // object.
            if (rule == null)
                rule = new VM_ManaRules();

            // fbp is only created here, so InitData must run before DoSave or IsDataChanged, which
            // both read it.
            fbp = new FormBindProxy(t_ryxx);
            fbp.LoadData(rule);

            ctrlFjzl.InitAttachementList(this.AttachmentList, rule.Attachments);

            txt_rules.Text = rule.CONTENT;
        }

        public override bool DoSave()
        {
            // The cast result is used unchecked, so this relies on InitData having loaded a
            // VM_ManaRules.
            VM_ManaRules rules = fbp.GetBindedData() as VM_ManaRules;
            rules.Attachments = ctrlFjzl.GetAttachments();

            this.qyZzsb.XmlHelper.InsertRule(rules);
            qyZzsb.XmlHelper.SaveXmlData(rules.Attachments);
            // After this, the next change check depends only on fbp.
            ctrlFjzl.IsDataChanged = false;
            return true;
        }

        FormBindProxy fbp;

        bool _isDataChanged = false;
        bool isDataChanged
        {
            get
            {
                string msg;
                // Each read recomputes the flag from the binding proxy and the proof documents,
                // which overwrites what txt_rules_TextChanged set.
                _isDataChanged = fbp.IsDataChanged(out msg) || ctrlFjzl.IsDataChanged;
                return _isDataChanged;
            }
            set
            {
                _isDataChanged = value;
            }
        }

        public bool IsDataChanged(out string msg)
        {
            msg = "页面数据已经发生改变,是否保存？";
            return this.isDataChanged;
        }

        public bool ValidateData()
        {
            return true;
        }

        private void txt_rules_TextChanged(object sender, EventArgs e)
        {
            _isDataChanged = true;
        }
    }
}

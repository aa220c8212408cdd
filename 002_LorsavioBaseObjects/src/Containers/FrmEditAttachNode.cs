/*
 * An edit dialog for one AttachmentFile's entity name and extension info. The constructor fills
 * the read-only section and category boxes and relabels the inputs for a "业绩" project or a person.
 * Submit checks that both inputs are filled, checks the ID number except for "业绩", and then
 * AcceptEdit writes the text straight into the same object. AcceptEdit first backs up the old
 * values so that CancleEdit can put them back.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ClassEx;
using ClassEx.WinFormControl;
using ClassEx.WinFormFrame;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ReDeclare;

namespace Lorsavio.BaseObjects.Containers
{
    public partial class FrmEditAttachNode : FixedForm, IDataForm
    {
        /// <summary>
        /// Slot 0 holds the previous EntityName and slot 1 the previous ExtensionInfo, both filled
        /// by AcceptEdit; CancleEdit restores from these slots, so calling it before any AcceptEdit
        /// writes nulls.
        /// </summary>
        private string[] _backUpDatas = new string[2];
        public FrmEditAttachNode()
        {
            InitializeComponent();
        }
        private AttachmentFile _attachmentFile;
        public FrmEditAttachNode(AttachmentFile attachmentFile)
            : this()
        {
            _attachmentFile = attachmentFile;
            // With no Category the category box is hidden instead of showing a looked-up name.
            if (!string.IsNullOrEmpty(attachmentFile.Category))
                txtCategory.Text = DictService.PersonType.GetNameByValue(attachmentFile.Category);
            else
            {
                txtCategory.Visible = false;
            }
            txtSection.Text = attachmentFile.Section;
            txtName.Text = attachmentFile.EntityName;
            txtExtension.Text = attachmentFile.ExtensionInfo;

            if (txtSection.Text == "业绩")
            {
                lblExtensionInfo.Text = "项目序号";
                lblName.Text = "项目名称";
            }
            else
            {
                lblExtensionInfo.Text = "身份证号码";
                lblName.Text = "人员姓名";
            }
        }

        private void btnCancle_Click(object sender, EventArgs e)
        {
            Close();
        }

        public object GetData()
        {
            return _attachmentFile;
        }

        public NotifyDataSendedHandler NotifyDataSended { get; set; }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            if (_attachmentFile == null) return;
            // For "业绩" the Eval step yields an empty string, so only person entries go through the
            // ID-number check; the Trigger action accepts the edit and sets DialogResult to OK.
            new SimpleLogic().Assume(!string.IsNullOrEmpty(txtName.Text.Trim()), lblName.Text + "没有填")
                .Assume(!string.IsNullOrEmpty(txtExtension.Text.Trim()), lblExtensionInfo.Text + "没有填")
                .Eval(() => txtSection.Text == "业绩" ? string.Empty : Validator.CheckSFZHIsValid(txtExtension.Text))
                .Trigger(() =>
                {
                    AcceptEdit();
                    DialogResult = DialogResult.OK;
                }, Info.ShowInfo);
        }

        public void AcceptEdit()
        {
            _backUpDatas[0] = _attachmentFile.EntityName;
            _backUpDatas[1] = _attachmentFile.ExtensionInfo;
            // The passed object is changed in place, so the caller sees the edit whether or not it
            // calls GetData.
            _attachmentFile.EntityName = txtName.Text;
           _attachmentFile.ExtensionInfo = txtExtension.Text;
        }

        public void CancleEdit()
        {
            _attachmentFile.EntityName = _backUpDatas[0];
            _attachmentFile.ExtensionInfo = _backUpDatas[1];
        }
    }
}

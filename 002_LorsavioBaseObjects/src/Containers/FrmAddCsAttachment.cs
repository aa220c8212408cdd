/*
 * Dialog that adds or edits statement attachments under one of four sections. CreateForm allows
 * any section. CreateFormForAdd is built on it and locks the section, category, name and extension
 * to a template file. CreateFormForEdit is built on CreateFormForAdd and also switches to edit
 * mode. On submit, the inputs are checked and an AttachmentFile is built or updated, then handed
 * to the callback registered with BeforeAttachReturn. After that, edit mode closes with OK, while
 * add mode raises NotifyDataSended and clears the file and description so another file can be
 * added.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ClassEx;
using ClassEx.WinFormControl;
using Lorsavio.Dicts;
using Lorsavio.ZzsbModel.ReDeclare;
using Lorsavio.ZzsbModel.Services;

namespace Lorsavio.BaseObjects.Containers
{
    /// <summary>
    /// 添加/修改陈述文件（陈述附件）。
    /// 添加时每选一个文件点“确定”就把附件送出（NotifyDataSended）并清空文件，可接着添加，点“关闭”结束；
    /// 修改时只改说明或换文件，点“确定”以 OK 关闭，GetData 返回被修改的附件。
    /// 附件送出前先交给 BeforeAttachReturn 登记的处理（保存文件内容）。
    /// </summary>
    public class FrmAddCsAttachment : FixedForm, IDataForm
    {
        /// <summary>
        /// These section texts are both stored in AttachmentFile.Section and compared to decide
        /// which fields are shown and required.
        /// </summary>
        private const string SectionZh = "综合";
        private const string SectionCsbg = "陈述报告";
        private const string SectionRy = "人员";
        private const string SectionYj = "业绩";

        /// <summary>
        /// The source of person categories, filtered by section 人员; never null after CreateForm.
        /// </summary>
        private sbStruct[] _structs;
        /// <summary>
        /// In edit mode this is the caller's file, changed in place; in add mode it is the last
        /// submitted file, or null before any submit.
        /// </summary>
        private AttachmentFile _attachmentFile;
        private bool _isEdit;
        private Action<AttachmentFile> _beforeAttachReturn;

        public FrmAddCsAttachment()
        {
            InitializeComponent();
        }

        #region 创建
        /// <summary>
        /// 添加任意章节的陈述文件；人员类别取自 structs。
        /// </summary>
        public static FrmAddCsAttachment CreateForm(sbStruct[] structs)
        {
            FrmAddCsAttachment frm = new FrmAddCsAttachment();
            // A null argument becomes an empty array so that the Where in the section handler can
            // still run.
            frm._structs = structs ?? new sbStruct[0];
            frm.cmbSection.Items.AddRange(new object[] { SectionZh, SectionCsbg, SectionRy, SectionYj });
            // Setting the index fires cmbSection_SelectedIndexChanged, which for 综合 hides the
            // category, name and extension fields.
            frm.cmbSection.SelectedIndex = 0;
            return frm;
        }

        /// <summary>
        /// 修改一个已有的陈述文件：章节、类别、名称不变，可改说明或换文件。
        /// </summary>
        public static FrmAddCsAttachment CreateFormForEdit(sbStruct[] structs, AttachmentFile attachmentFile)
        {
            // Because the form comes from CreateFormForAdd, only the file and the description stay
            // editable.
            FrmAddCsAttachment frm = CreateFormForAdd(structs, attachmentFile);
            frm._isEdit = true;
            frm._attachmentFile = attachmentFile;
            // The box shows the stored file name rather than a path; btnSubmit_Click then keeps
            // the existing content.
            frm.txtFile.Text = attachmentFile.FileName;
            frm.txtDescription.Text = attachmentFile.Description;
            frm.Text = "修改陈述文件";
            return frm;
        }

        /// <summary>
        /// 在 template 所在的节点下再添加文件：章节、类别、名称、扩展信息都取自 template。
        /// </summary>
        public static FrmAddCsAttachment CreateFormForAdd(sbStruct[] structs, AttachmentFile template)
        {
            FrmAddCsAttachment frm = CreateForm(structs);
            // The fixed section list is replaced by the template's single section, and an empty
            // section falls back to 综合.
            frm.cmbSection.Items.Clear();
            frm.cmbSection.Items.Add(string.IsNullOrEmpty(template.Section) ? SectionZh : template.Section);
            // This fires the section handler while the combo is still enabled, so the category
            // list is rebuilt first; SetCategory then replaces it with the template's category.
            frm.cmbSection.SelectedIndex = 0;
            // An empty template category leaves the list empty, and Submit never reads it in edit
            // mode.
            frm.SetCategory(template.Category);
            frm.txtName.Text = template.EntityName;
            frm.txtExtension.Text = template.ExtensionInfo;
            frm.cmbSection.Enabled = false;
            frm.cmbCategory.Enabled = false;
            frm.txtName.ReadOnly = true;
            frm.txtExtension.ReadOnly = true;
            return frm;
        }

        /// <summary>
        /// 登记附件送出前的处理，返回本窗体以便连写。
        /// </summary>
        public FrmAddCsAttachment BeforeAttachReturn(Action<AttachmentFile> action)
        {
            // A later call replaces the earlier action; only one is kept.
            _beforeAttachReturn = action;
            return this;
        }
        #endregion

        #region IDataForm 成员
        public object GetData()
        {
            return _attachmentFile;
        }

        public NotifyDataSendedHandler NotifyDataSended { get; set; }
        #endregion

        private string Section
        {
            // Null when no item is selected, which matches none of the sections.
            get { return cmbSection.SelectedItem as string; }
        }

        private void SetCategory(string category)
        {
            cmbCategory.Items.Clear();
            if (string.IsNullOrEmpty(category))
            {
                return;
            }
            cmbCategory.Items.Add(new CategoryItem(category));
            cmbCategory.SelectedIndex = 0;
        }

        private void cmbSection_SelectedIndexChanged(object sender, EventArgs e)
        {
            // For example, 业绩 shows the name and extension fields labelled 项目名称 and 项目序号 and hides
            // the category list, while 综合 and 陈述报告 hide all three.
            bool isRy = Section == SectionRy;
            bool isYj = Section == SectionYj;
            // When the combo is disabled (template-based forms), the category list set by
            // SetCategory is kept, and only labels and visibility change.
            if (cmbSection.Enabled)
            {
                cmbCategory.Items.Clear();
                if (isRy)
                {
                    // Each struct whose section is 人员 becomes a CategoryItem that keeps its code
                    // and shows the dictionary name.
                    cmbCategory.Items.AddRange(_structs.Where(s => s.section == SectionRy).Select(s => (object)new CategoryItem(s.category)).ToArray());
                    if (cmbCategory.Items.Count > 0)
                        cmbCategory.SelectedIndex = 0;
                }
            }
            lblCategory.Visible = cmbCategory.Visible = isRy;
            lblName.Visible = txtName.Visible = lblExtension.Visible = txtExtension.Visible = isRy || isYj;
            lblName.Text = isYj ? "项目名称" : "人员姓名";
            lblExtension.Text = isYj ? "项目序号" : "身份证号码";
        }

        private void btnBrowse_Click(object sender, EventArgs e)
        {
            OpenFileDialog openfd = new OpenFileDialog();
            // The first filter entry combines jpg and pdf.
            openfd.Filter = "所有文件|*.jpg;*.pdf|jpg文件|*.jpg|pdf文件|*.pdf";
            if (openfd.ShowDialog(this) == DialogResult.OK)
            {
                txtFile.Text = openfd.FileName;
            }
        }

        private void btnSubmit_Click(object sender, EventArgs e)
        {
            bool needEntity = Section == SectionRy || Section == SectionYj;
            // In edit mode the file box may still show the stored file name, which is not a path;
            // the content is then kept.
            bool newFile = File.Exists(txtFile.Text.Trim());
            // The ID-number check runs only for 人员 when the extension box is editable, that is, on
            // forms from CreateForm; template-based forms skip it.
            new SimpleLogic().Assume(newFile || _isEdit, "请选择文件")
                .Assume(!needEntity || !string.IsNullOrEmpty(txtName.Text.Trim()), lblName.Text + "没有填")
                .Assume(!needEntity || !string.IsNullOrEmpty(txtExtension.Text.Trim()), lblExtension.Text + "没有填")
                .Eval(() => Section == SectionRy && !txtExtension.ReadOnly ? Validator.CheckSFZHIsValid(txtExtension.Text) : string.Empty)
                .Trigger(() => Submit(newFile), Info.ShowInfo);
        }

        private void Submit(bool newFile)
        {
            // Edit mode reuses the caller's object, so the caller's reference sees the changes;
            // add mode creates a new file with a fresh Guid.
            AttachmentFile file = _isEdit ? _attachmentFile : new AttachmentFile { Guid = Guid.NewGuid().ToString() };
            if (newFile)
            {
                FileInfo fileInfo = new FileInfo(txtFile.Text.Trim());
                file.FileName = fileInfo.Name;
                // For example, "a.pdf" gives "PDF".
                file.Extension = fileInfo.Extension.TrimStart('.').ToUpper();
                file.FileContent = File.ReadAllBytes(fileInfo.FullName);
                // The size is taken from the bytes actually read.
                file.FileSize = file.FileContent.Length;
                file.FileSizeShow = StringHelper.GetFileSize(file.FileSize);
                file.CreateTime = DateTime.Today;
            }
            file.Description = txtDescription.Text.Trim();
            // In edit mode the section, category, name and extension stay as stored.
            if (!_isEdit)
            {
                file.Section = Section;
                CategoryItem category = cmbCategory.SelectedItem as CategoryItem;
                // The category code is kept only for 人员; with no selection it is null.
                file.Category = Section == SectionRy && category != null ? category.Code : null;
                // Hidden boxes store null rather than any text left in them.
                file.EntityName = txtName.Visible ? txtName.Text.Trim() : null;
                file.ExtensionInfo = txtExtension.Visible ? txtExtension.Text.Trim() : null;
            }
            _attachmentFile = file;
            // The callback sees the finished file before the dialog closes or notifies anyone.
            if (_beforeAttachReturn != null)
            {
                _beforeAttachReturn(file);
            }
            if (_isEdit)
            {
                // The caller reads the edited file through GetData after the OK result.
                DialogResult = DialogResult.OK;
                return;
            }
            if (NotifyDataSended != null)
            {
                NotifyDataSended(file);
            }
            // Section, category, name and extension stay as they are, so the next file goes under
            // the same entry.
            txtFile.Text = string.Empty;
            txtDescription.Text = string.Empty;
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// 人员类别下拉项：显示类别名称，保留类别代码。
        /// </summary>
        private class CategoryItem
        {
            /// <summary>
            /// Display text comes from ToString, which looks the code up in DictService.PersonType;
            /// Code keeps the raw value that Submit stores.
            /// </summary>
            public CategoryItem(string code)
            {
                Code = code;
            }

            public string Code { get; private set; }

            public override string ToString()
            {
                return DictService.PersonType.GetNameByValue(Code);
            }
        }

        #region Windows 窗体设计器生成的代码
        private Label lblSection;
        private ComboBox cmbSection;
        private Label lblCategory;
        private ComboBox cmbCategory;
        private Label lblName;
        private TextBox txtName;
        private Label lblExtension;
        private TextBox txtExtension;
        private Label lblFile;
        private TextBox txtFile;
        private Button btnBrowse;
        private Label lblDescription;
        private TextBox txtDescription;
        private Button btnSubmit;
        private Button btnClose;

        private void InitializeComponent()
        {
            this.lblSection = new Label();
            this.cmbSection = new ComboBox();
            this.lblCategory = new Label();
            this.cmbCategory = new ComboBox();
            this.lblName = new Label();
            this.txtName = new TextBox();
            this.lblExtension = new Label();
            this.txtExtension = new TextBox();
            this.lblFile = new Label();
            this.txtFile = new TextBox();
            this.btnBrowse = new Button();
            this.lblDescription = new Label();
            this.txtDescription = new TextBox();
            this.btnSubmit = new Button();
            this.btnClose = new Button();
            this.SuspendLayout();
            // 
            // lblSection
            // 
            this.lblSection.Location = new System.Drawing.Point(12, 18);
            this.lblSection.Size = new System.Drawing.Size(80, 20);
            this.lblSection.Text = "章节";
            this.lblSection.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbSection
            // 
            this.cmbSection.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbSection.Location = new System.Drawing.Point(98, 18);
            this.cmbSection.Name = "cmbSection";
            this.cmbSection.Size = new System.Drawing.Size(260, 20);
            this.cmbSection.TabIndex = 0;
            this.cmbSection.SelectedIndexChanged += new EventHandler(this.cmbSection_SelectedIndexChanged);
            // 
            // lblCategory
            // 
            this.lblCategory.Location = new System.Drawing.Point(12, 48);
            this.lblCategory.Size = new System.Drawing.Size(80, 20);
            this.lblCategory.Text = "人员类别";
            this.lblCategory.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // cmbCategory
            // 
            this.cmbCategory.DropDownStyle = ComboBoxStyle.DropDownList;
            this.cmbCategory.Location = new System.Drawing.Point(98, 48);
            this.cmbCategory.Name = "cmbCategory";
            this.cmbCategory.Size = new System.Drawing.Size(260, 20);
            this.cmbCategory.TabIndex = 1;
            // 
            // lblName
            // 
            this.lblName.Location = new System.Drawing.Point(12, 78);
            this.lblName.Size = new System.Drawing.Size(80, 20);
            this.lblName.Text = "人员姓名";
            this.lblName.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtName
            // 
            this.txtName.Location = new System.Drawing.Point(98, 78);
            this.txtName.MaxLength = 100;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(260, 21);
            this.txtName.TabIndex = 2;
            // 
            // lblExtension
            // 
            this.lblExtension.Location = new System.Drawing.Point(12, 108);
            this.lblExtension.Size = new System.Drawing.Size(80, 20);
            this.lblExtension.Text = "身份证号码";
            this.lblExtension.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtExtension
            // 
            this.txtExtension.Location = new System.Drawing.Point(98, 108);
            this.txtExtension.MaxLength = 50;
            this.txtExtension.Name = "txtExtension";
            this.txtExtension.Size = new System.Drawing.Size(260, 21);
            this.txtExtension.TabIndex = 3;
            // 
            // lblFile
            // 
            this.lblFile.Location = new System.Drawing.Point(12, 138);
            this.lblFile.Size = new System.Drawing.Size(80, 20);
            this.lblFile.Text = "文件";
            this.lblFile.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtFile
            // 
            this.txtFile.Location = new System.Drawing.Point(98, 138);
            this.txtFile.Name = "txtFile";
            this.txtFile.ReadOnly = true;
            this.txtFile.Size = new System.Drawing.Size(200, 21);
            this.txtFile.TabIndex = 4;
            // 
            // btnBrowse
            // 
            this.btnBrowse.Location = new System.Drawing.Point(304, 137);
            this.btnBrowse.Name = "btnBrowse";
            this.btnBrowse.Size = new System.Drawing.Size(54, 23);
            this.btnBrowse.TabIndex = 5;
            this.btnBrowse.Text = "浏览…";
            this.btnBrowse.Click += new EventHandler(this.btnBrowse_Click);
            // 
            // lblDescription
            // 
            this.lblDescription.Location = new System.Drawing.Point(12, 168);
            this.lblDescription.Size = new System.Drawing.Size(80, 20);
            this.lblDescription.Text = "说明";
            this.lblDescription.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtDescription
            // 
            this.txtDescription.Location = new System.Drawing.Point(98, 168);
            this.txtDescription.MaxLength = 500;
            this.txtDescription.Multiline = true;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Size = new System.Drawing.Size(260, 60);
            this.txtDescription.TabIndex = 6;
            // 
            // btnSubmit
            // 
            this.btnSubmit.Location = new System.Drawing.Point(202, 240);
            this.btnSubmit.Name = "btnSubmit";
            this.btnSubmit.Size = new System.Drawing.Size(75, 23);
            this.btnSubmit.TabIndex = 7;
            this.btnSubmit.Text = "确定";
            this.btnSubmit.Click += new EventHandler(this.btnSubmit_Click);
            // 
            // btnClose
            // 
            this.btnClose.Location = new System.Drawing.Point(283, 240);
            this.btnClose.Name = "btnClose";
            this.btnClose.Size = new System.Drawing.Size(75, 23);
            this.btnClose.TabIndex = 8;
            this.btnClose.Text = "关闭";
            this.btnClose.Click += new EventHandler(this.btnClose_Click);
            // 
            // FrmAddCsAttachment
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(378, 278);
            this.Controls.AddRange(new Control[] { this.lblSection, this.cmbSection, this.lblCategory, this.cmbCategory, this.lblName, this.txtName,
                this.lblExtension, this.txtExtension, this.lblFile, this.txtFile, this.btnBrowse, this.lblDescription, this.txtDescription, this.btnSubmit, this.btnClose });
            this.Name = "FrmAddCsAttachment";
            this.Text = "添加陈述文件";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}

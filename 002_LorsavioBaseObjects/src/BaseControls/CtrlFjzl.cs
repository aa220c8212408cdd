/*
 * Lets a user manage proof-document files grouped by attachment type, shown in two grids whose row
 * Tags hold the model objects. InitAttachementList merges the page's required types with saved
 * attachments. Init then links file records to their type through ATTACHMENT_GUID, and FreshTypes
 * and FreshFiles redraw the grids. Adding or deleting a file updates both the type's own
 * AttachmentFiles and the flat AttachmentFileList, and stores or removes the content in qyZzsb's
 * data package when one is set. It then marks IsDataChanged and raises the matching event.
 * QyFzrJlBase, for example, calls InitPage, then InitAttachementList, and reads GetAttachments
 * when saving.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 证明文件（附件资料）录入控件：左边列出本页需要提供的证明文件类型，右边列出所选类型已添加的文件，
    /// 可添加、查看、删除文件。文件内容添加时即写入申报数据包，页面保存时用 GetAttachments 取回附件表。
    /// </summary>
    [ToolboxItem(true)]
    public class CtrlFjzl : ExtendUserControl
    {
        /// <summary>
        /// 添加了一个文件。
        /// </summary>
        public event EventHandler OnAttachAdded;

        /// <summary>
        /// 删除了一个文件。
        /// </summary>
        public event EventHandler OnAttachRemoved;

        /// <summary>
        /// 文件有增删时为 true；页面保存后由页面复位。
        /// </summary>
        public bool IsDataChanged { get; set; }

        /// <summary>
        /// 是否企业证明文件（企业级页面所设，区别于人员、业绩等记录上的附件）。
        /// </summary>
        public bool IsQyfj { get; set; }

        public CtrlFjzl()
        {
            InitializeComponent();
        }

        #region 初始化
        /// <summary>
        /// 按 AttachmentList 列出证明文件类型，并把 AttachmentFileList 中属于各类型的文件（ATTACHMENT_GUID 相同）
        /// 归到该类型下。没有 GUID 的类型在此得到新 GUID。
        /// </summary>
        public void Init()
        {
            // A null list becomes empty, so the loops here and in FreshTypes can run unchanged.
            if (AttachmentList == null)
            {
                AttachmentList = new List<VM_Attachment>();
            }
            foreach (VM_Attachment attach in AttachmentList)
            {
                // Each type needs a GUID, because files are matched to types by it.
                if (string.IsNullOrEmpty(attach.GUID))
                {
                    attach.GUID = Guid.NewGuid().ToString();
                }
                if (attach.AttachmentFiles == null)
                {
                    attach.AttachmentFiles = new List<VM_AttachmentFile>();
                }
                // This check comes after the per-type setup, so every type still gets a GUID and a
                // file list even when there are no files.
                if (AttachmentFileList == null)
                {
                    continue;
                }
                foreach (VM_AttachmentFile file in AttachmentFileList)
                {
                    // The Contains check lets Init run more than once without listing a file
                    // twice.
                    if (file.ATTACHMENT_GUID == attach.GUID && !attach.AttachmentFiles.Contains(file))
                    {
                        attach.AttachmentFiles.Add(file);
                    }
                }
            }
            FreshTypes();
        }

        /// <summary>
        /// 以本页需要的证明文件类型（defaults）为准列出类型；已保存的附件（current）中同类型的那条连同其文件沿用，
        /// 其余类型新建空附件。defaults 中没有的已存类型不再列出。
        /// </summary>
        public void InitAttachementList(List<VM_Attachment> defaults, List<VM_Attachment> current)
        {
            List<VM_Attachment> attachs = new List<VM_Attachment>();
            List<VM_AttachmentFile> files = new List<VM_AttachmentFile>();
            // A null defaults list yields no types at all, which also drops every saved
            // attachment.
            foreach (VM_Attachment def in defaults ?? new List<VM_Attachment>())
            {
                // Types are matched by ATTCHTYPEID. Find takes the first match, so if current
                // holds two attachments of one type, only the first is kept.
                VM_Attachment attach = current == null ? null : current.Find(a => a.ATTCHTYPEID == def.ATTCHTYPEID);
                if (attach == null)
                {
                    // With no saved attachment of this type, a new one is built from the default
                    // through CloneAndResetFiles.
                    attach = def.CloneAndResetFiles();
                }
                else
                {
                    // A saved attachment keeps its GUID and files but takes the page's current
                    // description, required flag and size limit from the default.
                    attach.Description = def.Description;
                    attach.Required = def.Required;
                    attach.MaxSize = def.MaxSize;
                }
                if (string.IsNullOrEmpty(attach.GUID))
                {
                    attach.GUID = Guid.NewGuid().ToString();
                }
                // The stored file records do not carry the attachment GUID, so it is set again here.
                foreach (VM_AttachmentFile file in attach.AttachmentFiles ?? new List<VM_AttachmentFile>())
                {
                    file.ATTACHMENT_GUID = attach.GUID;
                    files.Add(file);
                }
                attachs.Add(attach);
            }
            // Both lists are replaced together, so the flat file list holds exactly the files of
            // the listed types.
            AttachmentList = attachs;
            AttachmentFileList = files;
            // Every file is already in its type's list at this point, so Init's Contains check
            // adds nothing. Init still fills in missing lists and redraws the grids.
            Init();
            // Cleared last, so loading data does not count as a user change.
            IsDataChanged = false;
        }

        /// <summary>
        /// 当前的附件表，每个附件带着它的文件列表。
        /// </summary>
        public List<VM_Attachment> GetAttachments()
        {
            // Never returns null. The list returned is the live one, so changes made to it show up
            // in the control.
            return AttachmentList ?? new List<VM_Attachment>();
        }
        #endregion

        #region 添加、查看、删除
        /// <summary>
        /// 把文件加到附件下。申报已打开时文件内容写入数据包，附件表只留文件信息。
        /// </summary>
        public void AddAttachmentFile(VM_Attachment attach, VM_AttachmentFile file)
        {
            // Links the file to its type, in the same way Init matches them.
            file.ATTACHMENT_GUID = attach.GUID;
            // With a declaration open, the bytes go into the data package under the file's GUID
            // and CONTENT is cleared. Without one, the bytes stay on the object. btn_view_Click
            // reads from either place.
            if (qyZzsb != null)
            {
                qyZzsb.XmlHelper.AddAttachmentFile(file.GUID, file.CONTENT);
                file.CONTENT = null;
            }
            // Assumes AttachmentFiles is not null, which Init and InitAttachementList ensure for
            // every listed type.
            attach.AttachmentFiles.Add(file);
            if (AttachmentFileList == null)
            {
                AttachmentFileList = new List<VM_AttachmentFile>();
            }
            AttachmentFileList.Add(file);
            // The flag and the grid are updated before the event fires, so handlers see the new
            // file counts.
            IsDataChanged = true;
            FreshTypes();
            if (OnAttachAdded != null)
            {
                OnAttachAdded(this, EventArgs.Empty);
            }
        }

        private VM_Attachment SelectedAttachment
        {
            // The row Tag is set in FreshTypes to the VM_Attachment it shows.
            get { return dgv_types.CurrentRow == null ? null : dgv_types.CurrentRow.Tag as VM_Attachment; }
        }

        private VM_AttachmentFile SelectedFile
        {
            get { return dgv_files.CurrentRow == null ? null : dgv_files.CurrentRow.Tag as VM_AttachmentFile; }
        }

        private void btn_add_Click(object sender, EventArgs e)
        {
            VM_Attachment attach = SelectedAttachment;
            if (attach == null)
            {
                Info.ShowInfo("请先选择证明文件类型！");
                return;
            }
            AddAttachmentDlg dlg = new AddAttachmentDlg(attach);
            dlg.AttachmentGUID = attach.GUID;
            dlg.AttachmentExplain = attach.Description;
            // The dialog may add several files. Each one goes to the type captured when the button
            // was clicked, even if the selection changes meanwhile.
            dlg.OnPicAdded += (o, arg) => AddAttachmentFile(attach, arg.AttachmentFile);
            dlg.ShowDialog(this);
        }

        private void btn_view_Click(object sender, EventArgs e)
        {
            VM_AttachmentFile file = SelectedFile;
            if (file == null)
            {
                return;
            }
            // CONTENT on the object is used first. Otherwise the bytes are looked up in the data
            // package by the file's GUID.
            byte[] content = file.CONTENT ?? (qyZzsb == null ? null : qyZzsb.XmlHelper.GetAttachmentFileContent(file.GUID));
            if (content == null)
            {
                Info.ShowInfo("文件内容不存在！");
                return;
            }
            // The category is compared without regard to case, so "pdf" also opens in the system
            // viewer.
            if (string.Equals(file.CATEGORY, "PDF", StringComparison.OrdinalIgnoreCase))
            {
                // PDFs open in the system viewer from a temporary copy.
                string pdfFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
                File.WriteAllBytes(pdfFile, content);
                try
                {
                    FrmAttachmentViewer.OpenPdf(pdfFile);
                }
                catch (Exception ex)
                {
                    // An error from the viewer is shown to the user instead of propagating.
                    Info.ShowError(ex.Message);
                }
                return;
            }
            // Any other category is shown in the built-in viewer dialog, which is given the bytes
            // directly.
            AttachmentViewerDialog viewer = new AttachmentViewerDialog(file.GUID);
            viewer.InitDialog(content);
            viewer.ShowDialog(this);
        }

        private void btn_delete_Click(object sender, EventArgs e)
        {
            VM_Attachment attach = SelectedAttachment;
            VM_AttachmentFile file = SelectedFile;
            // Because of short-circuiting, the confirmation is asked only when both a type and a
            // file are selected.
            if (attach == null || file == null || Info.ShowQuesstion("确认删除?") != DialogResult.Yes)
            {
                return;
            }
            // The file is removed from the type's list, from the flat list and from the data
            // package, mirroring AddAttachmentFile.
            attach.AttachmentFiles.Remove(file);
            if (AttachmentFileList != null)
            {
                AttachmentFileList.Remove(file);
            }
            if (qyZzsb != null)
            {
                qyZzsb.XmlHelper.DeleteAttachmentFile(file.GUID);
            }
            IsDataChanged = true;
            FreshTypes();
            if (OnAttachRemoved != null)
            {
                OnAttachRemoved(this, EventArgs.Empty);
            }
        }
        #endregion

        #region 列表显示
        /// <summary>
        /// 重画类型列表，保持原来选中的类型。
        /// </summary>
        private void FreshTypes()
        {
            // Rows.Clear loses the current row, so the selected attachment is remembered and
            // re-selected by reference below.
            VM_Attachment selected = SelectedAttachment;
            dgv_types.Rows.Clear();
            foreach (VM_Attachment attach in AttachmentList ?? new List<VM_Attachment>())
            {
                // The values follow the designer's column order: type name looked up in the
                // AttachType dictionary, required flag, file count, description.
                int i = dgv_types.Rows.Add(DictService.AttachType.GetNameByValue(attach.ATTCHTYPEID.ToString()),
                    attach.Required ? "是" : "否", attach.AttachmentFiles == null ? 0 : attach.AttachmentFiles.Count, attach.Description);
                dgv_types.Rows[i].Tag = attach;
                if (attach == selected)
                {
                    dgv_types.CurrentCell = dgv_types.Rows[i].Cells[0];
                }
            }
            // FreshFiles reads the current row, so it must run after the selection has been
            // restored.
            FreshFiles();
        }

        private void FreshFiles()
        {
            dgv_files.Rows.Clear();
            VM_Attachment attach = SelectedAttachment;
            if (attach == null || attach.AttachmentFiles == null)
            {
                return;
            }
            foreach (VM_AttachmentFile file in attach.AttachmentFiles)
            {
                // The add time is shown to the minute, for example "2020-01-31 09:05".
                int i = dgv_files.Rows.Add(file.FILE_NAME, file.FILE_SIZE_SHOW, file.CREATE_TIME.ToString("yyyy-MM-dd HH:mm"), file.DESCRIPTION);
                dgv_files.Rows[i].Tag = file;
            }
        }

        private void dgv_types_SelectionChanged(object sender, EventArgs e)
        {
            // Disposing the grids clears their selection; the file list is not refilled then.
            if (Disposing)
            {
                return;
            }
            FreshFiles();
        }
        #endregion

        #region 组件设计器生成的代码
        private IContainer components = null;
        private SplitContainer splitContainer1;
        private ExtendDataGridView dgv_types;
        private ExtendDataGridView dgv_files;
        private FlowLayoutPanel pnl_buttons;
        private ExtendButton btn_add;
        private ExtendButton btn_view;
        private ExtendButton btn_delete;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Column order here must match the value order passed to Rows.Add in FreshTypes and
        /// FreshFiles. Double-clicking a file cell runs the same code as the view button.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.dgv_types = new ExtendDataGridView();
            this.dgv_files = new ExtendDataGridView();
            this.pnl_buttons = new FlowLayoutPanel();
            this.btn_add = new ExtendButton();
            this.btn_view = new ExtendButton();
            this.btn_delete = new ExtendButton();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((ISupportInitialize)(this.dgv_types)).BeginInit();
            ((ISupportInitialize)(this.dgv_files)).BeginInit();
            this.pnl_buttons.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.dgv_types);
            this.splitContainer1.Panel2.Controls.Add(this.dgv_files);
            this.splitContainer1.Panel2.Controls.Add(this.pnl_buttons);
            this.splitContainer1.Size = new System.Drawing.Size(600, 350);
            this.splitContainer1.SplitterDistance = 300;
            // 
            // dgv_types
            // 
            this.dgv_types.AllowUserToAddRows = false;
            this.dgv_types.AllowUserToDeleteRows = false;
            this.dgv_types.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_types.Columns.Add("col_typeName", "证明文件");
            this.dgv_types.Columns.Add("col_required", "必须");
            this.dgv_types.Columns.Add("col_count", "文件数");
            this.dgv_types.Columns.Add("col_description", "说明");
            this.dgv_types.Dock = DockStyle.Fill;
            this.dgv_types.MultiSelect = false;
            this.dgv_types.Name = "dgv_types";
            this.dgv_types.ReadOnly = true;
            this.dgv_types.RowHeadersVisible = false;
            this.dgv_types.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_types.SelectionChanged += new EventHandler(this.dgv_types_SelectionChanged);
            // 
            // dgv_files
            // 
            this.dgv_files.AllowUserToAddRows = false;
            this.dgv_files.AllowUserToDeleteRows = false;
            this.dgv_files.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dgv_files.Columns.Add("col_fileName", "文件名");
            this.dgv_files.Columns.Add("col_fileSize", "大小");
            this.dgv_files.Columns.Add("col_createTime", "添加时间");
            this.dgv_files.Columns.Add("col_fileDescription", "说明");
            this.dgv_files.Dock = DockStyle.Fill;
            this.dgv_files.MultiSelect = false;
            this.dgv_files.Name = "dgv_files";
            this.dgv_files.ReadOnly = true;
            this.dgv_files.RowHeadersVisible = false;
            this.dgv_files.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dgv_files.CellDoubleClick += (o, e) => btn_view_Click(o, e);
            // 
            // pnl_buttons
            // 
            this.pnl_buttons.Controls.Add(this.btn_add);
            this.pnl_buttons.Controls.Add(this.btn_view);
            this.pnl_buttons.Controls.Add(this.btn_delete);
            this.pnl_buttons.Dock = DockStyle.Top;
            this.pnl_buttons.Height = 31;
            this.pnl_buttons.Name = "pnl_buttons";
            // 
            // btn_add
            // 
            this.btn_add.Name = "btn_add";
            this.btn_add.Size = new System.Drawing.Size(75, 23);
            this.btn_add.Text = "添加文件";
            this.btn_add.Click += new EventHandler(this.btn_add_Click);
            // 
            // btn_view
            // 
            this.btn_view.Name = "btn_view";
            this.btn_view.Size = new System.Drawing.Size(75, 23);
            this.btn_view.Text = "查看";
            this.btn_view.Click += new EventHandler(this.btn_view_Click);
            // 
            // btn_delete
            // 
            this.btn_delete.Name = "btn_delete";
            this.btn_delete.Size = new System.Drawing.Size(75, 23);
            this.btn_delete.Text = "删除";
            this.btn_delete.Click += new EventHandler(this.btn_delete_Click);
            // 
            // CtrlFjzl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "CtrlFjzl";
            this.Size = new System.Drawing.Size(600, 350);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            ((ISupportInitialize)(this.dgv_types)).EndInit();
            ((ISupportInitialize)(this.dgv_files)).EndInit();
            this.pnl_buttons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion
    }
}

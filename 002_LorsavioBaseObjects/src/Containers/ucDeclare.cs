/*
 * Hosts the material tree on the left and one page on the right. Init takes a QyZzsb, prepares
 * attachments when needed and builds the tree. Selecting a node reads the MyNode in its Tag and
 * loads that node's assembly. It then creates the page by reflection in one of three ways and
 * passes it to ShowControl. ShowControl offers to save the page being left, sets up the new page's
 * attachments and data, and swaps it into the panel. If ShowControl refuses, the tree selection is
 * cancelled. ExeCommand sends "save", "save2" and "showattachs" to the page that is currently
 * shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Reflection;
using Lorsavio.ZzsbModel.XmlHelper;
using Lorsavio.UI.Forms.Common;
using Lorsavio.BaseObjects.Common;
using Lorsavio.ZzsbModel;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.XMLInterface;

namespace Lorsavio.BaseObjects.Containers
{
    public class ucDeclare : Lorsavio.UI.Forms.ExtendsControls.ExtendUserControl, IFrmMainPanel
    {
        private System.ComponentModel.IContainer components;

        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.ImageList imglist;
        protected System.Windows.Forms.TreeView trvMaterial;
        protected System.Windows.Forms.Panel pnlMain;

        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ucDeclare));
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.trvMaterial = new System.Windows.Forms.TreeView();
            this.pnlMain = new System.Windows.Forms.Panel();
            this.imglist = new System.Windows.Forms.ImageList(this.components);
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.trvMaterial);
            this.splitContainer1.Panel1MinSize = 50;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
            this.splitContainer1.Panel2MinSize = 90;
            this.splitContainer1.Size = new System.Drawing.Size(718, 476);
            this.splitContainer1.SplitterDistance = 155;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 4;
            this.splitContainer1.TabStop = false;
            // 
            // trvMaterial
            // 
            this.trvMaterial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.trvMaterial.ItemHeight = 16;
            this.trvMaterial.Location = new System.Drawing.Point(0, 0);
            this.trvMaterial.Name = "trvMaterial";
            this.trvMaterial.Size = new System.Drawing.Size(155, 476);
            this.trvMaterial.TabIndex = 0;
            // 
            // pnlMain
            // 
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = System.Drawing.SystemColors.AppWorkspace;
            this.pnlMain.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pnlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlMain.Location = new System.Drawing.Point(0, 0);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new System.Drawing.Size(557, 476);
            this.pnlMain.TabIndex = 0;
            // 
            // imglist
            // 
            this.imglist.Images.AddRange(new System.Drawing.Image[] { (System.Drawing.Image)resources.GetObject("tree_1.png"), (System.Drawing.Image)resources.GetObject("tree_2.png") });
            this.imglist.TransparentColor = System.Drawing.Color.Transparent;
            this.imglist.Images.SetKeyName(0, "tree_1.png");
            this.imglist.Images.SetKeyName(1, "tree_2.png");
            // 
            // ucDeclare
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.splitContainer1);
            this.Name = "ucDeclare";
            this.Size = new System.Drawing.Size(718, 476);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);

        }
        #endregion

        /// <summary>
        /// When true, ShowControl disables every control on each newly shown page, but a page that
        /// is already shown keeps its state.
        /// </summary>
        private bool _readOnly;
        public bool ReadOnly
        {
            get { return _readOnly; }
            set { _readOnly = value; }
        }

        public ToolStrip ToolStrip
        {
            get;
            private set;
        }
        public MenuStrip MenuStrip
        {
            get;
            private set;
        }

        public ucDeclare()
        {
            InitializeComponent();

            trvMaterial.ImageList = imglist;
            // The page is built in BeforeSelect, so a failed load or a refused save can cancel the
            // selection.
            trvMaterial.BeforeSelect += new TreeViewCancelEventHandler(trvMaterial_BeforeSelect);
            this.Dock = DockStyle.Fill;
        }
        /// <summary>
        /// Set after the first suffixed page is created and never reset, even by Init or Clear.
        /// From then on every node takes the plain CreateInstance path, including the node whose
        /// MyTypeName already carries the suffix.
        /// </summary>
        bool _isMyTypeName;
        /// <summary>
        /// A node with a null Tag leaves the panel as it is. If an exception is thrown, its message
        /// is shown, e.Cancel stays false and the old page remains.
        /// </summary>
        protected virtual void trvMaterial_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            ExtendUserControl ctrl = null;
            if (e.Node.Tag != null)
            {
                MyNode mn = e.Node.Tag as MyNode;
                try
                {
                    Cursor.Current = Cursors.WaitCursor;
                    Assembly asm = System.Reflection.Assembly.Load(mn.MyAssemblyName);
                    //实例化对象
                    if (mn.ConstructType.Equals(string.Empty) || mn.ConstructValue.Equals(string.Empty))
                    {
                        // Only for SbType "2" and assembly "Lorsavio.ChangeRecords": the type name gets a suffix
                        // picked by Lx, and the page is constructed with Zzdl as its argument.
                        if ((!_isMyTypeName)&&(qyZzsb.SbType=="2")&&(mn.MyAssemblyName == "Lorsavio.ChangeRecords"))
                        {
                            // The suffix is appended to the node's MyNode itself. For example, Lx
                            // "3" appends "ReformChangeListForm", and an Lx outside "1" to "6"
                            // leaves the name unchanged.
                            switch (qyZzsb.Lx)
                            {
                                case "1":
                                    mn.MyTypeName += "MergerChangeListForm";
                                    break;
                                case "2":
                                    mn.MyTypeName += "TaxChangeListForm";
                                    break;
                                case "3":
                                    mn.MyTypeName += "ReformChangeListForm";
                                    break;
                                case "4":
                                    mn.MyTypeName += "SplitChangeListForm";
                                    break;
                                case "5":
                                    mn.MyTypeName += "EnterpriseChangeListForm";
                                    break;
                                case "6":
                                    mn.MyTypeName += "DeclarationChangeListForm";
                                    break;
                            }
                            _isMyTypeName=true;
							// The type name is matched case-insensitively and Zzdl is the single
							// constructor argument. A type that is not found, or is not an
							// ExtendUserControl, gives null, and ShowControl then cancels the
							// selection.
							ctrl = asm.CreateInstance(mn.MyTypeName, true, System.Reflection.BindingFlags.Default, null, new object[] { qyZzsb.Zzdl }, null, null) as ExtendUserControl;
                        }
                        else
                        {
                            ctrl = asm.CreateInstance(mn.MyTypeName) as ExtendUserControl;
                        }
                        
                    }
                    else
                    {
                        Assembly asm2 = null;
                        string typeName = null;
                        // "A,B" loads assembly A and looks up type B in it, while a value with no
                        // comma looks up the type in the node's own assembly. Any parts after the
                        // second are ignored.
                        string[] type=mn.ConstructType.Split(',');
                        if (type.Length == 1)
                        {
                            asm2 = asm;
                            typeName = type[0];
                        }
                        else
                        {
                            asm2 = Assembly.Load(type[0]);
                            typeName = type[1];
                        }
                        Type enumType = asm2.GetType(typeName);
                        // ConstructValue is parsed into the enum type and passed as the only
                        // constructor argument. If the enum type is not found, Enum.Parse throws
                        // and the catch below reports it.
                        ctrl = asm.CreateInstance(mn.MyTypeName, false, System.Reflection.BindingFlags.CreateInstance, null, new object[] { Enum.Parse(enumType, mn.ConstructValue) }, null, null) as ExtendUserControl;
                    }
                }
                catch (Exception ex)
                {
                    Messager.ShowErrMsg(ex.Message);
                    return;
                }
                finally
                {
                    Cursor.Current = Cursors.Default;
                }
                // Cancelling keeps the tree highlight on the node whose page is still displayed.
                e.Cancel = !ShowControl(ctrl, e.Node.Text,true);
            }
        }
        /// <summary>
        /// Returns false when ctrl is null, or when the user agrees to save and the save fails. If
        /// the user answers No, the unsaved changes are dropped.
        /// </summary>
        private bool ShowControl(ExtendUserControl ctrl, string text, bool isInitAttachs)
        {
            if (ctrl == null)
            {
                return false;
            }
            if (pnlMain.Controls.Count > 0)
            {
                IDoSave ids = pnlMain.Controls[0] as IDoSave;
                if (ids != null)
                {
                    string msg;
                    if (ids.IsDataChanged(out msg))
                    {
                        if (ClassEx.Info.ShowQuesstion(msg) == DialogResult.Yes)
                        {
                            if (!ids.DoSave()) { return false; }
                        }
                    }
                }
            }
            if (isInitAttachs)
            {
                // Attachments are looked up from SbType, Zzdl and Lx plus the node's text, and
                // each page starts with an empty file list.
                var attachs = AttachManager.GetAttachs(qyZzsb.SbType, qyZzsb.Zzdl, qyZzsb.Lx, text, qyZzsb.ZzsbInfoList);
                ctrl.AttachmentList = attachs;
                ctrl.AttachmentFileList = new List<VM_AttachmentFile>();
                ctrl.InitPage(qyZzsb);
            }
            // Defaults are applied after InitPage and before InitData.
            CommonObjs.FormDefaultor.SetDefalult(ctrl);
            if (ctrl is IInitData)
            {
                (ctrl as IInitData).InitData();
            }
            if (this.ReadOnly)
            {
                ctrl.DisableAllControl();
            }
            // The panel holds at most one page; index 0 is always the current page for the save
            // and change checks. The page it replaces is disposed, as each node builds a new one.
            while (pnlMain.Controls.Count > 0) pnlMain.Controls[0].Dispose();
            pnlMain.Controls.Add(ctrl);
            ctrl.Dock = DockStyle.Fill;
            return true;
        }
        /// <summary>
        /// Any argument that is not a QyZzsb is ignored, and the tree and panel stay unchanged.
        /// </summary>
        public virtual void Init(object datas)
        {
            if (datas is Lorsavio.ZzsbModel.QyZzsbService.QyZzsb)
            {
                qyZzsb = datas as Lorsavio.ZzsbModel.QyZzsbService.QyZzsb;
                // Controls.Clear removes the old page without disposing it, unlike the swap in
                // ShowControl.
                pnlMain.Controls.Clear();
                #region 附件初始化
                // Attachments are set up here only when Zzdl is "5".
                if (qyZzsb.Zzdl == "5")
                {
                    DeclareInfo dlInfo = qyZzsb.ToDeclareInfo();
                    AttachManager.InitAttach(dlInfo);
                }
                #endregion
                DeclareCategory.InitTree(qyZzsb, ref trvMaterial);
            }
        }

        public void Clear()
        {
            trvMaterial.Nodes.Clear();
            pnlMain.Controls.Clear();
        }


        /// <summary>
        /// The command is compared case-insensitively. Returns -1 when the page's validation fails,
        /// or for "showattachs" when the tree is empty. Returns 1 otherwise, including for unknown
        /// commands or an empty panel.
        /// </summary>
        public object ExeCommand(string cmdString)
        {
            if (cmdString.ToLower() == "save")
            {
                if (pnlMain.Controls.Count > 0)
                {
                    ExtendUserControl ctrl = pnlMain.Controls[0] as ExtendUserControl;
                    if (ctrl != null)
                    {
                        if (ctrl is IDoSave)
                        {
                            if (!(ctrl as IDoSave).ValidateData())
                            {
                                return -1;
                            }
                        }
                        // Validation runs only for pages that implement IDoSave. "save" reports
                        // success, while "save2" saves silently.
                        if (ctrl.DoSave())
                        {
                            Messager.ShowInfoMsg("保存成功！");
                        }
                    }
                }
            }
            else if (cmdString.ToLower() == "save2")
            {
                if (pnlMain.Controls.Count > 0)
                {
                    ExtendUserControl ctrl = pnlMain.Controls[0] as ExtendUserControl;
                    if (ctrl != null)
                    {
                        if (ctrl is IDoSave)
                        {
                            if (!(ctrl as IDoSave).ValidateData())
                            {
                                return -1;
                            }
                        }
                        ctrl.DoSave();
                    }
                }
            }
            else if(cmdString.ToLower()=="showattachs")
            {
                if (trvMaterial.Nodes.Count == 0) { return -1; }
                // Builds a new attachment viewer for the current qyZzsb and shows it modeless,
                // owned by this control.
                BaseDialogs.FrmAttachmentViewer frm = new BaseDialogs.FrmAttachmentViewer(qyZzsb);
                if (!frm.Visible)
                {
                    frm.Show(this);
                }
                else
                {
                    frm.Focus();
                }
            }
            return 1;
        }
    }
}

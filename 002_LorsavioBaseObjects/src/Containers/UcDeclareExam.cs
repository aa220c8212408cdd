/*
 * A read-only declaration container built on ucDeclare that adds a "申请表" report node as the first
 * child of the tree's first root node. Selecting any node whose text starts with that label
 * replaces the main panel's content with FrmPrintExam for the stored QyZzsb. Every other node
 * falls through to the base selection handling.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.XmlHelper;

namespace Lorsavio.BaseObjects.Containers
{
    public class UcDeclareExam : ucDeclare
    {
        private IContainer components;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.trvMaterial.Size = new Size(221, 544);
            this.pnlMain.Size = new Size(797, 544);
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Name = "UcDeclareExam";
            this.Size = new Size(1024, 544);
            this.ResumeLayout(false);
        }
        
        #region init

        public UcDeclareExam()
        {
            InitializeComponent();
            this.ReadOnly = true;
        }

        /// <summary>
        /// 重新初始化
        /// </summary>
        public override void Init(object datas)
        {
            // The cast uses "as", so input that is not a QyZzsb leaves qyZzsb null, and that null
            // is later passed to FrmPrintExam.
            this.qyZzsb = datas as QyZzsb;
            base.Init(datas);
            TreeNode node = new TreeNode();
            MyNode mn = new MyNode();
            node.Text = "申请表";
            node.Tag = mn;
            node.ImageIndex = 1;
            node.SelectedImageIndex = 1;
            mn.MyAssemblyName = "BaseObjects";
            mn.MyTypeName = "Lorsavio.BaseObjects.Containers.FrmPrintExam";
            mn.MyCategory = "Report";
            mn.MyShow = "true";
            mn.MyText = "申请表";
            // Requires base.Init to have created at least one root node; this node is then
            // recognised by its text, not by its tag.
            trvMaterial.Nodes[0].Nodes.Insert(0, node);
        }


        #endregion

        protected override void trvMaterial_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Text.StartsWith("申请表"))
            {
                // Earlier content is removed and disposed so only one report sits in the panel.
                while (this.pnlMain.Controls.Count > 0) this.pnlMain.Controls[0].Dispose();
                FrmPrintExam c = new FrmPrintExam(this.qyZzsb);
                c.Parent = this.pnlMain;
                c.Visible = true;
                c.Dock = DockStyle.Fill;
                c.LoadReport();
            }
            else {
                base.trvMaterial_BeforeSelect(sender, e);
            }
            
        }
    }
}

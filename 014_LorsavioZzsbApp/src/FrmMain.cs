/*
 * Main window of the filing application, built on the base FrmMain from the containers library.
 * The two wizard menu items open FrmWizard with type "1" or "2". On OK, the form opens the file at
 * ApplicationInfo.qyZzsb.XmlPath, shows its report GUID and places a ucDeclare in MainPanel, which
 * enables Save. The menu groups _sbMenuItems and _csMenuItems, Save and the validation-result item
 * are switched off on load and on close. ApplicationInfo.qyZzsb is shared with the other forms and
 * is cleared when the file closes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using Lorsavio.BaseObjects.Containers;
using Lorsavio.BaseObjects.Reports;
using Lorsavio.UI.Forms.Common;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbApp.FrmWizardPages;
using Lorsavio.ZzsbModel.QyZzsbService;

namespace Lorsavio.ZzsbApp
{
    /// <summary>
    /// 资质申报主窗体
    /// </summary>
    public class FrmMain : Lorsavio.BaseObjects.Containers.FrmMain
    {
        public FrmMain()
        {
            InitializeComponent();
        }

        #region 属性

        /// <summary>
        /// 工作区面板（申报或陈述），放入面板后即可保存
        /// </summary>
        public override IFrmMainPanel MainPanel
        {
            get { return base.MainPanel; }
            // Any assignment, including null, enables Save. The close handler therefore disables
            // Save again after the base handler has run.
            set
            {
                base.MainPanel = value;
                saveToolStripMenuItem.Enabled = true;
            }
        }

        /// <summary>
        /// 最近一次生成数据包时的验证结果
        /// </summary>
        public string ErrorMessage { get; set; }

        #endregion

        #region 事件处理器

        void FrmMain_Load(object sender, EventArgs e)
        {
            // 基类的Load已设置_sbMenuItems，此处加入申报文件打开后才可用的菜单
            _sbMenuItems = new ToolStripMenuItem[] { miWachAttachs, miData };
            // Both groups start disabled. OpenDeclare later enables only _sbMenuItems.
            foreach (var item in _sbMenuItems)
                item.Enabled = false;
            // 打开陈述（公示意见）数据文件后才可用的菜单；“保存”两者都可用，随工作区面板启用
            _csMenuItems = new ToolStripMenuItem[] { miCsData };
            miCsData.Enabled = false;
            saveToolStripMenuItem.Enabled = false;
        }

        //新建资质申请
        private void newToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The string is passed unchanged to FrmWizard.SbType. Changing it changes which kind
            // of filing the wizard starts.
            ShowWizard("1");
        }

        //简单变更申请
        private void bgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowWizard("2");
        }

        //保存当前页面
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Save is sent to the panel as the "save" command. With no panel loaded, nothing
            // happens.
            if (MainPanel != null)
                MainPanel.ExeCommand("save");
        }

        //生成数据包
        private void miData_Click(object sender, EventArgs e)
        {
            // The shared reference is refreshed from this form's qyZzsb before FrmData is created,
            // so it matches the file open in the workspace.
            ApplicationInfo.qyZzsb = qyZzsb;
            FrmData frmData = new FrmData(this);
            if (frmData.ShowDialog(this) == DialogResult.OK)
            {
                Messager.ShowInfoMsg("数据包生成成功！");
            }
        }

        //生成陈述数据包
        private void miCsData_Click(object sender, EventArgs e)
        {
            // Load and close keep miCsData disabled, so this handler only runs once the item has
            // been enabled.
            MainPanel.ExeCommand("save_package");
        }

        //查看验证结果
        private void ckyzjgToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Shows whatever ErrorMessage currently holds. After a close, that is an empty string.
            FrmValidate frmValidate = new FrmValidate(ErrorMessage);
            frmValidate.ShowDialog(this);
        }

        //选项
        private void miOption_Click(object sender, EventArgs e)
        {
            FrmOption frmOption = new FrmOption();
            frmOption.ShowDialog(this);
        }

        //关闭当前文件
        protected override void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The base handler runs first. After it, every menu group, Save and the
            // validation-result item are turned off, the stored result is cleared and the shared
            // reference is released, which returns the window to its no-file state.
            base.closeToolStripMenuItem_Click(sender, e);
            foreach (var item in _sbMenuItems)
                item.Enabled = false;
            foreach (var item in _csMenuItems)
                item.Enabled = false;
            saveToolStripMenuItem.Enabled = false;
            ErrorMessage = string.Empty;
            ckyzjgToolStripMenuItem.Enabled = false;
            ckyzjgToolStripMenuItem.Visible = false;
            ApplicationInfo.qyZzsb = null;
        }

        //检查更新
        protected override void UpdateUToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Only a true result exits the application. False keeps it running.
            if (Program.UpdateVersion(false))
            {
                Application.Exit();
            }
        }

        //打印
        protected override void printToolStripButton_Click(object sender, EventArgs e)
        {
            // The report is loaded before the modal dialog opens.
            FrmPrint frmPrint = new FrmPrint(qyZzsb);
            frmPrint.LoadReport();
            frmPrint.ShowDialog(this);
        }

        //关于
        protected override void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            string content = Properties.Resources.about
                             + "\r\n\r\n版本：" + ProjectInfo.AssemblyVersion;
            MessageBox.Show(this, content, "关于" + ProjectInfo.AssemblyTitle, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        #endregion

        #region 私有方法

        /// <summary>
        /// 打开资质申请向导，完成后在工作区中打开新建的申报文件
        /// </summary>
        private void ShowWizard(string sbType)
        {
            FrmWizard frmWizard = new FrmWizard();
            frmWizard.SbType = sbType;
            // Only OK opens a file. ApplicationInfo.qyZzsb must be set by the time the wizard
            // returns OK, or reading XmlPath throws.
            if (frmWizard.ShowDialog(this) == DialogResult.OK)
            {
                OpenDeclare(ApplicationInfo.qyZzsb.XmlPath);
            }
        }

        /// <summary>
        /// 在工作区中打开申报文件
        /// </summary>
        private void OpenDeclare(string fileName)
        {
            // The model built from the path is stored both in this form's field and in
            // ApplicationInfo, so other forms see the same object.
            qyZzsb = QyZzsb.CreateQyZzsb(fileName);
            ApplicationInfo.qyZzsb = qyZzsb;

            lblMaterialCode.Text = "材料编号:" + qyZzsb.ToDeclareInfo().ReportGuid;
            lblMaterialCode.Visible = true;

            // The panel is assigned before Init, so the setter has already enabled Save.
            MainPanel = new ucDeclare();
            MainPanel.Init(qyZzsb);

            // Re-enables the file-dependent menus that Load disabled. _csMenuItems stay off.
            foreach (var item in _sbMenuItems)
                item.Enabled = true;
            closeToolStripMenuItem.Enabled = true;
            printToolStripButton.Enabled = true;
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        private ToolStripMenuItem newToolStripMenuItem;
        private ToolStripMenuItem bgToolStripMenuItem;
        private ToolStripSeparator toolStripSeparator5;
        private ToolStripSeparator toolStripSeparator6;
        private ToolStripSeparator toolStripSeparator7;
        private ToolStripMenuItem miData;
        private ToolStripMenuItem miCsData;
        /// <summary>
        /// A public field, so it can be reached from outside this form. It starts disabled and
        /// hidden, and the close handler resets it to that state.
        /// </summary>
        public ToolStripMenuItem ckyzjgToolStripMenuItem;
        private ToolStripMenuItem miOption;

        /// <summary>
        /// Inserts the two wizard items and a separator at the top of the inherited fileMenu and
        /// appends the data items to the inherited miTools. menuStrip, fileMenu, miTools and
        /// saveToolStripMenuItem come from the base form.
        /// </summary>
        private void InitializeComponent()
        {
            newToolStripMenuItem = new ToolStripMenuItem();
            bgToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator5 = new ToolStripSeparator();
            toolStripSeparator6 = new ToolStripSeparator();
            toolStripSeparator7 = new ToolStripSeparator();
            miData = new ToolStripMenuItem();
            miCsData = new ToolStripMenuItem();
            ckyzjgToolStripMenuItem = new ToolStripMenuItem();
            miOption = new ToolStripMenuItem();
            menuStrip.SuspendLayout();
            SuspendLayout();
            // 
            // fileMenu
            // 
            fileMenu.DropDownItems.Insert(0, newToolStripMenuItem);
            fileMenu.DropDownItems.Insert(1, bgToolStripMenuItem);
            fileMenu.DropDownItems.Insert(2, toolStripSeparator5);
            // 
            // newToolStripMenuItem
            // 
            newToolStripMenuItem.Name = "newToolStripMenuItem";
            newToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.N)));
            newToolStripMenuItem.Size = new Size(165, 22);
            newToolStripMenuItem.Text = "新建资质申请(&N)";
            newToolStripMenuItem.Click += new EventHandler(newToolStripMenuItem_Click);
            // 
            // bgToolStripMenuItem
            // 
            bgToolStripMenuItem.Name = "bgToolStripMenuItem";
            bgToolStripMenuItem.Size = new Size(165, 22);
            bgToolStripMenuItem.Text = "简单变更申请(&B)";
            bgToolStripMenuItem.Click += new EventHandler(bgToolStripMenuItem_Click);
            // 
            // toolStripSeparator5
            // 
            toolStripSeparator5.Name = "toolStripSeparator5";
            toolStripSeparator5.Size = new Size(162, 6);
            // 
            // saveToolStripMenuItem
            // 
            saveToolStripMenuItem.Click += new EventHandler(saveToolStripMenuItem_Click);
            // 
            // miTools
            // 
            miTools.DropDownItems.AddRange(new ToolStripItem[] { toolStripSeparator6, miData, miCsData, ckyzjgToolStripMenuItem, toolStripSeparator7, miOption });
            // 
            // toolStripSeparator6
            // 
            toolStripSeparator6.Name = "toolStripSeparator6";
            toolStripSeparator6.Size = new Size(169, 6);
            // 
            // miData
            // 
            miData.Name = "miData";
            miData.Size = new Size(172, 22);
            miData.Text = "生成数据包(&D)";
            miData.Click += new EventHandler(miData_Click);
            // 
            // miCsData
            // 
            miCsData.Name = "miCsData";
            miCsData.Size = new Size(172, 22);
            miCsData.Text = "生成陈述数据包(&P)";
            miCsData.Click += new EventHandler(miCsData_Click);
            // 
            // ckyzjgToolStripMenuItem
            // 
            ckyzjgToolStripMenuItem.Enabled = false;
            ckyzjgToolStripMenuItem.Name = "ckyzjgToolStripMenuItem";
            ckyzjgToolStripMenuItem.Size = new Size(172, 22);
            ckyzjgToolStripMenuItem.Text = "查看验证结果";
            ckyzjgToolStripMenuItem.Visible = false;
            ckyzjgToolStripMenuItem.Click += new EventHandler(ckyzjgToolStripMenuItem_Click);
            // 
            // toolStripSeparator7
            // 
            toolStripSeparator7.Name = "toolStripSeparator7";
            toolStripSeparator7.Size = new Size(169, 6);
            // 
            // miOption
            // 
            miOption.Name = "miOption";
            miOption.Size = new Size(172, 22);
            miOption.Text = "选项(&O)...";
            miOption.Click += new EventHandler(miOption_Click);
            // 
            // FrmMain
            // 
            Name = "FrmMain";
            Text = "资质申报软件";
            Load += new EventHandler(FrmMain_Load);
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion
    }
}

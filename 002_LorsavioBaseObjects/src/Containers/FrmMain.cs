/*
 * Main window shell that opens a data file, loads it into one of two work panels, and updates the
 * menus and status bar to match. Opening first tries the file as a publicity result; if that read
 * yields null, the file is loaded as a declaration through QyZzsb instead. The chosen panel goes
 * through the MainPanel setter, which makes it the only child of pnlWork, and Init is called on it
 * afterwards. Derived forms can override MainPanel and the empty help, about, update and print
 * handlers, while the two menu-item arrays are switched on or off as groups for each file kind.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Lorsavio.BaseObjects.Containers
{
    public class FrmMain : Form
    {
        /// <summary>
        /// Total of project amounts for the loaded declaration, set by SetProjectNum, which resets
        /// it to zero first.
        /// </summary>
        public double projectNum = 0;
        public FrmMain()
        {
            InitializeComponent();
        }

        #region 需重写的接口
        /// <summary>
        /// The setter clears pnlWork before adding the new panel, so only one panel is shown at a
        /// time. The getter returns the stored field rather than reading pnlWork.
        /// </summary>
        public virtual IFrmMainPanel MainPanel
        {
            get { return _mainPanel; }
            set
            {
                _mainPanel = value;
                pnlWork.Controls.Clear();
                pnlWork.Controls.Add(_mainPanel as Control);
            }
        }

        protected Lorsavio.ZzsbModel.QyZzsbService.QyZzsb qyZzsb { get; set; }

        /// <summary>
        /// Extension without the dot. It feeds both the dialog filter and the EndsWith check, so a
        /// file picked through "All Files" is still rejected unless its name ends in "." plus this
        /// value.
        /// </summary>
        protected string AcceptFileExt = "zzb";

        /// <summary>
        /// Items enabled while a declaration is loaded and disabled for a publicity result.
        /// FrmMain_Load replaces this array with just miWachAttachs.
        /// </summary>
        protected ToolStripMenuItem[] _sbMenuItems = new ToolStripMenuItem[]{};

        /// <summary>
        /// Items enabled only while a publicity result is loaded. The array stays empty unless a
        /// derived form fills it.
        /// </summary>
        protected ToolStripMenuItem[] _csMenuItems = new ToolStripMenuItem[]{};
        #endregion

        #region 公共事件处理器

        /// <summary>
        /// Initial state before any file is open: today's date in the status bar, Close disabled,
        /// and the material-code and amount labels hidden.
        /// </summary>
        void FrmMain_Load(object sender, EventArgs e)
        {
            toolStripStatusLabel.Text = DateTime.Now.ToLongDateString();

            _sbMenuItems = new ToolStripMenuItem[] { miWachAttachs };
            closeToolStripMenuItem.Enabled = false;
            toolStripStatusLabelProjectNum.Visible = false;
            lblMaterialCode.Visible = false;
        }

        //程式退出事件
        void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Confirmation is asked only when the close was not started by Application.Exit. No is
            // the default button, and choosing it cancels the close.
            if (e.CloseReason != CloseReason.ApplicationExitCall)
            {
                if (MessageBox.Show("是否退出系统？", "系统提示", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.No)
                    e.Cancel = true;
            }
        }

        //打开符合条件的文件
        private void openToolStripMenuItem_Click(object sender, EventArgs e)
        {
            OpenFileDialog dlg = new OpenFileDialog();
            dlg.Filter = string.Format("资质申报数据文件(*.{0})|*.{1}|All Files (*.*)|*.*", AcceptFileExt, AcceptFileExt);

            if (dlg.ShowDialog(this) == DialogResult.OK)
            {
                var fileName = dlg.FileName;
                // The comparison is case-sensitive, so a name ending in ".ZZB" fails here and the
                // error message is shown.
                if (fileName.EndsWith("."+AcceptFileExt))
                {
                    lblMaterialCode.Visible = true;

                    // A non-null read result marks the file as a publicity result. The result
                    // object itself is discarded; the panel receives only the file name through
                    // Init.
                    if (Lorsavio.ZzsbModel.ReDeclare.PublicityResult.ReadZip(fileName) != null)
                    {
                        this.MainPanel = new ucReDeclare();
                        this.MainPanel.Init(fileName);

                        // The code is read from the panel after Init, so Init must have filled the
                        // panel's PublicityResult.
                        lblMaterialCode.Text = "材料编号:" + (this.MainPanel as ucReDeclare).PublicityResult.PublicityResultCode;

                        foreach (var item in _sbMenuItems)
                            item.Enabled = false;

                        foreach (var item in _csMenuItems)
                            item.Enabled = true;
                    }
                    else
                    {
                        // SetProjectNum reads qyZzsb, so it has to run after this assignment to
                        // sum the new declaration.
                        qyZzsb = Lorsavio.ZzsbModel.QyZzsbService.QyZzsb.CreateQyZzsb(fileName);
                        SetProjectNum();

                        lblMaterialCode.Text = "材料编号:" + qyZzsb.ToDeclareInfo().ReportGuid;
                        toolStripStatusLabel.Text = "当前日期：" + DateTime.Now.ToLongDateString() + "    上报日期：" + qyZzsb.Sbxx.FILL_DATE.ToLongDateString();


                        // The panel is placed in pnlWork before Init runs on it.
                        this.MainPanel = new UcDeclareExam();
                        this.MainPanel.Init(qyZzsb);

                        foreach (var item in _sbMenuItems)
                            item.Enabled = true;

                        foreach (var item in _csMenuItems)
                            item.Enabled = false;
                    }

                    this.MainPanel.ReadOnly = (AcceptFileExt.ToLower() == "zbb");
                    closeToolStripMenuItem.Enabled = true;
                    // Only a declaration has an application form to print; a publicity result has none.
                    printToolStripButton.Enabled = !(this.MainPanel is ucReDeclare);
                }
                else
                    Lorsavio.UI.Forms.Common.Messager.ShowErrMsg(string.Format("{0}不是有效的资质审查数据文件，或文件已经损坏！" , fileName));
            }
        }

        //关闭当亲文件
        protected virtual void closeToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // Returns the form to its just-loaded look: the panel is removed, Close, attachments
            // and Print are disabled, and both labels get their designer text back and are hidden.
            pnlWork.Controls.Clear();
            closeToolStripMenuItem.Enabled = false;
            miWachAttachs.Enabled = false;
            printToolStripButton.Enabled = false;

            lblMaterialCode.Text = "材料编号：无审核材料";
            lblMaterialCode.Visible = false;

            toolStripStatusLabelProjectNum.Text = "业绩总额：0 万元";
            toolStripStatusLabelProjectNum.Visible = false;
        }

        //退出程式
        private void ExitToolsStripMenuItem_Click(object sender, EventArgs e)
        {
            Close();
        }

        //是否显示工具栏
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // With CheckOnClick, Checked has already flipped when Click fires, so visibility
            // follows the new check state.
            toolStrip.Visible = toolBarToolStripMenuItem.Checked;
        }

        //是否显示状态栏
        private void StatusBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            statusStrip.Visible = statusBarToolStripMenuItem.Checked;
        }

        protected virtual void contentsToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        protected virtual void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        protected virtual void UpdateUToolStripMenuItem_Click(object sender, EventArgs e)
        {
        }

        private void miWachAttachs_Click(object sender, EventArgs e)
        {
            // Passes the "showattachs" command to whichever panel is shown; nothing happens before
            // a file has been opened.
            if (MainPanel != null)
                MainPanel.ExeCommand("showattachs");
        }

        protected virtual void printToolStripButton_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Example: with zzdl "3" and projects whose BidBound values are 120 and 80, the result is
        /// 200. For "5", Investment is summed instead. Any other zzdl, an empty or null project
        /// list, or no declaration gives 0.
        /// </summary>
        private double SetProjectNum()
        {
            projectNum = 0;

            if (qyZzsb == null)
                return projectNum;

            List<Lorsavio.XMLInterface.Project> projects = qyZzsb.ToDeclareInfo().Projects;
            if (projects != null && projects.Count > 0)
            {
                if (qyZzsb.Zzdl == "3")
                {
                    foreach (Lorsavio.XMLInterface.Project cur in projects)
                        projectNum += cur.BidBound;
                }
                else if (qyZzsb.Zzdl == "5")
                {
                    foreach (Lorsavio.XMLInterface.Project cur in projects)
                        projectNum += cur.Investment;
                }
            }

            return projectNum;
        }

        #endregion

        #region 私有变量声明

        private IFrmMainPanel _mainPanel;

        #endregion

        //清理所有正在使用的资源。
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer's component container, which owns the tooltip, before the base
            // form disposes its controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private ToolStripSeparator toolStripSeparator2;
        private ToolStripSeparator toolStripSeparator3;
        private ToolStripSeparator toolStripSeparator8;
        private ToolStripMenuItem openToolStripMenuItem;
        private ToolStripMenuItem exitToolStripMenuItem;
        private ToolStripMenuItem viewMenu;
        private ToolStripMenuItem toolBarToolStripMenuItem;
        private ToolStripMenuItem statusBarToolStripMenuItem;
        private ToolStripButton openToolStripButton;
        private ToolTip toolTip;
        private ToolStripSeparator toolStripMenuItem2;
        private Panel pnlWork;
        protected ToolStrip toolStrip;
        protected ToolStripMenuItem helpMenu;
        protected ToolStripMenuItem aboutToolStripMenuItem;
        protected ToolStripMenuItem contentsToolStripMenuItem;
        protected ToolStripMenuItem UpdateUToolStripMenuItem;
        protected ToolStripMenuItem saveToolStripMenuItem;
        protected ToolStripSeparator toolStripSeparator4;
        protected ToolStripButton helpToolStripButton;
        protected ToolStripMenuItem miWachAttachs;
        public ToolStripMenuItem closeToolStripMenuItem;
        protected ToolStripMenuItem fileMenu;
        protected ToolStripMenuItem miTools;
        public MenuStrip menuStrip;
        private ToolStripStatusLabel toolStripStatusLabel;
        protected StatusStrip statusStrip;
        protected ToolStripStatusLabel lblMaterialCode;
        protected ToolStripButton printToolStripButton;
        private ToolStripSeparator toolStripSeparator1;
        private ToolStripStatusLabel FillLabel;
        protected ToolStripStatusLabel toolStripStatusLabelProjectNum;

        /// 设计器所需的私有变量。
        private IContainer components;

        /// <summary>
        /// Designer layout: pnlWork is anchored on all four sides between the tool strip and the
        /// status strip, and Print starts disabled. The open button reuses the Open menu handler,
        /// and the help button reuses the contents handler.
        /// </summary>
        private void InitializeComponent()
        {
            components = new Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmMain));
            menuStrip = new MenuStrip();
            fileMenu = new ToolStripMenuItem();
            openToolStripMenuItem = new ToolStripMenuItem();
            toolStripMenuItem2 = new ToolStripSeparator();
            closeToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator3 = new ToolStripSeparator();
            saveToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator4 = new ToolStripSeparator();
            exitToolStripMenuItem = new ToolStripMenuItem();
            viewMenu = new ToolStripMenuItem();
            toolBarToolStripMenuItem = new ToolStripMenuItem();
            statusBarToolStripMenuItem = new ToolStripMenuItem();
            miTools = new ToolStripMenuItem();
            miWachAttachs = new ToolStripMenuItem();
            helpMenu = new ToolStripMenuItem();
            contentsToolStripMenuItem = new ToolStripMenuItem();
            UpdateUToolStripMenuItem = new ToolStripMenuItem();
            toolStripSeparator8 = new ToolStripSeparator();
            aboutToolStripMenuItem = new ToolStripMenuItem();
            toolStrip = new ToolStrip();
            openToolStripButton = new ToolStripButton();
            toolStripSeparator2 = new ToolStripSeparator();
            printToolStripButton = new ToolStripButton();
            toolStripSeparator1 = new ToolStripSeparator();
            helpToolStripButton = new ToolStripButton();
            toolTip = new ToolTip(components);
            pnlWork = new Panel();
            toolStripStatusLabel = new ToolStripStatusLabel();
            statusStrip = new StatusStrip();
            lblMaterialCode = new ToolStripStatusLabel();
            FillLabel = new ToolStripStatusLabel();
            toolStripStatusLabelProjectNum = new ToolStripStatusLabel();
            menuStrip.SuspendLayout();
            toolStrip.SuspendLayout();
            statusStrip.SuspendLayout();
            SuspendLayout();
            // 
            // menuStrip
            // 
            menuStrip.Items.AddRange(new ToolStripItem[] { fileMenu, viewMenu, miTools, helpMenu });
            menuStrip.Location = new Point(0, 0);
            menuStrip.Name = "menuStrip";
            menuStrip.Size = new Size(752, 25);
            menuStrip.TabIndex = 0;
            menuStrip.Text = "MenuStrip";
            // 
            // fileMenu
            // 
            fileMenu.DropDownItems.AddRange(new ToolStripItem[] { openToolStripMenuItem, toolStripMenuItem2, closeToolStripMenuItem, toolStripSeparator3, saveToolStripMenuItem, toolStripSeparator4, exitToolStripMenuItem });
            fileMenu.ImageTransparentColor = SystemColors.ActiveBorder;
            fileMenu.Name = "fileMenu";
            fileMenu.Size = new Size(58, 21);
            fileMenu.Text = "文件(&F)";
            // 
            // openToolStripMenuItem
            // 
            openToolStripMenuItem.Image = ((Image)(resources.GetObject("openToolStripMenuItem.Image")));
            openToolStripMenuItem.ImageTransparentColor = Color.Black;
            openToolStripMenuItem.Name = "openToolStripMenuItem";
            openToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.O)));
            openToolStripMenuItem.Size = new Size(165, 22);
            openToolStripMenuItem.Text = "打开(&O)";
            openToolStripMenuItem.Click += new EventHandler(openToolStripMenuItem_Click);
            // 
            // toolStripMenuItem2
            // 
            toolStripMenuItem2.Name = "toolStripMenuItem2";
            toolStripMenuItem2.Size = new Size(162, 6);
            // 
            // closeToolStripMenuItem
            // 
            closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            closeToolStripMenuItem.Size = new Size(165, 22);
            closeToolStripMenuItem.Text = "关闭(&C)";
            closeToolStripMenuItem.Click += new EventHandler(closeToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            toolStripSeparator3.Name = "toolStripSeparator3";
            toolStripSeparator3.Size = new Size(162, 6);
            // 
            // saveToolStripMenuItem
            // 
            saveToolStripMenuItem.Image = ((Image)(resources.GetObject("saveToolStripMenuItem.Image")));
            saveToolStripMenuItem.ImageTransparentColor = Color.Black;
            saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            saveToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.S)));
            saveToolStripMenuItem.Size = new Size(165, 22);
            saveToolStripMenuItem.Text = "保存(&S)";
            // 
            // toolStripSeparator4
            // 
            toolStripSeparator4.Name = "toolStripSeparator4";
            toolStripSeparator4.Size = new Size(162, 6);
            // 
            // exitToolStripMenuItem
            // 
            exitToolStripMenuItem.Name = "exitToolStripMenuItem";
            exitToolStripMenuItem.Size = new Size(165, 22);
            exitToolStripMenuItem.Text = "退出(&X)";
            exitToolStripMenuItem.Click += new EventHandler(ExitToolsStripMenuItem_Click);
            // 
            // viewMenu
            // 
            viewMenu.DropDownItems.AddRange(new ToolStripItem[] { toolBarToolStripMenuItem, statusBarToolStripMenuItem });
            viewMenu.Name = "viewMenu";
            viewMenu.Size = new Size(60, 21);
            viewMenu.Text = "视图(&V)";
            // 
            // toolBarToolStripMenuItem
            // 
            toolBarToolStripMenuItem.Checked = true;
            toolBarToolStripMenuItem.CheckOnClick = true;
            toolBarToolStripMenuItem.CheckState = CheckState.Checked;
            toolBarToolStripMenuItem.Name = "toolBarToolStripMenuItem";
            toolBarToolStripMenuItem.Size = new Size(127, 22);
            toolBarToolStripMenuItem.Text = "工具栏(&T)";
            toolBarToolStripMenuItem.Click += new EventHandler(ToolBarToolStripMenuItem_Click);
            // 
            // statusBarToolStripMenuItem
            // 
            statusBarToolStripMenuItem.Checked = true;
            statusBarToolStripMenuItem.CheckOnClick = true;
            statusBarToolStripMenuItem.CheckState = CheckState.Checked;
            statusBarToolStripMenuItem.Name = "statusBarToolStripMenuItem";
            statusBarToolStripMenuItem.Size = new Size(127, 22);
            statusBarToolStripMenuItem.Text = "状态栏(&S)";
            statusBarToolStripMenuItem.Click += new EventHandler(StatusBarToolStripMenuItem_Click);
            // 
            // miTools
            // 
            miTools.DropDownItems.AddRange(new ToolStripItem[] { miWachAttachs });
            miTools.Name = "miTools";
            miTools.Size = new Size(59, 21);
            miTools.Text = "工具(&T)";
            // 
            // miWachAttachs
            // 
            miWachAttachs.Name = "miWachAttachs";
            miWachAttachs.Size = new Size(172, 22);
            miWachAttachs.Text = "全部证明文件查看";
            miWachAttachs.Click += new EventHandler(miWachAttachs_Click);
            // 
            // helpMenu
            // 
            helpMenu.DropDownItems.AddRange(new ToolStripItem[] { contentsToolStripMenuItem, UpdateUToolStripMenuItem, toolStripSeparator8, aboutToolStripMenuItem });
            helpMenu.Name = "helpMenu";
            helpMenu.Size = new Size(61, 21);
            helpMenu.Text = "帮助(&H)";
            // 
            // contentsToolStripMenuItem
            // 
            contentsToolStripMenuItem.Name = "contentsToolStripMenuItem";
            contentsToolStripMenuItem.ShortcutKeys = ((Keys)((Keys.Control | Keys.F1)));
            contentsToolStripMenuItem.Size = new Size(166, 22);
            contentsToolStripMenuItem.Text = "内容(&C)";
            contentsToolStripMenuItem.Click += new EventHandler(contentsToolStripMenuItem_Click);
            // 
            // UpdateUToolStripMenuItem
            // 
            UpdateUToolStripMenuItem.Name = "UpdateUToolStripMenuItem";
            UpdateUToolStripMenuItem.Size = new Size(166, 22);
            UpdateUToolStripMenuItem.Text = "检查更新(&K)";
            UpdateUToolStripMenuItem.Click += new EventHandler(UpdateUToolStripMenuItem_Click);
            // 
            // toolStripSeparator8
            // 
            toolStripSeparator8.Name = "toolStripSeparator8";
            toolStripSeparator8.Size = new Size(163, 6);
            // 
            // aboutToolStripMenuItem
            // 
            aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            aboutToolStripMenuItem.Size = new Size(166, 22);
            aboutToolStripMenuItem.Text = "关于(&A)...";
            aboutToolStripMenuItem.Click += new EventHandler(aboutToolStripMenuItem_Click);
            // 
            // toolStrip
            // 
            toolStrip.Items.AddRange(new ToolStripItem[] { openToolStripButton, toolStripSeparator2, printToolStripButton, toolStripSeparator1, helpToolStripButton });
            toolStrip.Location = new Point(0, 25);
            toolStrip.Name = "toolStrip";
            toolStrip.Size = new Size(752, 25);
            toolStrip.TabIndex = 1;
            toolStrip.Text = "ToolStrip";
            // 
            // openToolStripButton
            // 
            openToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            openToolStripButton.Image = ((Image)(resources.GetObject("openToolStripButton.Image")));
            openToolStripButton.ImageTransparentColor = Color.Black;
            openToolStripButton.Name = "openToolStripButton";
            openToolStripButton.Size = new Size(23, 22);
            openToolStripButton.Text = "Open";
            openToolStripButton.ToolTipText = "打开";
            openToolStripButton.Click += new EventHandler(openToolStripMenuItem_Click);
            // 
            // toolStripSeparator2
            // 
            toolStripSeparator2.Name = "toolStripSeparator2";
            toolStripSeparator2.Size = new Size(6, 25);
            // 
            // printToolStripButton
            // 
            printToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            printToolStripButton.Enabled = false;
            printToolStripButton.Image = ((Image)(resources.GetObject("printToolStripButton.Image")));
            printToolStripButton.ImageTransparentColor = Color.Magenta;
            printToolStripButton.Name = "printToolStripButton";
            printToolStripButton.Size = new Size(23, 22);
            printToolStripButton.Text = "打印";
            printToolStripButton.Click += new EventHandler(printToolStripButton_Click);
            // 
            // toolStripSeparator1
            // 
            toolStripSeparator1.Name = "toolStripSeparator1";
            toolStripSeparator1.Size = new Size(6, 25);
            // 
            // helpToolStripButton
            // 
            helpToolStripButton.DisplayStyle = ToolStripItemDisplayStyle.Image;
            helpToolStripButton.Image = ((Image)(resources.GetObject("helpToolStripButton.Image")));
            helpToolStripButton.ImageTransparentColor = Color.Black;
            helpToolStripButton.Name = "helpToolStripButton";
            helpToolStripButton.Size = new Size(23, 22);
            helpToolStripButton.Text = "Help";
            helpToolStripButton.ToolTipText = "帮助";
            helpToolStripButton.Click += new EventHandler(contentsToolStripMenuItem_Click);
            // 
            // pnlWork
            // 
            pnlWork.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            pnlWork.BackColor = SystemColors.AppWorkspace;
            pnlWork.Location = new Point(0, 49);
            pnlWork.Name = "pnlWork";
            pnlWork.Size = new Size(752, 347);
            pnlWork.TabIndex = 2;
            // 
            // toolStripStatusLabel
            // 
            toolStripStatusLabel.DisplayStyle = ToolStripItemDisplayStyle.Text;
            toolStripStatusLabel.ImageAlign = ContentAlignment.MiddleLeft;
            toolStripStatusLabel.Name = "toolStripStatusLabel";
            toolStripStatusLabel.Size = new Size(43, 17);
            toolStripStatusLabel.Text = "Status";
            // 
            // statusStrip
            // 
            statusStrip.AutoSize = false;
            statusStrip.Items.AddRange(new ToolStripItem[] { toolStripStatusLabel, lblMaterialCode, FillLabel, toolStripStatusLabelProjectNum });
            statusStrip.Location = new Point(0, 396);
            statusStrip.Name = "statusStrip";
            statusStrip.Size = new Size(752, 22);
            statusStrip.TabIndex = 3;
            // 
            // lblMaterialCode
            // 
            lblMaterialCode.DisplayStyle = ToolStripItemDisplayStyle.Text;
            lblMaterialCode.Margin = new Padding(150, 3, 0, 2);
            lblMaterialCode.Name = "lblMaterialCode";
            lblMaterialCode.Size = new Size(128, 17);
            lblMaterialCode.Text = "材料编号：无审核材料";
            // 
            // FillLabel
            // 
            FillLabel.AutoSize = false;
            FillLabel.Name = "FillLabel";
            FillLabel.Size = new Size(266, 17);
            FillLabel.Spring = true;
            // 
            // toolStripStatusLabelProjectNum
            // 
            toolStripStatusLabelProjectNum.Margin = new Padding(200, 3, 0, 2);
            toolStripStatusLabelProjectNum.Name = "toolStripStatusLabelProjectNum";
            toolStripStatusLabelProjectNum.Size = new Size(103, 17);
            toolStripStatusLabelProjectNum.Text = "业绩总额：0 万元";
            toolStripStatusLabelProjectNum.TextAlign = ContentAlignment.MiddleRight;
            // 
            // FrmMain
            // 
            AutoScaleDimensions = new SizeF(6F, 12F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(752, 418);
            Controls.Add(pnlWork);
            Controls.Add(statusStrip);
            Controls.Add(toolStrip);
            Controls.Add(menuStrip);
            Icon = ((Icon)(resources.GetObject("$this.Icon")));
            MainMenuStrip = menuStrip;
            Name = "FrmMain";
            Text = "FrmMain";
            WindowState = FormWindowState.Maximized;
            Load += new EventHandler(FrmMain_Load);
            Click += new EventHandler(contentsToolStripMenuItem_Click);
            FormClosing += new FormClosingEventHandler(FrmMain_FormClosing);
            menuStrip.ResumeLayout(false);
            menuStrip.PerformLayout();
            toolStrip.ResumeLayout(false);
            toolStrip.PerformLayout();
            statusStrip.ResumeLayout(false);
            statusStrip.PerformLayout();
            ResumeLayout(false);
            PerformLayout();

        }

        #endregion
    }
}

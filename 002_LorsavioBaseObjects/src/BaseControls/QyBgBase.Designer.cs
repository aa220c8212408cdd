using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
namespace Lorsavio.BaseObjects.BaseControls
{
    [ToolboxItem(false)]
    public class QyBgBase
        : Lorsavio.UI.Forms.ExtendsControls.ExtendUserControl, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView dgv_zyjxList;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendButton btn_addQysb;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;


        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btn_addQysb = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
            this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
            this.dgv_zyjxList = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_zyjxList)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_addQysb
            // 
            this.btn_addQysb.Location = new System.Drawing.Point(6, 22);
            this.btn_addQysb.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.btn_addQysb.Name = "btn_addQysb";
            this.btn_addQysb.Size = new System.Drawing.Size(75, 23);
            this.btn_addQysb.TabIndex = 0;
            this.btn_addQysb.Text = "添加变更";
            this.btn_addQysb.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.BackColor = System.Drawing.SystemColors.Control;
            this.extendGroupBox1.Controls.Add(this.btn_addQysb);
            this.extendGroupBox1.Controls.Add(this.dgv_zyjxList);
            this.extendGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.extendGroupBox1.ForeColor = System.Drawing.SystemColors.ControlText;
            this.extendGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new System.Drawing.Size(881, 578);
            this.extendGroupBox1.TabIndex = 1;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "变更列表";
            // 
            // dgv_zyjxList
            // 
            this.dgv_zyjxList.AllowUserToAddRows = false;
            this.dgv_zyjxList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dgv_zyjxList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.dgv_zyjxList.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dgv_zyjxList.DefaultCellStyle = dataGridViewCellStyle5;
            this.dgv_zyjxList.Location = new System.Drawing.Point(6, 49);
            this.dgv_zyjxList.Margin = new System.Windows.Forms.Padding(3, 3, 5, 3);
            this.dgv_zyjxList.Name = "dgv_zyjxList";
            this.dgv_zyjxList.ReadOnly = true;
            this.dgv_zyjxList.RowTemplate.Height = 23;
            this.dgv_zyjxList.Size = new System.Drawing.Size(869, 523);
            this.dgv_zyjxList.TabIndex = 162;
            // 
            // QyBgBase
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Font = new System.Drawing.Font("宋体", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.Name = "QyBgBase";
            this.Size = new System.Drawing.Size(881, 578);
            this.extendGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_zyjxList)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public QyBgBase()
        {
            InitializeComponent();
            
        }


        protected Common.GvBindingProxy<VM_QyBgInfo> gvbp = null;

        public override void InitPage(Lorsavio.ZzsbModel.QyZzsbService.QyZzsb _qyZzsb)
        {
            this.qyZzsb = _qyZzsb;
        }

        public void InitData()
        {
            gvbp = new Common.GvBindingProxy<VM_QyBgInfo>(this.btn_addQysb, this.dgv_zyjxList, _popUpdlg, qyZzsb.XmlHelper.GetBgInfos());

            gvbp.OnCheckUniq += CheckUniq;
            gvbp.OnDeleteData += DeleteData;
            gvbp.OnDataReceived += OnDeataReceived;
            gvbp.OnPopUpInit += gvbp_OnPopUpInit;

            this.SetDgv();
        }


        private Lorsavio.BaseObjects.BaseDialogs.FrmQyBgDialogBase _popUpdlg;


        protected virtual void SetPopUpDlg(Lorsavio.BaseObjects.BaseDialogs.FrmQyBgDialogBase popUpDlg)
        {
            this._popUpdlg = popUpDlg;
        }

        /// <summary>
        /// 绑定数据至DataGridView
        /// </summary>
        protected virtual void SetDgv()
        {
            
        }

        /// <summary>
        /// 在只读模式下禁用整个控件区域
        /// </summary>
        public override void DisableAllControl()
        {
            base.DisableAllControl();
            this.SetGridViewReadOnly(this.dgv_zyjxList);
            this.IsReadOnlyMode = true;
        }

        /// <summary>
        /// 检查重复信息
        /// </summary>
        /// <param name="obj1"></param>
        /// <param name="obj2"></param>
        /// <param name="errorMsg"></param>
        /// <returns></returns>
        bool CheckUniq(VM_QyBgInfo obj1, VM_QyBgInfo obj2, ref string errorMsg)
        {
            //没有特别的逻辑，所以重复的判定直接做假处理
            errorMsg = "Test!";
            return true;
        }

        void gvbp_OnPopUpInit(BaseDialogs.PopUpDlg popUpDlg, VM_QyBgInfo SelectedVM)
        {
            var dlg = popUpDlg as BaseDialogs.FrmQyBgDialogBase;
            dlg.InitZzContents(SelectedVM);

            if (this.IsReadOnlyMode)
            {
                popUpDlg.DisableAllControl();
            }
        }

        private void OnDeataReceived(BaseDialogs.PopUpDlg popUpDlg)
        {
            SaveData();
        }
        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sb"></param>
        private void DeleteData(VM_QyBgInfo sb)
        {
            SaveData();
        }


        public override bool DoSave()
        {
            SaveData();
            return true;
        }


        /// <summary>
        /// 保存数据
        /// </summary>
        private void SaveData()
        {
            this.qyZzsb.XmlHelper.InsertBgInfos(this.gvbp.GetData());
            this.qyZzsb.XmlHelper.SaveXmlData();
        }
    }
}

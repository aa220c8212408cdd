/*
 * Shows an enterprise's equipment list in a grid and keeps it in step with the record's XML store.
 * InitPage must supply the record, and a subclass must call SetPopUpDlg before InitData, which
 * builds the binding proxy from the stored equipment and hooks its events. Each dialog result,
 * each deletion and DoSave write the whole list back and save the XML.
 */
using System.Drawing;
using System.Windows.Forms;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.BaseObjects.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.QyZzsbService;
using ClassEx;

namespace Lorsavio.BaseObjects.BaseControls
{
    /// <summary>
    /// 企业设备列表
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public class QyZyjxsbBase : ExtendUserControl, IInitData
    {
        /// <summary>
        /// Created only in InitData, so SaveData and DoSave need InitData to have run first.
        /// </summary>
        protected GvBindingProxy<VM_QyEquipment> gvbp;
        private FrmQysbDialogBase _popUpdlg;
        private System.ComponentModel.IContainer components;
        protected ExtendDataGridView dgv_zyjxList;
        protected ExtendButton btn_addQysb;
        protected ExtendGroupBox extendGroupBox1;

        public QyZyjxsbBase()
        {
            InitializeComponent();
        }

        public override void InitPage(QyZzsb _qyZzsb)
        {
            qyZzsb = _qyZzsb;
        }

        public void InitData()
        {
            // The dialog field's current value is passed here, so a later SetPopUpDlg call does
            // not reach the proxy.
            gvbp = new GvBindingProxy<VM_QyEquipment>(btn_addQysb, dgv_zyjxList, _popUpdlg, qyZzsb.XmlHelper.GetEquips());
            gvbp.OnCheckUniq += CheckUniq;
            gvbp.OnDeleteData += DeleteData;
            gvbp.OnDataReceived += OnDeataReceived;
            gvbp.OnPopUpInit += gvbp_OnPopUpInit;
            SetDgv();
        }

        protected virtual void SetPopUpDlg(FrmQysbDialogBase popUpDlg)
        {
            _popUpdlg = popUpDlg;
        }

        /// <summary>
        /// Hook for subclasses to set up grid columns; it runs after the proxy is bound.
        /// </summary>
        protected virtual void SetDgv()
        {
        }

        public override void DisableAllControl()
        {
            base.DisableAllControl();
            SetGridViewReadOnly(dgv_zyjxList);
            // gvbp_OnPopUpInit checks this flag, so dialogs opened from the grid also come up
            // disabled.
            IsReadOnlyMode = true;
        }

        /// <summary>
        /// Returns false, meaning a duplicate, only when name, type and main parameter all match.
        /// The error text is set on every call, so it matters only on false.
        /// </summary>
        bool CheckUniq(VM_QyEquipment obj1, VM_QyEquipment obj2, ref string errorMsg)
        {
            errorMsg = "名称，规格，参数都相同！";
            if (obj1.NAME == obj2.NAME && obj1.TYPE == obj2.TYPE && obj1.MAIN_PARAM == obj2.MAIN_PARAM)
            {
                return false;
            }
            else
            {
                return true;
            }
        }

        void gvbp_OnPopUpInit(PopUpDlg popUpDlg, VM_QyEquipment SelectedVM)
        {
            if (IsReadOnlyMode)
            {
                popUpDlg.DisableAllControl();
            }
        }

        void OnDeataReceived(PopUpDlg popUpDlg)
        {
            SaveData();
        }

        void DeleteData(Lorsavio.ZzsbModel.ViewModels.VM_QyEquipment sb)
        {
            SaveData();
        }

        public override bool DoSave()
        {
            SaveData();
            return true;
        }

        void SaveData()
        {
            // Replaces the stored equipment with the proxy's full current list before the XML is
            // written.
            qyZzsb.XmlHelper.InsertEquips(gvbp.GetData());
            qyZzsb.XmlHelper.SaveXmlData();
        }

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
            DataGridViewCellStyle dataGridViewCellStyle1 = new DataGridViewCellStyle();
            DataGridViewCellStyle dataGridViewCellStyle2 = new DataGridViewCellStyle();
            this.btn_addQysb = new ExtendButton();
            this.extendGroupBox1 = new ExtendGroupBox();
            this.dgv_zyjxList = new ExtendDataGridView();
            this.extendGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgv_zyjxList)).BeginInit();
            this.SuspendLayout();
            // 
            // btn_addQysb
            // 
            this.btn_addQysb.Location = new Point(6, 22);
            this.btn_addQysb.Margin = new Padding(3, 3, 5, 3);
            this.btn_addQysb.Name = "btn_addQysb";
            this.btn_addQysb.Size = new Size(75, 23);
            this.btn_addQysb.TabIndex = 0;
            this.btn_addQysb.Text = "添加设备";
            this.btn_addQysb.UseVisualStyleBackColor = true;
            // 
            // extendGroupBox1
            // 
            this.extendGroupBox1.BackColor = SystemColors.Control;
            this.extendGroupBox1.Controls.Add(this.btn_addQysb);
            this.extendGroupBox1.Controls.Add(this.dgv_zyjxList);
            this.extendGroupBox1.Dock = DockStyle.Fill;
            this.extendGroupBox1.ForeColor = SystemColors.ControlText;
            this.extendGroupBox1.Location = new Point(0, 0);
            this.extendGroupBox1.Name = "extendGroupBox1";
            this.extendGroupBox1.Size = new Size(881, 578);
            this.extendGroupBox1.TabIndex = 1;
            this.extendGroupBox1.TabStop = false;
            this.extendGroupBox1.Text = "设备列表";
            // 
            // dgv_zyjxList
            // 
            this.dgv_zyjxList.AllowUserToAddRows = false;
            this.dgv_zyjxList.Anchor = ((AnchorStyles)((((AnchorStyles.Top | AnchorStyles.Bottom)
                        | AnchorStyles.Left)
                        | AnchorStyles.Right)));
            dataGridViewCellStyle1.Alignment = DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = SystemColors.Control;
            dataGridViewCellStyle1.Font = new Font("SimSun", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle1.ForeColor = SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle1.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = DataGridViewTriState.True;
            this.dgv_zyjxList.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dgv_zyjxList.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            dataGridViewCellStyle2.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = SystemColors.Window;
            dataGridViewCellStyle2.Font = new Font("SimSun", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            dataGridViewCellStyle2.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = DataGridViewTriState.False;
            this.dgv_zyjxList.DefaultCellStyle = dataGridViewCellStyle2;
            this.dgv_zyjxList.Location = new Point(6, 49);
            this.dgv_zyjxList.Margin = new Padding(3, 3, 5, 3);
            this.dgv_zyjxList.Name = "dgv_zyjxList";
            this.dgv_zyjxList.ReadOnly = true;
            this.dgv_zyjxList.RowTemplate.Height = 23;
            this.dgv_zyjxList.Size = new Size(869, 523);
            this.dgv_zyjxList.TabIndex = 162;
            // 
            // QyZyjxsbBase
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Controls.Add(this.extendGroupBox1);
            this.Font = new Font("SimSun", 9F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(134)));
            this.Name = "QyZyjxsbBase";
            this.Size = new Size(881, 578);
            this.extendGroupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgv_zyjxList)).EndInit();
            this.ResumeLayout(false);
        }
    }
}

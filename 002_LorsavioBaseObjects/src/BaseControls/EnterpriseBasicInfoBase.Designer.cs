namespace Lorsavio.BaseObjects.BaseControls 
{
    [System.ComponentModel.ToolboxItem(false)]
    public partial class EnterpriseBasicInfoBase : Lorsavio.UI.Forms.ExtendsControls.ExtendUserControl, Lorsavio.UI.Forms.ExtendsControls.IDoSave, Lorsavio.UI.Forms.ExtendsControls.IInitData
    {
        /// <summary> 
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TabPage certificateTab;
        private AttachmentControl attachmentsControl;
        private System.Windows.Forms.TabPage tabPage6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox25;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox133;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox134;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox135;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox136;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox137;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox138;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox81;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox82;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel157;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel158;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel160;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel35;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel161;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel39;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel38;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel36;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel34;
        protected System.Windows.Forms.TabPage tabPage5;
        protected System.Windows.Forms.TabPage tabPage4;
        protected System.Windows.Forms.TabPage tabPage3;
        protected System.Windows.Forms.TabPage tabPage2;
        protected System.Windows.Forms.TabPage tabPage8;
        protected System.Windows.Forms.TabPage tabPage10;
        private System.Windows.Forms.TabPage tpage_lxfs;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel42;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel5;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_city;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel4;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_provice;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox groupBoxInvestors;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView gridShareholders;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox comb_gdszg;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox Comb_GdFqr;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendButton buttonAddInvestor;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBoxInvestorRatio;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel27;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel28;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox textBoxShareholderName;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel43;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox19;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox20;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel29;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel30;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel31;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel32;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox8;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox comb_jjlx;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel33;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox3;
        private System.Windows.Forms.GroupBox groupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox14;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel22;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker extendDateTimePicker3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel23;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel19;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox13;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel20;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel21;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel labelLicenseCode;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_city_yyzz;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel37;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox8;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox9;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel13;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_provice_yyzz;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel24;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox17;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel26;
        protected Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl mainTabControl;
        private System.Windows.Forms.GroupBox groupBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel11;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox7;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel10;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox6;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel15;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel41;
        protected System.Windows.Forms.TabPage tabPage1;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_area_yyzz;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cmb_area;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel45;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox12;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel44;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox23;
        private System.Windows.Forms.Label label3;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendComboBox extendComboBox1;
        private System.Windows.Forms.Label label1;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox20;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox2;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox1;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel65;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel16;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox4;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel17;
        private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox5;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel18;
        private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel25;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column1;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column2;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column3;
        private System.Windows.Forms.DataGridViewTextBoxColumn Column4;
        private System.Windows.Forms.DataGridViewLinkColumn col_del;
        private System.Collections.Generic.Dictionary<System.Windows.Forms.TabPage, Lorsavio.ZzsbModel.ViewModels.ViewModelBase> DicTabs_Datas;
        protected System.Collections.Generic.List<Lorsavio.ZzsbModel.ViewModels.VM_QyIllegalRec> illegalrecs;
        protected bool IsToInitIllegalrecs;
        private Lorsavio.UI.Forms.Common.FormBindProxy bindProxy;
        private bool isLoadCompleted;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}

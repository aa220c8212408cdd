using Lorsavio.UI.Forms.ExtendsControls;
namespace Lorsavio.EnterpriseInfo
{
    using System.Windows.Forms;
    using ClassEx.WinFormFrame;
    using ClassEx;

    partial class EnterpriseBasicInfo
    {
        #region 组件设计器生成的代码

        /// <summary> 
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
			DataGridViewCellStyle dataGridViewCellStyle15 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle16 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle17 = new DataGridViewCellStyle();
			DataGridViewCellStyle dataGridViewCellStyle18 = new DataGridViewCellStyle();
			TextBoxValTypes textBoxValTypes130 = new TextBoxValTypes();
			TextBoxValTypes textBoxValTypes131 = new TextBoxValTypes();
			TextBoxValTypes textBoxValTypes132 = new TextBoxValTypes();
			TextBoxValTypes textBoxValTypes133 = new TextBoxValTypes();
			TextBoxValTypes textBoxValTypes134 = new TextBoxValTypes();
			TextBoxValTypes textBoxValTypes135 = new TextBoxValTypes();
			this.dataGridViewTextBoxColumn1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.dataGridViewTextBoxColumn4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.tpage_zmwj = new System.Windows.Forms.TabPage();
			this.ctrlFjzl = new Lorsavio.BaseObjects.BaseControls.CtrlFjzl();
			this.tabPage6 = new System.Windows.Forms.TabPage();
			this.extendGroupBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox133 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox134 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox135 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox136 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox137 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox138 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendComboBox81 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendComboBox82 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel157 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel158 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel160 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel161 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel39 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tabPage3 = new System.Windows.Forms.TabPage();
			this.extendGroupBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendLabel170 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox59 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel171 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel172 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox60 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel173 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel174 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox61 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel175 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel168 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox57 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel169 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel166 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel167 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel165 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox55 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel164 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel163 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel162 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel159 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel156 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel155 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel154 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel153 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel152 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel151 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel150 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel149 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel148 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel147 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel146 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel145 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel106 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel142 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel143 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox18 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel144 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox19 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel139 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel140 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox16 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel141 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox17 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel135 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel136 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox14 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel138 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox15 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel131 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel132 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox12 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel134 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox13 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel128 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel129 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox6 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel130 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox11 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel102 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel107 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendNumericTextBox8 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel127 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtHbjhjchjz = new TypeConvertDemo.ExtendNumericTextBox();
			this.txtGdzczjtxss = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel99 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel100 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel101 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtJzyzjz = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel98 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel97 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtJzyzjzz = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel96 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtQyzsr = new TypeConvertDemo.ExtendNumericTextBox();
			this.txtSsg = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel93 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel95 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel137 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.ForeignCapitalTextBox = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel114 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtFrzbj = new TypeConvertDemo.ExtendNumericTextBox();
			this.txtGrzbj = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel105 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtLdzj = new TypeConvertDemo.ExtendNumericTextBox();
			this.txtGatzbj = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtGjzbj = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel118 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtFzze = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel117 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.CapitalTextBox = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel104 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtGdzj = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txt__zjze = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel112 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel110 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel111 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel103 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel77 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel115 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.txtZczj = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel109 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel108 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel87 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel88 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tabPage2 = new System.Windows.Forms.TabPage();
			this.txtZljccswghzsxzdlrs = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtZljccswghzsswrs = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtZljccsjgqyffshgzyckd = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtZljccsjgqyffshgzyckl = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel176 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel177 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel178 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel179 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel133 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel116 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel47 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tabPage10 = new System.Windows.Forms.TabPage();
			this.txtQyzyzhryjsfzg_zycn = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtQyzyzhryjsfzg_zjzw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtQyzyzhryjsfzg_ldzf = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.txtQyzyzhryjsfzg_zczw = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox25 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel55 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel54 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel48 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel49 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tpage_lxfs = new System.Windows.Forms.TabPage();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.cmb_area = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.cmb_city = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.cmb_provice = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.tabPage1 = new System.Windows.Forms.TabPage();
			this.gpb_zjgc = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.ShareholderDataGridView = new Lorsavio.UI.Forms.ExtendsControls.ExtendDataGridView();
			this.Column1 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column2 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column3 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.Column4 = new System.Windows.Forms.DataGridViewTextBoxColumn();
			this.col_del = new System.Windows.Forms.DataGridViewLinkColumn();
			this.comb_gdszg = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.Comb_GdFqr = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.btn_addZjgc = new Lorsavio.UI.Forms.ExtendsControls.ExtendButton();
			this.InvestmentRatioTextBox = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel27 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel28 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.ShareholderTextBox = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel29 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendDateTimePicker2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
			this.extendDateTimePicker1 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
			this.extendLabel30 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.comb_jjlx = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendNumericTextBox20 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendNumericTextBox2 = new TypeConvertDemo.ExtendNumericTextBox();
			this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendNumericTextBox1 = new TypeConvertDemo.ExtendNumericTextBox();
			this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel16 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.categoryComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.categoryComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.extendTextBox14 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendDateTimePicker3 = new Lorsavio.UI.Forms.ExtendsControls.ExtendDateTimePicker();
			this.extendLabel23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox2 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel19 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel20 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendComboBox4 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox4 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox18 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.cmb_area_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.lbl_2012101002 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.cmb_city_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel7 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox8 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.cmb_provice_yyzz = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
			this.extendGroupBox5 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox15 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel24 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox17 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel26 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tbc_qyJbxx = new Lorsavio.UI.Forms.ExtendsControls.ExtendTabControl();
			this.tabPage4 = new System.Windows.Forms.TabPage();
			this.extendLabel125 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel126 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel123 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox49 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel124 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel121 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel122 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel120 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel119 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox12 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox48 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel78 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel79 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel86 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel81 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel85 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendLabel90 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox54 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel91 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel76 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel84 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel74 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel75 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox47 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel73 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox38 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel70 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel69 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox58 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel92 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel94 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel89 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendGroupBox9 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox36 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel68 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel82 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel83 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel63 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel64 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel67 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendTextBox34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendTextBox31 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendLabel62 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel59 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel61 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel58 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel60 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.extendLabel57 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
			this.tabPage5 = new System.Windows.Forms.TabPage();
			this.extendGroupBox10 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.extendGroupBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
			this.extendTextBox39 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
			this.tpage_zmwj.SuspendLayout();
			this.tabPage6.SuspendLayout();
			this.extendGroupBox25.SuspendLayout();
			this.tabPage3.SuspendLayout();
			this.extendGroupBox13.SuspendLayout();
			this.tabPage2.SuspendLayout();
			this.tabPage10.SuspendLayout();
			this.tpage_lxfs.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.extendGroupBox1.SuspendLayout();
			this.tabPage1.SuspendLayout();
			this.gpb_zjgc.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.ShareholderDataGridView)).BeginInit();
			this.extendGroupBox7.SuspendLayout();
			this.extendGroupBox8.SuspendLayout();
			this.extendGroupBox3.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.extendGroupBox2.SuspendLayout();
			this.extendGroupBox4.SuspendLayout();
			this.extendGroupBox5.SuspendLayout();
			this.tbc_qyJbxx.SuspendLayout();
			this.tabPage4.SuspendLayout();
			this.extendGroupBox12.SuspendLayout();
			this.extendGroupBox11.SuspendLayout();
			this.extendGroupBox9.SuspendLayout();
			this.tabPage5.SuspendLayout();
			this.extendGroupBox10.SuspendLayout();
			this.extendGroupBox6.SuspendLayout();
			this.SuspendLayout();
			// 
			// dataGridViewTextBoxColumn1
			// 
			this.dataGridViewTextBoxColumn1.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
			this.dataGridViewTextBoxColumn1.DataPropertyName = "Gd_Fql";
			dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn1.DefaultCellStyle = dataGridViewCellStyle15;
			this.dataGridViewTextBoxColumn1.FillWeight = 27.50086F;
			this.dataGridViewTextBoxColumn1.HeaderText = "股东(发起人)";
			this.dataGridViewTextBoxColumn1.Name = "dataGridViewTextBoxColumn1";
			// 
			// dataGridViewTextBoxColumn2
			// 
			this.dataGridViewTextBoxColumn2.DataPropertyName = "Gd_Fqr";
			dataGridViewCellStyle16.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn2.DefaultCellStyle = dataGridViewCellStyle16;
			this.dataGridViewTextBoxColumn2.FillWeight = 51.4949F;
			this.dataGridViewTextBoxColumn2.HeaderText = "股东发起人性质";
			this.dataGridViewTextBoxColumn2.Name = "dataGridViewTextBoxColumn2";
			this.dataGridViewTextBoxColumn2.Width = 120;
			// 
			// dataGridViewTextBoxColumn3
			// 
			this.dataGridViewTextBoxColumn3.DataPropertyName = "HOST_COUNTRY";
			dataGridViewCellStyle17.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn3.DefaultCellStyle = dataGridViewCellStyle17;
			this.dataGridViewTextBoxColumn3.FillWeight = 100.2251F;
			this.dataGridViewTextBoxColumn3.HeaderText = "股东所在国";
			this.dataGridViewTextBoxColumn3.Name = "dataGridViewTextBoxColumn3";
			this.dataGridViewTextBoxColumn3.ToolTipText = "Dic_Gj";
			// 
			// dataGridViewTextBoxColumn4
			// 
			this.dataGridViewTextBoxColumn4.DataPropertyName = "COMPOSE_RATIO";
			dataGridViewCellStyle18.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
			this.dataGridViewTextBoxColumn4.DefaultCellStyle = dataGridViewCellStyle18;
			this.dataGridViewTextBoxColumn4.FillWeight = 187.3782F;
			this.dataGridViewTextBoxColumn4.HeaderText = "资金所占比例(%)";
			this.dataGridViewTextBoxColumn4.Name = "dataGridViewTextBoxColumn4";
			this.dataGridViewTextBoxColumn4.Width = 118;
			// 
			// tpage_zmwj
			// 
			this.tpage_zmwj.AutoScroll = true;
			this.tpage_zmwj.AutoScrollMinSize = new System.Drawing.Size(600, 0);
			this.tpage_zmwj.BackColor = System.Drawing.Color.Transparent;
			this.tpage_zmwj.Controls.Add(this.ctrlFjzl);
			this.tpage_zmwj.Location = new System.Drawing.Point(4, 22);
			this.tpage_zmwj.Name = "tpage_zmwj";
			this.tpage_zmwj.Size = new System.Drawing.Size(829, 706);
			this.tpage_zmwj.TabIndex = 7;
			this.tpage_zmwj.Tag = Lorsavio.Dicts.QyJbxxTabType.QYWBQK;
			this.tpage_zmwj.Text = "添加证明文件";
			this.tpage_zmwj.UseVisualStyleBackColor = true;
			// 
			// ctrlFjzl
			// 
			this.ctrlFjzl.AttachmentFileList = null;
			this.ctrlFjzl.AttachmentList = null;
			this.ctrlFjzl.BackColor = System.Drawing.SystemColors.Control;
			this.ctrlFjzl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.ctrlFjzl.IsChanges = false;
			this.ctrlFjzl.Location = new System.Drawing.Point(0, 0);
			this.ctrlFjzl.Margin = new System.Windows.Forms.Padding(4);
			this.ctrlFjzl.Name = "ctrlFjzl";
			this.ctrlFjzl.Size = new System.Drawing.Size(829, 706);
			this.ctrlFjzl.TabIndex = 0;
			// 
			// tabPage6
			// 
			this.tabPage6.AutoScroll = true;
			this.tabPage6.AutoScrollMinSize = new System.Drawing.Size(600, 0);
			this.tabPage6.BackColor = System.Drawing.Color.Transparent;
			this.tabPage6.Controls.Add(this.extendGroupBox25);
			this.tabPage6.Location = new System.Drawing.Point(4, 22);
			this.tabPage6.Name = "tabPage6";
			this.tabPage6.Size = new System.Drawing.Size(829, 706);
			this.tabPage6.TabIndex = 6;
			this.tabPage6.Tag = Lorsavio.Dicts.QyJbxxTabType.QYSBQK;
			this.tabPage6.Text = "设备情况";
			this.tabPage6.UseVisualStyleBackColor = true;
			// 
			// extendGroupBox25
			// 
			this.extendGroupBox25.BackColor = System.Drawing.Color.Transparent;
			this.extendGroupBox25.Controls.Add(this.extendTextBox133);
			this.extendGroupBox25.Controls.Add(this.extendTextBox134);
			this.extendGroupBox25.Controls.Add(this.extendTextBox135);
			this.extendGroupBox25.Controls.Add(this.extendTextBox136);
			this.extendGroupBox25.Controls.Add(this.extendTextBox137);
			this.extendGroupBox25.Controls.Add(this.extendTextBox138);
			this.extendGroupBox25.Controls.Add(this.extendComboBox81);
			this.extendGroupBox25.Controls.Add(this.extendComboBox82);
			this.extendGroupBox25.Controls.Add(this.extendLabel157);
			this.extendGroupBox25.Controls.Add(this.extendLabel158);
			this.extendGroupBox25.Controls.Add(this.extendLabel160);
			this.extendGroupBox25.Controls.Add(this.extendLabel35);
			this.extendGroupBox25.Controls.Add(this.extendLabel161);
			this.extendGroupBox25.Controls.Add(this.extendLabel39);
			this.extendGroupBox25.Controls.Add(this.extendLabel38);
			this.extendGroupBox25.Controls.Add(this.extendLabel36);
			this.extendGroupBox25.Controls.Add(this.extendLabel34);
			this.extendGroupBox25.ForeColor = System.Drawing.SystemColors.ControlText;
			this.extendGroupBox25.Location = new System.Drawing.Point(3, 0);
			this.extendGroupBox25.Name = "extendGroupBox25";
			this.extendGroupBox25.Size = new System.Drawing.Size(823, 115);
			this.extendGroupBox25.TabIndex = 0;
			this.extendGroupBox25.TabStop = false;
			this.extendGroupBox25.Text = "企业设备情况";
			// 
			// extendTextBox133
			// 
			this.extendTextBox133.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
			this.extendTextBox133.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox133.IsNotNullable = false;
			this.extendTextBox133.Location = new System.Drawing.Point(361, 52);
			this.extendTextBox133.Multiline = true;
			this.extendTextBox133.Name = "extendTextBox133";
			this.extendTextBox133.NotNullMessageName = null;
			this.extendTextBox133.PropertyName = null;
			this.extendTextBox133.prtext = null;
			this.extendTextBox133.Size = new System.Drawing.Size(54, 20);
			this.extendTextBox133.TabIndex = 3;
			this.extendTextBox133.Tag = "MAC_NETVAL";
			this.extendTextBox133.Title = null;
			textBoxValTypes130.Age = false;
			textBoxValTypes130.CompanyCode = false;
			textBoxValTypes130.Email = false;
			textBoxValTypes130.Expresstion = null;
			textBoxValTypes130.FloatNumber = false;
			textBoxValTypes130.GszcCode = false;
			textBoxValTypes130.IdCode = false;
			textBoxValTypes130.Interger = false;
			textBoxValTypes130.MobilePhone = false;
			textBoxValTypes130.MustFillIn = false;
			textBoxValTypes130.PhoneNumber = false;
			textBoxValTypes130.PosistiveFloat = false;
			textBoxValTypes130.PosistiveInterger = false;
			textBoxValTypes130.Url = false;
			textBoxValTypes130.ZipCode = false;
			this.extendTextBox133.ValidationTypes = textBoxValTypes130;
			// 
			// extendTextBox134
			// 
			this.extendTextBox134.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
			this.extendTextBox134.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox134.IsNotNullable = false;
			this.extendTextBox134.Location = new System.Drawing.Point(117, 52);
			this.extendTextBox134.Multiline = true;
			this.extendTextBox134.Name = "extendTextBox134";
			this.extendTextBox134.NotNullMessageName = null;
			this.extendTextBox134.PropertyName = null;
			this.extendTextBox134.prtext = null;
			this.extendTextBox134.Size = new System.Drawing.Size(54, 20);
			this.extendTextBox134.TabIndex = 1;
			this.extendTextBox134.Tag = "MAC_VAL";
			this.extendTextBox134.Title = null;
			textBoxValTypes131.Age = false;
			textBoxValTypes131.CompanyCode = false;
			textBoxValTypes131.Email = false;
			textBoxValTypes131.Expresstion = null;
			textBoxValTypes131.FloatNumber = false;
			textBoxValTypes131.GszcCode = false;
			textBoxValTypes131.IdCode = false;
			textBoxValTypes131.Interger = false;
			textBoxValTypes131.MobilePhone = false;
			textBoxValTypes131.MustFillIn = false;
			textBoxValTypes131.PhoneNumber = false;
			textBoxValTypes131.PosistiveFloat = false;
			textBoxValTypes131.PosistiveInterger = false;
			textBoxValTypes131.Url = false;
			textBoxValTypes131.ZipCode = false;
			this.extendTextBox134.ValidationTypes = textBoxValTypes131;
			// 
			// extendTextBox135
			// 
			this.extendTextBox135.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
			this.extendTextBox135.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox135.IsNotNullable = false;
			this.extendTextBox135.Location = new System.Drawing.Point(470, 80);
			this.extendTextBox135.Name = "extendTextBox135";
			this.extendTextBox135.NotNullMessageName = null;
			this.extendTextBox135.PropertyName = null;
			this.extendTextBox135.prtext = null;
			this.extendTextBox135.Size = new System.Drawing.Size(54, 21);
			this.extendTextBox135.TabIndex = 7;
			this.extendTextBox135.Tag = "TECH_MAC_WAS";
			this.extendTextBox135.Title = null;
			textBoxValTypes132.Age = false;
			textBoxValTypes132.CompanyCode = false;
			textBoxValTypes132.Email = false;
			textBoxValTypes132.Expresstion = null;
			textBoxValTypes132.FloatNumber = false;
			textBoxValTypes132.GszcCode = false;
			textBoxValTypes132.IdCode = false;
			textBoxValTypes132.Interger = false;
			textBoxValTypes132.MobilePhone = false;
			textBoxValTypes132.MustFillIn = false;
			textBoxValTypes132.PhoneNumber = false;
			textBoxValTypes132.PosistiveFloat = false;
			textBoxValTypes132.PosistiveInterger = false;
			textBoxValTypes132.Url = false;
			textBoxValTypes132.ZipCode = false;
			this.extendTextBox135.ValidationTypes = textBoxValTypes132;
			// 
			// extendTextBox136
			// 
			this.extendTextBox136.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
			this.extendTextBox136.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox136.IsNotNullable = false;
			this.extendTextBox136.Location = new System.Drawing.Point(285, 80);
			this.extendTextBox136.Name = "extendTextBox136";
			this.extendTextBox136.NotNullMessageName = null;
			this.extendTextBox136.PropertyName = null;
			this.extendTextBox136.prtext = null;
			this.extendTextBox136.Size = new System.Drawing.Size(54, 21);
			this.extendTextBox136.TabIndex = 6;
			this.extendTextBox136.Tag = "POW_MAC_WAS";
			this.extendTextBox136.Title = null;
			textBoxValTypes133.Age = false;
			textBoxValTypes133.CompanyCode = false;
			textBoxValTypes133.Email = false;
			textBoxValTypes133.Expresstion = null;
			textBoxValTypes133.FloatNumber = false;
			textBoxValTypes133.GszcCode = false;
			textBoxValTypes133.IdCode = false;
			textBoxValTypes133.Interger = false;
			textBoxValTypes133.MobilePhone = false;
			textBoxValTypes133.MustFillIn = false;
			textBoxValTypes133.PhoneNumber = false;
			textBoxValTypes133.PosistiveFloat = false;
			textBoxValTypes133.PosistiveInterger = false;
			textBoxValTypes133.Url = false;
			textBoxValTypes133.ZipCode = false;
			this.extendTextBox136.ValidationTypes = textBoxValTypes133;
			// 
			// extendTextBox137
			// 
			this.extendTextBox137.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Number;
			this.extendTextBox137.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox137.IsNotNullable = false;
			this.extendTextBox137.Location = new System.Drawing.Point(117, 80);
			this.extendTextBox137.Name = "extendTextBox137";
			this.extendTextBox137.NotNullMessageName = null;
			this.extendTextBox137.PropertyName = null;
			this.extendTextBox137.prtext = null;
			this.extendTextBox137.Size = new System.Drawing.Size(54, 21);
			this.extendTextBox137.TabIndex = 5;
			this.extendTextBox137.Tag = "MAC_ALLPOW";
			this.extendTextBox137.Title = null;
			textBoxValTypes134.Age = false;
			textBoxValTypes134.CompanyCode = false;
			textBoxValTypes134.Email = false;
			textBoxValTypes134.Expresstion = null;
			textBoxValTypes134.FloatNumber = false;
			textBoxValTypes134.GszcCode = false;
			textBoxValTypes134.IdCode = false;
			textBoxValTypes134.Interger = false;
			textBoxValTypes134.MobilePhone = false;
			textBoxValTypes134.MustFillIn = false;
			textBoxValTypes134.PhoneNumber = false;
			textBoxValTypes134.PosistiveFloat = false;
			textBoxValTypes134.PosistiveInterger = false;
			textBoxValTypes134.Url = false;
			textBoxValTypes134.ZipCode = false;
			this.extendTextBox137.ValidationTypes = textBoxValTypes134;
			// 
			// extendTextBox138
			// 
			this.extendTextBox138.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Int;
			this.extendTextBox138.ImeMode = System.Windows.Forms.ImeMode.On;
			this.extendTextBox138.IsNotNullable = false;
			this.extendTextBox138.Location = new System.Drawing.Point(117, 24);
			this.extendTextBox138.Name = "extendTextBox138";
			this.extendTextBox138.NotNullMessageName = null;
			this.extendTextBox138.PropertyName = null;
			this.extendTextBox138.prtext = null;
			this.extendTextBox138.Size = new System.Drawing.Size(54, 21);
			this.extendTextBox138.TabIndex = 0;
			this.extendTextBox138.Tag = "MAC_ALLNUM";
			this.extendTextBox138.Title = null;
			textBoxValTypes135.Age = false;
			textBoxValTypes135.CompanyCode = false;
			textBoxValTypes135.Email = false;
			textBoxValTypes135.Expresstion = null;
			textBoxValTypes135.FloatNumber = false;
			textBoxValTypes135.GszcCode = false;
			textBoxValTypes135.IdCode = false;
			textBoxValTypes135.Interger = false;
			textBoxValTypes135.MobilePhone = false;
			textBoxValTypes135.MustFillIn = false;
			textBoxValTypes135.PhoneNumber = false;
			textBoxValTypes135.PosistiveFloat = false;
			textBoxValTypes135.PosistiveInterger = false;
			textBoxValTypes135.Url = false;
			textBoxValTypes135.ZipCode = false;
			this.extendTextBox138.ValidationTypes = textBoxValTypes135;
			// 
			// extendComboBox81
			// 
			this.extendComboBox81.DefaultValue = null;
			this.extendComboBox81.DefaultValuePara = "币种";
			this.extendComboBox81.DictType = "Currency";
			this.extendComboBox81.DisplayMember = "Name";
			this.extendComboBox81.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.extendComboBox81.FormattingEnabled = true;
			this.extendComboBox81.IsMustFillIn = true;
			this.extendComboBox81.IsSqContent = false;
			this.extendComboBox81.Location = new System.Drawing.Point(417, 52);
			this.extendComboBox81.MustSelected = true;
			this.extendComboBox81.MustSelectErrMsg = "请选择机械设备净值！";
			this.extendComboBox81.Name = "extendComboBox81";
			this.extendComboBox81.Size = new System.Drawing.Size(60, 20);
			this.extendComboBox81.TabIndex = 4;
			this.extendComboBox81.Tag = "MAC_NETVAL_TYPE";
			this.extendComboBox81.Title = null;
			this.extendComboBox81.ValueMember = "Value";
			// 
			// extendComboBox82
			// 
			this.extendComboBox82.DefaultValue = null;
			this.extendComboBox82.DefaultValuePara = "币种";
			this.extendComboBox82.DictType = "Currency";
			this.extendComboBox82.DisplayMember = "Name";
			this.extendComboBox82.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
			this.extendComboBox82.FormattingEnabled = true;
			this.extendComboBox82.IsMustFillIn = true;
			this.extendComboBox82.IsSqContent = false;
			this.extendComboBox82.Location = new System.Drawing.Point(173, 52);
			this.extendComboBox82.MustSelected = true;
			this.extendComboBox82.MustSelectErrMsg = "请选择机械设备原值单位！";
			this.extendComboBox82.Name = "extendComboBox82";
			this.extendComboBox82.Size = new System.Drawing.Size(60, 20);
			this.extendComboBox82.TabIndex = 2;
			this.extendComboBox82.Tag = "MAC_VAL_TYPE";
			this.extendComboBox82.Title = null;
			this.extendComboBox82.ValueMember = "Value";
			// 
			// extendLabel157
			// 
			this.extendLabel157.AutoSize = true;
			this.extendLabel157.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel157.For = null;
			this.extendLabel157.Location = new System.Drawing.Point(160, 84);
			this.extendLabel157.Name = "extendLabel157";
			this.extendLabel157.Size = new System.Drawing.Size(125, 12);
			this.extendLabel157.TabIndex = 34;
			this.extendLabel157.Text = "  (千瓦)，动力装备率";
			// 
			// extendLabel158
			// 
			this.extendLabel158.AutoSize = true;
			this.extendLabel158.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel158.For = null;
			this.extendLabel158.Location = new System.Drawing.Point(24, 84);
			this.extendLabel158.Name = "extendLabel158";
			this.extendLabel158.Size = new System.Drawing.Size(89, 12);
			this.extendLabel158.TabIndex = 32;
			this.extendLabel158.Text = "机械设备总功率";
			// 
			// extendLabel160
			// 
			this.extendLabel160.AutoSize = true;
			this.extendLabel160.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel160.For = null;
			this.extendLabel160.Location = new System.Drawing.Point(36, 56);
			this.extendLabel160.Name = "extendLabel160";
			this.extendLabel160.Size = new System.Drawing.Size(77, 12);
			this.extendLabel160.TabIndex = 2;
			this.extendLabel160.Text = "机械设备原值";
			// 
			// extendLabel35
			// 
			this.extendLabel35.AutoSize = true;
			this.extendLabel35.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel35.For = null;
			this.extendLabel35.Location = new System.Drawing.Point(177, 28);
			this.extendLabel35.Name = "extendLabel35";
			this.extendLabel35.Size = new System.Drawing.Size(41, 12);
			this.extendLabel35.TabIndex = 1;
			this.extendLabel35.Text = "台(件)";
			// 
			// extendLabel161
			// 
			this.extendLabel161.AutoSize = true;
			this.extendLabel161.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel161.For = null;
			this.extendLabel161.Location = new System.Drawing.Point(24, 28);
			this.extendLabel161.Name = "extendLabel161";
			this.extendLabel161.Size = new System.Drawing.Size(89, 12);
			this.extendLabel161.TabIndex = 0;
			this.extendLabel161.Text = "机械设备总台数";
			// 
			// extendLabel39
			// 
			this.extendLabel39.AutoSize = true;
			this.extendLabel39.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel39.For = null;
			this.extendLabel39.Location = new System.Drawing.Point(524, 84);
			this.extendLabel39.Name = "extendLabel39";
			this.extendLabel39.Size = new System.Drawing.Size(71, 12);
			this.extendLabel39.TabIndex = 94;
			this.extendLabel39.Text = "(万元/人)。";
			// 
			// extendLabel38
			// 
			this.extendLabel38.AutoSize = true;
			this.extendLabel38.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel38.For = null;
			this.extendLabel38.Location = new System.Drawing.Point(338, 84);
			this.extendLabel38.Name = "extendLabel38";
			this.extendLabel38.Size = new System.Drawing.Size(131, 12);
			this.extendLabel38.TabIndex = 93;
			this.extendLabel38.Text = "(千瓦/人)，技术装备率";
			// 
			// extendLabel36
			// 
			this.extendLabel36.AutoSize = true;
			this.extendLabel36.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel36.For = null;
			this.extendLabel36.Location = new System.Drawing.Point(481, 56);
			this.extendLabel36.Name = "extendLabel36";
			this.extendLabel36.Size = new System.Drawing.Size(53, 12);
			this.extendLabel36.TabIndex = 91;
			this.extendLabel36.Text = "(万元)。";
			// 
			// extendLabel34
			// 
			this.extendLabel34.AutoSize = true;
			this.extendLabel34.BackColor = System.Drawing.SystemColors.Control;
			this.extendLabel34.For = null;
			this.extendLabel34.Location = new System.Drawing.Point(234, 56);
			this.extendLabel34.Name = "extendLabel34";
			this.extendLabel34.Size = new System.Drawing.Size(125, 12);
			this.extendLabel34.TabIndex = 90;
			this.extendLabel34.Text = "(万元)，机械设备净值";
			// 
			// tabPage3
			// 
			this.tabPage3.AutoScroll = true;
			this.tabPage3.AutoScrollMinSize = new System.Drawing.Size(600, 0);
			this.tabPage3.BackColor = System.Drawing.Color.Transparent;
			this.tabPage3.Controls.Add(this.extendGroupBox13);
			this.tabPage3.Location = new System.Drawing.Point(4, 22);
			this.tabPage3.Name = "tabPage3";
			this.tabPage3.Size = new System.Drawing.Size(829, 706);
			this.tabPage3.TabIndex = 3;
			this.tabPage3.Tag = Lorsavio.Dicts.QyJbxxTabType.QYCWQK;
			this.tabPage3.Text = "财务生产经营状况";
			this.tabPage3.UseVisualStyleBackColor = true;
			// 
			// extendGroupBox13
			// 
			this.extendGroupBox13.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.extendGroupBox13.Controls.Add(this.extendLabel170);
			this.extendGroupBox13.Controls.Add(this.extendTextBox59);
			this.extendGroupBox13.Controls.Add(this.extendLabel171);
			this.extendGroupBox13.Controls.Add(this.extendLabel172);
			this.extendGroupBox13.Controls.Add(this.extendTextBox60);
			this.extendGroupBox13.Controls.Add(this.extendLabel173);
			this.extendGroupBox13.Controls.Add(this.extendLabel174);
			this.extendGroupBox13.Controls.Add(this.extendTextBox61);
			this.extendGroupBox13.Controls.Add(this.extendLabel175);
			this.extendGroupBox13.Controls.Add(this.extendLabel168);
			this.extendGroupBox13.Controls.Add(this.extendTextBox57);
			this.extendGroupBox13.Controls.Add(this.extendLabel169);
			this.extendGroupBox13.Controls.Add(this.extendLabel166);
			this.extendGroupBox13.Controls.Add(this.extendTextBox56);
			this.extendGroupBox13.Controls.Add(this.extendLabel167);
			this.extendGroupBox13.Controls.Add(this.extendLabel165);
			this.extendGroupBox13.Controls.Add(this.extendTextBox55);
			this.extendGroupBox13.Controls.Add(this.extendLabel164);
			this.extendGroupBox13.Controls.Add(this.extendLabel163);
			this.extendGroupBox13.Controls.Add(this.extendLabel162);
			this.extendGroupBox13.Controls.Add(this.extendLabel159);
			this.extendGroupBox13.Controls.Add(this.extendLabel156);
			this.extendGroupBox13.Controls.Add(this.extendLabel155);
			this.extendGroupBox13.Controls.Add(this.extendLabel154);
			this.extendGroupBox13.Controls.Add(this.extendLabel153);
			this.extendGroupBox13.Controls.Add(this.extendLabel152);
			this.extendGroupBox13.Controls.Add(this.extendLabel151);
			this.extendGroupBox13.Controls.Add(this.extendLabel150);
			this.extendGroupBox13.Controls.Add(this.extendLabel149);
			this.extendGroupBox13.Controls.Add(this.extendLabel148);
			this.extendGroupBox13.Controls.Add(this.extendLabel147);
			this.extendGroupBox13.Controls.Add(this.extendLabel146);
			this.extendGroupBox13.Controls.Add(this.extendLabel145);
			this.extendGroupBox13.Controls.Add(this.extendLabel106);
			this.extendGroupBox13.Controls.Add(this.extendLabel142);
			this.extendGroupBox13.Controls.Add(this.extendLabel143);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox18);
			this.extendGroupBox13.Controls.Add(this.extendLabel144);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox19);
			this.extendGroupBox13.Controls.Add(this.extendLabel139);
			this.extendGroupBox13.Controls.Add(this.extendLabel140);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox16);
			this.extendGroupBox13.Controls.Add(this.extendLabel141);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox17);
			this.extendGroupBox13.Controls.Add(this.extendLabel135);
			this.extendGroupBox13.Controls.Add(this.extendLabel136);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox14);
			this.extendGroupBox13.Controls.Add(this.extendLabel138);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox15);
			this.extendGroupBox13.Controls.Add(this.extendLabel131);
			this.extendGroupBox13.Controls.Add(this.extendLabel132);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox12);
			this.extendGroupBox13.Controls.Add(this.extendLabel134);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox13);
			this.extendGroupBox13.Controls.Add(this.extendLabel128);
			this.extendGroupBox13.Controls.Add(this.extendLabel129);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox6);
			this.extendGroupBox13.Controls.Add(this.extendLabel130);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox11);
			this.extendGroupBox13.Controls.Add(this.extendLabel102);
			this.extendGroupBox13.Controls.Add(this.extendLabel107);
			this.extendGroupBox13.Controls.Add(this.extendNumericTextBox8);
			this.extendGroupBox13.Controls.Add(this.extendLabel127);
			this.extendGroupBox13.Controls.Add(this.txtHbjhjchjz);
			this.extendGroupBox13.Controls.Add(this.txtGdzczjtxss);
			this.extendGroupBox13.Controls.Add(this.extendLabel99);
			this.extendGroupBox13.Controls.Add(this.extendLabel100);
			this.extendGroupBox13.Controls.Add(this.extendLabel101);
			this.extendGroupBox13.Controls.Add(this.txtJzyzjz);
			this.extendGroupBox13.Controls.Add(this.extendLabel98);
			this.extendGroupBox13.Controls.Add(this.extendLabel97);
			this.extendGroupBox13.Controls.Add(this.txtJzyzjzz);
			this.extendGroupBox13.Controls.Add(this.extendLabel96);
			this.extendGroupBox13.Controls.Add(this.txtQyzsr);
			this.extendGroupBox13.Controls.Add(this.txtSsg);
			this.extendGroupBox13.Controls.Add(this.extendLabel93);
			this.InitializeComponentPart2();
			this.InitializeComponentPart3();
			this.InitializeComponentPart4();
			this.InitializeComponentPart5();
			this.InitializeComponentPart6();
			this.InitializeComponentPart7();
        }

        #endregion
    }

}

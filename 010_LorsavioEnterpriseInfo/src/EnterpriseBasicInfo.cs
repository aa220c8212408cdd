/*
 * A Windows Forms user control that declares the controls of a multi-page enterprise information
 * form. These are a protected ExtendTabControl and its tab pages, plus many group boxes, labels,
 * text boxes, numeric text boxes, category combo boxes and date pickers, a data grid view with
 * four text columns and a link column, an add button and a FormBindProxy. Beside the controls it
 * keeps a dictionary from TabPage to ViewModelBase, a list of VM_QyIllegalRec records with a flag,
 * and a load-completed flag; all of these start null or false. The class derives from
 * ExtendUserControl and implements IDoSave and IInitData. The ToolboxItem(false) attribute keeps
 * it out of the Visual Studio toolbox. Its Dispose override releases the components container
 * before handing off to the base class.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.UI.Forms.Common;
using Lorsavio.BaseObjects;

namespace Lorsavio.EnterpriseInfo
{
    [ToolboxItem(false)]
    public partial class EnterpriseBasicInfo : ExtendUserControl, IDoSave, IInitData
    {
        /// <summary>
        /// Container for non-visual components that belong to the control; it stays null unless
        /// something assigns it, which is why Dispose checks it before use.
        /// </summary>
        private System.ComponentModel.IContainer components;

        #region OwnerProperties
        /// <summary>
        /// Maps a TabPage to a ViewModelBase; because the key is the page reference, each page can
        /// hold at most one view model, and Dictionary.Add with a page already present throws
        /// ArgumentException while the indexer silently replaces the old entry. The field has no
        /// initializer, so it is null until assigned and any lookup before that throws
        /// NullReferenceException.
        /// </summary>
        private Dictionary<TabPage, ViewModelBase> DicTabs_Datas;

        /// <summary>
        /// Records of type VM_QyIllegalRec, protected so derived controls can read or replace the
        /// list. It has no initializer and is null until assigned, so code that enumerates it must
        /// expect null as well as an empty list.
        /// </summary>
        protected List<VM_QyIllegalRec> illegalrecs;

        /// <summary>
        /// Starts false; being protected, a derived control can set it directly.
        /// </summary>
        protected bool IsToInitIllegalrecs = false;

        /// <summary>
        /// Four generic text columns with numbered names; declaring them creates nothing, so each
        /// field is null until an instance is assigned.
        /// </summary>
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn1;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn2;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn3;
        private DataGridViewTextBoxColumn dataGridViewTextBoxColumn4;
        private TabPage tpage_zmwj;
        private CtrlFjzl ctrlFjzl;
        private TabPage tabPage6;
        private ExtendGroupBox extendGroupBox25;
        private ExtendTextBox extendTextBox133;
        private ExtendTextBox extendTextBox134;
        private ExtendTextBox extendTextBox135;
        private ExtendTextBox extendTextBox136;
        private ExtendTextBox extendTextBox137;
        private ExtendTextBox extendTextBox138;
        /// <summary>
        /// Choice inputs throughout this control use CategoryComboBox, while group boxes, labels
        /// and text boxes use the Extend* types.
        /// </summary>
        private CategoryComboBox extendComboBox81;
        private CategoryComboBox extendComboBox82;
        private ExtendLabel extendLabel157;
        private ExtendLabel extendLabel158;
        private ExtendLabel extendLabel160;
        private ExtendLabel extendLabel35;
        private ExtendLabel extendLabel161;
        private ExtendLabel extendLabel39;
        private ExtendLabel extendLabel38;
        private ExtendLabel extendLabel36;
        private ExtendLabel extendLabel34;
        /// <summary>
        /// tabPage3, tabPage2, tabPage10 and tabPage1 are protected, unlike tabPage4, tabPage5,
        /// tabPage6, tpage_lxfs and tpage_zmwj, so a derived control can reach these four pages
        /// directly without going through tbc_qyJbxx.
        /// </summary>
        protected TabPage tabPage3;
        protected TabPage tabPage2;
        protected TabPage tabPage10;
        /// <summary>
        /// The four txtQyzyzhryjsfzg_ fields share a prefix and differ only by suffix; all are
        /// ExtendTextBox rather than the numeric box type used elsewhere.
        /// </summary>
        private ExtendTextBox txtQyzyzhryjsfzg_zycn;
        private ExtendTextBox txtQyzyzhryjsfzg_zjzw;
        private ExtendTextBox txtQyzyzhryjsfzg_ldzf;
        private ExtendTextBox txtQyzyzhryjsfzg_zczw;
        private ExtendTextBox extendTextBox24;
        private ExtendTextBox extendTextBox28;
        private ExtendTextBox extendTextBox21;
        private ExtendTextBox extendTextBox25;
        private ExtendTextBox extendTextBox22;
        private ExtendLabel extendLabel56;
        private ExtendLabel extendLabel53;
        private ExtendLabel extendLabel55;
        private ExtendLabel extendLabel50;
        private ExtendLabel extendLabel52;
        private ExtendLabel extendLabel54;
        private ExtendLabel extendLabel51;
        private ExtendLabel extendLabel48;
        private ExtendLabel extendLabel49;
        private TabPage tpage_lxfs;
        /// <summary>
        /// groupBox1 here and groupBox2 below are the standard GroupBox, not ExtendGroupBox like
        /// the other groups, so any behaviour added by ExtendGroupBox does not apply to them.
        /// </summary>
        private GroupBox groupBox1;
        private ExtendLabel extendLabel41;
        private ExtendLabel extendLabel40;
        private ExtendLabel extendLabel11;
        private ExtendTextBox extendTextBox7;
        private ExtendLabel extendLabel10;
        private ExtendTextBox extendTextBox6;
        private ExtendLabel extendLabel3;
        private ExtendLabel extendLabel2;
        private ExtendTextBox extendTextBox4;
        private ExtendTextBox extendTextBox2;
        private ExtendLabel extendLabel1;
        private ExtendTextBox extendTextBox1;
        private ExtendLabel extendLabel15;
        private ExtendGroupBox extendGroupBox1;
        /// <summary>
        /// cmb_provice, cmb_city and cmb_area form one set of three CategoryComboBox fields, and
        /// cmb_provice_yyzz, cmb_city_yyzz and cmb_area_yyzz a second set with the _yyzz suffix;
        /// the two sets are parallel name for name, so renaming one member is easier to follow if
        /// its partner is renamed too.
        /// </summary>
        private CategoryComboBox cmb_area;
        private ExtendLabel extendLabel42;
        private ExtendLabel extendLabel8;
        private ExtendLabel extendLabel9;
        private ExtendTextBox extendTextBox5;
        private ExtendTextBox extendTextBox3;
        private ExtendLabel extendLabel6;
        private ExtendLabel extendLabel5;
        private CategoryComboBox cmb_city;
        private ExtendLabel extendLabel4;
        private CategoryComboBox cmb_provice;
        protected TabPage tabPage1;
        private ExtendGroupBox gpb_zjgc;
        /// <summary>
        /// The grid is declared next to five columns: four text columns, Column1 to Column4, and
        /// the link column col_del. In a DataGridView a click on a link cell raises
        /// CellContentClick, so a handler that must tell a delete link from other cells has to
        /// check the column index of the clicked cell.
        /// </summary>
        private ExtendDataGridView ShareholderDataGridView;
        private DataGridViewTextBoxColumn Column1;
        private DataGridViewTextBoxColumn Column2;
        private DataGridViewTextBoxColumn Column3;
        private DataGridViewTextBoxColumn Column4;
        private DataGridViewLinkColumn col_del;
        private CategoryComboBox comb_gdszg;
        /// <summary>
        /// Note the casing: comb_gdszg starts lower case and Comb_GdFqr upper case, and C#
        /// identifiers are case-sensitive, so searches and references must match exactly.
        /// </summary>
        private CategoryComboBox Comb_GdFqr;
        private ExtendLabel extendLabel14;
        private ExtendButton btn_addZjgc;
        /// <summary>
        /// InvestmentRatioTextBox is a general ExtendTextBox, not a
        /// TypeConvertDemo.ExtendNumericTextBox like CapitalTextBox, so it uses the text box type
        /// rather than the numeric one.
        /// </summary>
        private ExtendTextBox InvestmentRatioTextBox;
        private ExtendLabel extendLabel27;
        private ExtendLabel extendLabel28;
        private ExtendTextBox ShareholderTextBox;
        private ExtendLabel extendLabel43;
        private ExtendGroupBox extendGroupBox7;
        private ExtendTextBox extendTextBox19;
        private ExtendTextBox extendTextBox20;
        private ExtendLabel extendLabel29;
        /// <summary>
        /// extendDateTimePicker2 is declared before extendDateTimePicker1; field order in C# has no
        /// effect on layout or tab order, which come from the properties set on each control.
        /// </summary>
        private ExtendDateTimePicker extendDateTimePicker2;
        private ExtendDateTimePicker extendDateTimePicker1;
        private ExtendLabel extendLabel30;
        private ExtendLabel extendLabel31;
        private ExtendLabel extendLabel32;
        private ExtendGroupBox extendGroupBox8;
        private CategoryComboBox comb_jjlx;
        private ExtendLabel extendLabel33;
        private ExtendGroupBox extendGroupBox3;
        /// <summary>
        /// The numeric boxes are named through the TypeConvertDemo namespace in full because no
        /// using directive imports it.
        /// </summary>
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox2;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox1;
        private ExtendLabel extendLabel16;
        private CategoryComboBox categoryComboBox4;
        private ExtendLabel extendLabel17;
        private CategoryComboBox categoryComboBox5;
        private ExtendLabel extendLabel18;
        private GroupBox groupBox2;
        private ExtendTextBox extendTextBox14;
        private ExtendLabel extendLabel22;
        private ExtendDateTimePicker extendDateTimePicker3;
        private ExtendLabel extendLabel23;
        private ExtendGroupBox extendGroupBox2;
        private ExtendTextBox extendTextBox12;
        private ExtendLabel extendLabel19;
        private ExtendTextBox extendTextBox13;
        private ExtendLabel extendLabel20;
        private CategoryComboBox extendComboBox4;
        private ExtendLabel extendLabel21;
        private ExtendGroupBox extendGroupBox4;
        private ExtendTextBox extendTextBox18;
        private ExtendLabel extendLabel45;
        private CategoryComboBox cmb_area_yyzz;
        private ExtendLabel lbl_2012101002;
        private CategoryComboBox cmb_city_yyzz;
        private ExtendLabel extendLabel37;
        private ExtendLabel extendLabel7;
        private ExtendTextBox extendTextBox8;
        private ExtendTextBox extendTextBox9;
        private ExtendLabel extendLabel12;
        private ExtendLabel extendLabel13;
        private CategoryComboBox cmb_provice_yyzz;
        private ExtendGroupBox extendGroupBox5;
        private ExtendTextBox extendTextBox15;
        private ExtendLabel extendLabel24;
        private ExtendTextBox extendTextBox17;
        private ExtendLabel extendLabel26;
        /// <summary>
        /// The tab control is protected, like four of its pages, so a derived control can select,
        /// add or remove pages through its TabPages collection.
        /// </summary>
        protected ExtendTabControl tbc_qyJbxx;
        private TabPage tabPage4;
        private ExtendGroupBox extendGroupBox12;
        private ExtendTextBox extendTextBox48;
        private ExtendTextBox extendTextBox42;
        private ExtendTextBox extendTextBox46;
        private ExtendLabel extendLabel78;
        private ExtendTextBox extendTextBox43;
        private ExtendLabel extendLabel79;
        private ExtendLabel extendLabel80;
        private ExtendLabel extendLabel86;
        private ExtendLabel extendLabel81;
        private ExtendLabel extendLabel85;
        private ExtendGroupBox extendGroupBox11;
        private ExtendTextBox extendTextBox58;
        private ExtendTextBox extendTextBox51;
        private ExtendLabel extendLabel92;
        private ExtendLabel extendLabel89;
        private ExtendGroupBox extendGroupBox9;
        private ExtendTextBox extendTextBox44;
        private ExtendTextBox extendTextBox45;
        private ExtendTextBox extendTextBox23;
        private ExtendTextBox extendTextBox35;
        private ExtendLabel extendLabel82;
        private ExtendLabel extendLabel83;
        private ExtendLabel extendLabel44;
        private ExtendLabel extendLabel63;
        private ExtendLabel extendLabel64;
        private ExtendLabel extendLabel67;
        private ExtendTextBox extendTextBox34;
        private ExtendTextBox extendTextBox33;
        private ExtendTextBox extendTextBox32;
        private ExtendTextBox extendTextBox31;
        private ExtendLabel extendLabel62;
        private ExtendLabel extendLabel59;
        private ExtendLabel extendLabel61;
        private ExtendLabel extendLabel58;
        private ExtendLabel extendLabel60;
        private ExtendLabel extendLabel57;
        private ExtendGroupBox extendGroupBox13;
        private ExtendLabel extendLabel117;
        private ExtendLabel extendLabel112;
        private ExtendLabel extendLabel110;
        private ExtendLabel extendLabel77;
        private ExtendLabel extendLabel108;
        private ExtendLabel extendLabel88;
        private ExtendLabel extendLabel114;
        private ExtendLabel extendLabel105;
        private ExtendLabel extendLabel104;
        private ExtendLabel extendLabel111;
        private ExtendLabel extendLabel103;
        private ExtendLabel extendLabel109;
        private ExtendLabel extendLabel87;
        private ExtendLabel extendLabel137;
        private ExtendLabel extendLabel118;
        /// <summary>
        /// In this block the input fields mix types: txt__zjze (with a double underscore), txtGdzj
        /// and txtGatzbj are ExtendTextBox, while ForeignCapitalTextBox, txtGrzbj, txtLdzj,
        /// txtFzze, CapitalTextBox, txtFrzbj, txtGjzbj and txtZczj are
        /// TypeConvertDemo.ExtendNumericTextBox; check each field's type before changing how its
        /// value is read or written.
        /// </summary>
        private ExtendTextBox txt__zjze;
        private ExtendLabel extendLabel115;
        private TypeConvertDemo.ExtendNumericTextBox ForeignCapitalTextBox;
        private TypeConvertDemo.ExtendNumericTextBox txtGrzbj;
        private TypeConvertDemo.ExtendNumericTextBox txtLdzj;
        private TypeConvertDemo.ExtendNumericTextBox txtFzze;
        private TypeConvertDemo.ExtendNumericTextBox CapitalTextBox;
        private TypeConvertDemo.ExtendNumericTextBox txtFrzbj;
        private TypeConvertDemo.ExtendNumericTextBox txtGjzbj;
        private ExtendTextBox txtGdzj;
        private TypeConvertDemo.ExtendNumericTextBox txtZczj;
        private ExtendTextBox txtGatzbj;
        private ExtendLabel extendLabel119;
        private ExtendLabel extendLabel125;
        private ExtendTextBox extendTextBox50;
        private ExtendLabel extendLabel126;
        private ExtendLabel extendLabel123;
        private ExtendTextBox extendTextBox49;
        private ExtendLabel extendLabel124;
        private ExtendLabel extendLabel121;
        private ExtendTextBox extendTextBox41;
        private ExtendLabel extendLabel122;
        private ExtendLabel extendLabel120;
        private ExtendTextBox extendTextBox11;
        private ExtendTextBox extendTextBox36;
        private ExtendLabel extendLabel68;
        private ExtendLabel extendLabel94;
        private ExtendLabel extendLabel90;
        private ExtendTextBox extendTextBox54;
        private ExtendLabel extendLabel91;
        private ExtendLabel extendLabel76;
        private ExtendTextBox extendTextBox53;
        private ExtendLabel extendLabel84;
        private ExtendLabel extendLabel74;
        private ExtendTextBox extendTextBox52;
        private ExtendLabel extendLabel75;
        private ExtendTextBox extendTextBox47;
        private ExtendLabel extendLabel73;
        private ExtendTextBox extendTextBox38;
        private ExtendLabel extendLabel70;
        private ExtendLabel extendLabel69;
        private ExtendTextBox extendTextBox37;
        private TypeConvertDemo.ExtendNumericTextBox txtSsg;
        private ExtendLabel extendLabel93;
        private ExtendLabel extendLabel95;
        private TypeConvertDemo.ExtendNumericTextBox txtQyzsr;
        private ExtendLabel extendLabel128;
        private ExtendLabel extendLabel129;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox6;
        private ExtendLabel extendLabel130;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox11;
        private ExtendLabel extendLabel102;
        private ExtendLabel extendLabel107;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox8;
        private ExtendLabel extendLabel127;
        private TypeConvertDemo.ExtendNumericTextBox txtHbjhjchjz;
        private TypeConvertDemo.ExtendNumericTextBox txtGdzczjtxss;
        private ExtendLabel extendLabel99;
        private ExtendLabel extendLabel100;
        private ExtendLabel extendLabel101;
        private TypeConvertDemo.ExtendNumericTextBox txtJzyzjz;
        private ExtendLabel extendLabel98;
        private ExtendLabel extendLabel97;
        private TypeConvertDemo.ExtendNumericTextBox txtJzyzjzz;
        private ExtendLabel extendLabel96;
        private ExtendLabel extendLabel135;
        private ExtendLabel extendLabel136;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox14;
        private ExtendLabel extendLabel138;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox15;
        private ExtendLabel extendLabel131;
        private ExtendLabel extendLabel132;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox12;
        private ExtendLabel extendLabel134;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox13;
        private ExtendLabel extendLabel142;
        private ExtendLabel extendLabel143;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox18;
        private ExtendLabel extendLabel144;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox19;
        private ExtendLabel extendLabel139;
        private ExtendLabel extendLabel140;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox16;
        private ExtendLabel extendLabel141;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox17;
        private ExtendLabel extendLabel149;
        private ExtendLabel extendLabel148;
        private ExtendLabel extendLabel147;
        private ExtendLabel extendLabel146;
        private ExtendLabel extendLabel145;
        private ExtendLabel extendLabel106;
        private ExtendLabel extendLabel150;
        private ExtendLabel extendLabel159;
        private ExtendLabel extendLabel156;
        private ExtendLabel extendLabel155;
        private ExtendLabel extendLabel154;
        private ExtendLabel extendLabel153;
        private ExtendLabel extendLabel152;
        private ExtendLabel extendLabel151;
        private ExtendLabel extendLabel170;
        private ExtendTextBox extendTextBox59;
        private ExtendLabel extendLabel171;
        private ExtendLabel extendLabel172;
        private ExtendTextBox extendTextBox60;
        private ExtendLabel extendLabel173;
        private ExtendLabel extendLabel174;
        private ExtendTextBox extendTextBox61;
        private ExtendLabel extendLabel175;
        private ExtendLabel extendLabel168;
        private ExtendTextBox extendTextBox57;
        private ExtendLabel extendLabel169;
        private ExtendLabel extendLabel166;
        private ExtendTextBox extendTextBox56;
        private ExtendLabel extendLabel167;
        private ExtendLabel extendLabel165;
        private ExtendTextBox extendTextBox55;
        private ExtendLabel extendLabel164;
        private ExtendLabel extendLabel163;
        private ExtendLabel extendLabel162;
        private ExtendLabel extendLabel46;
        /// <summary>
        /// Four ExtendTextBox fields in two pairs that share the prefixes txtZljccswghzs and
        /// txtZljccsjgqyffshgzyck; the suffixes alone tell the members of each pair apart.
        /// </summary>
        private ExtendTextBox txtZljccswghzsxzdlrs;
        private ExtendTextBox txtZljccswghzsswrs;
        private ExtendTextBox txtZljccsjgqyffshgzyckd;
        private ExtendTextBox txtZljccsjgqyffshgzyckl;
        private ExtendLabel extendLabel176;
        private ExtendLabel extendLabel177;
        private ExtendLabel extendLabel178;
        private ExtendLabel extendLabel179;
        private ExtendLabel extendLabel133;
        private ExtendLabel extendLabel116;
        private ExtendLabel extendLabel47;
        private TabPage tabPage5;
        private ExtendGroupBox extendGroupBox10;
        private ExtendTextBox extendTextBox40;
        private ExtendGroupBox extendGroupBox6;
        private ExtendTextBox extendTextBox39;
        private TypeConvertDemo.ExtendNumericTextBox extendNumericTextBox20;
        private CategoryComboBox categoryComboBox1;
        private ExtendLabel extendLabel65;

        /// <summary>
        /// The bind proxy is named by its full namespace even though Lorsavio.UI.Forms.Common is
        /// imported; either spelling resolves to the same type.
        /// </summary>
        private Lorsavio.UI.Forms.Common.FormBindProxy BindProxy;


        #endregion

        #region IDoSave 成员

        /// <summary>
        /// Explicitly set to false, the default a bool field would get anyway. It sits inside the
        /// IDoSave region, but #region only groups code for the editor and has no effect on what
        /// the class implements.
        /// </summary>
        bool isLoadCompleted = false ;

        #endregion

        /// <summary>
        /// Follows the Windows Forms disposal pattern: disposing is true when reached through
        /// Dispose() and false when reached from a finalizer, where managed objects such as the
        /// container must not be touched.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Both conditions matter: components may be null, and on the finalizer path the
            // container may already have been finalized itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths and after the container is released, so the base classes tear
            // down their own state, including the window handle, last.
            base.Dispose(disposing);
        }

    }
}

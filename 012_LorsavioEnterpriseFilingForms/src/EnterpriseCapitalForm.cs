/*
 * Builds a WinForms control, derived from QyJbqkBase, that places capital, profit, bank account,
 * staff-count and legal-representative fields onto tab pages supplied by the base. The constructor
 * lays out the controls, then wires TextChanged handlers so that net assets, debt ratio, net
 * profit and return on capital are recomputed from the amounts the user types. InitData copies
 * capital and representative values from qyZzsb's license and locks the two capital boxes.
 * ValidateData checks only the tab currently selected: ID number against name on the
 * representative tab, and the capital breakdown against total capital on the capital tab.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms;
using Lorsavio.BaseObjects.BaseControls;
using Lorsavio.BaseObjects;
using Lorsavio.UI.Forms.ExtendsControls;
namespace Lorsavio.EnterpriseFilingForms {
/// <summary>
/// 代理企业基本情况，包括基本信息，经营情况，注册人员情况等
/// </summary>
public class EnterpriseCapitalForm: Lorsavio.BaseObjects.BaseControls.QyJbqkBase {
private System.ComponentModel.IContainer components;
  /// <summary>
  /// Group of integer staff-count boxes placed on tabPage8; each box accepts at most five
  /// characters.
  /// </summary>
  private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox gp_zbdlzyzcry;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox21;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel40;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel41;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel42;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox22;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox11;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel101;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox57;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox56;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox16;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox55;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox51;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel104;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox50;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox43;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel100;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox15;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel63;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox14;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel62;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel61;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel67;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel66;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel65;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel64;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox44;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel103;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel48;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox6;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel47;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox5;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel46;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox3;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel445;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox extendComboBox2;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel44;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox13;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox23;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel52;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel56;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel37;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox32;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox35;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel57;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox34;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox33;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel59;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel58;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox1;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox2;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel60;
  protected Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox20;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel72;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox44;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel73;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox45;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel74;
  protected Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox15;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel80;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox extendTextBox46;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel81;
  /// <summary>
  /// Read-only box filled from the license in FreshLisenceData and compared with the
  /// technical-economic lead's name in ValidateData.
  /// </summary>
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox LegalRepNameInput;
  protected Lorsavio.UI.Forms.ExtendsControls.ExtendLabel label80;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox6;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel75;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox categoryComboBox3;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel71;
  private System.Windows.Forms.Label label4;
  private Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox cat8;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel43;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox extendGroupBox6;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel49;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_khyhzh;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_2012101801;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox txt_khyhmc;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel lbl_2012101802;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel50;

  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel51;
  private Lorsavio.UI.Forms.ExtendsControls.ExtendLabel extendLabel53;
  /// <summary>
  /// Money boxes with two decimal places and at most ten characters. txt_jzc, txt_zcfzl, txt_jlr
  /// and txt_zbsyl receive their values from the handlers in RegCacluation; the last three are
  /// disabled, so users cannot type into them.
  /// </summary>
  private TypeConvertDemo.ExtendNumericTextBox extendTextBox30;
  private TypeConvertDemo.ExtendNumericTextBox txtSds;
  private TypeConvertDemo.ExtendNumericTextBox txt_fzze;
  private TypeConvertDemo.ExtendNumericTextBox txtZbj;
  private TypeConvertDemo.ExtendNumericTextBox txtSszb;
  private TypeConvertDemo.ExtendNumericTextBox txtLrze;
  private TypeConvertDemo.ExtendNumericTextBox txtYyyy;
  private TypeConvertDemo.ExtendNumericTextBox txt_zcze;
  private TypeConvertDemo.ExtendNumericTextBox txt_zbsyl;
  private TypeConvertDemo.ExtendNumericTextBox txt_zcfzl;
  private TypeConvertDemo.ExtendNumericTextBox txtGrzbj;
  private TypeConvertDemo.ExtendNumericTextBox txtWszbj;
  private TypeConvertDemo.ExtendNumericTextBox txtGjzbj;
  private TypeConvertDemo.ExtendNumericTextBox txtFrzbj;
  private TypeConvertDemo.ExtendNumericTextBox txtLdzj;
  private TypeConvertDemo.ExtendNumericTextBox txt_jlr;
  private TypeConvertDemo.ExtendNumericTextBox txt_jzc;
  /// <summary>
  /// Disposes the designer container, when one exists, before the base control disposes itself.
  /// </summary>
  protected override void Dispose( bool disposing ) {
if( disposing && components != null )
components.Dispose();
    base.Dispose( disposing );
}
#region "Designer generated code"
    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
  private void InitializeComponent() {
    ClassEx.WinFormFrame.TextBoxValTypes resources = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources0 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources1 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources2 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources3 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources4 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources5 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources6 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources7 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources8 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources9 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources10 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources11 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources12 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources13 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources14 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources15 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources16 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources17 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources18 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources19 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources20 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources21 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources22 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources23 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources24 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources25 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources26 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources27 = new ClassEx.WinFormFrame.TextBoxValTypes();
    ClassEx.WinFormFrame.TextBoxValTypes resources28 = new ClassEx.WinFormFrame.TextBoxValTypes();
    this.gp_zbdlzyzcry = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
    this.extendLabel50 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel60 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel59 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel58 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox35 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel57 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox34 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendTextBox33 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel56 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox32 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel42 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel37 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox21 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel40 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel41 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox22 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendGroupBox11 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
    this.txt_zbsyl = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel53 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txtWszbj = new TypeConvertDemo.ExtendNumericTextBox();
    this.txt_zcfzl = new TypeConvertDemo.ExtendNumericTextBox();
    this.txtFrzbj = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel51 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txt_jlr = new TypeConvertDemo.ExtendNumericTextBox();
    this.txtGrzbj = new TypeConvertDemo.ExtendNumericTextBox();
    this.txt_jzc = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel48 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txtGjzbj = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.txtLdzj = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel47 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox5 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.txtSds = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.txt_fzze = new TypeConvertDemo.ExtendNumericTextBox();
    this.txtZbj = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.txtSszb = new TypeConvertDemo.ExtendNumericTextBox();
    this.txtLrze = new TypeConvertDemo.ExtendNumericTextBox();
    this.txtYyyy = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendLabel101 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txt_zcze = new TypeConvertDemo.ExtendNumericTextBox();
    this.extendComboBox57 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendComboBox56 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendComboBox16 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendComboBox55 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendComboBox51 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel104 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox50 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendComboBox43 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel100 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox15 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel63 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox14 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel62 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel61 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel67 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel66 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel65 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel64 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendComboBox44 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel103 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel445 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendGroupBox13 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
    this.extendTextBox30 = new TypeConvertDemo.ExtendNumericTextBox();
    this.cat8 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.label4 = new System.Windows.Forms.Label();
    this.extendLabel52 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox23 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.categoryComboBox1 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.categoryComboBox2 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.categoryComboBox20 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel72 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox44 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel73 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox45 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel74 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.categoryComboBox15 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendTextBox46 = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.extendLabel81 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.LegalRepNameInput = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.label80 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.categoryComboBox3 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel71 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.categoryComboBox6 = new Lorsavio.UI.Forms.ExtendsControls.CategoryComboBox();
    this.extendLabel75 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendLabel43 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.extendGroupBox6 = new Lorsavio.UI.Forms.ExtendsControls.ExtendGroupBox();
    this.extendLabel49 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txt_khyhzh = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.lbl_2012101801 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.txt_khyhmc = new Lorsavio.UI.Forms.ExtendsControls.ExtendTextBox();
    this.lbl_2012101802 = new Lorsavio.UI.Forms.ExtendsControls.ExtendLabel();
    this.tabPage5.SuspendLayout();
    this.tabPage3.SuspendLayout();
    this.tabPage8.SuspendLayout();
    this.tabPage10.SuspendLayout();
    this.tbc_qyJbxx.SuspendLayout();
    this.gp_zbdlzyzcry.SuspendLayout();
    this.extendGroupBox11.SuspendLayout();
    this.extendGroupBox13.SuspendLayout();
    this.extendGroupBox6.SuspendLayout();
    this.SuspendLayout();
    // 
    // tabPage5
    // 
    this.tabPage5.Controls.Add(this.extendGroupBox13);
    this.tabPage5.Text = "近三年内代理经营情况";
    // 
    // tabPage3
    // 
    this.tabPage3.Controls.Add(this.extendGroupBox6);
    this.tabPage3.Controls.Add(this.extendGroupBox11);
    this.tabPage3.Text = "资金及经营状况";
    // 
    // tabPage8
    // 
    this.tabPage8.AutoScrollMinSize = new System.Drawing.Size(610, 0);
    this.tabPage8.Controls.Add(this.gp_zbdlzyzcry);
    // 
    // tabPage10
    // 
    this.tabPage10.Controls.Add(this.categoryComboBox6);
    this.tabPage10.Controls.Add(this.categoryComboBox3);
    this.tabPage10.Controls.Add(this.categoryComboBox20);
    this.tabPage10.Controls.Add(this.categoryComboBox15);
    this.tabPage10.Controls.Add(this.extendLabel75);
    this.tabPage10.Controls.Add(this.extendLabel71);
    this.tabPage10.Controls.Add(this.extendLabel72);
    this.tabPage10.Controls.Add(this.extendTextBox44);
    this.tabPage10.Controls.Add(this.extendLabel73);
    this.tabPage10.Controls.Add(this.extendTextBox45);
    this.tabPage10.Controls.Add(this.extendLabel74);
    this.tabPage10.Controls.Add(this.extendLabel80);
    this.tabPage10.Controls.Add(this.extendTextBox46);
    this.tabPage10.Controls.Add(this.extendLabel81);
    this.tabPage10.Controls.Add(this.LegalRepNameInput);
    this.tabPage10.Controls.Add(this.label80);
    // 
    // gp_zbdlzyzcry
    // 
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel50);
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel60);
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel59);
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel58);
    this.gp_zbdlzyzcry.Controls.Add(this.extendTextBox35);
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel57);
    this.gp_zbdlzyzcry.Controls.Add(this.extendTextBox34);
    this.gp_zbdlzyzcry.Controls.Add(this.extendTextBox33);
    this.gp_zbdlzyzcry.Controls.Add(this.extendLabel56);
    this.gp_zbdlzyzcry.Controls.Add(this.extendTextBox32);
    this.gp_zbdlzyzcry.ForeColor = System.Drawing.SystemColors.ControlText;
    this.gp_zbdlzyzcry.Location = new System.Drawing.Point(0, 0);
    this.gp_zbdlzyzcry.Name = "gp_zbdlzyzcry";
    this.gp_zbdlzyzcry.Size = new System.Drawing.Size(544, 79);
    this.gp_zbdlzyzcry.TabIndex = 0;
    this.gp_zbdlzyzcry.TabStop = false;
    // 
    // extendLabel50
    // 
    this.extendLabel50.AutoSize = true;
    this.extendLabel50.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel50.For = null;
    this.extendLabel50.Location = new System.Drawing.Point(223, 53);
    this.extendLabel50.Name = "extendLabel50";
    this.extendLabel50.Size = new System.Drawing.Size(233, 12);
    this.extendLabel50.TabIndex = 7;
    this.extendLabel50.Text = "人，其中具有注册造价工程师执业资格人员";
    // 
    // extendLabel60
    // 
    this.extendLabel60.AutoSize = true;
    this.extendLabel60.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel60.For = null;
    this.extendLabel60.Location = new System.Drawing.Point(223, 25);
    this.extendLabel60.Name = "extendLabel60";
    this.extendLabel60.Size = new System.Drawing.Size(203, 12);
    this.extendLabel60.TabIndex = 2;
    this.extendLabel60.Text = "人，其中具有3年代理资格以上的人员";
    // 
    // extendLabel59
    // 
    this.extendLabel59.AutoSize = true;
    this.extendLabel59.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel59.For = null;
    this.extendLabel59.Location = new System.Drawing.Point(505, 53);
    this.extendLabel59.Name = "extendLabel59";
    this.extendLabel59.Size = new System.Drawing.Size(29, 12);
    this.extendLabel59.TabIndex = 9;
    this.extendLabel59.Text = "人。";
    // 
    // extendLabel58
    // 
    this.extendLabel58.AutoSize = true;
    this.extendLabel58.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel58.For = null;
    this.extendLabel58.Location = new System.Drawing.Point(475, 25);
    this.extendLabel58.Name = "extendLabel58";
    this.extendLabel58.Size = new System.Drawing.Size(29, 12);
    this.extendLabel58.TabIndex = 4;
    this.extendLabel58.Text = "人。";
    // 
    // extendTextBox35
    // 
    this.extendTextBox35.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
    this.extendTextBox35.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox35.IsNotNullable = true;
    this.extendTextBox35.Location = new System.Drawing.Point(460, 49);
    this.extendTextBox35.MaxLength = 5;
    this.extendTextBox35.Name = "extendTextBox35";
    this.extendTextBox35.NotNullMessageName = null;
    this.extendTextBox35.PropertyName = null;
    this.extendTextBox35.prtext = null;
    this.extendTextBox35.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox35.TabIndex = 8;
    this.extendTextBox35.Tag = "CONS_REG_ENG";
    this.extendTextBox35.Title = "具有注册造价工程师执业资格人员";
    resources.Age = false;
    resources.CompanyCode = false;
    resources.Email = false;
    resources.Expresstion = null;
    resources.FloatNumber = false;
    resources.IdCode = false;
    resources.Interger = false;
    resources.MobilePhone = false;
    resources.MustFillIn = false;
    resources.PhoneNumber = false;
    resources.PosistiveFloat = false;
    resources.PosistiveInterger = false;
    resources.Url = false;
    resources.ZipCode = false;
    this.extendTextBox35.ValidationTypes = resources;
    // 
    // extendLabel57
    // 
    this.extendLabel57.AutoSize = true;
    this.extendLabel57.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel57.For = null;
    this.extendLabel57.Location = new System.Drawing.Point(16, 53);
    this.extendLabel57.Name = "extendLabel57";
    this.extendLabel57.Size = new System.Drawing.Size(161, 12);
    this.extendLabel57.TabIndex = 5;
    this.extendLabel57.Text = "工程建设类执业注册资格人员";
    // 
    // extendTextBox34
    // 
    this.extendTextBox34.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
    this.extendTextBox34.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox34.IsNotNullable = true;
    this.extendTextBox34.Location = new System.Drawing.Point(178, 49);
    this.extendTextBox34.MaxLength = 5;
    this.extendTextBox34.Name = "extendTextBox34";
    this.extendTextBox34.NotNullMessageName = null;
    this.extendTextBox34.PropertyName = null;
    this.extendTextBox34.prtext = null;
    this.extendTextBox34.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox34.TabIndex = 6;
    this.extendTextBox34.Tag = "CONS_REG";
    this.extendTextBox34.Title = "工程建设类执业注册资格人员";
    resources0.Age = false;
    resources0.CompanyCode = false;
    resources0.Email = false;
    resources0.Expresstion = null;
    resources0.FloatNumber = false;
    resources0.IdCode = false;
    resources0.Interger = false;
    resources0.MobilePhone = false;
    resources0.MustFillIn = false;
    resources0.PhoneNumber = false;
    resources0.PosistiveFloat = false;
    resources0.PosistiveInterger = false;
    resources0.Url = false;
    resources0.ZipCode = false;
    this.extendTextBox34.ValidationTypes = resources0;
    // 
    // extendTextBox33
    // 
    this.extendTextBox33.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
    this.extendTextBox33.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox33.IsNotNullable = true;
    this.extendTextBox33.Location = new System.Drawing.Point(429, 21);
    this.extendTextBox33.MaxLength = 5;
    this.extendTextBox33.Name = "extendTextBox33";
    this.extendTextBox33.NotNullMessageName = null;
    this.extendTextBox33.PropertyName = null;
    this.extendTextBox33.prtext = null;
    this.extendTextBox33.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox33.TabIndex = 3;
    this.extendTextBox33.Tag = "JUN_ABV_PROF_TY";
    this.extendTextBox33.Title = "具有3年代理资格以上人员";
    resources1.Age = false;
    resources1.CompanyCode = false;
    resources1.Email = false;
    resources1.Expresstion = null;
    resources1.FloatNumber = false;
    resources1.IdCode = false;
    resources1.Interger = false;
    resources1.MobilePhone = false;
    resources1.MustFillIn = false;
    resources1.PhoneNumber = false;
    resources1.PosistiveFloat = false;
    resources1.PosistiveInterger = false;
    resources1.Url = false;
    resources1.ZipCode = false;
    this.extendTextBox33.ValidationTypes = resources1;
    // 
    // extendLabel56
    // 
    this.extendLabel56.AutoSize = true;
    this.extendLabel56.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel56.For = null;
    this.extendLabel56.Location = new System.Drawing.Point(28, 25);
    this.extendLabel56.Name = "extendLabel56";
    this.extendLabel56.Size = new System.Drawing.Size(149, 12);
    this.extendLabel56.TabIndex = 0;
    this.extendLabel56.Text = "具有中级以上职称专职人员";
    // 
    // extendTextBox32
    // 
    this.extendTextBox32.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Integer;
    this.extendTextBox32.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox32.IsNotNullable = true;
    this.extendTextBox32.Location = new System.Drawing.Point(178, 21);
    this.extendTextBox32.MaxLength = 5;
    this.extendTextBox32.Name = "extendTextBox32";
    this.extendTextBox32.NotNullMessageName = null;
    this.extendTextBox32.PropertyName = null;
    this.extendTextBox32.prtext = null;
    this.extendTextBox32.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox32.TabIndex = 1;
    this.extendTextBox32.Tag = "JUN_ABV_PROF";
    this.extendTextBox32.Title = "中级以上职称专职人员";
    resources2.Age = false;
    resources2.CompanyCode = false;
    resources2.Email = false;
    resources2.Expresstion = null;
    resources2.FloatNumber = false;
    resources2.IdCode = false;
    resources2.Interger = false;
    resources2.MobilePhone = false;
    resources2.MustFillIn = false;
    resources2.PhoneNumber = false;
    resources2.PosistiveFloat = false;
    resources2.PosistiveInterger = false;
    resources2.Url = false;
    resources2.ZipCode = false;
    this.extendTextBox32.ValidationTypes = resources2;
    // 
    // extendLabel42
    // 
    this.extendLabel42.AutoSize = true;
    this.extendLabel42.For = null;
    this.extendLabel42.Location = new System.Drawing.Point(225, 53);
    this.extendLabel42.Name = "extendLabel42";
    this.extendLabel42.Size = new System.Drawing.Size(233, 12);
    this.extendLabel42.TabIndex = 9;
    this.extendLabel42.Text = "人，其中具有注册造价工程师执业资格人员";
    // 
    // extendLabel37
    // 
    this.extendLabel37.AutoSize = true;
    this.extendLabel37.For = null;
    this.extendLabel37.Location = new System.Drawing.Point(213, 24);
    this.extendLabel37.Name = "extendLabel37";
    this.extendLabel37.Size = new System.Drawing.Size(215, 12);
    this.extendLabel37.TabIndex = 11;
    this.extendLabel37.Text = "人，其中：具有3年代理资格以上的人数";
    // 
    // extendTextBox21
    // 
    this.extendTextBox21.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox21.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox21.IsNotNullable = false;
    this.extendTextBox21.Location = new System.Drawing.Point(525, 23);
    this.extendTextBox21.Name = "extendTextBox21";
    this.extendTextBox21.NotNullMessageName = null;
    this.extendTextBox21.PropertyName = null;
    this.extendTextBox21.prtext = null;
    this.extendTextBox21.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox21.TabIndex = 11;
    this.extendTextBox21.Title = null;
    resources3.Age = false;
    resources3.CompanyCode = false;
    resources3.Email = false;
    resources3.Expresstion = null;
    resources3.FloatNumber = false;
    resources3.IdCode = false;
    resources3.Interger = false;
    resources3.MobilePhone = false;
    resources3.MustFillIn = false;
    resources3.PhoneNumber = false;
    resources3.PosistiveFloat = false;
    resources3.PosistiveInterger = false;
    resources3.Url = false;
    resources3.ZipCode = false;
    this.extendTextBox21.ValidationTypes = resources3;
    // 
    // extendLabel40
    // 
    this.extendLabel40.AutoSize = true;
    this.extendLabel40.For = null;
    this.extendLabel40.Location = new System.Drawing.Point(575, 27);
    this.extendLabel40.Name = "extendLabel40";
    this.extendLabel40.Size = new System.Drawing.Size(29, 12);
    this.extendLabel40.TabIndex = 14;
    this.extendLabel40.Text = "人。";
    // 
    // extendLabel41
    // 
    this.extendLabel41.AutoSize = true;
    this.extendLabel41.For = null;
    this.extendLabel41.Location = new System.Drawing.Point(9, 27);
    this.extendLabel41.Name = "extendLabel41";
    this.extendLabel41.Size = new System.Drawing.Size(221, 12);
    this.extendLabel41.TabIndex = 8;
    this.extendLabel41.Text = "具有中级以上职称或者相应执业注册人员";
    // 
    // extendTextBox22
    // 
    this.extendTextBox22.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox22.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox22.IsNotNullable = false;
    this.extendTextBox22.Location = new System.Drawing.Point(229, 23);
    this.extendTextBox22.Name = "extendTextBox22";
    this.extendTextBox22.NotNullMessageName = null;
    this.extendTextBox22.PropertyName = null;
    this.extendTextBox22.prtext = null;
    this.extendTextBox22.Size = new System.Drawing.Size(42, 21);
    this.extendTextBox22.TabIndex = 10;
    this.extendTextBox22.Title = null;
    resources4.Age = false;
    resources4.CompanyCode = false;
    resources4.Email = false;
    resources4.Expresstion = null;
    resources4.FloatNumber = false;
    resources4.IdCode = false;
    resources4.Interger = false;
    resources4.MobilePhone = false;
    resources4.MustFillIn = false;
    resources4.PhoneNumber = false;
    resources4.PosistiveFloat = false;
    resources4.PosistiveInterger = false;
    resources4.Url = false;
    resources4.ZipCode = false;
    this.extendTextBox22.ValidationTypes = resources4;
    // 
    // extendGroupBox11
    // 
    this.extendGroupBox11.Controls.Add(this.txt_zbsyl);
    this.extendGroupBox11.Controls.Add(this.extendLabel53);
    this.extendGroupBox11.Controls.Add(this.txtWszbj);
    this.extendGroupBox11.Controls.Add(this.txt_zcfzl);
    this.extendGroupBox11.Controls.Add(this.txtFrzbj);
    this.extendGroupBox11.Controls.Add(this.extendLabel51);
    this.extendGroupBox11.Controls.Add(this.txt_jlr);
    this.extendGroupBox11.Controls.Add(this.txtGrzbj);
    this.extendGroupBox11.Controls.Add(this.txt_jzc);
    this.extendGroupBox11.Controls.Add(this.extendLabel48);
    this.extendGroupBox11.Controls.Add(this.txtGjzbj);
    this.extendGroupBox11.Controls.Add(this.extendComboBox6);
    this.extendGroupBox11.Controls.Add(this.txtLdzj);
    this.extendGroupBox11.Controls.Add(this.extendLabel47);
    this.extendGroupBox11.Controls.Add(this.extendComboBox5);
    this.extendGroupBox11.Controls.Add(this.txtSds);
    this.extendGroupBox11.Controls.Add(this.extendLabel46);
    this.extendGroupBox11.Controls.Add(this.extendComboBox3);
    this.extendGroupBox11.Controls.Add(this.txt_fzze);
    this.extendGroupBox11.Controls.Add(this.txtZbj);
    this.extendGroupBox11.Controls.Add(this.extendComboBox2);
    this.extendGroupBox11.Controls.Add(this.txtSszb);
    this.extendGroupBox11.Controls.Add(this.txtLrze);
    this.extendGroupBox11.Controls.Add(this.txtYyyy);
    this.extendGroupBox11.Controls.Add(this.extendLabel101);
    this.extendGroupBox11.Controls.Add(this.txt_zcze);
    this.extendGroupBox11.Controls.Add(this.extendComboBox57);
    this.extendGroupBox11.Controls.Add(this.extendComboBox56);
    this.extendGroupBox11.Controls.Add(this.extendComboBox16);
    this.extendGroupBox11.Controls.Add(this.extendComboBox55);
    this.extendGroupBox11.Controls.Add(this.extendComboBox51);
    this.extendGroupBox11.Controls.Add(this.extendLabel104);
    this.extendGroupBox11.Controls.Add(this.extendComboBox50);
    this.extendGroupBox11.Controls.Add(this.extendComboBox43);
    this.extendGroupBox11.Controls.Add(this.extendLabel100);
    this.extendGroupBox11.Controls.Add(this.extendComboBox15);
    this.extendGroupBox11.Controls.Add(this.extendLabel63);
    this.extendGroupBox11.Controls.Add(this.extendComboBox14);
    this.extendGroupBox11.Controls.Add(this.extendLabel62);
    this.extendGroupBox11.Controls.Add(this.extendLabel61);
    this.extendGroupBox11.Controls.Add(this.extendLabel67);
    this.extendGroupBox11.Controls.Add(this.extendLabel66);
    this.extendGroupBox11.Controls.Add(this.extendLabel65);
    this.extendGroupBox11.Controls.Add(this.extendLabel64);
    this.extendGroupBox11.Controls.Add(this.extendComboBox44);
    this.extendGroupBox11.Controls.Add(this.extendLabel103);
    this.extendGroupBox11.Controls.Add(this.extendLabel445);
    this.extendGroupBox11.ForeColor = System.Drawing.SystemColors.ControlText;
    this.extendGroupBox11.Location = new System.Drawing.Point(0, 0);
    this.extendGroupBox11.Name = "extendGroupBox11";
    this.extendGroupBox11.Size = new System.Drawing.Size(640, 208);
    this.extendGroupBox11.TabIndex = 0;
    this.extendGroupBox11.TabStop = false;
    this.extendGroupBox11.Text = "资产指标(万元)";
    // 
    // txt_zbsyl
    // 
    this.txt_zbsyl.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_zbsyl.Enabled = false;
    this.txt_zbsyl.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_zbsyl.IsNotNullable = false;
    this.txt_zbsyl.Location = new System.Drawing.Point(515, 46);
    this.txt_zbsyl.MaxLength = 10;
    this.txt_zbsyl.Name = "txt_zbsyl";
    this.txt_zbsyl.NotNullMessageName = null;
    this.txt_zbsyl.Precision = 2;
    this.txt_zbsyl.PropertyName = null;
    this.txt_zbsyl.Size = new System.Drawing.Size(67, 21);
    this.txt_zbsyl.TabIndex = 15;
    this.txt_zbsyl.Tag = "VAL_RAT";
    this.txt_zbsyl.Title = "资本收益率(%)";
    resources5.Age = false;
    resources5.CompanyCode = false;
    resources5.Email = false;
    resources5.Expresstion = null;
    resources5.FloatNumber = false;
    resources5.IdCode = false;
    resources5.Interger = false;
    resources5.MobilePhone = false;
    resources5.MustFillIn = false;
    resources5.PhoneNumber = false;
    resources5.PosistiveFloat = false;
    resources5.PosistiveInterger = false;
    resources5.Url = false;
    resources5.ZipCode = false;
    this.txt_zbsyl.ValidationTypes = resources5;
    this.txt_zbsyl.TextChanged += new System.EventHandler(this.txt_zbsyl_TextChanged);
    // 
    // extendLabel53
    // 
    this.extendLabel53.AutoSize = true;
    this.extendLabel53.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel53.For = null;
    this.extendLabel53.Location = new System.Drawing.Point(215, 104);
    this.extendLabel53.Name = "extendLabel53";
    this.extendLabel53.Size = new System.Drawing.Size(53, 12);
    this.extendLabel53.TabIndex = 28;
    this.extendLabel53.Text = "流动资金";
    // 
    // txtWszbj
    // 
    this.txtWszbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtWszbj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtWszbj.IsNotNullable = false;
    this.txtWszbj.Location = new System.Drawing.Point(466, 154);
    this.txtWszbj.MaxLength = 10;
    this.txtWszbj.Name = "txtWszbj";
    this.txtWszbj.NotNullMessageName = null;
    this.txtWszbj.Precision = 2;
    this.txtWszbj.PropertyName = null;
    this.txtWszbj.Size = new System.Drawing.Size(48, 21);
    this.txtWszbj.TabIndex = 44;
    this.txtWszbj.Tag = "FOR_CAP";
    this.txtWszbj.Title = "外商资本金数值";
    resources6.Age = false;
    resources6.CompanyCode = false;
    resources6.Email = false;
    resources6.Expresstion = null;
    resources6.FloatNumber = false;
    resources6.IdCode = false;
    resources6.Interger = false;
    resources6.MobilePhone = false;
    resources6.MustFillIn = false;
    resources6.PhoneNumber = false;
    resources6.PosistiveFloat = false;
    resources6.PosistiveInterger = false;
    resources6.Url = false;
    resources6.ZipCode = false;
    this.txtWszbj.ValidationTypes = resources6;
    // 
    // txt_zcfzl
    // 
    this.txt_zcfzl.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_zcfzl.Enabled = false;
    this.txt_zcfzl.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_zcfzl.IsNotNullable = false;
    this.txt_zcfzl.Location = new System.Drawing.Point(320, 45);
    this.txt_zcfzl.MaxLength = 10;
    this.txt_zcfzl.Name = "txt_zcfzl";
    this.txt_zcfzl.NotNullMessageName = null;
    this.txt_zcfzl.Precision = 2;
    this.txt_zcfzl.PropertyName = null;
    this.txt_zcfzl.Size = new System.Drawing.Size(67, 21);
    this.txt_zcfzl.TabIndex = 13;
    this.txt_zcfzl.Tag = "ASSET_RAT";
    this.txt_zcfzl.Title = "资产负债率(%)";
    resources7.Age = false;
    resources7.CompanyCode = false;
    resources7.Email = false;
    resources7.Expresstion = null;
    resources7.FloatNumber = false;
    resources7.IdCode = false;
    resources7.Interger = false;
    resources7.MobilePhone = false;
    resources7.MustFillIn = false;
    resources7.PhoneNumber = false;
    resources7.PosistiveFloat = false;
    resources7.PosistiveInterger = false;
    resources7.Url = false;
    resources7.ZipCode = false;
    this.txt_zcfzl.ValidationTypes = resources7;
    // 
    // txtFrzbj
    // 
    this.txtFrzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtFrzbj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtFrzbj.IsNotNullable = false;
    this.txtFrzbj.Location = new System.Drawing.Point(466, 127);
    this.txtFrzbj.MaxLength = 10;
    this.txtFrzbj.Name = "txtFrzbj";
    this.txtFrzbj.NotNullMessageName = null;
    this.txtFrzbj.Precision = 2;
    this.txtFrzbj.PropertyName = null;
    this.txtFrzbj.Size = new System.Drawing.Size(48, 21);
    this.txtFrzbj.TabIndex = 38;
    this.txtFrzbj.Tag = "LEG_CAP";
    this.txtFrzbj.Title = "法人资本金数值";
    resources8.Age = false;
    resources8.CompanyCode = false;
    resources8.Email = false;
    resources8.Expresstion = null;
    resources8.FloatNumber = false;
    resources8.IdCode = false;
    resources8.Interger = false;
    resources8.MobilePhone = false;
    resources8.MustFillIn = false;
    resources8.PhoneNumber = false;
    resources8.PosistiveFloat = false;
    resources8.PosistiveInterger = false;
    resources8.Url = false;
    resources8.ZipCode = false;
    this.txtFrzbj.ValidationTypes = resources8;
    // 
    // extendLabel51
    // 
    this.extendLabel51.AutoSize = true;
    this.extendLabel51.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel51.For = null;
    this.extendLabel51.ForeColor = System.Drawing.Color.Red;
    this.extendLabel51.Location = new System.Drawing.Point(78, 185);
    this.extendLabel51.Name = "extendLabel51";
    this.extendLabel51.Size = new System.Drawing.Size(197, 12);
    this.extendLabel51.TabIndex = 46;
    this.extendLabel51.Text = "请填写上一年度企业资金及经营状况";
    // 
    // txt_jlr
    // 
    this.txt_jlr.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_jlr.Enabled = false;
    this.txt_jlr.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_jlr.IsNotNullable = false;
    this.txt_jlr.Location = new System.Drawing.Point(466, 73);
    this.txt_jlr.MaxLength = 10;
    this.txt_jlr.Name = "txt_jlr";
    this.txt_jlr.NotNullMessageName = null;
    this.txt_jlr.Precision = 2;
    this.txt_jlr.PropertyName = null;
    this.txt_jlr.Size = new System.Drawing.Size(48, 21);
    this.txt_jlr.TabIndex = 23;
    this.txt_jlr.Tag = "NET_PROFIT";
    this.txt_jlr.Title = "净利润数值";
    resources9.Age = false;
    resources9.CompanyCode = false;
    resources9.Email = false;
    resources9.Expresstion = null;
    resources9.FloatNumber = false;
    resources9.IdCode = false;
    resources9.Interger = false;
    resources9.MobilePhone = false;
    resources9.MustFillIn = false;
    resources9.PhoneNumber = false;
    resources9.PosistiveFloat = false;
    resources9.PosistiveInterger = false;
    resources9.Url = false;
    resources9.ZipCode = false;
    this.txt_jlr.ValidationTypes = resources9;
    // 
    // txtGrzbj
    // 
    this.txtGrzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtGrzbj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtGrzbj.IsNotNullable = false;
    this.txtGrzbj.Location = new System.Drawing.Point(269, 153);
    this.txtGrzbj.MaxLength = 10;
    this.txtGrzbj.Name = "txtGrzbj";
    this.txtGrzbj.NotNullMessageName = null;
    this.txtGrzbj.Precision = 2;
    this.txtGrzbj.PropertyName = null;
    this.txtGrzbj.Size = new System.Drawing.Size(48, 21);
    this.txtGrzbj.TabIndex = 41;
    this.txtGrzbj.Tag = "PER_CAP";
    this.txtGrzbj.Title = "个人资本金数值";
    resources10.Age = false;
    resources10.CompanyCode = false;
    resources10.Email = false;
    resources10.Expresstion = null;
    resources10.FloatNumber = false;
    resources10.IdCode = false;
    resources10.Interger = false;
    resources10.MobilePhone = false;
    resources10.MustFillIn = false;
    resources10.PhoneNumber = false;
    resources10.PosistiveFloat = false;
    resources10.PosistiveInterger = false;
    resources10.Url = false;
    resources10.ZipCode = false;
    this.txtGrzbj.ValidationTypes = resources10;
    // 
    // txt_jzc
    // 
    this.txt_jzc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_jzc.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_jzc.IsNotNullable = false;
    this.txt_jzc.Location = new System.Drawing.Point(466, 19);
    this.txt_jzc.MaxLength = 10;
    this.txt_jzc.Name = "txt_jzc";
    this.txt_jzc.NotNullMessageName = null;
    this.txt_jzc.Precision = 2;
    this.txt_jzc.PropertyName = null;
    this.txt_jzc.Size = new System.Drawing.Size(48, 21);
    this.txt_jzc.TabIndex = 7;
    this.txt_jzc.Tag = "OWER_RIGHT";
    this.txt_jzc.Title = "所有者权益数值";
    resources11.Age = false;
    resources11.CompanyCode = false;
    resources11.Email = false;
    resources11.Expresstion = null;
    resources11.FloatNumber = false;
    resources11.IdCode = false;
    resources11.Interger = false;
    resources11.MobilePhone = false;
    resources11.MustFillIn = false;
    resources11.PhoneNumber = false;
    resources11.PosistiveFloat = false;
    resources11.PosistiveInterger = false;
    resources11.Url = false;
    resources11.ZipCode = false;
    this.txt_jzc.ValidationTypes = resources11;
    // 
    // extendLabel48
    // 
    this.extendLabel48.AutoSize = true;
    this.extendLabel48.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel48.For = null;
    this.extendLabel48.Location = new System.Drawing.Point(431, 49);
    this.extendLabel48.Name = "extendLabel48";
    this.extendLabel48.Size = new System.Drawing.Size(83, 12);
    this.extendLabel48.TabIndex = 14;
    this.extendLabel48.Text = "资本收益率(%)";
    // 
    // txtGjzbj
    // 
    this.txtGjzbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtGjzbj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtGjzbj.IsNotNullable = false;
    this.txtGjzbj.Location = new System.Drawing.Point(269, 126);
    this.txtGjzbj.MaxLength = 10;
    this.txtGjzbj.Name = "txtGjzbj";
    this.txtGjzbj.NotNullMessageName = null;
    this.txtGjzbj.Precision = 2;
    this.txtGjzbj.PropertyName = null;
    this.txtGjzbj.Size = new System.Drawing.Size(48, 21);
    this.txtGjzbj.TabIndex = 35;
    this.txtGjzbj.Tag = "PUB_CAP";
    this.txtGjzbj.Title = "国家资本金数值";
    resources12.Age = false;
    resources12.CompanyCode = false;
    resources12.Email = false;
    resources12.Expresstion = null;
    resources12.FloatNumber = false;
    resources12.IdCode = false;
    resources12.Interger = false;
    resources12.MobilePhone = false;
    resources12.MustFillIn = false;
    resources12.PhoneNumber = false;
    resources12.PosistiveFloat = false;
    resources12.PosistiveInterger = false;
    resources12.Url = false;
    resources12.ZipCode = false;
    this.txtGjzbj.ValidationTypes = resources12;
    // 
    // extendComboBox6
    // 
    this.extendComboBox6.DefaultValue = null;
    this.extendComboBox6.DefaultValuePara = "币种";
    this.extendComboBox6.DictType = "Currency";
    this.extendComboBox6.DisplayMember = "Name";
    this.extendComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox6.FormattingEnabled = true;
    this.extendComboBox6.IsMustFillIn = true;
    this.extendComboBox6.Location = new System.Drawing.Point(516, 72);
    this.extendComboBox6.MaxLength = 50;
    this.extendComboBox6.MustSelected = true;
    this.extendComboBox6.MustSelectErrMsg = "请选择净利润单位！";
    this.extendComboBox6.Name = "extendComboBox6";
    this.extendComboBox6.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox6.TabIndex = 24;
    this.extendComboBox6.Tag = "NET_PROFIT_TYPE";
    this.extendComboBox6.Title = "净利润单位";
    this.extendComboBox6.ValueMember = "Value";
    // 
    // txtLdzj
    // 
    this.txtLdzj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtLdzj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtLdzj.IsNotNullable = false;
    this.txtLdzj.Location = new System.Drawing.Point(269, 99);
    this.txtLdzj.MaxLength = 10;
    this.txtLdzj.Name = "txtLdzj";
    this.txtLdzj.NotNullMessageName = null;
    this.txtLdzj.Precision = 2;
    this.txtLdzj.PropertyName = null;
    this.txtLdzj.Size = new System.Drawing.Size(48, 21);
    this.txtLdzj.TabIndex = 29;
    this.txtLdzj.Tag = "FLOW_CAP";
    this.txtLdzj.Title = "流动资金数值";
    resources13.Age = false;
    resources13.CompanyCode = false;
    resources13.Email = false;
    resources13.Expresstion = null;
    resources13.FloatNumber = false;
    resources13.IdCode = false;
    resources13.Interger = false;
    resources13.MobilePhone = false;
    resources13.MustFillIn = false;
    resources13.PhoneNumber = false;
    resources13.PosistiveFloat = false;
    resources13.PosistiveInterger = false;
    resources13.Url = false;
    resources13.ZipCode = false;
    this.txtLdzj.ValidationTypes = resources13;
    // 
    // extendLabel47
    // 
    this.extendLabel47.AutoSize = true;
    this.extendLabel47.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel47.For = null;
    this.extendLabel47.Location = new System.Drawing.Point(424, 76);
    this.extendLabel47.Name = "extendLabel47";
    this.extendLabel47.Size = new System.Drawing.Size(41, 12);
    this.extendLabel47.TabIndex = 22;
    this.extendLabel47.Text = "净利润";
    // 
    // extendComboBox5
    // 
    this.extendComboBox5.DefaultValue = null;
    this.extendComboBox5.DefaultValuePara = "币种";
    this.extendComboBox5.DictType = "Currency";
    this.extendComboBox5.DisplayMember = "Name";
    this.extendComboBox5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox5.FormattingEnabled = true;
    this.extendComboBox5.IsMustFillIn = true;
    this.extendComboBox5.Location = new System.Drawing.Point(320, 72);
    this.extendComboBox5.MaxLength = 50;
    this.extendComboBox5.MustSelected = true;
    this.extendComboBox5.MustSelectErrMsg = "请选择请选择所得税单位！";
    this.extendComboBox5.Name = "extendComboBox5";
    this.extendComboBox5.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox5.TabIndex = 21;
    this.extendComboBox5.Tag = "TAX_TYPE";
    this.extendComboBox5.Title = "所得税单位";
    this.extendComboBox5.ValueMember = "Value";
    // 
    // txtSds
    // 
    this.txtSds.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtSds.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtSds.IsNotNullable = false;
    this.txtSds.Location = new System.Drawing.Point(269, 72);
    this.txtSds.MaxLength = 10;
    this.txtSds.Name = "txtSds";
    this.txtSds.NotNullMessageName = null;
    this.txtSds.Precision = 2;
    this.txtSds.PropertyName = null;
    this.txtSds.Size = new System.Drawing.Size(48, 21);
    this.txtSds.TabIndex = 20;
    this.txtSds.Tag = "TAX";
    this.txtSds.Title = "所得税数值";
    resources14.Age = false;
    resources14.CompanyCode = false;
    resources14.Email = false;
    resources14.Expresstion = null;
    resources14.FloatNumber = false;
    resources14.IdCode = false;
    resources14.Interger = false;
    resources14.MobilePhone = false;
    resources14.MustFillIn = false;
    resources14.PhoneNumber = false;
    resources14.PosistiveFloat = false;
    resources14.PosistiveInterger = false;
    resources14.Url = false;
    resources14.ZipCode = false;
    this.txtSds.ValidationTypes = resources14;
    // 
    // extendLabel46
    // 
    this.extendLabel46.AutoSize = true;
    this.extendLabel46.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel46.For = null;
    this.extendLabel46.Location = new System.Drawing.Point(227, 76);
    this.extendLabel46.Name = "extendLabel46";
    this.extendLabel46.Size = new System.Drawing.Size(41, 12);
    this.extendLabel46.TabIndex = 19;
    this.extendLabel46.Text = "所得税";
    // 
    // extendComboBox3
    // 
    this.extendComboBox3.DefaultValue = null;
    this.extendComboBox3.DefaultValuePara = "币种";
    this.extendComboBox3.DictType = "Currency";
    this.extendComboBox3.DisplayMember = "Name";
    this.extendComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox3.FormattingEnabled = true;
    this.extendComboBox3.IsMustFillIn = true;
    this.extendComboBox3.Location = new System.Drawing.Point(129, 72);
    this.extendComboBox3.MaxLength = 50;
    this.extendComboBox3.MustSelected = true;
    this.extendComboBox3.MustSelectErrMsg = "请选择利润总额单位！";
    this.extendComboBox3.Name = "extendComboBox3";
    this.extendComboBox3.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox3.TabIndex = 18;
    this.extendComboBox3.Tag = "TOTAL_PRO_TYPE";
    this.extendComboBox3.Title = "利润总额单位";
    this.extendComboBox3.ValueMember = "Value";
    // 
    // txt_fzze
    // 
    this.txt_fzze.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_fzze.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_fzze.IsNotNullable = false;
    this.txt_fzze.Location = new System.Drawing.Point(269, 18);
    this.txt_fzze.MaxLength = 10;
    this.txt_fzze.Name = "txt_fzze";
    this.txt_fzze.NotNullMessageName = null;
    this.txt_fzze.Precision = 2;
    this.txt_fzze.PropertyName = null;
    this.txt_fzze.Size = new System.Drawing.Size(48, 21);
    this.txt_fzze.TabIndex = 4;
    this.txt_fzze.Tag = "DEBT";
    this.txt_fzze.Title = "负债总额数值";
    resources15.Age = false;
    resources15.CompanyCode = false;
    resources15.Email = false;
    resources15.Expresstion = null;
    resources15.FloatNumber = false;
    resources15.IdCode = false;
    resources15.Interger = false;
    resources15.MobilePhone = false;
    resources15.MustFillIn = false;
    resources15.PhoneNumber = false;
    resources15.PosistiveFloat = false;
    resources15.PosistiveInterger = false;
    resources15.Url = false;
    resources15.ZipCode = false;
    this.txt_fzze.ValidationTypes = resources15;
    // 
    // txtZbj
    // 
    this.txtZbj.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtZbj.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtZbj.IsNotNullable = false;
    this.txtZbj.Location = new System.Drawing.Point(78, 126);
    this.txtZbj.MaxLength = 10;
    this.txtZbj.Name = "txtZbj";
    this.txtZbj.NotNullMessageName = null;
    this.txtZbj.Precision = 2;
    this.txtZbj.PropertyName = null;
    this.txtZbj.Size = new System.Drawing.Size(48, 21);
    this.txtZbj.TabIndex = 32;
    this.txtZbj.Tag = "REG_CAP";
    this.txtZbj.Title = "资本金数值";
    resources16.Age = false;
    resources16.CompanyCode = false;
    resources16.Email = false;
    resources16.Expresstion = null;
    resources16.FloatNumber = false;
    resources16.IdCode = false;
    resources16.Interger = false;
    resources16.MobilePhone = false;
    resources16.MustFillIn = false;
    resources16.PhoneNumber = false;
    resources16.PosistiveFloat = false;
    resources16.PosistiveInterger = false;
    resources16.Url = false;
    resources16.ZipCode = false;
    this.txtZbj.ValidationTypes = resources16;
    // 
    // extendComboBox2
    // 
    this.extendComboBox2.DefaultValue = null;
    this.extendComboBox2.DefaultValuePara = "币种";
    this.extendComboBox2.DictType = "Currency";
    this.extendComboBox2.DisplayMember = "Name";
    this.extendComboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox2.FormattingEnabled = true;
    this.extendComboBox2.IsMustFillIn = true;
    this.extendComboBox2.Location = new System.Drawing.Point(320, 100);
    this.extendComboBox2.MaxLength = 50;
    this.extendComboBox2.MustSelected = true;
    this.extendComboBox2.MustSelectErrMsg = "请选择流动资金单位！";
    this.extendComboBox2.Name = "extendComboBox2";
    this.extendComboBox2.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox2.TabIndex = 30;
    this.extendComboBox2.Tag = "FLOW_CAP_TYPE";
    this.extendComboBox2.Title = "流动资金单位";
    this.extendComboBox2.ValueMember = "Value";
    // 
    // txtSszb
    // 
    this.txtSszb.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtSszb.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtSszb.IsNotNullable = false;
    this.txtSszb.Location = new System.Drawing.Point(78, 99);
    this.txtSszb.MaxLength = 10;
    this.txtSszb.Name = "txtSszb";
    this.txtSszb.NotNullMessageName = null;
    this.txtSszb.Precision = 2;
    this.txtSszb.PropertyName = null;
    this.txtSszb.Size = new System.Drawing.Size(48, 21);
    this.txtSszb.TabIndex = 26;
    this.txtSszb.Tag = "REAL_CAP";
    this.txtSszb.Title = "实收资本数值";
    resources17.Age = false;
    resources17.CompanyCode = false;
    resources17.Email = false;
    resources17.Expresstion = null;
    resources17.FloatNumber = false;
    resources17.IdCode = false;
    resources17.Interger = false;
    resources17.MobilePhone = false;
    resources17.MustFillIn = false;
    resources17.PhoneNumber = false;
    resources17.PosistiveFloat = false;
    resources17.PosistiveInterger = false;
    resources17.Url = false;
    resources17.ZipCode = false;
    this.txtSszb.ValidationTypes = resources17;
    // 
    // txtLrze
    // 
    this.txtLrze.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtLrze.ImeMode = System.Windows.Forms.ImeMode.Close;
    this.txtLrze.IsNotNullable = false;
    this.txtLrze.Location = new System.Drawing.Point(78, 72);
    this.txtLrze.MaxLength = 10;
    this.txtLrze.Name = "txtLrze";
    this.txtLrze.NotNullMessageName = null;
    this.txtLrze.Precision = 2;
    this.txtLrze.PropertyName = null;
    this.txtLrze.Size = new System.Drawing.Size(48, 21);
    this.txtLrze.TabIndex = 17;
    this.txtLrze.Tag = "TOTAL_PRO";
    this.txtLrze.Title = "利润总额数值";
    resources18.Age = false;
    resources18.CompanyCode = false;
    resources18.Email = false;
    resources18.Expresstion = null;
    resources18.FloatNumber = false;
    resources18.IdCode = false;
    resources18.Interger = false;
    resources18.MobilePhone = false;
    resources18.MustFillIn = false;
    resources18.PhoneNumber = false;
    resources18.PosistiveFloat = false;
    resources18.PosistiveInterger = false;
    resources18.Url = false;
    resources18.ZipCode = false;
    this.txtLrze.ValidationTypes = resources18;
    this.txtLrze.Leave += new System.EventHandler(this.txtLrze_Leave);
    // 
    // txtYyyy
    // 
    this.txtYyyy.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txtYyyy.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txtYyyy.IsNotNullable = false;
    this.txtYyyy.Location = new System.Drawing.Point(78, 45);
    this.txtYyyy.MaxLength = 10;
    this.txtYyyy.Name = "txtYyyy";
    this.txtYyyy.NotNullMessageName = null;
    this.txtYyyy.Precision = 2;
    this.txtYyyy.PropertyName = null;
    this.txtYyyy.Size = new System.Drawing.Size(48, 21);
    this.txtYyyy.TabIndex = 10;
    this.txtYyyy.Tag = "OPER_PROFIT";
    this.txtYyyy.Title = "营业盈余数值";
    resources19.Age = false;
    resources19.CompanyCode = false;
    resources19.Email = false;
    resources19.Expresstion = null;
    resources19.FloatNumber = false;
    resources19.IdCode = false;
    resources19.Interger = false;
    resources19.MobilePhone = false;
    resources19.MustFillIn = false;
    resources19.PhoneNumber = false;
    resources19.PosistiveFloat = false;
    resources19.PosistiveInterger = false;
    resources19.Url = false;
    resources19.ZipCode = false;
    this.txtYyyy.ValidationTypes = resources19;
    // 
    // extendLabel101
    // 
    this.extendLabel101.AutoSize = true;
    this.extendLabel101.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel101.For = null;
    this.extendLabel101.Location = new System.Drawing.Point(233, 50);
    this.extendLabel101.Name = "extendLabel101";
    this.extendLabel101.Size = new System.Drawing.Size(83, 12);
    this.extendLabel101.TabIndex = 12;
    this.extendLabel101.Text = "资产负债率(%)";
    // 
    // txt_zcze
    // 
    this.txt_zcze.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_zcze.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_zcze.IsNotNullable = false;
    this.txt_zcze.Location = new System.Drawing.Point(78, 19);
    this.txt_zcze.MaxLength = 10;
    this.txt_zcze.Name = "txt_zcze";
    this.txt_zcze.NotNullMessageName = null;
    this.txt_zcze.Precision = 2;
    this.txt_zcze.PropertyName = null;
    this.txt_zcze.Size = new System.Drawing.Size(48, 21);
    this.txt_zcze.TabIndex = 1;
    this.txt_zcze.Tag = "CAP";
    this.txt_zcze.Title = "资产总额数值";
    resources20.Age = false;
    resources20.CompanyCode = false;
    resources20.Email = false;
    resources20.Expresstion = null;
    resources20.FloatNumber = false;
    resources20.IdCode = false;
    resources20.Interger = false;
    resources20.MobilePhone = false;
    resources20.MustFillIn = false;
    resources20.PhoneNumber = false;
    resources20.PosistiveFloat = false;
    resources20.PosistiveInterger = false;
    resources20.Url = false;
    resources20.ZipCode = false;
    this.txt_zcze.ValidationTypes = resources20;
    // 
    // extendComboBox57
    // 
    this.extendComboBox57.DefaultValue = null;
    this.extendComboBox57.DefaultValuePara = "币种";
    this.extendComboBox57.DictType = "Currency";
    this.extendComboBox57.DisplayMember = "Name";
    this.extendComboBox57.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox57.FormattingEnabled = true;
    this.extendComboBox57.IsMustFillIn = true;
    this.extendComboBox57.Location = new System.Drawing.Point(129, 45);
    this.extendComboBox57.MaxLength = 50;
    this.extendComboBox57.MustSelected = true;
    this.extendComboBox57.MustSelectErrMsg = "请选择营业盈余单位！";
    this.extendComboBox57.Name = "extendComboBox57";
    this.extendComboBox57.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox57.TabIndex = 11;
    this.extendComboBox57.Tag = "OPER_PROFIT_TYPE";
    this.extendComboBox57.Title = "营业盈余单位";
    this.extendComboBox57.ValueMember = "Value";
    // 
    // extendComboBox56
    // 
    this.extendComboBox56.DefaultValue = null;
    this.extendComboBox56.DefaultValuePara = "币种";
    this.extendComboBox56.DictType = "Currency";
    this.extendComboBox56.DisplayMember = "Name";
    this.extendComboBox56.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox56.FormattingEnabled = true;
    this.extendComboBox56.IsMustFillIn = true;
    this.extendComboBox56.Location = new System.Drawing.Point(516, 153);
    this.extendComboBox56.MaxLength = 50;
    this.extendComboBox56.MustSelected = true;
    this.extendComboBox56.MustSelectErrMsg = "请选择外商资本金单位！";
    this.extendComboBox56.Name = "extendComboBox56";
    this.extendComboBox56.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox56.TabIndex = 45;
    this.extendComboBox56.Tag = "FOR_CAP_TYPE";
    this.extendComboBox56.Title = "外商资本金单位";
    this.extendComboBox56.ValueMember = "Value";
    // 
    // extendComboBox16
    // 
    this.extendComboBox16.DefaultValue = null;
    this.extendComboBox16.DefaultValuePara = "币种";
    this.extendComboBox16.DictType = "Currency";
    this.extendComboBox16.DisplayMember = "Name";
    this.extendComboBox16.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox16.FormattingEnabled = true;
    this.extendComboBox16.IsMustFillIn = true;
    this.extendComboBox16.Location = new System.Drawing.Point(320, 153);
    this.extendComboBox16.MaxLength = 50;
    this.extendComboBox16.MustSelected = true;
    this.extendComboBox16.MustSelectErrMsg = "请选择个人资本金单位！";
    this.extendComboBox16.Name = "extendComboBox16";
    this.extendComboBox16.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox16.TabIndex = 42;
    this.extendComboBox16.Tag = "PER_CAP_TYPE";
    this.extendComboBox16.Title = "个人资本金单位";
    this.extendComboBox16.ValueMember = "Value";
    // 
    // extendComboBox55
    // 
    this.extendComboBox55.DefaultValue = null;
    this.extendComboBox55.DefaultValuePara = "币种";
    this.extendComboBox55.DictType = "Currency";
    this.extendComboBox55.DisplayMember = "Name";
    this.extendComboBox55.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox55.FormattingEnabled = true;
    this.extendComboBox55.IsMustFillIn = true;
    this.extendComboBox55.Location = new System.Drawing.Point(516, 126);
    this.extendComboBox55.MaxLength = 50;
    this.extendComboBox55.MustSelected = true;
    this.extendComboBox55.MustSelectErrMsg = "请选择法人资本金单位！";
    this.extendComboBox55.Name = "extendComboBox55";
    this.extendComboBox55.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox55.TabIndex = 39;
    this.extendComboBox55.Tag = "LEG_CAP_TYPE";
    this.extendComboBox55.Title = "法人资本金单位";
    this.extendComboBox55.ValueMember = "Value";
    // 
    // extendComboBox51
    // 
    this.extendComboBox51.DefaultValue = null;
    this.extendComboBox51.DefaultValuePara = "币种";
    this.extendComboBox51.DictType = "Currency";
    this.extendComboBox51.DisplayMember = "Name";
    this.extendComboBox51.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox51.FormattingEnabled = true;
    this.extendComboBox51.IsMustFillIn = true;
    this.extendComboBox51.Location = new System.Drawing.Point(129, 100);
    this.extendComboBox51.MaxLength = 50;
    this.extendComboBox51.MustSelected = true;
    this.extendComboBox51.MustSelectErrMsg = "请选择实收资本单位！";
    this.extendComboBox51.Name = "extendComboBox51";
    this.extendComboBox51.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox51.TabIndex = 27;
    this.extendComboBox51.Tag = "REAL_CAP_TYPE";
    this.extendComboBox51.Title = "实收资本单位";
    this.extendComboBox51.ValueMember = "Value";
    // 
    // extendLabel104
    // 
    this.extendLabel104.AutoSize = true;
    this.extendLabel104.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel104.For = null;
    this.extendLabel104.Location = new System.Drawing.Point(24, 104);
    this.extendLabel104.Name = "extendLabel104";
    this.extendLabel104.Size = new System.Drawing.Size(53, 12);
    this.extendLabel104.TabIndex = 25;
    this.extendLabel104.Text = "实收资本";
    // 
    // extendComboBox50
    // 
    this.extendComboBox50.DefaultValue = null;
    this.extendComboBox50.DefaultValuePara = "币种";
    this.extendComboBox50.DictType = "Currency";
    this.extendComboBox50.DisplayMember = "Name";
    this.extendComboBox50.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox50.FormattingEnabled = true;
    this.extendComboBox50.IsMustFillIn = true;
    this.extendComboBox50.Location = new System.Drawing.Point(129, 19);
    this.extendComboBox50.MaxLength = 50;
    this.extendComboBox50.MustSelected = true;
    this.extendComboBox50.MustSelectErrMsg = "请选择资产总额单位！";
    this.extendComboBox50.Name = "extendComboBox50";
    this.extendComboBox50.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox50.TabIndex = 2;
    this.extendComboBox50.Tag = "CAP_TYPE";
    this.extendComboBox50.Title = "资产总额单位";
    this.extendComboBox50.ValueMember = "Value";
    // 
    // extendComboBox43
    // 
    this.extendComboBox43.DefaultValue = null;
    this.extendComboBox43.DefaultValuePara = "币种";
    this.extendComboBox43.DictType = "Currency";
    this.extendComboBox43.DisplayMember = "Name";
    this.extendComboBox43.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox43.FormattingEnabled = true;
    this.extendComboBox43.IsMustFillIn = true;
    this.extendComboBox43.Location = new System.Drawing.Point(320, 19);
    this.extendComboBox43.MaxLength = 50;
    this.extendComboBox43.MustSelected = true;
    this.extendComboBox43.MustSelectErrMsg = "请选择负债总额单位！";
    this.extendComboBox43.Name = "extendComboBox43";
    this.extendComboBox43.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox43.TabIndex = 5;
    this.extendComboBox43.Tag = "DEBT_TYPE";
    this.extendComboBox43.Title = "负债总额单位";
    this.extendComboBox43.ValueMember = "Value";
    // 
    // extendLabel100
    // 
    this.extendLabel100.AutoSize = true;
    this.extendLabel100.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel100.For = null;
    this.extendLabel100.Location = new System.Drawing.Point(215, 23);
    this.extendLabel100.Name = "extendLabel100";
    this.extendLabel100.Size = new System.Drawing.Size(53, 12);
    this.extendLabel100.TabIndex = 3;
    this.extendLabel100.Text = "负债总额";
    // 
    // extendComboBox15
    // 
    this.extendComboBox15.DefaultValue = null;
    this.extendComboBox15.DefaultValuePara = "币种";
    this.extendComboBox15.DictType = "Currency";
    this.extendComboBox15.DisplayMember = "Name";
    this.extendComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox15.FormattingEnabled = true;
    this.extendComboBox15.IsMustFillIn = true;
    this.extendComboBox15.Location = new System.Drawing.Point(129, 126);
    this.extendComboBox15.MaxLength = 50;
    this.extendComboBox15.MustSelected = true;
    this.extendComboBox15.MustSelectErrMsg = "请选择资本金单位！";
    this.extendComboBox15.Name = "extendComboBox15";
    this.extendComboBox15.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox15.TabIndex = 33;
    this.extendComboBox15.Tag = "REG_CAP_TYPE";
    this.extendComboBox15.Title = "资本金单位";
    this.extendComboBox15.ValueMember = "Value";
    // 
    // extendLabel63
    // 
    this.extendLabel63.AutoSize = true;
    this.extendLabel63.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel63.For = null;
    this.extendLabel63.Location = new System.Drawing.Point(36, 130);
    this.extendLabel63.Name = "extendLabel63";
    this.extendLabel63.Size = new System.Drawing.Size(41, 12);
    this.extendLabel63.TabIndex = 31;
    this.extendLabel63.Text = "资本金";
    // 
    // extendComboBox14
    // 
    this.extendComboBox14.DefaultValue = null;
    this.extendComboBox14.DefaultValuePara = "币种";
    this.extendComboBox14.DictType = "Currency";
    this.extendComboBox14.DisplayMember = "Name";
    this.extendComboBox14.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox14.FormattingEnabled = true;
    this.extendComboBox14.IsMustFillIn = true;
    this.extendComboBox14.Location = new System.Drawing.Point(516, 19);
    this.extendComboBox14.MaxLength = 50;
    this.extendComboBox14.MustSelected = true;
    this.extendComboBox14.MustSelectErrMsg = "请选择所有者权益单位！";
    this.extendComboBox14.Name = "extendComboBox14";
    this.extendComboBox14.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox14.TabIndex = 8;
    this.extendComboBox14.Tag = "OWER_RIGHT_TYPE";
    this.extendComboBox14.Title = "所有者权益单位";
    this.extendComboBox14.ValueMember = "Value";
    // 
    // extendLabel62
    // 
    this.extendLabel62.AutoSize = true;
    this.extendLabel62.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel62.For = null;
    this.extendLabel62.Location = new System.Drawing.Point(400, 23);
    this.extendLabel62.Name = "extendLabel62";
    this.extendLabel62.Size = new System.Drawing.Size(65, 12);
    this.extendLabel62.TabIndex = 6;
    this.extendLabel62.Text = "所有者权益";
    // 
    // extendLabel61
    // 
    this.extendLabel61.AutoSize = true;
    this.extendLabel61.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel61.For = null;
    this.extendLabel61.Location = new System.Drawing.Point(24, 23);
    this.extendLabel61.Name = "extendLabel61";
    this.extendLabel61.Size = new System.Drawing.Size(53, 12);
    this.extendLabel61.TabIndex = 0;
    this.extendLabel61.Text = "资产总额";
    // 
    // extendLabel67
    // 
    this.extendLabel67.AutoSize = true;
    this.extendLabel67.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel67.For = null;
    this.extendLabel67.Location = new System.Drawing.Point(24, 49);
    this.extendLabel67.Name = "extendLabel67";
    this.extendLabel67.Size = new System.Drawing.Size(53, 12);
    this.extendLabel67.TabIndex = 9;
    this.extendLabel67.Text = "营业盈余";
    // 
    // extendLabel66
    // 
    this.extendLabel66.AutoSize = true;
    this.extendLabel66.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel66.For = null;
    this.extendLabel66.Location = new System.Drawing.Point(399, 157);
    this.extendLabel66.Name = "extendLabel66";
    this.extendLabel66.Size = new System.Drawing.Size(65, 12);
    this.extendLabel66.TabIndex = 43;
    this.extendLabel66.Text = "外商资本金";
    // 
    // extendLabel65
    // 
    this.extendLabel65.AutoSize = true;
    this.extendLabel65.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel65.For = null;
    this.extendLabel65.Location = new System.Drawing.Point(203, 157);
    this.extendLabel65.Name = "extendLabel65";
    this.extendLabel65.Size = new System.Drawing.Size(65, 12);
    this.extendLabel65.TabIndex = 40;
    this.extendLabel65.Text = "个人资本金";
    // 
    // extendLabel64
    // 
    this.extendLabel64.AutoSize = true;
    this.extendLabel64.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel64.For = null;
    this.extendLabel64.Location = new System.Drawing.Point(400, 130);
    this.extendLabel64.Name = "extendLabel64";
    this.extendLabel64.Size = new System.Drawing.Size(65, 12);
    this.extendLabel64.TabIndex = 37;
    this.extendLabel64.Text = "法人资本金";
    // 
    // extendComboBox44
    // 
    this.extendComboBox44.DefaultValue = null;
    this.extendComboBox44.DefaultValuePara = "币种";
    this.extendComboBox44.DictType = "Currency";
    this.extendComboBox44.DisplayMember = "Name";
    this.extendComboBox44.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.extendComboBox44.FormattingEnabled = true;
    this.extendComboBox44.IsMustFillIn = true;
    this.extendComboBox44.Location = new System.Drawing.Point(320, 126);
    this.extendComboBox44.MaxLength = 50;
    this.extendComboBox44.MustSelected = true;
    this.extendComboBox44.MustSelectErrMsg = "请选择国家资本金单位！";
    this.extendComboBox44.Name = "extendComboBox44";
    this.extendComboBox44.Size = new System.Drawing.Size(67, 20);
    this.extendComboBox44.TabIndex = 36;
    this.extendComboBox44.Tag = "PUB_CAP_TYPE";
    this.extendComboBox44.Title = "国家资本金单位";
    this.extendComboBox44.ValueMember = "Value";
    // 
    // extendLabel103
    // 
    this.extendLabel103.AutoSize = true;
    this.extendLabel103.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel103.For = null;
    this.extendLabel103.Location = new System.Drawing.Point(203, 130);
    this.extendLabel103.Name = "extendLabel103";
    this.extendLabel103.Size = new System.Drawing.Size(65, 12);
    this.extendLabel103.TabIndex = 34;
    this.extendLabel103.Text = "国家资本金";
    // 
    // extendLabel445
    // 
    this.extendLabel445.AutoSize = true;
    this.extendLabel445.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel445.For = null;
    this.extendLabel445.Location = new System.Drawing.Point(24, 76);
    this.extendLabel445.Name = "extendLabel445";
    this.extendLabel445.Size = new System.Drawing.Size(53, 12);
    this.extendLabel445.TabIndex = 16;
    this.extendLabel445.Text = "利润总额";
    // 
    // extendLabel44
    // 
    this.extendLabel44.AutoSize = true;
    this.extendLabel44.For = null;
    this.extendLabel44.Location = new System.Drawing.Point(212, 104);
    this.extendLabel44.Name = "extendLabel44";
    this.extendLabel44.Size = new System.Drawing.Size(53, 12);
    this.extendLabel44.TabIndex = 82;
    this.extendLabel44.Text = "流动资金";
    // 
    // extendGroupBox13
    // 
    this.extendGroupBox13.Controls.Add(this.extendTextBox30);
    this.extendGroupBox13.Controls.Add(this.cat8);
    this.extendGroupBox13.Controls.Add(this.label4);
    this.extendGroupBox13.Controls.Add(this.extendLabel52);
    this.extendGroupBox13.ForeColor = System.Drawing.SystemColors.ControlText;
    this.extendGroupBox13.Location = new System.Drawing.Point(0, 0);
    this.extendGroupBox13.Name = "extendGroupBox13";
    this.extendGroupBox13.Size = new System.Drawing.Size(420, 58);
    this.extendGroupBox13.TabIndex = 0;
    this.extendGroupBox13.TabStop = false;
    // 
    // extendTextBox30
    // 
    this.extendTextBox30.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.extendTextBox30.ImeMode = System.Windows.Forms.ImeMode.Close;
    this.extendTextBox30.IsNotNullable = false;
    this.extendTextBox30.Location = new System.Drawing.Point(237, 25);
    this.extendTextBox30.MaxLength = 10;
    this.extendTextBox30.Name = "extendTextBox30";
    this.extendTextBox30.NotNullMessageName = null;
    this.extendTextBox30.Precision = 2;
    this.extendTextBox30.PropertyName = null;
    this.extendTextBox30.Size = new System.Drawing.Size(48, 21);
    this.extendTextBox30.TabIndex = 1;
    this.extendTextBox30.Tag = "ZBDL_FYEAR_ZBJE";
    this.extendTextBox30.Title = "近三年累计中标金额";
    resources21.Age = false;
    resources21.CompanyCode = false;
    resources21.Email = false;
    resources21.Expresstion = null;
    resources21.FloatNumber = false;
    resources21.IdCode = false;
    resources21.Interger = false;
    resources21.MobilePhone = false;
    resources21.MustFillIn = false;
    resources21.PhoneNumber = false;
    resources21.PosistiveFloat = false;
    resources21.PosistiveInterger = false;
    resources21.Url = false;
    resources21.ZipCode = false;
    this.extendTextBox30.ValidationTypes = resources21;
    // 
    // cat8
    // 
    this.cat8.DefaultValue = null;
    this.cat8.DefaultValuePara = null;
    this.cat8.DictType = "Currency";
    this.cat8.DisplayMember = "Name";
    this.cat8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.cat8.FormattingEnabled = true;
    this.cat8.IsMustFillIn = true;
    this.cat8.Location = new System.Drawing.Point(287, 25);
    this.cat8.MustSelected = true;
    this.cat8.MustSelectErrMsg = "请选择实收资本单位！";
    this.cat8.Name = "cat8";
    this.cat8.Size = new System.Drawing.Size(60, 20);
    this.cat8.TabIndex = 2;
    this.cat8.Tag = "ZBDL_FYEAR_ZBJEDW";
    this.cat8.Title = "近三年累计中标金额单位";
    this.cat8.ValueMember = "Value";
    // 
    // label4
    // 
    this.label4.AutoSize = true;
    this.label4.Location = new System.Drawing.Point(351, 28);
    this.label4.Name = "label4";
    this.label4.Size = new System.Drawing.Size(41, 12);
    this.label4.TabIndex = 3;
    this.label4.Text = "(万元)";
    // 
    // extendLabel52
    // 
    this.extendLabel52.AutoSize = true;
    this.extendLabel52.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel52.For = null;
    this.extendLabel52.ForeColor = System.Drawing.SystemColors.ControlText;
    this.extendLabel52.Location = new System.Drawing.Point(26, 28);
    this.extendLabel52.Name = "extendLabel52";
    this.extendLabel52.Size = new System.Drawing.Size(209, 12);
    this.extendLabel52.TabIndex = 0;
    this.extendLabel52.Text = "近三年内代理招标的工程累计中标金额";
    // 
    // extendTextBox23
    // 
    this.extendTextBox23.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox23.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox23.IsNotNullable = false;
    this.extendTextBox23.Location = new System.Drawing.Point(261, 50);
    this.extendTextBox23.Multiline = true;
    this.extendTextBox23.Name = "extendTextBox23";
    this.extendTextBox23.NotNullMessageName = null;
    this.extendTextBox23.PropertyName = null;
    this.extendTextBox23.prtext = null;
    this.extendTextBox23.Size = new System.Drawing.Size(48, 20);
    this.extendTextBox23.TabIndex = 84;
    this.extendTextBox23.Tag = "ZBDL_FYEAR_PROJECT";
    this.extendTextBox23.Title = null;
    resources22.Age = false;
    resources22.CompanyCode = false;
    resources22.Email = false;
    resources22.Expresstion = null;
    resources22.FloatNumber = false;
    resources22.IdCode = false;
    resources22.Interger = false;
    resources22.MobilePhone = false;
    resources22.MustFillIn = false;
    resources22.PhoneNumber = false;
    resources22.PosistiveFloat = false;
    resources22.PosistiveInterger = false;
    resources22.Url = false;
    resources22.ZipCode = false;
    this.extendTextBox23.ValidationTypes = resources22;
    // 
    // categoryComboBox1
    // 
    this.categoryComboBox1.DefaultValue = null;
    this.categoryComboBox1.DefaultValuePara = null;
    this.categoryComboBox1.DictType = null;
    this.categoryComboBox1.DisplayMember = "Name";
    this.categoryComboBox1.FormattingEnabled = true;
    this.categoryComboBox1.IsMustFillIn = true;
    this.categoryComboBox1.Location = new System.Drawing.Point(8, 8);
    this.categoryComboBox1.MustSelected = true;
    this.categoryComboBox1.MustSelectErrMsg = null;
    this.categoryComboBox1.Name = "categoryComboBox1";
    this.categoryComboBox1.Size = new System.Drawing.Size(121, 20);
    this.categoryComboBox1.TabIndex = 83;
    this.categoryComboBox1.Title = null;
    this.categoryComboBox1.ValueMember = "Value";
    // 
    // categoryComboBox2
    // 
    this.categoryComboBox2.DefaultValue = null;
    this.categoryComboBox2.DefaultValuePara = null;
    this.categoryComboBox2.DictType = null;
    this.categoryComboBox2.DisplayMember = "Name";
    this.categoryComboBox2.FormattingEnabled = true;
    this.categoryComboBox2.IsMustFillIn = true;
    this.categoryComboBox2.Location = new System.Drawing.Point(8, 8);
    this.categoryComboBox2.MustSelected = true;
    this.categoryComboBox2.MustSelectErrMsg = null;
    this.categoryComboBox2.Name = "categoryComboBox2";
    this.categoryComboBox2.Size = new System.Drawing.Size(121, 20);
    this.categoryComboBox2.TabIndex = 84;
    this.categoryComboBox2.Title = null;
    this.categoryComboBox2.ValueMember = "Value";
    // 
    // categoryComboBox20
    // 
    this.categoryComboBox20.DefaultValue = null;
    this.categoryComboBox20.DefaultValuePara = null;
    this.categoryComboBox20.DictType = "ID";
    this.categoryComboBox20.DisplayMember = "Name";
    this.categoryComboBox20.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.categoryComboBox20.FormattingEnabled = true;
    this.categoryComboBox20.IsMustFillIn = true;
    this.categoryComboBox20.Location = new System.Drawing.Point(262, 45);
    this.categoryComboBox20.MustSelected = true;
    this.categoryComboBox20.MustSelectErrMsg = "请选择证件类型！";
    this.categoryComboBox20.Name = "categoryComboBox20";
    this.categoryComboBox20.Size = new System.Drawing.Size(107, 20);
    this.categoryComboBox20.TabIndex = 11;
    this.categoryComboBox20.Tag = "TECH_DOC_TYPE";
    this.categoryComboBox20.Title = "技术经济负责人证件类型";
    this.categoryComboBox20.ValueMember = "Value";
    // 
    // extendLabel72
    // 
    this.extendLabel72.AutoSize = true;
    this.extendLabel72.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel72.For = null;
    this.extendLabel72.Location = new System.Drawing.Point(208, 49);
    this.extendLabel72.Name = "extendLabel72";
    this.extendLabel72.Size = new System.Drawing.Size(53, 12);
    this.extendLabel72.TabIndex = 10;
    this.extendLabel72.Text = "证件类型";
    this.extendLabel72.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // extendTextBox44
    // 
    this.extendTextBox44.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox44.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox44.IsNotNullable = true;
    this.extendTextBox44.Location = new System.Drawing.Point(428, 45);
    this.extendTextBox44.MaxLength = 100;
    this.extendTextBox44.Name = "extendTextBox44";
    this.extendTextBox44.NotNullMessageName = null;
    this.extendTextBox44.PropertyName = null;
    this.extendTextBox44.prtext = null;
    this.extendTextBox44.Size = new System.Drawing.Size(148, 21);
    this.extendTextBox44.TabIndex = 13;
    this.extendTextBox44.Tag = "TECH_DOC_NUM";
    this.extendTextBox44.Title = "技术经济负责人证件号码";
    resources23.Age = false;
    resources23.CompanyCode = false;
    resources23.Email = false;
    resources23.Expresstion = null;
    resources23.FloatNumber = false;
    resources23.IdCode = false;
    resources23.Interger = false;
    resources23.MobilePhone = false;
    resources23.MustFillIn = false;
    resources23.PhoneNumber = false;
    resources23.PosistiveFloat = false;
    resources23.PosistiveInterger = false;
    resources23.Url = false;
    resources23.ZipCode = false;
    this.extendTextBox44.ValidationTypes = resources23;
    // 
    // extendLabel73
    // 
    this.extendLabel73.AutoSize = true;
    this.extendLabel73.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel73.For = null;
    this.extendLabel73.Location = new System.Drawing.Point(375, 49);
    this.extendLabel73.Name = "extendLabel73";
    this.extendLabel73.Size = new System.Drawing.Size(53, 12);
    this.extendLabel73.TabIndex = 12;
    this.extendLabel73.Text = "证件号码";
    this.extendLabel73.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // extendTextBox45
    // 
    this.extendTextBox45.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox45.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox45.IsNotNullable = true;
    this.extendTextBox45.Location = new System.Drawing.Point(95, 45);
    this.extendTextBox45.MaxLength = 100;
    this.extendTextBox45.Name = "extendTextBox45";
    this.extendTextBox45.NotNullMessageName = null;
    this.extendTextBox45.PropertyName = null;
    this.extendTextBox45.prtext = null;
    this.extendTextBox45.Size = new System.Drawing.Size(107, 21);
    this.extendTextBox45.TabIndex = 9;
    this.extendTextBox45.Tag = "TECH_CHARGE";
    this.extendTextBox45.Title = "技术经济负责人姓名";
    resources24.Age = false;
    resources24.CompanyCode = false;
    resources24.Email = false;
    resources24.Expresstion = null;
    resources24.FloatNumber = false;
    resources24.IdCode = false;
    resources24.Interger = false;
    resources24.MobilePhone = false;
    resources24.MustFillIn = false;
    resources24.PhoneNumber = false;
    resources24.PosistiveFloat = false;
    resources24.PosistiveInterger = false;
    resources24.Url = false;
    resources24.ZipCode = false;
    this.extendTextBox45.ValidationTypes = resources24;
    // 
    // extendLabel74
    // 
    this.extendLabel74.AutoSize = true;
    this.extendLabel74.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel74.For = null;
    this.extendLabel74.Location = new System.Drawing.Point(5, 49);
    this.extendLabel74.Name = "extendLabel74";
    this.extendLabel74.Size = new System.Drawing.Size(89, 12);
    this.extendLabel74.TabIndex = 8;
    this.extendLabel74.Text = "技术经济负责人";
    this.extendLabel74.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // categoryComboBox15
    // 
    this.categoryComboBox15.DefaultValue = null;
    this.categoryComboBox15.DefaultValuePara = null;
    this.categoryComboBox15.DictType = "ID";
    this.categoryComboBox15.DisplayMember = "Name";
    this.categoryComboBox15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.categoryComboBox15.Enabled = false;
    this.categoryComboBox15.FormattingEnabled = true;
    this.categoryComboBox15.IsMustFillIn = true;
    this.categoryComboBox15.Location = new System.Drawing.Point(262, 17);
    this.categoryComboBox15.MustSelected = true;
    this.categoryComboBox15.MustSelectErrMsg = "请选择证件类型！";
    this.categoryComboBox15.Name = "categoryComboBox15";
    this.categoryComboBox15.Size = new System.Drawing.Size(107, 20);
    this.categoryComboBox15.TabIndex = 3;
    this.categoryComboBox15.Tag = "LEG_DOC_TYPE";
    this.categoryComboBox15.Title = "法定代表人证件类型";
    this.categoryComboBox15.ValueMember = "Value";
    // 
    // extendLabel80
    // 
    this.extendLabel80.AutoSize = true;
    this.extendLabel80.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel80.For = null;
    this.extendLabel80.Location = new System.Drawing.Point(208, 21);
    this.extendLabel80.Name = "extendLabel80";
    this.extendLabel80.Size = new System.Drawing.Size(53, 12);
    this.extendLabel80.TabIndex = 2;
    this.extendLabel80.Text = "证件类型";
    this.extendLabel80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // extendTextBox46
    // 
    this.extendTextBox46.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.extendTextBox46.ImeMode = System.Windows.Forms.ImeMode.On;
    this.extendTextBox46.IsNotNullable = true;
    this.extendTextBox46.Location = new System.Drawing.Point(428, 17);
    this.extendTextBox46.MaxLength = 100;
    this.extendTextBox46.Name = "extendTextBox46";
    this.extendTextBox46.NotNullMessageName = null;
    this.extendTextBox46.PropertyName = null;
    this.extendTextBox46.prtext = null;
    this.extendTextBox46.ReadOnly = true;
    this.extendTextBox46.Size = new System.Drawing.Size(148, 21);
    this.extendTextBox46.TabIndex = 5;
    this.extendTextBox46.Tag = "LEG_DOC_NUM";
    this.extendTextBox46.Title = "法定代表人证件号码";
    resources25.Age = false;
    resources25.CompanyCode = false;
    resources25.Email = false;
    resources25.Expresstion = null;
    resources25.FloatNumber = false;
    resources25.IdCode = false;
    resources25.Interger = false;
    resources25.MobilePhone = false;
    resources25.MustFillIn = false;
    resources25.PhoneNumber = false;
    resources25.PosistiveFloat = false;
    resources25.PosistiveInterger = false;
    resources25.Url = false;
    resources25.ZipCode = false;
    this.extendTextBox46.ValidationTypes = resources25;
    // 
    // extendLabel81
    // 
    this.extendLabel81.AutoSize = true;
    this.extendLabel81.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel81.For = null;
    this.extendLabel81.Location = new System.Drawing.Point(375, 21);
    this.extendLabel81.Name = "extendLabel81";
    this.extendLabel81.Size = new System.Drawing.Size(53, 12);
    this.extendLabel81.TabIndex = 4;
    this.extendLabel81.Text = "证件号码";
    this.extendLabel81.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // LegalRepNameInput
    // 
    this.LegalRepNameInput.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.LegalRepNameInput.ImeMode = System.Windows.Forms.ImeMode.On;
    this.LegalRepNameInput.IsNotNullable = true;
    this.LegalRepNameInput.Location = new System.Drawing.Point(95, 17);
    this.LegalRepNameInput.MaxLength = 100;
    this.LegalRepNameInput.Name = "LegalRepNameInput";
    this.LegalRepNameInput.NotNullMessageName = null;
    this.LegalRepNameInput.PropertyName = null;
    this.LegalRepNameInput.prtext = null;
    this.LegalRepNameInput.ReadOnly = true;
    this.LegalRepNameInput.Size = new System.Drawing.Size(107, 21);
    this.LegalRepNameInput.TabIndex = 1;
    this.LegalRepNameInput.Tag = "LEG_REP";
    this.LegalRepNameInput.Title = "法定代表人姓名";
    resources26.Age = false;
    resources26.CompanyCode = false;
    resources26.Email = false;
    resources26.Expresstion = null;
    resources26.FloatNumber = false;
    resources26.IdCode = false;
    resources26.Interger = false;
    resources26.MobilePhone = false;
    resources26.MustFillIn = false;
    resources26.PhoneNumber = false;
    resources26.PosistiveFloat = false;
    resources26.PosistiveInterger = false;
    resources26.Url = false;
    resources26.ZipCode = false;
    this.LegalRepNameInput.ValidationTypes = resources26;
    // 
    // label80
    // 
    this.label80.AutoSize = true;
    this.label80.BackColor = System.Drawing.SystemColors.Control;
    this.label80.For = null;
    this.label80.Location = new System.Drawing.Point(29, 21);
    this.label80.Name = "label80";
    this.label80.Size = new System.Drawing.Size(65, 12);
    this.label80.TabIndex = 0;
    this.label80.Text = "法定代表人";
    this.label80.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
    // 
    // categoryComboBox3
    // 
    this.categoryComboBox3.DefaultValue = null;
    this.categoryComboBox3.DefaultValuePara = null;
    this.categoryComboBox3.DictType = "YesOrNo";
    this.categoryComboBox3.DisplayMember = "Name";
    this.categoryComboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.categoryComboBox3.FormattingEnabled = true;
    this.categoryComboBox3.IsMustFillIn = true;
    this.categoryComboBox3.Location = new System.Drawing.Point(645, 17);
    this.categoryComboBox3.MustSelected = true;
    this.categoryComboBox3.MustSelectErrMsg = null;
    this.categoryComboBox3.Name = "categoryComboBox3";
    this.categoryComboBox3.Size = new System.Drawing.Size(57, 20);
    this.categoryComboBox3.TabIndex = 7;
    this.categoryComboBox3.Tag = "LEG_IS_FULL_TIME";
    this.categoryComboBox3.Title = "法定代表人是否专职";
    this.categoryComboBox3.ValueMember = "Value";
    // 
    // extendLabel71
    // 
    this.extendLabel71.AutoSize = true;
    this.extendLabel71.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel71.For = null;
    this.extendLabel71.Location = new System.Drawing.Point(588, 21);
    this.extendLabel71.Name = "extendLabel71";
    this.extendLabel71.Size = new System.Drawing.Size(53, 12);
    this.extendLabel71.TabIndex = 6;
    this.extendLabel71.Text = "是否专职";
    this.extendLabel71.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // categoryComboBox6
    // 
    this.categoryComboBox6.DefaultValue = null;
    this.categoryComboBox6.DefaultValuePara = null;
    this.categoryComboBox6.DictType = "YesOrNo";
    this.categoryComboBox6.DisplayMember = "Name";
    this.categoryComboBox6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
    this.categoryComboBox6.FormattingEnabled = true;
    this.categoryComboBox6.IsMustFillIn = true;
    this.categoryComboBox6.Location = new System.Drawing.Point(645, 45);
    this.categoryComboBox6.MustSelected = true;
    this.categoryComboBox6.MustSelectErrMsg = null;
    this.categoryComboBox6.Name = "categoryComboBox6";
    this.categoryComboBox6.Size = new System.Drawing.Size(57, 20);
    this.categoryComboBox6.TabIndex = 15;
    this.categoryComboBox6.Tag = "TECH_IS_FULL_TIME";
    this.categoryComboBox6.Title = "技术经济负责人是否专职";
    this.categoryComboBox6.ValueMember = "Value";
    // 
    // extendLabel75
    // 
    this.extendLabel75.AutoSize = true;
    this.extendLabel75.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel75.For = null;
    this.extendLabel75.Location = new System.Drawing.Point(588, 49);
    this.extendLabel75.Name = "extendLabel75";
    this.extendLabel75.Size = new System.Drawing.Size(53, 12);
    this.extendLabel75.TabIndex = 14;
    this.extendLabel75.Text = "是否专职";
    this.extendLabel75.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
    // 
    // extendLabel43
    // 
    this.extendLabel43.AutoSize = true;
    this.extendLabel43.For = null;
    this.extendLabel43.Location = new System.Drawing.Point(226, 53);
    this.extendLabel43.Name = "extendLabel43";
    this.extendLabel43.Size = new System.Drawing.Size(233, 12);
    this.extendLabel43.TabIndex = 21;
    this.extendLabel43.Text = "人，其中具有注册造价工程师执业资格人员";
    // 
    // extendGroupBox6
    // 
    this.extendGroupBox6.Controls.Add(this.extendLabel49);
    this.extendGroupBox6.Controls.Add(this.txt_khyhzh);
    this.extendGroupBox6.Controls.Add(this.lbl_2012101801);
    this.extendGroupBox6.Controls.Add(this.txt_khyhmc);
    this.extendGroupBox6.Controls.Add(this.lbl_2012101802);
    this.extendGroupBox6.ForeColor = System.Drawing.SystemColors.ControlText;
    this.extendGroupBox6.Location = new System.Drawing.Point(0, 214);
    this.extendGroupBox6.Name = "extendGroupBox6";
    this.extendGroupBox6.Size = new System.Drawing.Size(640, 54);
    this.extendGroupBox6.TabIndex = 1;
    this.extendGroupBox6.TabStop = false;
    this.extendGroupBox6.Text = "银行账户";
    // 
    // extendLabel49
    // 
    this.extendLabel49.AutoSize = true;
    this.extendLabel49.BackColor = System.Drawing.SystemColors.Control;
    this.extendLabel49.For = null;
    this.extendLabel49.Location = new System.Drawing.Point(607, 27);
    this.extendLabel49.Name = "extendLabel49";
    this.extendLabel49.Size = new System.Drawing.Size(17, 12);
    this.extendLabel49.TabIndex = 4;
    this.extendLabel49.Text = "。";
    // 
    // txt_khyhzh
    // 
    this.txt_khyhzh.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.Money;
    this.txt_khyhzh.ImeMode = System.Windows.Forms.ImeMode.Close;
    this.txt_khyhzh.IsNotNullable = true;
    this.txt_khyhzh.Location = new System.Drawing.Point(407, 23);
    this.txt_khyhzh.MaxLength = 28;
    this.txt_khyhzh.Name = "txt_khyhzh";
    this.txt_khyhzh.NotNullMessageName = null;
    this.txt_khyhzh.PropertyName = null;
    this.txt_khyhzh.prtext = null;
    this.txt_khyhzh.Size = new System.Drawing.Size(194, 21);
    this.txt_khyhzh.TabIndex = 3;
    this.txt_khyhzh.Tag = "ACCOUNT_CODE";
    this.txt_khyhzh.Title = "开户银行帐号";
    resources27.Age = false;
    resources27.CompanyCode = false;
    resources27.Email = false;
    resources27.Expresstion = null;
    resources27.FloatNumber = false;
    resources27.IdCode = false;
    resources27.Interger = false;
    resources27.MobilePhone = false;
    resources27.MustFillIn = false;
    resources27.PhoneNumber = false;
    resources27.PosistiveFloat = false;
    resources27.PosistiveInterger = false;
    resources27.Url = false;
    resources27.ZipCode = false;
    this.txt_khyhzh.ValidationTypes = resources27;
    // 
    // lbl_2012101801
    // 
    this.lbl_2012101801.AutoSize = true;
    this.lbl_2012101801.BackColor = System.Drawing.SystemColors.Control;
    this.lbl_2012101801.For = null;
    this.lbl_2012101801.Location = new System.Drawing.Point(309, 27);
    this.lbl_2012101801.Name = "lbl_2012101801";
    this.lbl_2012101801.Size = new System.Drawing.Size(95, 12);
    this.lbl_2012101801.TabIndex = 2;
    this.lbl_2012101801.Text = "， 开户银行帐号";
    // 
    // txt_khyhmc
    // 
    this.txt_khyhmc.DataType = Lorsavio.UI.Forms.ExtendsControls.ExtendDataType.String;
    this.txt_khyhmc.ImeMode = System.Windows.Forms.ImeMode.On;
    this.txt_khyhmc.IsNotNullable = true;
    this.txt_khyhmc.Location = new System.Drawing.Point(110, 23);
    this.txt_khyhmc.MaxLength = 100;
    this.txt_khyhmc.Name = "txt_khyhmc";
    this.txt_khyhmc.NotNullMessageName = null;
    this.txt_khyhmc.PropertyName = null;
    this.txt_khyhmc.prtext = null;
    this.txt_khyhmc.Size = new System.Drawing.Size(194, 21);
    this.txt_khyhmc.TabIndex = 1;
    this.txt_khyhmc.Tag = "ACCOUNT_NAME";
    this.txt_khyhmc.Title = "开户银行名称";
    resources28.Age = false;
    resources28.CompanyCode = false;
    resources28.Email = false;
    resources28.Expresstion = null;
    resources28.FloatNumber = false;
    resources28.IdCode = false;
    resources28.Interger = false;
    resources28.MobilePhone = false;
    resources28.MustFillIn = false;
    resources28.PhoneNumber = false;
    resources28.PosistiveFloat = false;
    resources28.PosistiveInterger = false;
    resources28.Url = false;
    resources28.ZipCode = false;
    this.txt_khyhmc.ValidationTypes = resources28;
    // 
    // lbl_2012101802
    // 
    this.lbl_2012101802.AutoSize = true;
    this.lbl_2012101802.BackColor = System.Drawing.SystemColors.Control;
    this.lbl_2012101802.For = null;
    this.lbl_2012101802.Location = new System.Drawing.Point(27, 27);
    this.lbl_2012101802.Name = "lbl_2012101802";
    this.lbl_2012101802.Size = new System.Drawing.Size(77, 12);
    this.lbl_2012101802.TabIndex = 0;
    this.lbl_2012101802.Text = "开户银行名称";
    // 
    // EnterpriseCapitalForm
    // 
    this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
    this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
    this.Name = "EnterpriseCapitalForm";
    this.tabPage5.ResumeLayout(false);
    this.tabPage3.ResumeLayout(false);
    this.tabPage8.ResumeLayout(false);
    this.tabPage10.ResumeLayout(false);
    this.tabPage10.PerformLayout();
    this.tbc_qyJbxx.ResumeLayout(false);
    this.gp_zbdlzyzcry.ResumeLayout(false);
    this.gp_zbdlzyzcry.PerformLayout();
    this.extendGroupBox11.ResumeLayout(false);
    this.extendGroupBox11.PerformLayout();
    this.extendGroupBox13.ResumeLayout(false);
    this.extendGroupBox13.PerformLayout();
    this.extendGroupBox6.ResumeLayout(false);
    this.extendGroupBox6.PerformLayout();
    this.ResumeLayout(false);

  }
#endregion
  #region "Constructor"
  /// <summary>
  /// InitializeComponent must run first, because RegCacluation subscribes to text boxes that it
  /// creates. IsNegative lets total profit take a leading minus, which the profit handler and
  /// txtLrze_Leave both have to allow for.
  /// </summary>
  public EnterpriseCapitalForm() {
        InitializeComponent();
        InitPage();
        RegCacluation();
        txtLrze.IsNegative = true;//利润总额可以输入负数
  }
  #endregion
  #region "Methods"
  private void InitPage() {
     
  }
  /// <summary>
  /// The base initialisation runs first. License values are copied in only when qyZzsb has been
  /// set; otherwise the capital boxes stay editable.
  /// </summary>
  public override void InitData() {
    base.InitData();
    if (this.qyZzsb != null) {
      FreshLisenceData();
    }
  }
  /// <summary>
  /// Only the tab currently selected is checked, so a tab the user never opened is not validated by
  /// this method.
  /// </summary>
  public override bool ValidateData() {
    if (this.tbc_qyJbxx.SelectedTab.Equals(this.tabPage10)) {
      // Rejects the case where both people share an ID number but have different names. For
      // example, both numbers equal and names differing gives false; different numbers always
      // passes.
      if (this.extendTextBox44.Text.Equals(this.extendTextBox46.Text) && !this.LegalRepNameInput.Text.Equals(this.extendTextBox45.Text)) {
        ClassEx.Info.ShowInfo("法定代表人和技术经济负责人证件号相同，名字不同");
        return false;
      } else
        return true;
    } else if (this.tbc_qyJbxx.SelectedTab.Equals(this.tabPage3)) {
      return valCaptions();
    }
    return true;
  }
  /// <summary>
  /// 计算规则：资产总额- 负债总额 == 净资产 并且 负债总额/资产总额 == 资产负债率
  /// 被计算控件改变时，需要滤除数据重新计算并刷新
  /// </summary>
  private void RegCacluation() {
    EventHandler handler1 = delegate(object o, EventArgs e) {
      decimal zcze, fzze;
      // A lone "-" (the money boxes accept a leading minus) is not a number yet and is skipped.
      if (decimal.TryParse(txt_zcze.Text, out zcze) && decimal.TryParse(txt_fzze.Text, out fzze) && zcze != 0) {
        // Net assets = total assets - total debt, e.g. 500 - 200 = 300. The debt ratio is 200 /
        // 500 * 100 = 40.00. Nothing is calculated while total assets is empty or zero.
        txt_jzc.Text = (zcze - fzze).ToString("");
        txt_zcfzl.Text = (fzze / zcze * 100).ToString("f2");
      }
    };
    // Both boxes share one handler, so editing either total assets or total debt refreshes net
    // assets and the debt ratio.
    RegCaculationTrigger(handler1, new TextBox[] { txt_zcze, txt_fzze });

    EventHandler handler2 = delegate(object o, EventArgs e) {
        // A lone minus sign typed into total profit is not yet a number. The handler waits, and
        // txtLrze_Leave resets it to "0" if the user leaves it that way.
        if(txtLrze.Text.Equals("-"))
            return;
      if (!String.IsNullOrEmpty(txtLrze.Text) && !String.IsNullOrEmpty(txtSds.Text)) {
        try {
            // Net profit = total profit - income tax, e.g. 120 - 30 = 90. Nothing is recomputed
            // while either box is empty.
            txt_jlr.Text = (decimal.Parse(txtLrze.Text) - decimal.Parse(txtSds.Text)).ToString();
        }
        catch (Exception) {
            MessageBox.Show("请输入正确的数值！");
            // Setting the text to "0" raises TextChanged again, so this handler runs a second time
            // and net profit becomes 0 minus the tax.
            txtLrze.Text = "0";
        }
      }
      // Return on capital = net profit / paid-in capital * 100, e.g. 90 / 1000 * 100 = 9.00. It is
      // skipped while paid-in capital is empty or zero.
      decimal sszb;
      if (decimal.TryParse(txtSszb.Text, out sszb) && sszb != 0 && txt_jlr.Text != string.Empty) {
              txt_zbsyl.Text = (decimal.Parse(txt_jlr.Text) / sszb * 100).ToString("f2");
          }
    };
    // Only total profit and income tax trigger this handler. Editing paid-in capital alone,
    // including the value FreshLisenceData assigns, does not recompute return on capital.
    RegCaculationTrigger(handler2, new TextBox[] { txtLrze,txtSds});
  }
  /// <summary>
  /// Adds the handler to each listed box's TextChanged. Boxes passed twice would get the handler
  /// twice.
  /// </summary>
  private void RegCaculationTrigger(EventHandler caculationHandler, params TextBox[] textboxs) {
    foreach (TextBox txt in textboxs) {
      txt.TextChanged += caculationHandler;
    }
  }
  private bool valCaptions() {
    bool flag = false;
    // Empty boxes count as zero. For example, state 100 + legal-person 50 + personal 0 + foreign 0
    // must equal capital 150, or validation fails with a message.
    flag = decimal.Parse(txtGjzbj.Text == "" ? "0" : txtGjzbj.Text) + decimal.Parse(txtFrzbj.Text == "" ? "0" : txtFrzbj.Text)
           + decimal.Parse(txtGrzbj.Text == "" ? "0" : txtGrzbj.Text) + decimal.Parse(txtWszbj.Text == "" ? "0" : txtWszbj.Text)
           == decimal.Parse(txtZbj.Text == "" ? "0" : txtZbj.Text);
    if (!flag) {
      ClassEx.Info.ShowInfo("\"资本金\"应该等于\"国家资本金+法人资本金+个人资本金+外商资本金\"");
    }
    return flag;
      }

  /// <summary>
  /// Registered capital and paid-in capital come from the license and are disabled so they cannot
  /// be edited here. The representative's name, ID type and ID number are also copied, into
  /// controls that are read-only or disabled.
  /// </summary>
  private void FreshLisenceData() {
    //用户不可更改
    txtZbj.Enabled = false;
    txtSszb.Enabled = false;
    //赋值
    txtZbj.Text = qyZzsb.QyLicense.REG_CAP.ToString();
    txtSszb.Text = qyZzsb.QyLicense.REAL_CAP.ToString();
    LegalRepNameInput.Text = qyZzsb.QyLicense.LEG_REP;
    categoryComboBox15.SelectedValue = qyZzsb.QyLicense.LEG_DOC_TYPE;
    extendTextBox46.Text = qyZzsb.QyLicense.LEG_DOC_NUM;
  }

  private void txt_zbsyl_TextChanged(object sender, EventArgs e) {

  }

  /// <summary>
  /// Runs when focus leaves total profit. Text that decimal.Parse rejects, such as a lone minus
  /// sign or empty text, triggers a message and a reset to "0", which in turn re-runs the profit
  /// calculation.
  /// </summary>
  private void txtLrze_Leave(object sender, EventArgs e) {
      try {
          decimal.Parse(txtLrze.Text);
      }
      catch (Exception) {
          MessageBox.Show("请输入正确的数值！");
          txtLrze.Text = "0";
      }
  }
  #endregion
  }
}

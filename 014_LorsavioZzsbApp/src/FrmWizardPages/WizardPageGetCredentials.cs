/*
 * Collects how the certificate is received, plus contact details, and saves the wizard's
 * application data. SaveData binds the page's controls into a VM_GetCredentialsWay and validates
 * them with FormValidator. It then may adjust IsCriterion on the shared ApplicationInfo.qyZzsb,
 * attaches the bound object, asks for a save path and calls InsertNewSbxx.
 * combo_getWay_SelectedIndexChanged switches the postal code and address boxes between required
 * and disabled-and-cleared before validation runs.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Lorsavio.UI.Forms.Wizard;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.UI.Forms.Common;

namespace Lorsavio.ZzsbApp.FrmWizardPages
{
    /// <summary>
    /// 向导页【领取证书方式】的页面逻辑
    /// </summary>
    [System.ComponentModel.ToolboxItem(false)]
    public partial class WizardPageGetCredentials : WizardPage
    {
        public WizardPageGetCredentials(WizardFormBase parent)
            : base(parent)
        {
            InitPage();
        }

        public WizardPageGetCredentials(WizardFormBase parent, WizardPageType pageType)
            : base(parent, pageType)
        {
            InitPage();
        }


        private void InitPage()
        {
            // OR-ing adds the Enabled flag without dropping any other flags already set on the
            // Next button.
            this.ButtonStateNext |= Lorsavio.UI.Forms.Wizard.WizardButtonState.Enabled;

            this.InitializeComponent();

            this.Title = "第八步：领取证书方式";
        }

        private bool ValidateData()
        {
            string message;
            // On failure the validator's message is shown as is, and the caller gets false.
            bool bIsValid = new FormValidator().Validate(this, out message);
            if (!bIsValid)
            {
                MessageBox.Show(message);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns true only when the dialog is confirmed and InsertNewSbxx completes. It returns
        /// false if qyZzsb is null, binding yields null, validation fails, the dialog is cancelled
        /// or the insert throws.
        /// </summary>
        public override bool SaveData()
        {
            bool blResult = false;
            //判断如果对象存在
            if (ApplicationInfo.qyZzsb != null)
            {
                VM_GetCredentialsWay gcw = new VM_GetCredentialsWay();
                //表单绑定对象gcw
                FormBindProxy bindProxy = new FormBindProxy(this, gcw);

                //执行绑定
                if (bindProxy.GetBindedData() != null)
                {
                    //执行数据校验
                    if (!ValidateData())
                    {
                        return false;
                    }                             
                    // The IsCriterion rule applies only when SbType is "1" or empty, Zzdl is "4"
                    // and ZzsbInfoList is not empty. Only the first list entry is examined.
                    if ((ApplicationInfo.qyZzsb.SbType == "1" || string.IsNullOrEmpty(ApplicationInfo.qyZzsb.SbType)))
                    {
                        if (ApplicationInfo.qyZzsb.Zzdl == "4" && ApplicationInfo.qyZzsb.ZzsbInfoList.Count>0 )
                        {
                            VM_ZzsbInfo zzsbInfo = ApplicationInfo.qyZzsb.ZzsbInfoList[0];
                                                         
                            //中型，大型建筑工程施工总承包，公路工程、市政公用工程施工总承包，一级资质，需要采用承诺制
                            if ((zzsbInfo.SqContentCode == "1140100132" || zzsbInfo.SqContentCode == "1140101032") && (zzsbInfo.SQSX_CODE == "02" || zzsbInfo.SQSX_CODE == "01"))
                            {                                
                                // The notice appears only when the flag changes from false to
                                // true. The else branch clears the flag for any other content code
                                // or SQSX_CODE, so a later save can undo it.
                                if (ApplicationInfo.qyZzsb.IsCriterion == false)
                                {
                                    ClassEx.Info.ShowInfo("根据【建办市〔2019〕20号】文，需要采用承诺制方式申报。");
                                    ApplicationInfo.qyZzsb.IsCriterion = true;
                                }
                            }
                            else
                            {
                                ApplicationInfo.qyZzsb.IsCriterion = false; 
                            }
                        }                        
                    }               
                    // This is assigned before the dialog opens, so cancelling still leaves gcw and
                    // any IsCriterion change on qyZzsb even though false is returned.
                    ApplicationInfo.qyZzsb.CredentailWay = gcw;

                    SaveFileDialog sfd = new SaveFileDialog();
                    sfd.Filter = "资质申报数据文件(*.zzb)|*.zzb|所有文件(*.*)|*.*";
                    sfd.FilterIndex = 0;
                    sfd.Title = "请选择本次申请数据文件的保存路径";                    
                    sfd.FileName = Lorsavio.ZzsbModel.NameProvider.GetZzbName(ApplicationInfo.qyZzsb);
                    if (sfd.ShowDialog() == DialogResult.OK)
                    {
                        try
                        {
                            string xmlPath = sfd.FileName;
                            // XmlPath is set before the insert, so if InsertNewSbxx throws, the
                            // path stays recorded while the result is false.
                            ApplicationInfo.qyZzsb.XmlPath = xmlPath;
                             
                            //写入数据库
                            ApplicationInfo.qyZzsb.InsertNewSbxx();
                             
                            blResult = true;
                        }
                        catch (Exception ex)
                        {
                            string DetialMsg = ex.ToString();
                            ClassEx.Info.ShowInfo(DetialMsg);
                            blResult = false;
                        }
                    }
                }
            }
            return blResult;
        }


        static void ChechInstall()
        {
            Lorsavio.ZzsbModel.JsbClient.SendInstallInfo();
        }

        /// <summary>
        /// 领证方式选择变换
        /// 领证方式选择为邮寄时，邮政编码和通讯地址为必填
        /// 领证方式选择为直接来取的时，邮政编码和通讯地址为非必填
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void combo_getWay_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 and -1 (nothing selected) return early and leave both fields in their
            // current state.
            if (combo_getWay.SelectedIndex <= 0) return;
            // Value "0" disables both boxes, drops their required flag and empties them. Any other
            // value re-enables them and makes them required but does not restore text cleared
            // earlier.
            if (combo_getWay.SelectedValue.ToString() == "0")  //当选择直接来领取时
            {
                this.txt_yzbm.Enabled = false;
                this.txt_txdz.Enabled = false;
                this.txt_yzbm.IsNotNullable = false;
                this.txt_txdz.IsNotNullable = false;
                this.txt_yzbm.Text = string.Empty;
                this.txt_txdz.Text = string.Empty;
            }
            else   //当选择邮寄时
            {
                this.txt_yzbm.Enabled = true;
                this.txt_txdz.Enabled = true;
                this.txt_yzbm.IsNotNullable = true;
                this.txt_txdz.IsNotNullable = true;
            }
        }
 
    }
}

/*
 * Shows the current declaration's application rows, or for SbType "2" its category and change-type
 * labels, lets the user choose a report date, then validates and writes a data package file. All
 * data comes from the shared ApplicationInfo.qyZzsb. The export click stores the date, runs the
 * main panel's "save2" command and calls validatexml; on failure the message goes to the main form
 * and FrmValidate. On success it proposes a file name, asks for a path and starts bgWrk, whose
 * DoWork writes the package while a modal ProcessDialog waits; RunWorkerCompleted closes it, and
 * erroeMsg then decides the form's result.
 */
using System;
using System.Windows.Forms;
using ClassEx;
using Lorsavio.BaseObjects.BaseDialogs;
using Lorsavio.Dicts;
using Lorsavio.ValidateLibrary;
using Lorsavio.XMLInterface;
using Lorsavio.ZzsbApp.Common;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.ViewModels;

namespace Lorsavio.ZzsbApp
{
    public partial class FrmData : Form
    {
        /// <summary>
        /// The parameterless constructor keeps this new instance, while the other constructor swaps
        /// in the caller's main form, whose error text and menu item the export click updates.
        /// </summary>
        private FrmMain _frmMain = new FrmMain();
        /// <summary>
        /// Reads ApplicationInfo.qyZzsb.XmlPath while the form is being constructed, so qyZzsb must
        /// already be set when either constructor runs.
        /// </summary>
        private readonly DataPackageManager dpm = new DataPackageManager(ApplicationInfo.qyZzsb.XmlPath); //数据包管理类
        /// <summary>
        /// Holds the failure text from the last validatexml call that returned false; the export
        /// click reads it only after such a call.
        /// </summary>
        private string validatemessage = string.Empty;

        public FrmData()
        {
            InitializeComponent();
        }

        public FrmData(FrmMain frmMain)
        {
            InitializeComponent();
            this._frmMain = frmMain;
        }

        /// <summary>
        /// For SbType "2" the two labels are shown and the matching dictionary names are appended;
        /// if no entry matches, the label keeps only its prefix. Any other SbType shows the grid
        /// instead, which stays disabled and is display only.
        /// </summary>
        private void FrmData_Load(object sender, EventArgs e)
        {
            //初始化资质申请信息
            if (ApplicationInfo.qyZzsb.SbType == "2")
            {
                lbl_Zzdl.Visible = true;
                var cert = DictService.CertType.Items.Find(z => z.Value == ApplicationInfo.qyZzsb.Zzdl);
                lbl_Zzdl.Text += cert != null ? cert.Name : string.Empty;

                lbl_zzsbName.Visible = true;
                var bg = DictService.BgType.Items.Find(@as => @as.Value == ApplicationInfo.qyZzsb.Lx);
                lbl_zzsbName.Text += bg != null ? bg.Name : string.Empty;
            }
            else
            {
                dgvSqzz.Visible = true;
            }

            //初始化上报日期
            dtUploadTime.Value = ApplicationInfo.qyZzsb.Sbxx.FILL_DATE;
            //判断是否是勘测设计企业新办
            if (ApplicationInfo.qyZzsb.ZzsbInfoList.Find(f => f.ZZDL_CODE == "1" && f.ZZLB_CODE == "10152001") != null)
            {
                // Set before the grid is bound below, so the first CellFormatting pass already
                // adds sub-names to the rows with these codes.
                isKcSub = true;
            }


            dgvSqzz.DataSource = ApplicationInfo.qyZzsb.ZzsbInfoList;
        }


        private void btnExport_Click_1(object sender, EventArgs e)
        {
            // Clears the previous run's error text and hides its menu item, so an old validation
            // result is not offered after a new attempt.
            _frmMain.ErrorMessage = string.Empty;
            _frmMain.ckyzjgToolStripMenuItem.Enabled = false;
            _frmMain.ckyzjgToolStripMenuItem.Visible = false;

            if (ApplicationInfo.qyZzsb == null)
            {
                Info.ShowInfo("没有数据需要生成包。");
                return;
            }

            var strValid = string.Empty;
            // On false, CheckCompleted fills strValid with the reason, which is shown as it is.
            if (!ApplicationInfo.qyZzsb.XmlHelper.CheckCompleted(ref strValid))
            {
                Info.ShowInfo(strValid);
                return;
            }

            // The chosen date is stored before the main panel's save command runs, and is passed
            // again to SaveDataPackage in DoWork.
            ApplicationInfo.qyZzsb.Sbxx.FILL_DATE = dtUploadTime.Value;
            _frmMain.MainPanel.ExeCommand("save2");
            //在该路径下生成包还是一个单独的包文件夹
            var filePath = ApplicationInfo.qyZzsb.XmlPath;

            //开始验证
            if (!validatexml(filePath))
            {
                //非空表示验证失败
                var frmValidate = new FrmValidate(validatemessage) {};
                // Storing the message on the main form and re-enabling its menu item keeps the
                // validation result viewable after this dialog closes.
                _frmMain.ErrorMessage = validatemessage;
                _frmMain.ckyzjgToolStripMenuItem.Enabled = true;
                _frmMain.ckyzjgToolStripMenuItem.Visible = true;
                frmValidate.ShowDialog();
                return;
            }

            var sbType = string.Empty;
            // An empty SbType or "1" gives company name + category + "类" + short name of the first
            // row's SQSX_NAME + yyyyMMdd + ".zbb", which needs at least one row. "2" gives
            // name_change type简单变更_category类_date.zdbg.zbb. Any other value leaves the proposed
            // name empty. The invariant culture formats the date without regard to locale.
            if (string.IsNullOrEmpty(ApplicationInfo.qyZzsb.SbType) || ApplicationInfo.qyZzsb.SbType == "1")
            {
                sbType = ApplicationInfo.qyZzsb.QyLicense.COM_NAME + ApplicationInfo.qyZzsb.ZzdlName + "类" +
                         DictConst.CertItems.GetShortName(ApplicationInfo.qyZzsb.ZzsbInfoList[0].SQSX_NAME) +
                         DateTime.Today.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo) + ".zbb";
            }
            else if (ApplicationInfo.qyZzsb.SbType == "2")
            {
                sbType = ApplicationInfo.qyZzsb.QyLicense.COM_NAME
                         + "_" + DictService.BgType.Items.FindItemByValue(ApplicationInfo.qyZzsb.Lx).Name
                         + "简单变更"
                         + "_" + ApplicationInfo.qyZzsb.ZzdlName
                         + "类"
                         + "_" + DateTime.Today.ToString("yyyyMMdd", System.Globalization.DateTimeFormatInfo.InvariantInfo)
                         + ".zdbg.zbb";
            }

            var frm = new SaveFileDialog
            {
                Filter = @"资质申报数据包文件(*.zbb)|*.zbb|All Files (*.*)|*.*",
                FileName = sbType
            };

            // The worker starts before ProcessDialog is shown. Its completion handler runs through
            // the UI message loop, which ShowDialog pumps, so processDialog is assigned before it
            // is closed. erroeMsg is read only after the work has ended.
            if (frm.ShowDialog(this) == DialogResult.OK)
            {
                _filePath = frm.FileName;

                erroeMsg = string.Empty;
                bgWrk.RunWorkerAsync(); //开始生成对应文件
                processDialog = new ProcessDialog();
                processDialog.ShowDialog();

                if (string.IsNullOrEmpty(erroeMsg))
                {
                    // Setting DialogResult on this modal form closes it with OK.
                    DialogResult = DialogResult.OK;
                }
                else
                {
                    Info.ShowInfo(erroeMsg);
                }
            }
        }


        /// <summary>
        /// Loads the XML text, declaration info and annex file name through dpm and runs
        /// ZzsbXmlValidator. A result shorter than 10 characters counts as a pass, so a 9-character
        /// message still returns true. Any exception returns false with a fixed retry message.
        /// </summary>
        private bool validatexml(string path)
        {
            try
            {
                string xmlContents = dpm.GetxmlContent(path);
                DeclareInfo declareInfo = dpm.LoadDeclareInfo();
                var annexFilename = dpm.GetAnnexFilename(path);
                var validator = new ZzsbXmlValidator(xmlContents, declareInfo, annexFilename, false, false);
                var message = validator.Verify(xmlContents);
                var message2 = message.ToString().Length < 10 ? string.Empty : message.ToString();

                //若不为空则校验有问题，不能进行上报或数据包生成
                if (string.IsNullOrEmpty(message2))
                {
                    return true; //若能通过，则校验正常可以进行后续部分
                }

                validatemessage = message2;
                return false;
            }
            catch (Exception)
            {
                validatemessage = "验证数据包出现异常，请稍后再生成。";
                return false;
            }
        }

        private string erroeMsg = string.Empty;

        /// <summary>
        /// Exceptions are caught into erroeMsg, so completion always reaches RunWorkerCompleted and
        /// the export click reports the error itself. The progress report in finally reaches a
        /// handler that does nothing.
        /// </summary>
        private void bgWrk_DoWork(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            try
            {
                ApplicationInfo.qyZzsb.XmlHelper.SaveDataPackage(_filePath, dtUploadTime.Value);
            }
            catch (Exception exception)
            {
                erroeMsg = exception.Message;
            }
            finally
            {
                bgWrk.ReportProgress(100);
            }
        }

        private void bgWrk_ProgressChanged(object sender, System.ComponentModel.ProgressChangedEventArgs e)
        {
        }

        private ProcessDialog processDialog;

        /// <summary>
        /// Closing the progress dialog ends the modal wait in the export click.
        /// </summary>
        private void bgWrk_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        {
            processDialog.Close();
        }


        /// <summary>
        /// Acts only when isKcSub is set, and only on Column2. Rows with ZZDL_CODE "1" and
        /// ZZLB_CODE "10152001" get the sub-name in full-width brackets: "A" with ZZLB_SUB "B"
        /// shows "A（B）". The cell's Value must not be null, because ToString is called on it.
        /// </summary>
        private void dgvSqzz_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            if (isKcSub)
            {
                var dataRow = dgvSqzz.Rows[e.RowIndex];
                if (dgvSqzz.Columns[e.ColumnIndex].Name == "Column2")
                {
                    var strZzlb = dataRow.Cells[e.ColumnIndex].Value.ToString();
                    e.Value = strZzlb;
                    var item = dataRow.DataBoundItem as VM_ZzsbInfo;
                    if (item != null && item.ZZDL_CODE == "1" && item.ZZLB_CODE == "10152001")
                    {
                        e.Value = strZzlb + (string.IsNullOrEmpty(item.ZZLB_SUB) ? string.Empty : "（" + item.ZZLB_SUB + "）");
                    }
                }
            }
        }

        /// <summary>
        /// Set once in Load and read by CellFormatting for every cell.
        /// </summary>
        private bool isKcSub;

        /// <summary>
        /// 存放的路径及文件名
        /// </summary>
        private string _filePath;
    }
}

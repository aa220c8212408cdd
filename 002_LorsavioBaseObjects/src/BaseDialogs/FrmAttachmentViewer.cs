/*
 * Shows the attachments of one declaration (QyZzsb) as a category tree on the left and as stacked
 * pictures on the right. A template tree from DeclareCategory is cloned, and each first-level
 * category whose MyNode type name is a key in MapHash is filled by the XmlHelper query that its
 * DataParameter selects. Each node that holds files keeps them as a List<VM_AttachmentFile> in its
 * Tag. Selecting such a node rebuilds the picture panel with one picture box per file, and each
 * box keeps its file in its Tag. Clicking a box opens a PDF in the system viewer through a
 * temporary copy, or opens any other image in AttachmentViewerDialog. MapHash must be filled
 * before the tree is built, which the constructor chain guarantees.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Lorsavio.Dicts;
using Lorsavio.UI.Forms.Common;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.ViewModels;
using Lorsavio.ZzsbModel.XmlHelper;
using ClassEx;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    /// <summary>
    /// Left pane lists records and attachment types, and the right pane shows the files of the
    /// selected node, each file filling the panel's client size.
    /// </summary>
    public class FrmAttachmentViewer : Form
    {
        /// <summary>
        /// 存储容器
        /// </summary>
        private readonly IImageFormContainer _imageFormContainer;

        private System.ComponentModel.IContainer components;
        private SplitContainer splitContainer1;
        private ExtendTreeView trv_tree;
        private ExtendPanel pan_image;
        private ImageList imglist;

        /// <summary>
        /// 企业信息上报申请 XmlHelper
        /// </summary>
        private QyZzsb QyZzsb { get; set; }

        /// <summary>
        /// The call to this() runs first, so InitializeComponent and MapHash are complete before
        /// InitTree reads them. QyZzsb must be set before InitTree because GetImage later reads it
        /// through the property, not the argument.
        /// </summary>
        public FrmAttachmentViewer(QyZzsb qyzzsb)
            : this()
        {
            QyZzsb = qyzzsb;
            InitTree(QyZzsb);
        }

        /// <summary>
        /// The container is assigned after the tree is built, which is fine because it is only read
        /// when an image is clicked.
        /// </summary>
        public FrmAttachmentViewer(QyZzsb qyzzsb, IImageFormContainer imageFormContainer)
            : this(qyzzsb)
        {
            _imageFormContainer = imageFormContainer;
        }

        /// <summary>
        /// Maps a category's MyTypeName to the query that fills it. Several type names share an
        /// operator, and some PersonType codes repeat, for example 0404 and 0202.
        /// </summary>
        private Hashtable MapHash = new Hashtable();


        /// <summary>
        /// Compared exactly, and case-sensitively, against VM_AttachmentFile.CATEGORY, so a
        /// category of "pdf" takes the image path.
        /// </summary>
        private readonly List<string> validExtensions = new List<string>() { "PDF" };
        /// <summary>
        /// 存储打开的PDF文件路径对象，以随时删除
        /// </summary>
        private string pdfFilePath = string.Empty;


        public FrmAttachmentViewer()
        {
            InitializeComponent();

            // Hashtable.Add throws on a duplicate key, so any new type name added here must be
            // distinct or the form cannot be constructed.
            MapHash.Add("Lorsavio.EnterpriseReportForms.EnterpriseBasicInfoForm", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.EnterpriseReportForms.LegalRepresentativeInfoForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0501" });
            MapHash.Add("Lorsavio.EnterpriseReportForms.JlQyjsfzrJl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0502" });
            MapHash.Add("Lorsavio.JlQySbForms.JlQyfzrJl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0503" });
            MapHash.Add("Lorsavio.EnterpriseReportForms.JlZczyRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0504" });
            MapHash.Add("Lorsavio.EnterpriseReportForms.JlQyDbgcqk", new DataParameter() { OperatorName = "DbgcOperator" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.EnterpriseCapitalForm", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.ZbdlQyDbgcqk", new DataParameter() { OperatorName = "DbgcOperator" });
            MapHash.Add("Lorsavio.ZbdlQySbForms.ZbdlQyjj", new DataParameter() { OperatorName = "QyResumeOperator" });

            MapHash.Add("Lorsavio.EnterpriseFilingForms.LegalRepresentativeForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0301" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.ResponsiblePersonResumeForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0302" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.ZbdlZyzczgRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0303" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.SeniorTitleStaffForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0304" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.ZbdlJsjjzjRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0305" });
            MapHash.Add("Lorsavio.EnterpriseFilingForms.ManagementRulesControl", new DataParameter() { OperatorName = "ManaRulesOperator" });
            MapHash.Add("Lorsavio.EngineeringSurvey.EnterpriseBasicInfoForm", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.EngineeringSurvey.LegalRepresentativeRecordForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0101" });
            MapHash.Add("Lorsavio.EngineeringSurvey.TechnicalLeaderRecordForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0102" });
            MapHash.Add("Lorsavio.EngineeringSurvey.RegisteredStaffPanel", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0104" });
            MapHash.Add("Lorsavio.EngineeringSurvey.TechStaffPanel", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0107" });
            MapHash.Add("Lorsavio.EngineeringSurvey.NonLeadingTechStaffPanel", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0108" });
            MapHash.Add("Lorsavio.EngineeringSurvey.PerformanceRecordForm", new DataParameter() { OperatorName = "DbgcOperator" });
            MapHash.Add("Lorsavio.EngineeringSurvey.EnterpriseAchievementPanel", new DataParameter() { OperatorName = "YwcgOperator" });
            MapHash.Add("Lorsavio.EngineeringSurvey.ProjectInfoForm", new DataParameter() { OperatorName = "QyResumeOperator" });
            MapHash.Add("Lorsavio.Personnel.DesignCompanyProfile", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.Personnel.LegalRepresentativeRecordForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0201" });
            MapHash.Add("Lorsavio.Personnel.TechLeaderPage", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0202" });
            MapHash.Add("Lorsavio.Personnel.SurveyDesignRegistrationPage", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0207" });
            MapHash.Add("Lorsavio.Personnel.LeadingNonRegisteredStaffPage", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0205" });
            MapHash.Add("Lorsavio.Personnel.ResponsibleStaffForm", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0206" });
            MapHash.Add("Lorsavio.Personnel.ProjectPerformancePage", new DataParameter() { OperatorName = "DbgcOperator" });
            MapHash.Add("Lorsavio.Personnel.PersonnelRegistrationControl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0209" });
            MapHash.Add("Lorsavio.Personnel.EngineeringStaffPage", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0208" });
            MapHash.Add("Lorsavio.Personnel.BusinessResultsPage", new DataParameter() { OperatorName = "YwcgOperator" });
            MapHash.Add("Lorsavio.DebugGrid.EnterpriseBasicInfoControl", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.DebugGrid.SgJsFzr", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0404" });
            MapHash.Add("Lorsavio.DebugGrid.SgZcjzs", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0405" });
            MapHash.Add("Lorsavio.DebugGrid.SgZjzcry", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0406" });
            MapHash.Add("Lorsavio.DebugGrid.SgXcglry", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0407" });
            MapHash.Add("Lorsavio.DebugGrid.SgJsgr", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0408" });
            MapHash.Add("Lorsavio.DebugGrid.SgDbgc", new DataParameter() { OperatorName = "DbgcOperator" });

            MapHash.Add("Lorsavio.EnterpriseInfo.EnterpriseBasicInfo", new DataParameter() { OperatorName = "QyLicenseOperator" });
            MapHash.Add("Lorsavio.EnterpriseInfo.QuanovoJl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0402" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoJsFzr", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0404" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoCwfzr", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0409" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoJyfzr", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0410" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoGcjsjjgl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0411" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoZcjzs", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0405" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoXgsjry", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0412" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoQyjsfzrJl", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0202" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoKcsjZcRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0207" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoFzczdRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0205" });
            MapHash.Add("Lorsavio.Quanovo.QuanovoFzcfzdRy", new DataParameter() { OperatorName = "RyInfoOperator", PersonType = "0206" });
            MapHash.Add("Lorsavio.EnterpriseInfo.QuanovoDbgc", new DataParameter() { OperatorName = "DbgcOperator" });

            MapHash.Add("Lorsavio.BaseObjects.BaseControls.QyGzQk", new DataParameter() { OperatorName = "GzQkOperator", PersonType = "0305" });

            // The designer does not wire this handler, so the panel scrolls by wheel only through
            // this subscription.
            pan_image.MouseWheel += pan_image_MouseWheel;
        }


        /// <summary>
        /// Delta is positive when the wheel turns away from the user, so subtracting it scrolls up.
        /// A value outside the scroll range throws ArgumentOutOfRangeException, which the empty
        /// catch swallows. For example, with Value at 0 and a Delta of 120, the result of -120
        /// throws, so nothing moves at the top.
        /// </summary>
        void pan_image_MouseWheel(object sender, MouseEventArgs e)
        {
            try
            {
                pan_image.VerticalScroll.Value -= e.Delta;
                pan_image.Refresh();
                pan_image.Invalidate();
                pan_image.Update();
            }
            catch
            {

            }
        }
        /// <summary>
        /// Reads the raw bytes of one stored file by its GUID from the declaration's XML; the
        /// callers treat a null result as no image.
        /// </summary>
        private byte[] GetImage(string guid)
        {
            return QyZzsb.XmlHelper.GetAttachmentFileContent(guid);
        }

        /// <summary>
        /// 初始化树
        /// </summary>
        /// <param name="qyZzsb"></param>
        private void InitTree(TreeNode parentNode, QyZzsb qyZzsb)
        {
            if (parentNode == null || qyZzsb == null)
            {
                return;
            }
            // The node is cloned because a node still owned by the temporary TreeView cannot be
            // added to trv_tree; Clone also copies the children and their Tag references.
            TreeNode tNode = (TreeNode)parentNode.Clone();
            // Only direct children of the root are examined, and only those whose Tag is a MyNode
            // with a mapped type name get record or attachment nodes.
            foreach (TreeNode item in tNode.Nodes)
            {
                MyNode typeCodeNode = item.Tag as MyNode;
                if (typeCodeNode != null)
                {
                    if (MapHash.ContainsKey(typeCodeNode.MyTypeName))
                    {
                        DataParameter dp = (DataParameter)MapHash[typeCodeNode.MyTypeName];
                        switch (dp.OperatorName)
                        {
                            case "QyLicenseOperator":
                                // Enterprise-level attachments become one node per attachment type
                                // directly under the category.
                                List<VM_Attachment> attachments = qyZzsb.XmlHelper.GetQyAttachments();
                                AddChildNodes(item, attachments);
                                break;
                            case "RyInfoOperator":
                                // PersonType selects which group of persons the XML query returns;
                                // each person becomes one node that holds all of that person's
                                // files.
                                List<VM_RyInfo> ryInfos = qyZzsb.XmlHelper.GetRys(dp.PersonType);
                                AddRyInfoNodes(item, ryInfos);
                                break;
                            case "DbgcOperator":
                                List<VM_Dbgc> dbgcs = qyZzsb.XmlHelper.GetDbgcs();
                                AddDbgcNodes(item, dbgcs);
                                break;
                      
                            case "ManaRulesOperator":
                                // The single rule record's attachments are listed directly under
                                // the category, like enterprise attachments.
                                List<VM_Attachment> ruleAttachments = qyZzsb.XmlHelper.GetRule().Attachments;
                                AddChildNodes(item, ruleAttachments);
                                break;
                            case "YwcgOperator":
                                List<VM_Ywcg> ywcgs = qyZzsb.XmlHelper.GetYwcgs();
                                AddYwcgNodes(item, ywcgs);
                                break;
                            case "GzQkOperator":
                                List<VM_Attachment> gzqkAttachments = qyZzsb.XmlHelper.GetGzqk().Attachments;
                                AddChildNodes(item, gzqkAttachments);
                                break;
                        }
                    }
                }
            }
            // Only the root is expanded, so first-level categories are visible while their record
            // nodes stay collapsed.
            tNode.Expand();
            trv_tree.Nodes.Add(tNode);
        }

        /// <summary>
        /// 初始化树
        /// </summary>
        /// <param name="qyZzsb"></param>
        private void InitTree(QyZzsb qyZzsb)
        {
            // The TreeView is only a scratch holder for DeclareCategory to fill; its first root is
            // cloned into trv_tree and any further roots are not shown.
            TreeView tree = new TreeView();
            DeclareCategory.InitTree(qyZzsb, ref tree);
            InitTree(tree.Nodes[0], qyZzsb);
        }

        /// <summary>
        /// Unlike projects and results, a person gets no per-type child nodes. All files from all
        /// of the person's attachments go into the person node's own Tag, so ryInfos must not be
        /// null.
        /// </summary>
        private void AddRyInfoNodes(TreeNode parentNode, List<VM_RyInfo> ryInfos)
        {
            if (parentNode == null)
            {
                return;
            }
            foreach (var item in ryInfos)
            {
                TreeNode tempNode = new TreeNode();
                // Index 2 is the third image added to imglist in InitializeComponent and is used
                // for every node built at run time.
                tempNode.ImageIndex = 2;
                tempNode.SelectedImageIndex = 2;
                tempNode.Text = item.NAME;
                AddAttachmentsToOneNode(tempNode, item.Attachments);
                parentNode.Nodes.Add(tempNode);
            }
        }

        /// <summary>
        /// Each project record becomes a node named by P_NAME, with one child per attachment type
        /// that holds that type's files.
        /// </summary>
        private void AddDbgcNodes(TreeNode parentNode, List<VM_Dbgc> dbgcs)
        {
            if (parentNode == null)
            {
                return;
            }
            foreach (var item in dbgcs)
            {
                TreeNode tempNode = new TreeNode();
                tempNode.SelectedImageIndex = 2;
                tempNode.ImageIndex = 2;
                tempNode.Text = item.P_NAME;
                AddChildNodes(tempNode, item.Attachments);
                parentNode.Nodes.Add(tempNode);
            }
        }
        /// <summary>
        /// Same shape as AddDbgcNodes, with each business result named by PATENT_NAME.
        /// </summary>
        private void AddYwcgNodes(TreeNode parentNode, List<VM_Ywcg> ywcgs)
        {
            if (parentNode == null)
            {
                return;
            }
            foreach (var item in ywcgs)
            {
                TreeNode tempNode = new TreeNode();
                tempNode.SelectedImageIndex = 2;
                tempNode.ImageIndex = 2;
                tempNode.Text = item.PATENT_NAME;
                AddChildNodes(tempNode, item.Attachments);
                parentNode.Nodes.Add(tempNode);
            }
        }

        /// <summary>
        /// Flattens the attachments into one list. Entries with null AttachmentFiles are skipped,
        /// and the Tag is set even when the list ends up empty, so selecting such a person clears
        /// the panel.
        /// </summary>
        private void AddAttachmentsToOneNode(TreeNode parentNode, List<VM_Attachment> attachments)
        {
            if (parentNode == null)
            {
                return;
            }
            List<VM_AttachmentFile> files = new List<VM_AttachmentFile>();
            foreach (VM_Attachment item in attachments)
            {
                if (item.AttachmentFiles != null)
                {
                    files.AddRange(item.AttachmentFiles);
                }
            }
            parentNode.Tag = files;
        }
        /// <summary>
        /// 添加子节点
        /// </summary>
        /// <param name="parentNode"></param>
        /// <param name="attachments"></param>
        private void AddChildNodes(TreeNode parentNode, List<VM_Attachment> attachments)
        {
            if (parentNode == null || attachments == null)
            {
                return;
            }
            foreach (VM_Attachment item in attachments)
            {
                TreeNode tempNode = new TreeNode();
                tempNode.ImageIndex = 2;
                tempNode.SelectedImageIndex = 2;
                // The node caption is the dictionary name looked up from the numeric attachment
                // type ID as a string.
                tempNode.Text = DictService.AttachType.GetNameByValue(item.ATTCHTYPEID.ToString());
                tempNode.Tag = item.AttachmentFiles;
                parentNode.Nodes.Add(tempNode);
            }
        }

        /// <summary>
        /// Opens a PDF file in the system viewer. Mono 6 no longer hands a document to the desktop's handler, so on Unix
        /// xdg-open is asked directly.
        /// </summary>
        internal static Process OpenPdf(string pdfFile)
        {
            // The path is wrapped in quotes so a temporary path containing spaces reaches xdg-open
            // as one argument; elsewhere the file is opened by its associated program.
            return Environment.OSVersion.Platform == PlatformID.Unix ? Process.Start("xdg-open", "\"" + pdfFile + "\"") : Process.Start(pdfFile);
        }

        /// <summary>
        /// Deletes the temporary copy <paramref name="pdfFile"/> when the viewer process ends, so
        /// each process removes its own copy. Process.Start can return null when the file is handed
        /// to a viewer that is already running; then no Exited handler is attached and the copy is
        /// not deleted here.
        /// </summary>
        internal static void DeleteOnExit(Process process, string pdfFile)
        {
            if (process == null)
            {
                return;
            }
            // Exited is only raised when EnableRaisingEvents is true, so it is set before the
            // handler is attached.
            process.EnableRaisingEvents = true;
            process.Exited += (o, ev) =>
            {
                // A delete failure, such as a file still locked by another process, is ignored and
                // leaves the copy in the temporary folder.
                if (File.Exists(pdfFile))
                {
                    try
                    {
                        File.Delete(pdfFile);
                    }
                    catch (Exception)
                    {
                    }
                }
            };
        }

        #region 事件处理方法

        /// <summary>
        /// 当鼠标移动到图片上时改变鼠标样式
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">触发事件信息</param>
        private void pic_view_MouseMove(object sender, MouseEventArgs e)
        {
            // Focusing the panel on every move keeps wheel input going to pan_image_MouseWheel
            // while the pointer is over a picture.
            Cursor.Current = Cursors.Hand;
            pan_image.Focus();
        }

        /// <summary>
        /// 当鼠标从图片上移开时改变鼠标样式
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">触发事件信息</param>
        private void pic_view_MouseLeave(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.Default;
        }

        /// <summary>
        /// 弹出“证明文件查看窗体”
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">触发事件信息</param>
        private void pic_view_Click(object sender, EventArgs e)
        {
            var pictureBox = sender as ExtendPictureBox;
            if (pictureBox != null)
            {
                var attachmentFile = pictureBox.Tag as VM_AttachmentFile;
                if (attachmentFile != null)
                {
                    #region 判断附件类型-判断是否是PDF

                    // PDFs are written out under a new GUID name each time, so repeated clicks
                    // create separate copies, each tied to the viewer process started for it.
                    if (validExtensions.Contains(attachmentFile.CATEGORY))
                    {
                        pdfFilePath = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf");
                        File.WriteAllBytes(pdfFilePath, GetImage(attachmentFile.GUID));
                        try
                        {
                            DeleteOnExit(OpenPdf(pdfFilePath), pdfFilePath);
                        }
                        catch (Exception)
                        {

                            throw;
                        }

                    }
                    #endregion 判断附件是否是PDF文件
                    else
                    {
                        #region 非PDF文件

                        // A box with no image means the bytes were missing or failed to decode in
                        // AddOneImage, so a click does nothing.
                        if (pictureBox.Image == null) return;
                        var viewerDialog = new AttachmentViewerDialog(attachmentFile.GUID);
                        viewerDialog.InitDialog(GetImage(attachmentFile.GUID));
                        // A newly created dialog is normally not visible here, so the code falls
                        // through to showing it.
                        if (viewerDialog.Visible)
                        {
                            viewerDialog.Focus();
                            return;
                        }
                        // Without a container the dialog blocks this form until it is closed; with
                        // one, the dialog is added and the container is shown instead.
                        if (_imageFormContainer == null)
                        {
                            viewerDialog.ShowDialog();
                            return;
                        }
                        _imageFormContainer.Add(viewerDialog);
                        _imageFormContainer.Show();

                        #endregion 非PDF文件

                    }
                }
            }
        }

        /// <summary>
        /// 附件类型选择事件处理
        /// </summary>
        /// <param name="sender">事件触发对象</param>
        /// <param name="e">触发事件信息</param>
        private void trv_tree_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Category nodes carry a MyNode Tag and fail the list check, so selecting them keeps
            // whatever is already displayed.
            if (e.Node.Tag == null) return;
            if (e.Node.Tag is List<VM_AttachmentFile>)
            {
                List<VM_AttachmentFile> attachmentFiles = e.Node.Tag as List<VM_AttachmentFile>;
                ShowAttachmentFileList(attachmentFiles);
            }
        }
        #endregion

        /// <summary>
        /// 显示图片列表
        /// </summary>
        /// <param name="attachmentFiles">附件信息集合</param>
        private void ShowAttachmentFileList(List<VM_AttachmentFile> attachmentFiles)
        {
            // An empty or null list only clears the panel, so a node with no files shows nothing.
            if (attachmentFiles == null || attachmentFiles.Count == 0)
            {
                ClearImages();
                return;
            }
            

            // 清空IMAGE控件之前当前打开界面停留的滚动条的位置保持的数据
            ClearImages();
            pan_image.HorizontalScroll.Visible = false;
            pan_image.VerticalScroll.Visible = false;
            int i = 0;

            // Every box gets the same size. With three files in a 537 by 559 client area, the
            // boxes are 537 by 559 at y offsets 0, 559 and 1118, and AutoScroll lets the user
            // scroll through them.
            var pictureBoxClientSize = GetPictureBoxSize(attachmentFiles.Count);
            foreach (var item in attachmentFiles)
            {
                AddOneImage(i, item, pictureBoxClientSize);
                i++;
            }
            
        }
        /// <summary>
        /// 移除面板上的图片框，并释放它们和它们的图片
        /// </summary>
        private void ClearImages()
        {
            // Disposing a child control removes it from pan_image.Controls, which is what lets the
            // count fall to zero. The Image is disposed first because disposing a PictureBox does
            // not dispose its image.
            while (pan_image.Controls.Count > 0)
            {
                PictureBox pictureBox = pan_image.Controls[0] as PictureBox;
                if (pictureBox != null && pictureBox.Image != null) pictureBox.Image.Dispose();
                pan_image.Controls[0].Dispose();
            }
        }
        /// <summary>
        /// 计算每个PictureBox的大小
        /// </summary>
        /// <param name="iCount"></param>
        /// <returns></returns>
        private Size GetPictureBoxSize(int iCount)
        {
            // The total stacked height is kept at or under 32767. For example, 100 files in a
            // panel 559 high would need 55900, so each box's height becomes 327, for a total of
            // 32700.
            var pictureBoxClientSize = pan_image.ClientSize;
            if (iCount * pictureBoxClientSize.Height > 32767)
                pictureBoxClientSize.Height = 32767 / iCount;

            return pictureBoxClientSize;
        }
        /// <summary>
        /// 添加一个图片文件
        /// </summary>
        /// <param name="index"></param>
        /// <param name="attachmentFile"></param>
        /// <param name="pictureBoxClientSize"></param>
        private void AddOneImage(int index, VM_AttachmentFile attachmentFile, Size pictureBoxClientSize)
        {
            // Each box carries its VM_AttachmentFile in Tag so pic_view_Click can find the file
            // again without any other lookup.
            ExtendPictureBox pic_view = new ExtendPictureBox();
            pic_view.MouseMove += new MouseEventHandler(pic_view_MouseMove);
            pic_view.MouseEnter += (o, e) =>
            {
                pic_view.Focus();
            };

            pic_view.Click += new EventHandler(pic_view_Click);
            pic_view.Size = pictureBoxClientSize;
            pic_view.SizeMode = PictureBoxSizeMode.Zoom;
            // Boxes are stacked top to bottom by index, so the caller must pass consecutive
            // indexes starting at 0.
            pic_view.Location = new Point(0, pictureBoxClientSize.Height * index);
            pic_view.Tag = attachmentFile;
            // The bytes are read here even for PDFs, only to decide between the PDF icon and an
            // empty box; the click reads them again to write the temporary file.
            byte[] img = GetImage(attachmentFile.GUID);

            if (img != null)
            {
                // PDFs are not rendered; they show a fixed resource icon, and their content is
                // only seen in the external viewer.
                if (validExtensions.Contains(attachmentFile.CATEGORY))
                {
                    pic_view.Image = global::Lorsavio.BaseObjects.Properties.Resources.pdf;
                }
                else
                {
                    // The stream stays open, as GDI+ reads it for the image's whole lifetime.
                    var ms = new MemoryStream(img);
                    try
                    {

                        pic_view.Image = Image.FromStream(ms);
                    }
                    catch
                    {
                        // On a decode failure the user is told the upload is not a valid image,
                        // and the box stays in the panel with no image, so clicking it does
                        // nothing.
                        ClassEx.Info.ShowInfo("您上传的不是正确的图片格式，或者图片已经损坏。上传无效图片将会影响到您的申报。");
                    }
                }
            }
            else
            {
                pic_view.Image = null;
            }
            pan_image.Controls.Add(pic_view);
        }

        private void pan_image_Scroll(object sender, ScrollEventArgs e)
        {

        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
            // After the form's own components and base resources are released, the SingletonForm
            // helper for this form type is also disposed.
            SingletonForm<FrmAttachmentViewer>.Dispose();
        }

        /// <summary>
        /// Designer layout: the tree sits in a fixed-width left panel that keeps its width when the
        /// window resizes, and the picture panel fills the right side with AutoScroll on.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmAttachmentViewer));
            this.splitContainer1 = new SplitContainer();
            this.trv_tree = new ExtendTreeView();
            this.imglist = new ImageList(this.components);
            this.pan_image = new ExtendPanel();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.FixedPanel = FixedPanel.Panel1;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.trv_tree);
            this.splitContainer1.Panel1MinSize = 50;
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.pan_image);
            this.splitContainer1.Panel2MinSize = 90;
            this.splitContainer1.Size = new Size(778, 559);
            this.splitContainer1.SplitterDistance = 235;
            this.splitContainer1.SplitterWidth = 6;
            this.splitContainer1.TabIndex = 1;
            // 
            // trv_tree
            // 
            this.trv_tree.Dock = DockStyle.Fill;
            this.trv_tree.ImageIndex = 0;
            this.trv_tree.ImageList = this.imglist;
            this.trv_tree.ItemHeight = 16;
            this.trv_tree.Location = new Point(0, 0);
            this.trv_tree.Name = "trv_tree";
            this.trv_tree.SelectedImageIndex = 0;
            this.trv_tree.Size = new Size(235, 559);
            this.trv_tree.TabIndex = 0;
            this.trv_tree.AfterSelect += new TreeViewEventHandler(this.trv_tree_AfterSelect);
            // 
            // imglist
            // 
            this.imglist.Images.AddRange(new Image[] { (Image)resources.GetObject("tree_1.png"), (Image)resources.GetObject("tree_2.png"), (Image)resources.GetObject("StateFirst.gif") });
            this.imglist.TransparentColor = Color.Transparent;
            this.imglist.Images.SetKeyName(0, "tree_1.png");
            this.imglist.Images.SetKeyName(1, "tree_2.png");
            this.imglist.Images.SetKeyName(2, "StateFirst.gif");
            // 
            // pan_image
            // 
            this.pan_image.AutoScroll = true;
            this.pan_image.BorderStyle = BorderStyle.FixedSingle;
            this.pan_image.Dock = DockStyle.Fill;
            this.pan_image.Location = new Point(0, 0);
            this.pan_image.Margin = new Padding(0);
            this.pan_image.Name = "pan_image";
            this.pan_image.Size = new Size(537, 559);
            this.pan_image.TabIndex = 0;
            this.pan_image.Scroll += new ScrollEventHandler(this.pan_image_Scroll);
            // 
            // FrmAttachmentViewer
            // 
            this.AutoScaleDimensions = new SizeF(6F, 12F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(778, 559);
            this.Controls.Add(this.splitContainer1);
            this.MinimumSize = new Size(794, 597);
            this.Name = "FrmAttachmentViewer";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "证明文件查看器";
            this.WindowState = FormWindowState.Maximized;
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
    /// <summary>
    /// Carries the name of the XmlHelper query that fills a category node; PersonType is read only
    /// in the RyInfoOperator branch, where it is passed to GetRys.
    /// </summary>
    public class DataParameter
    {
        public string OperatorName { get; set; }
        public string PersonType { get; set; }
    }
}

/*
 * Edits a statement against publicity opinions, stored as a zip data file. Init reads a
 * PublicityResult from that file and binds its items to dgvItems. Selecting an item rebuilds
 * trvCswjs from that item's AttachmentFiles, grouped by section, category and entity. Selecting a
 * tree node binds its files to dgvAttach, and the current attachment is drawn in pbxAttach. Every
 * add, edit or delete changes the current item's AttachmentFiles list, redraws the tree and
 * rewrites the whole PublicityResult to the zip at _dataPath. Attachment bytes go into the zip
 * under their Guid before the attachment object comes back, and are read back by Guid when needed.
 * The host panel drives saving, packaging and data retrieval through ExeCommand strings.
 */
using ClassEx;
using ClassEx.Dialog;
using ClassEx.Serialization;
using ClassEx.WinFormControl;
using ClassEx.WinFormFrame;
using Lorsavio.UI.Forms.ExtendsControls;
using Lorsavio.ZzsbModel;
using Lorsavio.ZzsbModel.Services;
using Lorsavio.ZzsbModel.ReDeclare;
using Lorsavio.ZzsbModel.ServiceProxy;
using Lorsavio.ZzsbModel.ViewModels;
using System;
using System.Diagnostics;
using System.Windows.Forms;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Lorsavio.BaseObjects.Containers
{
    public partial class ucReDeclare : ExtendUserControl, IFrmMainPanel
    {
        #region Fields

        private const string InfoAttachExisted = "该陈述文件已存在，请核实。\n（如该文件不存在，请退出360软件并重新进入系统添加）。";
        private VM_AttachmentFile _currentAttach;

        /// <summary>
        /// Last set of sbStruct entries picked by SbStructure. It is returned unchanged whenever
        /// the current dgvItems row lacks the value needed to pick a new set, so it stays null
        /// until a set has been picked once.
        /// </summary>
        private sbStruct[] _structs;

        /// <summary>
        /// _adapterPbr drives dgvItems, whose rows are PublicityResults items. _adapterAttach
        /// drives dgvAttach, whose rows are the AttachmentFile list of the selected tree node.
        /// </summary>
        private ClassEx.WinFormControl.DgvAdapter2 _adapterPbr;
        private ClassEx.WinFormControl.DgvAdapter2 _adapterAttach;
        private bool _readOnly;
        /// <summary>
        /// Path of the zip data file. It is empty until Init succeeds or a save dialog supplies
        /// one, and every save and every image read goes through it.
        /// </summary>
        private string _dataPath = string.Empty;

        #endregion Fields

        /// <summary>
        /// Empty when there is no result or it has no items. The save commands then return without
        /// prompting. Otherwise NameProvider supplies the default file name for the save dialogs.
        /// </summary>
        private string ZzbFileName
        {
            get
            {
                if (PublicityResult == null)
                    return string.Empty;
                if (PublicityResult.PublicityResults == null)
                    return string.Empty;
                if (PublicityResult.PublicityResults.Count == 0)
                    return string.Empty;


                return NameProvider.GetCsZzbName(PublicityResult);
            }
        }

        #region Properties

        public PublicityResult PublicityResult { get; set; }

        /// <summary>
        /// Setting true hides the add, edit and delete grid columns, the add button and the link,
        /// and disables the tree menu. Setting false only stores the flag and changes no
        /// visibility. The column names come from the grid configuration loaded in the constructor,
        /// so they must exist there.
        /// </summary>
        public bool ReadOnly
        {
            get { return _readOnly; }
            set
            {
                _readOnly = value;
                if (_readOnly)
                {
                    btnAddNotice.Visible = false;
                    dgvItems.Columns["del"].Visible = false;
                    dgvItems.Columns["add"].Visible = false;
                    dgvAttach.Columns["del"].Visible = false;
                    dgvAttach.Columns["edit"].Visible = false;
                    linkLabel1.Visible = false;
                    cmsTree.Enabled = false;
                }
            }
        }

        public ToolStrip ToolStrip { get; private set; }

        public MenuStrip MenuStrip { get; private set; }

        #endregion Properties

        #region Constructors

        /// <summary>
        /// Order matters here. InitializeComponent creates the controls, InitDgv loads the grid
        /// columns from the XML configuration, and only then does InitDgvEvents wrap the grids in
        /// adapters that refer to the columns "del", "add" and "edit" by name.
        /// </summary>
        public ucReDeclare()
        {
            InitializeComponent();
            Dock = DockStyle.Fill;
            btnAddNotice.Click += new EventHandler(btnAddNotice_Click);
            DgvExtender.InitDgv(dgvItems, "cfg_ReDeclare_dgvItem.xml");
            DgvExtender.InitDgv(dgvAttach, "cfg_ReDeclare_dgvAttach.xml");
            InitDgvEvents();
            trvCswjs.BeforeSelect += new TreeViewCancelEventHandler(trvCswjs_BeforeSelect);
            trvCswjs.NodeMouseClick += new TreeNodeMouseClickEventHandler(trvCswjs_NodeMouseClick);
            this.btnAddNotice.Visible = true;
        }

        private void InitDgvEvents()
        {
            // Empty cells in dgvItems show as "----". The "del" column deletes an item row. The
            // "add" column opens the attachment form with the sbStruct set for the current row,
            // and the attachment the form returns is passed to AddAttchmentFile.
            _adapterPbr = new ClassEx.WinFormControl.DgvAdapter2(dgvItems)
                .RegEmptyCellReplcement("----")
            .RegDeleteCmd("del")
            .RegEditCmd(
                "add",
                f =>
                {
                    Log.DebugWrite("点击添加陈述文件。");
                    return FrmAddCsAttachment.CreateForm(SbStructure)
                        .BeforeAttachReturn(a =>
                            {
                                // Runs before the form hands the attachment back, so its bytes are
                                // already in the zip when AddAttchmentFile decides whether to keep
                                // it.
                                SaveAttachmentFile(a, _dataPath);
                                
                            });
                },
                (objEdit, objReceived) =>
                {

                    // The received object goes through the same duplicate checks as attachments
                    // added from the tree menu.
                    AddAttchmentFile((AttachmentFile)objReceived);
                })
                .RowIndexChange((o, e) =>
                {
                    // A selected item redraws the tree from its own attachments and shows its
                    // Reason text. With no current row the tree is emptied, and
                    // DrawAttachmentTree(null) also clears dgvAttach.
                    if (e.Data != null)
                    {
                        DrawAttachmentTree(((PublicityResults)e.Data).AttachmentFiles);
                        txtReason.Text = ((PublicityResults)e.Data).Reason;
                    }
                    else
                        DrawAttachmentTree(null);
                })
                .RegDataSourceChanged(
                ds =>
                {
                    // Any change to the item list, such as a "del" click, calls ClearGuid and then
                    // rewrites the whole zip at _dataPath.
                    PublicityResult.ClearGuid();
                    PublicityResult.SaveAsZip(_dataPath);
                });

            // The "del" column of dgvAttach removes a single attachment. The "edit" column reopens
            // the attachment form on an existing file.
            _adapterAttach = new ClassEx.WinFormControl.DgvAdapter2(dgvAttach)
                .RegDeleteCmd(
                "del",
                f =>
                {
                    Log.DebugWrite("点击删除附件");
                    // DeleteAttachmentFile removes the file from the current item, redraws the
                    // tree, and drops the node if it no longer holds any files.
                    DeleteAttachmentFile((AttachmentFile)f);
                })
                .RegEditCmd(
                "edit",
                f =>
                {
                    Log.DebugWrite("点击编辑附件内容");
                    var attachmentFile = (AttachmentFile)f;
                    // SaveAttachmentFile set FileContent to null after storing it, so the bytes
                    // are read back from the zip by Guid before the edit form opens.
                    attachmentFile.FileContent = PublicityResult.GetImageContent(attachmentFile.Guid, _dataPath);
                    return FrmAddCsAttachment.CreateFormForEdit(SbStructure, (AttachmentFile)f)
                        .BeforeAttachReturn(a => SaveAttachmentFile(a, _dataPath));
                },
                (os, or) =>
                {
                    // Refreshes the preview from the attachment the edit form returned.
                    DisplayAttach(((AttachmentFile)or).ToVMAttachment());


                })
                .RowIndexChange((o, e) =>
                {
                    // A null row means dgvAttach has no current row, so the preview is cleared
                    // instead of loading an image.
                    if (e.Data == null)
                    {
                        DisplayAttach(null);
                        return;
                    }
                    DisplayAttach(((AttachmentFile)e.Data).ToVMAttachment());
                })
                .RegDataSourceChanged(ds =>
                    {
                        PublicityResult.ClearGuid();
                        PublicityResult.SaveAsZip(_dataPath);
                    })
                .RegDataUpAndDownAction()
                .RegMouseWheelAction();
        }

        private void dgvAttach_MouseWheel(object sender, MouseEventArgs e)
        {
            int currentLine = dgvAttach.CurrentRow.Index;
            if (e.Delta > 0) {
                if (currentLine==0) {
                    currentLine = 0;
                } else
                {
                    currentLine = currentLine - 1;
                }
                
            }
            if (e.Delta < 0) {
                if (currentLine == dgvAttach.Rows.Count-1)
                {
                    currentLine = dgvAttach.Rows.Count-1;
                }
                else
                {
                    currentLine = currentLine + 1;
                }
            }
            dgvAttach.Rows[currentLine].Cells[0].Selected = true;
        }
        #endregion Constructors


        #region TreeNode Forth

        /// <summary>
        /// 右键菜单
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void trvCswjs_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // The clicked node is selected for every mouse button, because the menu handlers read
            // trvCswjs.SelectedNode. Menu items 1 and 2 are edit and delete, in the order set in
            // the designer, and they are hidden for the "综合" and "陈述报告" nodes.
            TreeNode rightClickNode = e.Node;
            trvCswjs.SelectedNode = rightClickNode;
            if (e.Button == MouseButtons.Right)
            {
                cmsTree.Items[1].Visible = (rightClickNode.Text != "综合" && rightClickNode.Text != "陈述报告");
                cmsTree.Items[2].Visible = (rightClickNode.Text != "综合" && rightClickNode.Text != "陈述报告");
                // Only nodes holding an attachment list in Tag get the menu. Grouping nodes with
                // no Tag get none, so the handlers below can cast Tag without a null check.
                if (e.Node.Tag != null)
                    cmsTree.Show(trvCswjs, e.X, e.Y);
            }
        }

       
        /// <summary>
        /// 添加附件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void tsmiAddAttach_Click(object sender, EventArgs e)
        {
            // Tag always holds at least one file, because GenNode adds the file before it assigns
            // the list. The node's first file is passed to the form with CreateFormForAdd.
            TreeNode rightClickNode = trvCswjs.SelectedNode;
            Log.DebugWrite("右键点击节点{0}添加附件", rightClickNode.Text);
            List<AttachmentFile> newfile = (List<AttachmentFile>)rightClickNode.Tag;
            var frm = FrmAddCsAttachment.CreateFormForAdd(SbStructure, newfile[0])
                .BeforeAttachReturn(a => SaveAttachmentFile(a, _dataPath));

            // Each attachment the form sends goes through AddAttchmentFile. Its bytes were already
            // stored in the zip by BeforeAttachReturn.
            frm.NotifyDataSended = addData =>
            {
                var attachmentFile = (AttachmentFile)addData;
                Log.DebugWrite("收到附件:{0} GUID:{1}", attachmentFile.Section + attachmentFile.EntityName, attachmentFile.Guid);
                AddAttchmentFile(attachmentFile);


            };
            frm.ShowDialog();
        }

        /// <summary>
        /// Checks a new attachment against the current item's files by section before adding it.
        /// Example for "业绩" with ExtensionInfo "3" and EntityName "A": an existing "业绩" file with
        /// "3" and "B" is rejected as a taken number, an existing "3"/"A" file with the same
        /// FileName is rejected as a duplicate, and anything else is added. A null return leaves
        /// the list untouched.
        /// </summary>
        private void AddAttchmentFile(AttachmentFile attachmentFile)
        {
            if (attachmentFile == null) { return; }
            // Duplicate message prefixed with the file name, shown by each section's duplicate
            // check.
            string info = attachmentFile.FileName + "：\n\t该陈述文件已存在，请核实。\n（如该文件不存在，请退出360软件并重新进入系统添加）。";
            //添加重复性检查
            List<AttachmentFile> files = _adapterPbr.GetCurrentData<PublicityResults>().AttachmentFiles;
            // For "综合", existing files with an empty Section count as "综合" too, matching how
            // FindNode files empty sections under "综合".
            if (attachmentFile.Section == "综合")
            {
                if (files.Exists(attach => (attach.Section == "综合"
                  || string.IsNullOrEmpty(attach.Section)) && attach.FileName == attachmentFile.FileName))
                {
                    Info.ShowInfo(info);
                    return;
                }
            }
            else if (attachmentFile.Section == "业绩")
            {
                //进一步检查项目序号是否已被占用
                var file = files.Find(attach => attach.Section == "业绩"
                 && attach.ExtensionInfo == attachmentFile.ExtensionInfo
                 && attach.EntityName != attachmentFile.EntityName);
                if (file != null)
                {
                    Info.ShowInfo("此项目序号已被占用。");
                    return;
                }

                // Same project number and entity is allowed. Only the same FileName under them
                // counts as a duplicate.
                if (files.Exists(attach => attach.Section == "业绩"
                 && attach.ExtensionInfo == attachmentFile.ExtensionInfo
                 && attach.EntityName == attachmentFile.EntityName
                 && attach.FileName == attachmentFile.FileName))
                {
                    Info.ShowInfo(info);
                    return;
                }
            }
            else if (attachmentFile.Section == "人员")
            {
                //进一步检查
                if (files.Exists(attach => attach.Section == "人员"
                   && attach.ExtensionInfo == attachmentFile.ExtensionInfo
                   && attach.Category == attachmentFile.Category
                   && attach.EntityName != attachmentFile.EntityName))
                {
                    Info.ShowInfo("该身份证号码已被其他人员占用，请核实。");
                    return;
                }

                // Here a person is identified by ExtensionInfo together with Category. The earlier
                // check rejects the same ExtensionInfo and Category under a different EntityName.
                if (files.Exists(attach => attach.Section == "人员"
                 && attach.ExtensionInfo == attachmentFile.ExtensionInfo
                 && attach.Category == attachmentFile.Category
                 && attach.EntityName == attachmentFile.EntityName
                 && attach.FileName == attachmentFile.FileName))
                {
                    Info.ShowInfo(info);
                    return;
                }
            }
            else//陈述报告
            {
                // Every Section other than the three named above lands here, including an empty or
                // null one, and is compared only with "陈述报告" files by FileName.
                if (files.Exists(attach => attach.Section == "陈述报告"
                 && attach.FileName == attachmentFile.FileName))
                {
                    Info.ShowInfo(info);
                    return;
                }
            }
            // files is the current item's own list inside PublicityResult, so the SaveAsZip below
            // includes the new file. The redraw selects the new file's node.
            files.Add(attachmentFile);
            DrawAttachmentTree(files, attachmentFile);
            PublicityResult.SaveAsZip(_dataPath);
            

        }

        /// <summary>
        /// Renames a whole tree node. The dialog edits the node's first file, and on OK the new
        /// EntityName and ExtensionInfo are copied onto every file in the node, so on redraw they
        /// regroup under the new node text.
        /// </summary>
        private void tsmiModify_Click(object sender, EventArgs e)
        {
            TreeNode rightClickNode = trvCswjs.SelectedNode;
            List<AttachmentFile> file = _adapterPbr.GetCurrentData<PublicityResults>().AttachmentFiles;
            Log.DebugWrite("右键点击节点{0}进行编辑", rightClickNode.Text);
            List<AttachmentFile> thisFiles = (List<AttachmentFile>)rightClickNode.Tag;
            AttachmentFile sfile = thisFiles[0];
            FrmEditAttachNode dlg = new FrmEditAttachNode(sfile);
            var result = dlg.ShowDialog();
            if (result != DialogResult.OK)
            {
                return;
            }

            AttachmentFile attach = (AttachmentFile)dlg.GetData();

            // A conflict is any file outside this node with the same Category and ExtensionInfo
            // but a different EntityName. Section is not compared. On conflict, CancleEdit is
            // called on the dialog and no file is changed.
            if (file.Exists(a => a.Category == attach.Category
                && a.ExtensionInfo == attach.ExtensionInfo
                && a.EntityName != attach.EntityName
                && !thisFiles.Contains(a)))
            {
                dlg.CancleEdit();
                string info = string.Format("编辑无效：此{0}已被占用", attach.Section == "人员" ? "身份证" : "序号");
                Info.ShowInfo(info);
                Log.DebugWrite("编辑无效");
                return;
            }
            //更改节点下所有文件的EntityName  ExtensionInfo
            foreach (AttachmentFile item in thisFiles)
            {
                item.EntityName = attach.EntityName;
                item.ExtensionInfo = attach.ExtensionInfo;
            }
            Log.DebugWrite("节点{0}被编辑为EntityName：{1},ExtensionInfo：{2}", rightClickNode.Text, attach.EntityName, attach.ExtensionInfo);

            //重画节点树
            DrawAttachmentTree(file);
            // The files were changed in place, and they are the same objects as in the item's
            // list, so the save writes the new names.
            PublicityResult.SaveAsZip(_dataPath);
        }

        /// <summary>
        /// Removes every file in the selected node from the current item, after a Yes confirmation.
        /// Matching is by reference through Contains, which works because the node's Tag list holds
        /// the very objects of the item's list.
        /// </summary>
        private void tsmiDelete_Click(object sender, EventArgs e)
        {
            var dr = Info.ShowQuesstion("确认删除本节点？");
            if (dr != DialogResult.Yes) { return; }
            TreeNode rightClickNode = trvCswjs.SelectedNode;
            Log.DebugWrite("右键删除节点{0}", rightClickNode.Text);
            List<AttachmentFile> file = _adapterPbr.GetCurrentData<PublicityResults>().AttachmentFiles;
            List<AttachmentFile> thisFiles = (List<AttachmentFile>)rightClickNode.Tag;
            file.RemoveAll(thisFiles.Contains);

            // With an empty list, DrawAttachmentTree selects nothing and does not clear dgvAttach,
            // so the empty-tree case below clears the grid and the preview itself.
            DrawAttachmentTree(file);
            PublicityResult.SaveAsZip(_dataPath);
            //作废当前分部工程或单位工程下所有附件
            if (trvCswjs.Nodes.Count == 0)
            {
                _adapterAttach.Clear();
                pbxAttach.Clear();

            }
        }
        #endregion

        #region TreeNode Func
        /// <summary>
        /// Grouping nodes without Tag leave dgvAttach as it was. A node with files rebinds the grid
        /// to its list.
        /// </summary>
        private void trvCswjs_BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (e.Node.Tag == null) { return; }
            _adapterAttach.Bind((List<AttachmentFile>)e.Node.Tag);
        }

        private void DrawAttachmentTree(List<AttachmentFile> attachmentFiles)
        {
            DrawAttachmentTree(attachmentFiles, null);
        }

        /// <summary>
        /// Rebuilds the tree from scratch and creates section, category and entity nodes on demand
        /// through GenNode. FindNode(currentFile) creates currentFile's node if no file produced
        /// it, as after a deletion. DeleteTreeNode later removes such a node once dgvAttach has no
        /// rows. With no currentFile, the first leaf is selected.
        /// </summary>
        private void DrawAttachmentTree(List<AttachmentFile> attachmentFiles, AttachmentFile currentFile)
        {
            trvCswjs.Nodes.Clear();
            if (attachmentFiles == null) { _adapterAttach.Clear(); return; }
            attachmentFiles.ForEach(GenNode);
            // Expanded before the selection is made, so the selected node is visible.
            trvCswjs.ExpandAll();
            TreeNode selectedNode = FindNode(currentFile);
            if (currentFile == null && trvCswjs.Nodes.Count > 0)
            {
                selectedNode = FindFirstNode();
            }
            if (selectedNode == null) { return; }
            trvCswjs.SelectedNode = selectedNode;
            trvCswjs.Focus();
            // Binds with LastRow, so a file just appended to its node becomes the current
            // attachment row.
            _adapterAttach.Bind((List<AttachmentFile>)selectedNode.Tag, BindingIndexOption.LastRow);
        }


        private TreeNode FindFirstNode()
        {
            if (trvCswjs.Nodes.Count == 0) { return null; }
            return FindFirstNode(trvCswjs.Nodes[0]);
        }

        /// <summary>
        /// Follows first children down to a leaf. Example: "综合" with no children is returned
        /// itself, while "人员" → first category → first entity returns that entity node.
        /// </summary>
        private TreeNode FindFirstNode(TreeNode node)
        {
            if (node.Nodes.Count == 0)
            {
                return node;
            }
            else return FindFirstNode(node.Nodes[0]);
        }

        /// <summary>
        /// An empty section maps to "综合", which is inserted at index 0 so it always stays the first
        /// root. Other sections are appended in the order they are first met. Image indexes follow
        /// the designer's image list: 0 for sections, 1 for categories, 2 for entities.
        /// </summary>
        private TreeNode FindNode(string section)
        {
            if (string.IsNullOrEmpty(section)) { section = "综合"; };
            foreach (TreeNode node in trvCswjs.Nodes)
            {
                if (node.Text == section)
                {
                    return node;
                }
            }
            if (section == "综合")
            {
                return trvCswjs.Nodes.Insert(0, section);
            }
            trvCswjs.SelectedImageIndex = 0;
            trvCswjs.ImageIndex = 0;
            return trvCswjs.Nodes.Add(section);
        }

        private TreeNode FindNode(string section, string category)
        {
            TreeNode secNode = FindNode(section);
            // Without a category, files hang directly on the section node.
            if (string.IsNullOrEmpty(category)) { return secNode; }
            foreach (TreeNode node in secNode.Nodes)
            {
                if (node.Text == category)
                {
                    return node;
                }
            }
            var catNode = secNode.Nodes.Add(category);
            catNode.SelectedImageIndex = 1;
            catNode.ImageIndex = 1;
            return catNode;
        }

        /// <summary>
        /// 根据section、category、entityName、extensionInfo定位当前节点
        /// </summary>
        /// <param name="section"></param>
        /// <param name="category"></param>
        /// <param name="entityName"></param>
        /// <param name="extensionInfo"></param>
        /// <returns></returns>
        private TreeNode FindNode(string section, string category, string entityName, string extensionInfo)
        {
            // "综合" and "陈述报告" files, or files with an empty section, stop at the section or
            // category level with no entity node. Otherwise the entity node text is built and
            // matched exactly. Example: "人员" with entity "A" and ExtensionInfo "12" gives "A 12",
            // while "业绩" with ExtensionInfo "2" and entity "B" gives "2 B".
            TreeNode secNode = FindNode(section, category);
            if (string.IsNullOrEmpty(section) || section == "综合" || section == "陈述报告") { return secNode; }
            // A null entity name becomes "综合", and a null ExtensionInfo becomes an empty string,
            // so the text always has both parts.
            entityName = entityName ?? "综合";
            string nodeText = (extensionInfo ?? string.Empty) + " " + entityName;
            if (section == "人员")
            {
                nodeText = entityName + " " + (extensionInfo ?? string.Empty);
            }
            if (section == "业绩")
            {
                nodeText = (extensionInfo ?? string.Empty) + " " + entityName;
            }
            foreach (TreeNode node in secNode.Nodes)
            {
                if (node.Text == nodeText)
                {
                    return node;
                }
            }
            var catNode = secNode.Nodes.Add(nodeText);
            catNode.SelectedImageIndex = 2;
            catNode.ImageIndex = 2;
            return catNode;
        }

        private TreeNode FindNode(AttachmentFile file)
        {
            if (file == null) { return null; }
            return FindNode(file.Section, file.Category, file.EntityName, file.ExtensionInfo);
        }

        /// <summary>
        /// Appends the file to the list in its node's Tag, creating the list on the first file.
        /// These lists hold the same objects as the item's AttachmentFiles, which the delete and
        /// edit handlers rely on.
        /// </summary>
        private void GenNode(AttachmentFile file)
        {
            TreeNode node = FindNode(file);
            List<AttachmentFile> files = new List<AttachmentFile>();

            if (node.Tag != null)
            {
                files = (List<AttachmentFile>)node.Tag;
            }
            files.Add(file);
            node.Tag = files;
        }
        #endregion

        /// <summary>
        /// The deleted file is passed as currentFile, so the redraw reselects its node, or
        /// recreates it if it is now empty. DeleteTreeNode then removes it when dgvAttach is empty.
        /// </summary>
        private void DeleteAttachmentFile(AttachmentFile file)
        {
            _adapterPbr.GetCurrentData<PublicityResults>().AttachmentFiles.Remove(file);
            DrawAttachmentTree(_adapterPbr.GetCurrentData<PublicityResults>().AttachmentFiles, file);
            DeleteTreeNode();
        }

        /// <summary>
        /// 删除陈述附件表中分类为空的分类节点
        /// </summary>
        public void DeleteTreeNode()
        {
            // Acts only when dgvAttach has no rows, and removes just the selected node. Its parent
            // grouping nodes stay until the next redraw, which recreates them only for remaining
            // files. Focus then moves to the first root, if any.
            if (dgvAttach.Rows.Count == 0)//判断该节点下面是否有种类
            {
                TreeNode tagNode = trvCswjs.SelectedNode;
                tagNode.Remove();
                if (trvCswjs.Nodes.Count != 0)
                {
                    trvCswjs.SelectedNode = trvCswjs.Nodes[0];
                }
                trvCswjs.Focus();
            }
        }

        /// <summary>
        /// Picks the list of "人员" category codes offered by the attachment form from the current
        /// dgvItems row. Cell 0 selects the case, cell 1 decides "工程设计", and cell 3 decides "建筑业".
        /// This needs a current row. Example: cell 0 "建筑业" with cell 3 "特级" gives the seven-entry
        /// list, and any other non-empty cell 3 gives the five-entry list.
        /// </summary>
        private sbStruct[] SbStructure
        {
            get
            {
                string sec = dgvItems.CurrentRow.Cells[0].Value.ToString();
                string cate = dgvItems.CurrentRow.Cells[1].Value.ToString();
                string jz = dgvItems.CurrentRow.Cells[3].Value.ToString();
                // With no cell 0 value, the previous set is reused.
                if (string.IsNullOrEmpty(sec))
                {
                    return _structs;
                }

                switch (sec)
                {
                    case "工程监理":
                        _structs = new[]{
                                new sbStruct{
                                    section="人员",
                                    category="0501",
                                    entityName="",
                                    extention=""
                                },
                                new sbStruct{
                                    section="人员",
                                    category="0502",
                                    entityName="",
                                    extention=""
                                },
                                new sbStruct{
                                    section="人员",
                                    category="0503",
                                    entityName="",
                                    extention=""
                                },
                                 new sbStruct{
                                    section="人员",
                                    category="0504",
                                    entityName="",
                                    extention=""
                                }
                            };
                        break;
                    case "工程招标代理":
                        _structs = new[]
                            {
                                new sbStruct{
                                    section="人员",
                                    category="0301",
                                    entityName="",
                                    extention=""
                                },
                                new sbStruct{
                                    section="人员",
                                    category="0302",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0303",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0304",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0305",
                                    entityName="",
                                    extention=""
                                }
                            };
                        break;
                    case "工程勘察":
                        _structs = new[]
                            {
                                new sbStruct{
                                section="人员",
                                category="0102",
                                entityName="",
                                extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0104",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0107",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0108",
                                    entityName="",
                                    extention=""
                                }
                                ,
                                new sbStruct{
                                    section="人员",
                                    category="0110",
                                    entityName="",
                                    extention=""
                                }
                            };
                        break;
                    case "工程设计":
                        // For "工程设计", an empty cell 1 keeps the previous set. "工程设计综合" selects one
                        // list and any other value selects the other.
                        if (string.IsNullOrEmpty(cate))
                        {
                            return _structs;
                        }
                        if (cate == "工程设计综合")
                        {
                            _structs = new[]{
                                    new sbStruct{
                                        section="人员",
                                        category="0202",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0207",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0209",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0208",
                                        entityName="",
                                        extention=""
                                    }
                            };
                        }
                        else
                        {
                            _structs = new[]{
                                    new sbStruct{
                                        section="人员",
                                        category="0202",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0207",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0205",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0206",
                                        entityName="",
                                        extention=""
                                    }
                            };
                        }
                        break;
                    case "建筑业":
                        // For "建筑业", an empty cell 3 keeps the previous set.
                        if (string.IsNullOrEmpty(jz))
                        {
                            return _structs;
                        }
                        if (jz == "特级")
                        {
                            _structs = new[]{
                                    new sbStruct{
                                        section="人员",
                                        category="0404",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0402",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0409",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0410",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0405",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0411",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0408",
                                        entityName="",
                                        extention=""
                                    }
                            };
                        }
                        else
                        {
                            _structs = new[]{
                                    new sbStruct{
                                        section="人员",
                                        category="0404",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0405",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0406",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0407",
                                        entityName="",
                                        extention=""
                                    }
                                    ,
                                    new sbStruct{
                                        section="人员",
                                        category="0408",
                                        entityName="",
                                        extention=""
                                    }
                            };
                        }
                        break;
                }
                // A cell 0 value matching no case also falls through to the previous set.
                return _structs;
            }
        }

        #region Methods

        /// <summary>
        /// Creates an empty PublicityResult if none exists, so FrmGetPublicity has an object to
        /// fill. It stops unless the dialog produced at least one item.
        /// </summary>
        private void btnAddNotice_Click(object sender, EventArgs e)
        {
            if (PublicityResult == null)
            {
                PublicityResult = new PublicityResult();
            }
            var dialog = new FrmGetPublicity(PublicityResult);
            dialog.ShowDialog();

            if (PublicityResult == null)
            {
                return;
            }

            if (PublicityResult.PublicityResults == null)
            {
                return;
            }

            if (PublicityResult.PublicityResults.Count == 0)
            {
                return;
            }

            //释放之前的所有guid
            PublicityResult.ClearGuid();

            // With no data file yet, the user is asked where to save. Init then reloads from that
            // path, which binds dgvItems and hides this button.
            if (string.IsNullOrEmpty(_dataPath))
            {
                SaveZzb("请选择数据包文件存放路径");
                Init(_dataPath);
            }

        }

        private void addPbr()
        {
        }

        private void AddPbr(string filePath)
        {
            //初步解析
            var logic = new ClassEx.SimpleLogic();
            PublicityResult pbr = null;
            logic.Assume(filePath.EndsWith(".pbr"), string.Format("{0}不是有效的公示意见文件！", filePath));
            logic.Try(()
                => pbr = XmlSerialzer.DeserializeFromFile<PublicityResult>(filePath),
                    string.Format("公示意见文件{0}已经损坏！", filePath));
            logic.Assume(pbr != null, string.Format("公示意见文件{0}已经损坏!", filePath));
            logic.Assume(pbr != null && pbr.PublicityResults != null, string.Format("公示意见文件{0}已经损坏!", filePath));
            logic.Assume(pbr != null && pbr.PublicityResults != null && pbr.PublicityResults.Count > 0, string.Format("公示意见文件{0}已经损坏!", filePath));
            if (!logic.Pass(Info.ShowInfo))
            {
                return;
            }

            foreach (var pbrr in pbr.PublicityResults)
            {
                if (pbrr.ZzdlCode == "3")
                {
                    pbrr.ItemValue = string.Format("本企业对{0}{1}进行陈述", pbrr.ZzxlName, pbrr.ZzdjName); ;
                }
                else
                {
                    pbrr.ItemValue = string.Format("本企业对{0}{1}{2}进行陈述", pbrr.ZzdlName, pbrr.ZzlbName, pbrr.ZzdjName);
                }
            }
            var judgeLogic = new ClassEx.Logic();
            judgeLogic.Assume(() => pbr.MaterialCode == PublicityResult.MaterialCode, "此公示意见的材料编号与现陈述列表不符，请新建陈述文件或关闭此次陈述申请再添加。");

            //去重logic
            judgeLogic.Eval(
                () =>
                    PublicityResult.PublicityResults.Exists(p => p.Reason == pbr.ResultsString) ? "此公示意见已经存在于列表中" : "");

            judgeLogic.Eval(
                () =>
                    PublicityResult.PublicityResults.Count > 0 ? "已导入公示意见，一次陈述只能针对一次申请的一个事项的陈述" : "");

            judgeLogic.Action(
                () => PublicityResult.PublicityResults.AddRange(pbr.PublicityResults));

            Logic.Merge(PublicityResult == null, () => PublicityResult = pbr, judgeLogic)
                .Trigger(() => _adapterPbr.Bind(PublicityResult.PublicityResults),
                Info.ShowInfo
                );
        }

        /// <summary>
        /// Reads the image bytes from the zip by GUID on every selection change. Nothing is cached
        /// here.
        /// </summary>
        private void DisplayAttach(VM_AttachmentFile attach)
        {
            if (attach == null)
            {
                pbxAttach.Clear();
                return;
            }
            var content = PublicityResult.GetImageContent(attach.GUID, _dataPath);
            pbxAttach.SetImage(attach.GUID, attach.CATEGORY, content);
        }

        /// <summary>
        /// Stores the bytes in the zip under the attachment's Guid, then sets FileContent to null,
        /// so the in-memory attachment keeps only the Guid reference. The edit handler reads the
        /// bytes back.
        /// </summary>
        private void SaveAttachmentFile(AttachmentFile attachmentFile, string dataPath)
        {
            if (attachmentFile == null) { return; }
            PublicityResult.AddAttach(attachmentFile.Guid, attachmentFile.FileContent, dataPath);
            attachmentFile.FileContent = null;
        }

        /// <summary>
        /// datas is the zip path. If ReadZip returns null, an error is shown and the current state
        /// is kept. The path and result are assigned before the empty check, so a file with no
        /// items still becomes current but is not bound, and the add button stays visible.
        /// </summary>
        public void Init(object datas)
        {
            var pbr = PublicityResult.ReadZip(datas as string);
            if (pbr == null)
            {
                Info.ShowInfo("文件{0}已经损坏！", datas as string);
                return;
            }
            _dataPath = datas as string;
            PublicityResult = pbr;
            if (PublicityResult.PublicityResults.Count == 0)
            {
                Info.ShowError("您的陈述文件中没有陈述内容！");
                return;
            }
            _adapterPbr.Bind(PublicityResult.PublicityResults);
            btnAddNotice.Visible = false;
        }

        /// <summary>
        /// true saves with a success message; false saves silently.
        /// </summary>
        private void SaveZzb(bool isAlert)
        {
            if (isAlert)
            {
                SaveZzb("");
            }
            else
            {
                SaveZzbNotAlert("");
            }
        }

        /// <summary>
        /// Returns with no items. Otherwise it asks for a path only when none is known and keeps
        /// that path in _dataPath, so later saves reuse it without prompting. The success message
        /// appears only when SaveAsZip reports true.
        /// </summary>
        private void SaveZzb(string title)
        {
            if (string.IsNullOrEmpty(ZzbFileName)) { return; }

            if (string.IsNullOrEmpty(_dataPath))
            {
                _dataPath = DialogExtender.GetSaveFileDialog("title", ZzbFileName + ".zzb", "资质申报数据文件(*.zzb)|*.zzb|所有文件(*.*)|*.*");
            }

            if (string.IsNullOrEmpty(_dataPath)) { return; }

            if (PublicityResult.SaveAsZip(_dataPath))
            {
                Info.ShowInfo("保存成功！");
            }
        }

        /// <summary>
        /// Same path handling as SaveZzb, but with no message after saving.
        /// </summary>
        private void SaveZzbNotAlert(string title)
        {
            if (string.IsNullOrEmpty(ZzbFileName)) { return; }
            if (string.IsNullOrEmpty(_dataPath))
            {
                _dataPath = DialogExtender.GetSaveFileDialog("title", ZzbFileName + ".zzb", "资质申报数据文件(*.zzb)|*.zzb|所有文件(*.*)|*.*");
            }

            if (string.IsNullOrEmpty(_dataPath)) { return; }

            PublicityResult.SaveAsZip(_dataPath);
        }
        #region IFrmmainPanel Interface Impls

        /// <summary>
        /// "save" and "save2" save the zip with and without a message. "save_package" writes a
        /// package file. "get_data" and "get_zip_path" return the current result and path. Unknown
        /// commands, like the handled save commands, return 1.
        /// </summary>
        public object ExeCommand(string cmdString)
        {
            if (cmdString == "save")
            {
                SaveZzb(true);
            }
            else if (cmdString == "save2")
            {
                SaveZzb(false);
            }
            else if (cmdString == "save_package")
            {
                // -1 tells the caller the package was not written: there were no items or no path
                // was chosen.
                if (string.IsNullOrEmpty(ZzbFileName)) { return -1; }
                string path = DialogExtender.GetSaveFileDialog(ZzbFileName, "资质申报数据包文件(*.zbb)|*.zbb|所有文件(*.*)|*.*");
                if (string.IsNullOrEmpty(path)) { return -1; }
                // Each package gets a new code, "FS-" plus an upper-case GUID, and ChangeTime is
                // set to today. FillDate is set only when it still holds default(DateTime).
                PublicityResult.PublicityResultCode = "FS-" + Guid.NewGuid().ToString().ToUpper();
                PublicityResult.ChangeTime = DateTime.Today;
                if (PublicityResult.FillDate == default(DateTime))
                {
                    PublicityResult.FillDate = (DateTime.Today);
                }
                // Reads from the working zip at _dataPath and writes the package to the chosen
                // path.
                if (PublicityResult.SaveAsZip(_dataPath, path))
                {
                    Info.ShowInfo("数据包生成成功!");
                }
            }
            else if (cmdString == "get_data")
            {
                return PublicityResult;
            }
            else if(cmdString == "get_zip_path")
            {
                return _dataPath;
            }
            return 1;
        }

        #endregion IFrmmainPanel Interface Impls

        #endregion Methods
        private void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Marks the link visited and opens its address with Process.Start. Any exception is
            // caught and shown as a maintenance message instead.
            try
            {
                this.linkLabel1.LinkVisited = true;
                Process.Start("http://portal.example");
            }
            catch (Exception)
            {
                Info.ShowInfo("系统正在维护,请稍后!");
            }
        }
    }
}

/*
 * Shows a list of AttachmentFile items in a WinForms TreeView grouped by section, then category,
 * then an entity label built from the file's fields. The node reached for each file keeps a
 * List<AttachmentFile> in its Tag, and files with the same path share one list. The constructor
 * hooks the tree's selection events. Those events are passed on as BeforeCategorySelected and
 * AfterCategorySelected, carrying the node's list and text. DrawAttachmentTree clears and rebuilds
 * all nodes, expands them, and selects the first node found by following first children.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ReDeclare;

namespace Lorsavio.BaseObjects.Containers
{
    public class CsAttachTreeDecorator
    {
        #region AttachmentFileEventArgument

        /// <summary>
        /// Event payload: Category holds the node text, and AttachmentFiles holds the node's Tag as
        /// a list, which is null when no file was attached to that exact node.
        /// </summary>
        public class AttachmentFileEventArgument
        {
            public AttachmentFileEventArgument(List<AttachmentFile> attachmentFiles)
            {
                this.AttachmentFiles = attachmentFiles;
            }

            public AttachmentFileEventArgument(List<AttachmentFile> attachmentFiles, string category)
            {
                this.AttachmentFiles = attachmentFiles;
                this.Category = category;
            }

            public string Category { get; set; }
            public List<AttachmentFile> AttachmentFiles { get; set; }
        }

        #endregion

        public delegate void AttachmentFileEventHandler(object sender, AttachmentFileEventArgument arg);

        #region Concrete Methods

        /// <summary>
        /// Subscribing here ties the decorator to the tree for the tree's lifetime, since the
        /// handlers are never removed.
        /// </summary>
        public CsAttachTreeDecorator(TreeView tree)
        {
            this._tree = tree;
            _tree.BeforeSelect += BeforeSelect;
            _tree.AfterSelect += AfterSelect;
        }

        private void AfterSelect(object sender, TreeViewEventArgs e)
        {
            if (AfterCategorySelected != null)
                AfterCategorySelected(this,
                                             new AttachmentFileEventArgument(e.Node.Tag as List<AttachmentFile>,
                                                                             e.Node.Text));
        }

        /// <summary>
        /// The forwarded argument has no Cancel flag, so listeners are told about the pending
        /// selection but cannot stop it through this event.
        /// </summary>
        private void BeforeSelect(object sender, TreeViewCancelEventArgs e)
        {
            if (BeforeCategorySelected != null)
                BeforeCategorySelected(this,
                                              new AttachmentFileEventArgument(e.Node.Tag as List<AttachmentFile>,
                                                                              e.Node.Text));
        }

        /// <summary>
        /// This overload always passes no current file, so after a rebuild the selection falls to
        /// the first node reached by following first children.
        /// </summary>
        public void DrawAttachmentTree(List<AttachmentFile> attachmentFiles)
        {
            DrawAttachmentTree(attachmentFiles, null);
        }

        private void DrawAttachmentTree(List<AttachmentFile> attachmentFiles, AttachmentFile currentFile)
        {
            // Clearing first makes the tree show only the given list; a null list leaves it empty
            // and selects nothing.
            _tree.Nodes.Clear();
            if (attachmentFiles == null) return;

            attachmentFiles.ForEach(GenNode);

            _tree.ExpandAll();
            // FindNode returns null for a null file; for a real file it finds or creates that
            // file's node.
            TreeNode targetNode = FindNode(currentFile);
            if (currentFile == null && _tree.Nodes.Count > 0)
            {
                targetNode = FindFirstNode();
            }
            if (targetNode == null) return;
            _tree.SelectedNode = targetNode;
            _tree.Focus();
        }

        #endregion

        #region Inner Concrete Methods

        private TreeNode FindFirstNode()
        {
            if (_tree.Nodes.Count == 0) return null;
            return FindFirstNode(_tree.Nodes[0]);
        }

        /// <summary>
        /// Follows first children down, so a section whose first category has entity nodes yields
        /// that category's first entity node.
        /// </summary>
        private TreeNode FindFirstNode(TreeNode node)
        {
            if (node.Nodes.Count == 0) return node;
            return FindFirstNode(node.Nodes[0]);
        }

        /// <summary>
        /// Matches top-level nodes by exact text and treats a null or empty section as the default
        /// label. The default label is inserted at index 0 so it stays first, while other sections
        /// are appended. Section nodes set no image of their own, so they use the tree-wide index 0
        /// set here.
        /// </summary>
        private TreeNode FindNode(string section)
        {
            if(string.IsNullOrEmpty(section)) section="综合";
            foreach (TreeNode temp in _tree.Nodes)
            {
                if (temp.Text == section)
                    return temp;
            }
            if(section == "综合")
                return _tree.Nodes.Insert(0, section);
            _tree.SelectedImageIndex = 0;
            _tree.ImageIndex=0;
            return _tree.Nodes.Add(section);
        }

        /// <summary>
        /// A null or empty category returns the section node itself, so such files attach at
        /// section level; a new category node uses image 1.
        /// </summary>
        private TreeNode FindNode(string section, string category)
        {
            TreeNode node = FindNode(section);
            if (string.IsNullOrEmpty(category))
            {
                return node;
            }
            foreach (TreeNode temp in node.Nodes)
            {
                if (temp.Text == category)
                    return temp;
            }
            TreeNode item = node.Nodes.Add(category);
            item.SelectedImageIndex = 1;
            item.ImageIndex = 1;
            return item;
        }

        private TreeNode FindNode(string section, string category, string entityName,string extensionInfo)
        {
            TreeNode node = FindNode(section, category);
            // Files in the default section, the report section, or an empty section stop at the
            // category node and get no entity level.
            if (string.IsNullOrEmpty(section) || section == "综合" || section == "陈述报告")
            {
                return node;
            }

            entityName = entityName ?? "综合";
            // The label is extensionInfo, a space, then entityName, reversed for one section. For
            // example, a null entityName and extensionInfo "X" give "X 综合".
            string text = (extensionInfo ?? string.Empty) + " " + entityName;
            if (section == "人员") text = entityName + " " + (extensionInfo ?? string.Empty);
            if (section == "业绩") text = (extensionInfo ?? string.Empty) + " " + entityName;
            foreach (TreeNode temp in node.Nodes)
            {
                if (temp.Text == text)
                    return temp;
            }
            TreeNode item = node.Nodes.Add(text);
            item.SelectedImageIndex = 2;
            item.ImageIndex = 2;
            return item;
        }

        private TreeNode FindNode(AttachmentFile file)
        {
            if (file == null) return null;
            return FindNode(file.Section, file.Category, file.EntityName, file.ExtensionInfo);
        }

        /// <summary>
        /// An existing Tag list is reused, so files that map to the same node add to one list in
        /// input order.
        /// </summary>
        private void GenNode(AttachmentFile file)
        {
            TreeNode node = FindNode(file);
            var fileList = new List<AttachmentFile>();
            if (node.Tag == null) node.Tag = fileList;
            else fileList = (List<AttachmentFile>)node.Tag;

            fileList.Add(file);

            node.Tag = fileList;
        }

        public event AttachmentFileEventHandler BeforeCategorySelected;
        public event AttachmentFileEventHandler AfterCategorySelected;
        public event AttachmentFileEventHandler BeforeTreeDrawing;
        public event AttachmentFileEventHandler AfterTreeDrawing;
        /// <summary>
        /// The tree that every node operation and selection call acts on.
        /// </summary>
        private readonly TreeView _tree;
        #endregion
    }
}

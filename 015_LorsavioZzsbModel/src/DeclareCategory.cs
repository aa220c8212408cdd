/*
 * Builds the material-list TreeView for a qualification declaration from a MaterialTree that is
 * parsed once from an embedded resource and cached in a static field. InitTree passes the
 * declaration's TypeString as the category to ReadTree. ReadTree adds every shown root node, with
 * its shown descendants built recursively by GetChild, then prunes children of the first root
 * according to the declaration's application items and its Zzdl value. ShowSjFzh is a separate
 * pass over those same first-root children that removes nodes by the type name in their MyNode
 * tag. A node carries its MyNode as Tag only when both the assembly and type names are set, and
 * pruning works by that tag, the node text or the node Name key.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Lorsavio.ZzsbModel.QyZzsbService;
using Lorsavio.ZzsbModel.XmlHelper;
using System.Windows.Forms;
using Lorsavio.ZzsbModel.ViewModels;
using static Lorsavio.Dicts.DictConst;
using Lorsavio.ZzsbModel.Properties;

namespace Lorsavio.ZzsbModel
{
    /// <summary>
    /// 申报目录
    /// </summary>
    public class DeclareCategory
    {
        /// <summary>
        /// Stays null until the MaterialTree property is first read; after that every caller reuses
        /// the same parsed tree.
        /// </summary>
        private static MaterialTree _materialTree;
        /// <summary>
        /// 读取材料列表的XML文件
        /// </summary>
        /// <returns></returns>
        private static MaterialTree MaterialTree
        {
            // On first access this parses Resources.MaterialTree and stores the result, so later
            // reads return the same instance without parsing again.
            get { return _materialTree ?? (_materialTree = new MaterialTree(Resources.MaterialTree)); }
        }

        /// <summary>
        /// trvMaterial is passed by ref, but only its node collection is changed here; the caller's
        /// reference is not reassigned.
        /// </summary>
        public static void InitTree(QyZzsb qyZzsb, ref TreeView trvMaterial)
        {
            ReadTree(trvMaterial, qyZzsb, MaterialTree, qyZzsb.TypeString);
            
        }

        /// <summary>
        /// 根据资质大类显示和影藏部分树节点
        /// </summary>
        /// <param name="qyZzsb"></param>
        /// <param name="trvMaterial"></param>
        private static void ReadTree(TreeView trvMaterial, QyZzsb qyZzsb, MaterialTree mTree, string categoryName)
        {
            // Clearing first means a repeated InitTree call rebuilds the tree rather than
            // appending a second copy.
            trvMaterial.Nodes.Clear();
            foreach (MyNode mn in mTree.GetNodesByCategory(categoryName))
            {
                // MyShow is text, and bool.Parse accepts only "True" or "False" in any letter
                // case, throwing FormatException otherwise, so one malformed entry aborts the
                // whole build.
                if (bool.Parse(mn.MyShow))
                {
                    TreeNode tn = new TreeNode(mn.MyText,GetChild(mn));
                    tn.Name = mn.MyName;
                    tn.ImageIndex = 0;
                    tn.SelectedImageIndex = 0;
                    if (qyZzsb != null) 
                    {
                        // Every shown root gets the same caption, the company name followed by the
                        // Zzdl name in full-width brackets, replacing MyText.
                        tn.Text = qyZzsb.QyLicense.COM_NAME + "（"+ qyZzsb.ZzdlName +"）";
                    }
                    // Nodes without both names keep a null Tag, so the tag-based removal passes
                    // below and in ShowSjFzh never touch them.
                    if (!mn.MyAssemblyName.Equals(string.Empty) && !mn.MyTypeName.Equals(string.Empty))
                    {
                        tn.Tag = mn;
                    }

                    tn.Expand();
                    trvMaterial.Nodes.Add(tn);
                }
            }
            // Keeps the selected node highlighted after focus leaves the tree.
            trvMaterial.HideSelection = false;
            MyNode mn2;

            //判断资质是否显示企业改制，资质变更等节点
            var XyTlzz = qyZzsb.XyTlZz;

            var XyzzList = qyZzsb.XyzzList;

            var zzqzList = qyZzsb.ZzsbInfoList;

            var zzqyList = qyZzsb.ZzsbInfoList; 
            // True only when at least one item has SQSX_CODE "61"; an empty list gives false, so
            // the matching node is removed.
            bool isQyReformShow = zzqzList.Exists(zz => zz.SQSX_CODE == "61");

            /// 判断列表中是否有变更的项
            bool isChangeShow = zzqyList.Exists(zz => (zz.SQSX_CODE == "63"));

            //开始移除改制/变更节点

            if (trvMaterial.Nodes == null || trvMaterial.Nodes.Count == 0)
            {
                // Returning here also skips the Zzdl rules below.
                return;
            }

            // A snapshot of the children is enumerated, so removing the current node does not
            // skip the next sibling. Only the direct children of the first root node
            // are checked here.
            foreach (TreeNode nodeDb in new ArrayList(trvMaterial.Nodes[0].Nodes))
            {
                if (nodeDb.Tag != null)
                {
                    mn2 = nodeDb.Tag as MyNode;
                    if (mn2!=null)
                    {
                        // Matching is on the exact MyText literal, so any change to that text in
                        // the resource stops this removal.
                        if (!isQyReformShow && mn2.MyText == "企业改制、分立、合并或重组情况")
                        {
                            nodeDb.Remove();
                        }
                        if (!isChangeShow && mn2.MyText == "资质变更表")
                        {
                            nodeDb.Remove();
                        }
                    }
                }
            }

            #region 根据申报资质所在大类和资质申请事项，显示对应的节点

            // Every rule below acts only on the first root's direct children and removes by Name
            // key. RemoveByKey does nothing when the key is absent, so several rules may name the
            // same key.
            TreeNodeCollection treeNodeCollection = trvMaterial.Nodes[0].Nodes;

            if (qyZzsb.Zzdl == "5")
            {
                // TrueForAll is true on an empty list, so a declaration with no items loses "yj"
                // here and returns. For items "资质延续" and "跨省重新核定" both pass, so "yj" is removed as
                // well.
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME == "资质延续" || zz.SQSX_NAME == "跨省重新核定"))
                {
                    treeNodeCollection.RemoveByKey("yj");
                    return;
                }
                if (zzqzList.TrueForAll(zz => zz.ZZXL_NAME == "综合资质"))
                {
                    treeNodeCollection.RemoveByKey("yj");
                    return;
                }
            }
            //显示或者隐藏“具备设计条件的资质升级证书复印件及业务查询截图”
            else if (qyZzsb.Zzdl == "1")
            {
                // Removes "yj" unless at least one item is "资质升级"; the check that follows still
                // runs either way.
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME != "资质升级"))
                {
                    treeNodeCollection.RemoveByKey("yj");
                }
                ////工程设计的特殊处理
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME == "吸收合并、整体改制资质变更"))
                {
                    treeNodeCollection.RemoveByKey("sb");
                    return;
                }
            }
            //显示或者隐藏“具备设计条件的资质升级证书复印件及业务查询截图”
            else if (qyZzsb.Zzdl == "2")
            {
                ////工程监理的特殊处理

                if (zzqzList.TrueForAll(zz => zz.SqContentCode == "1020000088"))
                {
                    // Reached when every item has SqContentCode "1020000088"; with an empty list
                    // both this check and the next pass, so all five keys are removed.
                    treeNodeCollection.RemoveByKey("fzczdry");

                    treeNodeCollection.RemoveByKey("fzcfzdry");
                }
                // Runs when no item has that code. A mixed list, with one item matching and one
                // not, passes neither check and keeps all five nodes.
                if (zzqzList.TrueForAll(zz => zz.SqContentCode != "1020000088"))
                {
                    treeNodeCollection.RemoveByKey("xmglzcry");

                    treeNodeCollection.RemoveByKey("zyjsry");

                    treeNodeCollection.RemoveByKey("ywcg");
                }
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME == "资质延续"))
                {
                    treeNodeCollection.RemoveByKey("yj");
                }
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME == "跨省重新核定"))
                {
                    treeNodeCollection.RemoveByKey("yj");
                }
                // When every item is "首次申请", the same three keys are removed again, which does
                // nothing if they are already gone. "yj" is removed only if every ZZLB_CODE is
                // also in Codes.Sj_JjZzList.
                if (zzqzList.TrueForAll(zz => zz.SQSX_NAME == "首次申请"))
                {
                    treeNodeCollection.RemoveByKey("xmglzcry");

                    treeNodeCollection.RemoveByKey("zyjsry");

                    treeNodeCollection.RemoveByKey("ywcg");

                    if (zzqzList.TrueForAll(zz => Codes.Sj_JjZzList.Contains(zz.ZZLB_CODE)))
                    {
                        treeNodeCollection.RemoveByKey("yj");
                        return;
                    }
                }
            }
            ////工程勘察的特殊处理
            else if (qyZzsb.Zzdl == "4")
            {
                if (zzqzList.TrueForAll((zz => zz.SQSX_NAME == "首次申请" || zz.SQSX_NAME == "增加其他专业资质" || zz.SQSX_NAME == "资质延续")))
                {
                    // Without XyTlzz entries nothing further is pruned for this category.
                    if (XyTlzz.Count == 0)
                    {
                        return;
                    }
                    bool isCostSj = false;
                    List<string> zzlbCodes = new List<string>();
                    // Collects the XyTlzz category codes; "dbgc" is removed when any XyzzList
                    // entry shares one of them. For example, XyTlzz codes {A} and an XyzzList
                    // entry with A remove the node.
                    XyTlzz.ForEach(f => zzlbCodes.Add(f.ZZLB_CODE));
                    isCostSj = XyzzList.Exists(ex => zzlbCodes.Contains(ex.ZZLB_CODE));
                    if (isCostSj)
                    {
                        treeNodeCollection.RemoveByKey("dbgc");
                    }
                }
            }
            #endregion
        }

        /// <summary>
        /// 读取材料列表的子节节点
        /// </summary>
        /// <param name="mn"></param>
        /// <returns></returns>
        private static TreeNode[] GetChild(MyNode mn)
        {
            // Only children whose MyShow parses true are kept, and a hidden child drops its whole
            // subtree, because recursion visits kept children only.
            List<MyNode> tnc = new List<MyNode>();
            for (int i = 0; i < mn.Childs.Count; i++)
            {
                MyNode child = mn.Childs[i];
                if (bool.Parse(child.MyShow))
                {
                    tnc.Add(child);
                }
            }

            TreeNode[] tns = new TreeNode[tnc.Count];
            for (int i = 0; i < tns.Length; i++)
            {
                // Recursion builds each child's shown descendants before creating the node, so
                // depth follows the resource tree; non-root nodes use image 1, while roots use 0.
                tns[i] = new TreeNode(tnc[i].MyText, GetChild(tnc[i]));
                tns[i].Name = tnc[i].MyName;
                tns[i].SelectedImageIndex = 1;
                tns[i].ImageIndex = 1;
                if (!tnc[i].MyAssemblyName.Equals(string.Empty) && !tnc[i].MyTypeName.Equals(string.Empty))
                {
                    tns[i].Tag = tnc[i];
                }
                
            }
            return tns;
        }

        /// <summary>
        /// 隐藏非首次的主要节点
        /// </summary>
        /// <param name="trv"></param>
        public static void ShowSjFzh(TreeView trv, string[] nodes)
        {
            // Requires at least one root node. The loop runs backward so RemoveAt(i) only shifts
            // indexes already visited. With children [A,B,C] and nodes ["B"]: i=2 keeps C, i=1
            // removes B, and i=0 keeps A.
            for (int i = trv.Nodes[0].Nodes.Count - 1; i >= 0; i--)
            {
                TreeNode tnRemove = trv.Nodes[0].Nodes[i];
                var mn = tnRemove.Tag as MyNode;
                if (nodes != null)
                {
                    for (int j = nodes.Length - 1; j >= 0; j--)
                    {
                        if (mn != null && mn.MyTypeName == nodes[j])
                        {
                            trv.Nodes[0].Nodes.RemoveAt(i);
                            // Stops after the first match, because index i no longer refers to
                            // this node once it has been removed.
                            break;
                        }
                    }
                }
                else if(tnRemove.Tag != null && mn != null)
                {
                    // When nodes is null, these three fixed type names are removed instead.
                    if (mn.MyTypeName == "Lorsavio.Personnel.EngineeringStaffPage" ||
                        mn.MyTypeName == "Lorsavio.Personnel.PersonnelRegistrationControl" ||
                        mn.MyTypeName == "Lorsavio.Personnel.BusinessResultsPage")
                    {
                        trv.Nodes[0].Nodes.RemoveAt(i);
                    }    
                }
                
            }
        }
    }
}

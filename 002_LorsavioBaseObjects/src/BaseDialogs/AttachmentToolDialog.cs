/*
 * Looks up attachment types in an XML definition by walking industry, then certApplyItem, then
 * attachCategory elements, and shows the result in a grid, a ListBox or the attachment control.
 * getAttachTypeList is the shared path: button1, button2 and the static GetAttachType all call it
 * and differ only in where the XML comes from and where the list goes. Each button handler reloads
 * the file at XmlPath on every click, so edits to the file show without reopening the dialog.
 * button3 skips the filtering and lists every distinct type name in the file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public partial class AttachmentToolDialog : DialogBase
    {
        /// <summary>
        /// File path read by all three button handlers; it must be set before any button is
        /// clicked, or XmlDocument.Load fails.
        /// </summary>
        public string XmlPath { get; set; }

        public AttachmentToolDialog()
        {
            InitializeComponent();
        }

        /// <summary>
        /// str1 is a "|"-separated list from the XML and str2 is the user's value. An empty or null
        /// list matches anything. Otherwise the match is exact and case-sensitive against one
        /// entry: "A|B" matches "B" but not "b" or "A|B". "|" alone is non-empty yet splits to
        /// nothing, so it matches nothing.
        /// </summary>
        private bool stringMatch(string str1,string str2)
        {
            if (string.IsNullOrEmpty(str1))
                return true;
            string[] strList = str1.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);

            foreach (string str in strList)
            {
                if (str.Equals(str2))
                {
                    return true;
                }
                
            }
            return false;
        }

        /// <summary>
        /// Takes the first matching element at each level and returns an empty list as soon as a
        /// level has no match. Each element it inspects must carry the attributes read below, or
        /// the .Value access throws.
        /// </summary>
        private System.Collections.Generic.List<AttachType> getAttachTypeList(XmlDocument doc,string industryName,string certType,string grade,string applyType,string categoryValue)
        {
            System.Collections.Generic.List<AttachType> list = new System.Collections.Generic.List<AttachType>();
            // Finds the root element only if it is named attachTypeDef; any other root leaves this
            // null, and the loop below throws.
            XmlNode rootNode = doc.SelectSingleNode("attachTypeDef");

            XmlNode industryNode=null;
            //选择目标。。。
            foreach (XmlNode node in rootNode.ChildNodes)
            {
                 if (node.Name.Equals("industry"))
                {
                    if (node.Attributes["name"].Value.Equals(industryName))
                    {
                        industryNode = node;
                        break;
                       
                    }
                }
            }
            if (industryNode == null)
            {
                return  list;
            }
            
            XmlNode certApplyItemNode=null;
            //查找相应子节点
            foreach (XmlNode node in industryNode.ChildNodes)
            {
                if (node.Name.Equals("certApplyItem"))
                {

                    string xmlCertType = node.Attributes["certType"].Value;
                    string xmlGrade = node.Attributes["grade"].Value;
                    string xmlApplyType = node.Attributes["applyType"].Value;
                    
                    // A certApplyItem matches only when all three attributes pass stringMatch, so
                    // an empty attribute acts as a wildcard for that field.
                    if (stringMatch(xmlCertType, certType) &&
                        stringMatch(xmlGrade, grade) &&
                        stringMatch(xmlApplyType, applyType))
                    {
                        certApplyItemNode = node;
                        break;
                    }
                    
                }
            }
            if (certApplyItemNode == null)
            {
                return  list;
            }
            XmlNode categoryNode=null;
            foreach (XmlNode node in certApplyItemNode.ChildNodes)
            {
                if (node.Name.Equals("attachCategory"))
                {

                    // Unlike the level above, category values are compared exactly, with no "|"
                    // lists and no wildcard.
                    string xmlCategory = node.Attributes["value"].Value;
                    
                    if(xmlCategory.Equals(categoryValue) )
                    {
                        categoryNode = node;
                        break;
                    }

                }
            }
            if (categoryNode == null)
            {
                return list;
            }
            foreach (XmlNode node in categoryNode.ChildNodes)
            {
                if (node.Name.Equals("attachType"))
                {
                    AttachType attachType=new AttachType();
                    attachType.TypeName = node.Attributes["typeName"].Value;
                    attachType.Description = node.Attributes["description"].Value;
                   
                    long nTypeId=0;
                    // The ID comes from the dictionary service, not the XML; if that value is
                    // missing or not a valid long, TryParse leaves the ID at 0.
                    long.TryParse(Lorsavio.Dicts.DictService.AttachType.GetValueByName(attachType.TypeName), out nTypeId);
                    attachType.ID = nTypeId;
                    //必要性
                    bool bRequired = false;
                    // A missing required attribute is treated as "False"; any value bool.TryParse
                    // rejects also gives false, while "true" in any case gives true.
                    bool.TryParse(node.Attributes["required"]==null?"False":node.Attributes["required"].Value, out bRequired);
                    attachType.Required = bRequired;
                    list.Add(attachType);

                }
            }
            return list;
        }


        private void button1_Click(object sender, EventArgs e)
        {
            string filePath = XmlPath;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            // With no resolver, external DTDs and entities in the file are not fetched.
            doc.XmlResolver = null;
            doc.Load(filePath);

            // The text boxes map in this order: txt_zzdl to industry, txt_zzlb to certType,
            // txt_zzdj to grade, txt_sqsx to applyType, txt_cdmc to category.
            System.Collections.Generic.List<AttachType> attachTypeList = getAttachTypeList(doc, txt_zzdl.Text.Trim(), txt_zzlb.Text.Trim(), txt_zzdj.Text.Trim(),txt_sqsx.Text.Trim(),txt_cdmc.Text.Trim());
           
            extendDataGridView1.DataSource = new System.ComponentModel.BindingList<AttachType>(attachTypeList);


            
        }
        /// <summary>
        /// Reads the XML from the AttachTypeDefFile string with LoadXml, not from XmlPath. It
        /// creates a dialog instance only to reach the instance method getAttachTypeList.
        /// </summary>
        public static void GetAttachType(string industryName, string certType, string grade, string applyType, string categoryValue,System.Windows.Forms.ListBox lst)
        {
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.LoadXml(Lorsavio.ZzsbModel.AppCommon.AttachTypeDefFile);

            System.Collections.Generic.List<AttachType> attachTypeList = new AttachmentToolDialog().getAttachTypeList(doc, industryName, certType, grade, applyType, categoryValue);
            lst.DataSource = attachTypeList;
            // The ListBox shows each item's TypeName property.
            lst.DisplayMember = "TypeName";

            
            
        }

        private void button2_Click(object sender, EventArgs e)
        {
            string filePath = XmlPath;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.Load(filePath);

            System.Collections.Generic.List<AttachType> attachTypeList = getAttachTypeList(doc, txt_zzdl.Text.Trim(), txt_zzlb.Text.Trim(), txt_zzdj.Text.Trim(), txt_sqsx.Text.Trim(), txt_cdmc.Text.Trim());

            extendDataGridView1.DataSource = new System.ComponentModel.BindingList<AttachType>(attachTypeList);

            // Builds one attachment per type. All of them share the ENTITY_GUID typed in txt_guid,
            // and each gets a fresh GUID that its files point back to.
            List<Lorsavio.ZzsbModel.ViewModels.VM_Attachment> AttachmentList = new List<Lorsavio.ZzsbModel.ViewModels.VM_Attachment>();
            foreach (var item in attachTypeList)
            {
                AttachmentList.Add(new Lorsavio.ZzsbModel.ViewModels.VM_Attachment
                {
                    ENTITY_GUID = txt_guid.Text.Trim(),
                    GUID = System.Guid.NewGuid().ToString(),
                    ATTCHTYPEID = item.ID
                });
            }
            ctrlFjzl1.AttachmentList = AttachmentList;


            Lorsavio.ZzsbModel.ViewModels.VM_AttachmentFile af;

            List<Lorsavio.ZzsbModel.ViewModels.VM_AttachmentFile> AttachmentFileList = new List<Lorsavio.ZzsbModel.ViewModels.VM_AttachmentFile>();
            // Adds two file records per attachment, so three types give three attachments and six
            // files.
            foreach (var item in AttachmentList)
            {
                af = new Lorsavio.ZzsbModel.ViewModels.VM_AttachmentFile();

                af.GUID = System.Guid.NewGuid().ToString();
                af.ATTACHMENT_GUID = item.GUID;
                // A file name is its parent attachment's GUID plus "_1.jpg", or "_2.jpg" below.
                af.FILE_NAME = af.ATTACHMENT_GUID + "_1.jpg";
                af.FILE_SIZE = 100;
                af.DESCRIPTION = "miaoshu";
                af.CONTENT = null;

                AttachmentFileList.Add(af);

                af = new Lorsavio.ZzsbModel.ViewModels.VM_AttachmentFile();

                af.GUID = System.Guid.NewGuid().ToString();
                af.ATTACHMENT_GUID = item.GUID;
                af.FILE_NAME = af.ATTACHMENT_GUID + "_2.jpg";
                af.FILE_SIZE = 100;
                af.DESCRIPTION = "miaoshu";
                af.CONTENT = null;

                AttachmentFileList.Add(af);
            }
            ctrlFjzl1.AttachmentFileList = AttachmentFileList;

            // Both lists are assigned to the control before Init is called.
            ctrlFjzl1.Init();
        }

        /// <summary>
        /// Ignores the filter boxes and collects the typeName of every attachType element at any
        /// depth, keeping only the first occurrence of each name in document order.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            txt_dict.Text = string.Empty;

            List<string> nameList = new List<string>();

            string filePath = XmlPath;
            System.Xml.XmlDocument doc = new System.Xml.XmlDocument();
            doc.XmlResolver = null;
            doc.Load(filePath);
            XmlNodeList nodeList = doc.GetElementsByTagName(@"attachType");
            foreach (XmlNode node in nodeList)
            {
                // A missing typeName attribute throws here.
                if (!nameList.Contains(node.Attributes["typeName"].Value.ToString()))
                {
                    nameList.Add(node.Attributes["typeName"].Value.ToString());
                }
            }

            txt_dict.Text = string.Empty;
            foreach (var item in nameList)
            {
                // Each name is followed by a comma, so names A, B, A give "A,B," with a trailing
                // comma.
                txt_dict.Text += item + ",";
            }

        }

    }
}

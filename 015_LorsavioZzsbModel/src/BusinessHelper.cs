/*
 * Supplies static helpers for a qualification application UI: a certificate-type table from the
 * shared dictionaries, attachment requirements read from an XML definition, tab lists chosen by
 * category codes and class names, and ID-number handling that toggles WinForms controls and fills
 * age and gender. GetAttachTypeList narrows the XML level by level, from industry to apply item to
 * category, using stringMatch for pipe-separated attribute lists, and turns each matching
 * attachType element into an AttachType. The tab helpers build a new list on every call, and the
 * ID helpers act only on the controls passed in, so calls share no state. AttachType carries one
 * attachment requirement and converts implicitly to VM_Attachment.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.Data;
using System.Collections.Generic;
using Lorsavio.Dicts;

namespace Lorsavio.ZzsbModel
{
    public class BusinessHelper
    {
        /// <summary>
        /// Gives callers the certificate-type dictionary items as a DataTable rather than as the
        /// dictionary's own item type.
        /// </summary>
        public static DataTable GetSqZzdl()
        {
            return Lorsavio.Dicts.DictService.CertType.Items.ToTable();
        }

        /// <summary>
        /// Treats str1 as a pipe-separated list of allowed values and reports whether str2 equals
        /// one of them, case-sensitively. A null or empty str1 matches everything, so a blank XML
        /// attribute acts as a wildcard. Example: "A|B" with "B" gives true, "A|B" with "b" gives
        /// false, and "" with anything gives true.
        /// </summary>
        public static bool stringMatch(string str1, string str2)
        {
            if (string.IsNullOrEmpty(str1))
            {
                return true;
            }
            // RemoveEmptyEntries means doubled or trailing separators such as "A||B|" still yield
            // only "A" and "B", so no empty candidate can match an empty str2.
            string[] strs = str1.Split(new string[] { "|" }, StringSplitOptions.RemoveEmptyEntries);
            foreach (string str in strs)
            {
                // A null str2 never matches here, though it still matches when str1 is empty.
                if (str.Equals(str2))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Walks attachTypeDef, then the first industry whose name equals zzdlName, then the first
        /// certApplyItem whose certType, grade and applyType all pass stringMatch, then the first
        /// attachCategory whose value equals categoryValue, and returns one AttachType per
        /// attachType child of that category. If any level finds no match the result is an empty
        /// list, never null. A document without an attachTypeDef root, or a visited element missing
        /// an attribute read here, throws NullReferenceException.
        /// </summary>
        public static List<AttachType> GetAttachTypeList(XmlDocument doc, string zzdlName, string zzlbName, string zzdjName, string applyType, string categoryValue)
        {
            List<AttachType> list = new List<AttachType>();

            XmlNode root = doc.SelectSingleNode("attachTypeDef");

            XmlNode tIndustry = null;
            foreach (XmlNode node in root.ChildNodes)
            {
                // The element name is checked first, so other child nodes are skipped before their
                // name attribute is read. Only the first industry with the requested name is used;
                // later duplicates are ignored.
                if (node.Name.Equals("industry") && node.Attributes["name"].Value.Equals(zzdlName))
                {
                    tIndustry = node;
                    break;
                }
            }
            if (tIndustry == null)
            {
                return list;
            }

            XmlNode tCertApplyItem = null;
            foreach (XmlNode node in tIndustry.ChildNodes)
            {
                if (node.Name.Equals("certApplyItem"))
                {
                    string certType = node.Attributes["certType"].Value;
                    string grade = node.Attributes["grade"].Value;
                    string applytype = node.Attributes["applyType"].Value;
                    // All three conditions must hold, and blank attributes match any requested
                    // value, so a catch-all item placed before a specific one wins because the
                    // loop stops at the first match.
                    if (stringMatch(certType, zzlbName) && stringMatch(grade, zzdjName) && stringMatch(applytype, applyType))
                    {
                        tCertApplyItem = node;
                        break;
                    }
                }
            }
            if (tCertApplyItem == null)
            {
                return list;
            }

            XmlNode tAttachCategory = null;
            foreach (XmlNode node in tCertApplyItem.ChildNodes)
            {
                if (node.Name.Equals("attachCategory"))
                {
                    string categories = node.Attributes["value"].Value;
                    // Unlike the other levels, the category value is compared exactly, with no
                    // pipe lists or wildcard.
                    if (categories.Equals(categoryValue))
                    {
                        tAttachCategory = node;
                        break;
                    }
                }
            }
            if (tAttachCategory == null)
            {
                return list;
            }

            foreach (XmlNode node in tAttachCategory.ChildNodes)
            {
                if (node.Name.Equals("attachType"))
                {
                    AttachType model = new AttachType();
                    model.TypeName = node.Attributes["typeName"].Value;
                    model.Description = node.Attributes["description"].Value;
                    long id = 0;
                    // The numeric ID comes from the attachment-type dictionary by name; if the
                    // lookup result is not a valid long, TryParse leaves id at 0.
                    long.TryParse(DictService.AttachType.GetValueByName(model.TypeName), out id);
                    model.ID = id;
                    bool required = false;
                    // A missing required attribute counts as "False"; bool.TryParse accepts only
                    // "true" or "false" in any letter case, so a value such as "1" or "yes" also
                    // gives false.
                    bool.TryParse(node.Attributes["required"] == null ? "False" : node.Attributes["required"].Value, out required);
                    model.Required = required;
                    list.Add(model);
                }
            }
            return list;
        }

        /// <summary>
        /// 根据备案类型与资质大类别获取相应的页签列表
        /// </summary>
        /// <param name="sbType"></param>
        /// <param name="zzdl"></param>
        /// <returns></returns>
        public static List<QyJbxxTabType> GetQyJbxxTabList(string sbType, string zzdl, bool isTj)
        {

            // A null, empty or "1" sbType defers to the category-only overload, which is the only
            // path where isTj has any effect.
            if (string.IsNullOrEmpty(sbType) || sbType == "1")
            {
                return GetQyJbxxTabList(zzdl,isTj);
            }

            List<QyJbxxTabType> tabs = null;

            // On this path only codes "4", "5", "1" and "2" have lists; "5", "1" and "2" share the
            // same six tabs, with QyLsgx instead of the QyZlaqQk, QyCwscJyqk and QySbqk tabs that
            // "4" has.
            switch (zzdl)
            {
                case "4":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyZlaqQk, QyJbxxTabType.QyCwscJyqk,
                                                       QyJbxxTabType.QySbqk, QyJbxxTabType.QyFjqk };
                    break;
                case "5":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyLsgx, QyJbxxTabType.QyFjqk };
                    break;
                case "1":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyLsgx, QyJbxxTabType.QyFjqk };
                    break;
                case "2":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyLsgx, QyJbxxTabType.QyFjqk };
                    break;
                default:
                    break;
            }

            // Unmatched codes, including "13" and "3" which the other overload handles, return
            // null, so callers must check before iterating.
            return tabs;
        }

        /// <summary>
        /// 根据资质大类别获取相应的页签列表
        /// </summary>
        /// <param name="zzdl"></param>
        /// <returns></returns>
        public static List<QyJbxxTabType> GetQyJbxxTabList(string zzdl,bool isTj)
        {

            List<QyJbxxTabType> tabs = null;

            // Each case builds a fresh list, so a caller can change the returned list without
            // affecting later calls. Code "4" appends QyJcqk only when isTj is true, giving nine
            // tabs instead of eight.
            switch (zzdl)
            {
                case "4":
                    if(isTj)
                        tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyZlaqQk, QyJbxxTabType.QyCwscJyqk,
                                                       QyJbxxTabType.QySbqk, QyJbxxTabType.QyFjqk ,QyJbxxTabType.QyJcqk};
                    else
                        tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyZlaqQk, QyJbxxTabType.QyCwscJyqk,
                                                       QyJbxxTabType.QySbqk, QyJbxxTabType.QyFjqk   };
                    break;
                case "5":
                    // Code "5" differs from the sbType path: five tabs, without QyZyry and QyLsgx
                    // but with QyZlaqQk.
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyZlaqQk, QyJbxxTabType.QyFjqk };
                    break;
                case "1":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyLsgx, QyJbxxTabType.QyFjqk };
                    break;
                case "2":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyZyry,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyLsgx, QyJbxxTabType.QyFjqk };
                    break;
                case "13":
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyLxfs, QyJbxxTabType.QyCyryQk,
                                                       QyJbxxTabType.QyZlaqQk, QyJbxxTabType.QyCwscJyqk, QyJbxxTabType.QyGcjsSr,
                                                       QyJbxxTabType.QySbqk, QyJbxxTabType.QyFjqk };
                    break;
                case "3":
                    // Code "3" places QyZyry before QyLxfs, unlike the other codes, and is the
                    // only one with QyYhzh.
                    tabs = new List<QyJbxxTabType>() { QyJbxxTabType.QyYyzz, QyJbxxTabType.QyZyry, QyJbxxTabType.QyLxfs,
                                                       QyJbxxTabType.QyCyryQk, QyJbxxTabType.QyCwscJyqk, QyJbxxTabType.QyFjqk,
                                                       QyJbxxTabType.QyGcjsSr,QyJbxxTabType.QyYhzh};
                    break;
                default:
                    break;
            }

            // Any other code, including null, returns null.
            return tabs;
        }


        /// <summary>
        /// Picks a record form's tabs from its class type name string, with several names sharing
        /// each list. It never returns null: unknown names get the default seven-tab list, which
        /// holds every tab type used in this switch.
        /// </summary>
        public static List<QyFzrJlTabType> GetQyFzrJlTabList(string classTypeName)
        {
            List<QyFzrJlTabType> tabs = null;
            switch (classTypeName)
            {
                case "SgQyFddbrJl":
                case "SjQyFddbrJl":
                case "LegalRepresentativeRecordForm":
                case "SjsgQyFddbrJl": 
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Fjzl };
                    break;
                case "JlQyjsfzrJl":
                case "LegalRepresentativeInfoForm":
                case "JlQyfzrJl":
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Gzjl, QyFzrJlTabType.Fjzl, QyFzrJlTabType.Zczyqk };
                    break;
                case "LegalRepresentativeForm":
                case "ZbdlQyjsfzrJl":
                case "SjsgQyjsfzrJl":
                case "SjsgQyjyfzrJl":
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Gzjl, QyFzrJlTabType.Fjzl };
                    break;
                case "SgQyjlJl":
                case "SgQycwfzrJl":
                case "SgQyjyfzrJl":
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Gzjl, QyFzrJlTabType.Jlqk, QyFzrJlTabType.Cfqk, QyFzrJlTabType.Fjzl };
                    break;
                case "SgQyjsfzrJl":
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Gzjl, QyFzrJlTabType.Jlqk, QyFzrJlTabType.Cfqk, QyFzrJlTabType.Xmqk, QyFzrJlTabType.Fjzl };
                    break;
                default:
                    tabs = new List<QyFzrJlTabType>() { QyFzrJlTabType.Jbxx, QyFzrJlTabType.Gzjl, QyFzrJlTabType.Jlqk, QyFzrJlTabType.Cfqk, QyFzrJlTabType.Xmqk, QyFzrJlTabType.Fjzl, QyFzrJlTabType.Zczyqk };
                    break;
            }
            return tabs;
        }

        /// <summary>
        /// Enables or disables the ID, age and gender controls from the ID type chosen in cmbID; a
        /// null gender is left alone. With no selection all are disabled; ID type "1" enables the
        /// ID box but keeps age and gender disabled; any other type enables all of them.
        /// </summary>
        public static void SelectIDType(ComboBox cmbID, TextBox ID, TextBox age, ComboBox gender)
        {
            if (cmbID.SelectedValue == null)
            {
                ID.Enabled = false;
                age.Enabled = false;
                if (gender != null) { gender.Enabled = false; }
                return;
            }
            ID.Enabled = true;
            // The selection is compared through its string form, so the combo box's value must
            // convert to "1" for that branch to apply.
            string idtype = cmbID.SelectedValue.ToString();

            switch (idtype)
            {
                case "1":
                    age.Enabled = false;
                    if (gender != null) { gender.Enabled = false; }
                    break;
                default:
                    age.Enabled = true;
                    if (gender != null) { gender.Enabled = true; }
                    break;
            }
        }

        /// <summary>
        /// Reads characters 6–9 as the birth year, or "19" plus characters 6–7 for 15-character
        /// IDs, and subtracts it from the current year. A birth
        /// year of 1990 gives the current year minus 1990, whether or not the birthday has passed
        /// yet. Throws if id is shorter than 10 characters or those characters are not digits.
        /// </summary>
        public static void GetAgeByID(string id, TextBox age)
        {
            string birth = id.Length == 15 ? "19" + id.Substring(6, 2) : id.Substring(6, 4);
            age.Text = (DateTime.Now.Year - int.Parse(birth)).ToString();
        }

        /// <summary>
        /// Derives gender from a three-digit sequence, characters 14–16 of an 18-character ID or
        /// 12–14 of a 15-character ID, setting 女 when it is even and 男 when it is odd. Example: a
        /// sequence of "123" is odd and gives 男.
        /// </summary>
        public static void GetGenderByID(string id, ComboBox gender)
        {
            string genderid = "";
            if (id.Length == 18)
            {
                // The range stops before the final character, so an 18-character ID whose last
                // character is a letter still parses here.
                genderid = id.Substring(14, 3);
            }
            else if (id.Length == 15)
            {
                genderid = id.Substring(12, 3);
            }
            // Any other length leaves genderid empty, so int.Parse throws FormatException, as it
            // also does for non-digit characters in the sequence.
            if (int.Parse(genderid) % 2 == 0)
            {
                gender.Text = "女";
            }
            else
            {
                gender.Text = "男";
            }
        }
    }

    /// <summary>
    /// Holds one attachment requirement produced by GetAttachTypeList.
    /// </summary>
    public class AttachType
    {
        public long ID { get; set; }

        public string TypeName { get; set; }

        public string Description { get; set; }

        public bool Required { get; set; }

        /// <summary>
        /// Only ID and Description are carried over; TypeName and Required are dropped, so the
        /// resulting VM_Attachment no longer records whether the attachment was required.
        /// </summary>
        public static implicit operator ViewModels.VM_Attachment(AttachType attachType)
        {
            return new ViewModels.VM_Attachment { ATTCHTYPEID = attachType.ID, Description = attachType.Description };
        }

        /// <summary>
        /// The hash depends only on ID, so requirements whose type names failed to resolve all hash
        /// as ID 0.
        /// </summary>
        public override int GetHashCode()
        {
            return this.ID.GetHashCode();
        }
    }
}

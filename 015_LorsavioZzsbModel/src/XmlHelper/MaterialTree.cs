/*
 * Builds a tree of MyNode objects from XML whose Root element holds nested elements, each with
 * eight attributes, and returns category-filtered copies of that tree. LoadXml strips XML comments
 * as text, parses with no resolver, and converts each child of Root through the recursive
 * SetValue. MyNodeCollection stores the nodes, accepts only exact MyNode instances, and rebuilds
 * filtered subtrees in GetNodesByCategory.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Xml;
using System.Text.RegularExpressions;

namespace Lorsavio.ZzsbModel.XmlHelper
{
    public class MyNodeCollection : CollectionBase
    {
        public MyNode this[int index]
        {
            get
            {
                 
                return ((MyNode)(List[index]));
            }
            set
            {
                List[index] = value;
            }
        }

        public int Add(MyNode value)
        {
            return List.Add(value);
        }

        public int IndexOf(MyNode value)
        {
            return List.IndexOf(value);
        }

        public void Insert(int index, MyNode value)
        {
            List.Insert(index, value);
        }

        public void Remove(MyNode value)
        {
            List.Remove(value);
        }

        public bool Contains(MyNode value)
        {
            return (List.Contains(value));
        }

        protected override void OnValidate(Object value)
        {
            // The type is compared exactly, so an instance of a class derived from MyNode is
            // rejected as well.
            if (value.GetType() != typeof(MyNode))
                throw new ArgumentException("value must be of type MyNode.", "value");
        }

        public MyNodeCollection GetNodesByCategory(string categoryName)
        {
            var list = new MyNodeCollection();
            // A node whose category does not match is dropped together with its whole subtree,
            // even if some of its descendants match. For example, A(x) holding B(y) holding C(x),
            // filtered by x, yields A alone.
            foreach (MyNode t in this)
            {
                if (t.MyCategory.Equals(categoryName))
                {
                    var node = t.Copy();
                    // The copy's Childs is replaced with the filtered children, so the result
                    // contains only matching descendants.
                    node.Childs = t.Childs.GetNodesByCategory(categoryName);
                    list.Add(node);
                }
            }
            return list;
        }
    }

    public class MaterialTree
    {
        public MyNodeCollection Nodes
        {
            get { return _Nodes; }
        }
        /// <summary>
        /// Nodes has no setter, and LoadXml appends to this collection, so loading a second
        /// document keeps the nodes from the first.
        /// </summary>
        private MyNodeCollection _Nodes = new MyNodeCollection();

        public MaterialTree()
        { }

        public MaterialTree(string xmlContent)
        {
            LoadXml(xmlContent);
        }

        public MyNodeCollection GetNodesByCategory(string categoryName)
        {
            return Nodes.GetNodesByCategory(categoryName);
        }

        public void LoadXml(string strXml)
        {
            // Comments are removed before parsing because SetValue reads attributes from every
            // child node and a comment node has none.
            var strs = GetAreaText(strXml, "<!--", "-->");
            foreach (string str1 in strs)
            {
                strXml = strXml.Replace(str1, string.Empty);
            }
            var doc = new XmlDocument();
            // Setting XmlResolver to null keeps external DTDs and entities referenced by the text
            // from being fetched during LoadXml.
            doc.XmlResolver = null;
            doc.LoadXml(strXml);

            // SelectSingleNode("Root") looks only at the document's top level. A root element with
            // any other name loads nothing and raises no error.
            var root = doc.SelectSingleNode("Root");
            if (root != null)
            {
                foreach (XmlNode xmlnode in root.ChildNodes)
                {
                    _Nodes.Add(SetValue(xmlnode));
                }
            }
        }

      
        private string[] GetAreaText(string strText, string strStartFlag, string strEndFlag)
        {
            // The flags go into the pattern unescaped. "<!--" and "-->" hold no regex
            // metacharacters, and the lazy (\s|\S)*? stops at the first end flag, even across line
            // breaks.
            var reg = new Regex(strStartFlag + @"(\s|\S)*?" + strEndFlag);
            var match = reg.Matches(strText);
            var res = new string[match.Count];
            for (int i = 0; i < res.Length; i++)
            {
                res[i] = match[i].Value;
            }
            return res;
        }

        private MyNode SetValue(XmlNode xn)
        {
            var m = new MyNode();
            // Each element must have all eight attributes. A missing attribute makes the indexer
            // return null, and the InnerText read then throws.
            m.MyName = xn.Attributes["name"].InnerText;
            m.MyText = xn.Attributes["text"].InnerText;
            m.MyAssemblyName = xn.Attributes["AssemblyName"].InnerText;
            m.MyTypeName = xn.Attributes["TypeName"].InnerText;
            m.ConstructType = xn.Attributes["ConstructType"].InnerText;
            m.ConstructValue = xn.Attributes["ConstructValue"].InnerText;
            m.MyCategory = xn.Attributes["Category"].InnerText;
            m.MyShow = xn.Attributes["Show"].InnerText;

            // Recurses into every child node, so any text content inside an element also fails on
            // the attribute reads above.
            foreach (XmlNode node1 in xn.ChildNodes)
            {
                m.Childs.Add(SetValue(node1));
            }
            return m;
        }
    }
}

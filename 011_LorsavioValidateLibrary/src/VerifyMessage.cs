/*
 * Represents validation results as a tree in which each node has a category line, its own message
 * lines and child nodes. A node passes when none of its lines is non-empty and every child passes.
 * AppendFaildMsg keeps only failing children, so ToString renders the failures indented two spaces
 * per level.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;

namespace Lorsavio.ValidateLibrary
{
    public class VerifyMessage
    {
        private const string DefaultCategory = "未知类型验证";
        private const string IndentUnit = "  ";
        private string _category = DefaultCategory;
        private List<string> _messages = new List<string>();
        private List<VerifyMessage> _children = new List<VerifyMessage>();
        private int _level;
        private int LevelForChild { get { return _level + 1; } }

        public VerifyMessage()
        {
        }

        public VerifyMessage(string category)
        {
            _category = category;
        }

        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }

        public override string ToString()
        {
            return string.Format("{0}{1}：\n{2}", GetDispIndent(_level), Category, GetMessageForDisplay());
        }

        /// <summary>
        /// AppendMessage never stores blank text, so any stored line fails the node. The recursion
        /// covers the whole subtree.
        /// </summary>
        public bool IsPass()
        {
            if (_messages.Exists(m => !string.IsNullOrEmpty(m)))
            {
                return false;
            }

            return _children.TrueForAll(c => c.IsPass());
        }

        private void ResetLevel(int level)
        {
            _level = level;
            _children.ForEach(v => { v.ResetLevel(LevelForChild); });
        }

        private string GetDispIndent(int indentCount)
        {
            string str = "";
            for (int i = 0; i < indentCount; i++)
            {
                str += IndentUnit;
            }
            return str;
        }

        /// <summary>
        /// Whitespace-only text is ignored so it cannot mark the node as failed.
        /// </summary>
        public void AppendMessage(string message)
        {
            if (string.IsNullOrEmpty(message.Trim()))
            {
                return;
            }
            _messages.Add(message);
        }

        /// <summary>
        /// Skips null and passing messages, and any child already present as judged by rendered
        /// text through Equals. After adding, ResetLevel(LevelForChild) sets this node's level to
        /// one more than it was and each descendant's to one more than its parent's.
        /// </summary>
        public void AppendFaildMsg(VerifyMessage message)
        {
            if (message == null)
            {
                return;
            }
            if (message.IsPass() == true)
            {
                return;
            }
            if (_children.Exists(c => c.Equals(message)))
            {
                return;
            }

            _children.Add(message);
            ResetLevel(LevelForChild);
        }

        /// <summary>
        /// A passing node renders only its header line. Otherwise each of its own lines is indented
        /// one level deeper than the header and is followed by each child's full rendering.
        /// </summary>
        private string GetMessageForDisplay()
        {
            if (IsPass())
            {
                return "";
            }
            string subIndent = GetDispIndent(_level + 1);
            StringBuilder result = new StringBuilder();
            foreach (string item in _messages)
            {
                result.Append(subIndent);
                result.Append(item + "\n");
            }
            foreach (VerifyMessage item in _children)
            {
                result.Append(item);
            }
            return result.ToString();
        }

        /// <summary>
        /// Equality compares rendered text, indentation included, so a node's level affects
        /// duplicate detection.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (!(obj is VerifyMessage))
            {
                return false;
            }
            VerifyMessage message = (VerifyMessage)obj;

            return message.ToString().Equals(ToString());
        }

        /// <summary>
        /// Null entries are dropped, and a null or all-null input returns null. Otherwise the
        /// result is a node with the default category holding only the failing inputs.
        /// </summary>
        public static VerifyMessage Union(params VerifyMessage[] messages)
        {
            if (messages == null)
            {
                return null;
            }
            List<VerifyMessage> messageList = new List<VerifyMessage>(messages).FindAll(x => x != null);
            if (messageList.Count == 0)
            {
                return null;
            }
            VerifyMessage result = new VerifyMessage();
            for (int i = 0; i < messageList.Count; i++)
            {
                result.AppendFaildMsg(messageList[i]);
            }
            return result;
        }
    }
}

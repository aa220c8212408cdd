/*
 * Evaluates XML-defined rules against a string key/value context. Load reads the keywords,
 * parameters and rules sections under the Logics root, ShiftContext supplies the context, and
 * IsPass reports whether any top-level rule matches. A rule matches when, for every context key,
 * the rule's attribute of that name accepts the context value. Attribute values may be literals,
 * @keyword or #contextKey references, $op(arg) calls or not(...) forms, and each operator is
 * looked up in a predicate table that can be extended at run time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Text.RegularExpressions;

namespace ClassEx
{
    public class LogicContainer
    {
        ParameterCollection _parameters;
        KeyWordCollection _keyWords;
        RuleCollection _rules;
        LogicContext _context;

        /// <summary>
        /// The table is static and shared by every container, so a registration through
        /// RegExtensionMethos affects all of them. Both built-ins split the right side on '|' and
        /// test exact membership: left "B" against right "A|B" gives true for == and false for not.
        /// </summary>
        static Dictionary<string, BinPredicate> Predicates = new Dictionary<string, BinPredicate>{
            {"==",new BinPredicate((left,right)=>{
                return new List<string>(right.Split('|')).Contains(left);
            })},
            {"not",new BinPredicate((left,right)=>{
                 return !(new List<string>(right.Split('|')).Contains(left));} ) },
        };

        public delegate bool BinPredicate(string left, string right);

        public void Load(XmlDocument xmlDocument)
        {
            // Throws if the document has no Logics root. A section that is absent leaves its field
            // null, and a repeated section replaces the earlier one.
            foreach (XmlNode item in xmlDocument.SelectSingleNode("Logics").ChildNodes)
            {
                if (item.Name == "keywords")
                {
                    _keyWords = new KeyWordCollection(item);
                }

                if (item.Name == "parameters")
                {
                    _parameters = new ParameterCollection(item);
                }

                if (item.Name == "rules")
                {
                    _rules = new RuleCollection(item);
                }
            }
        }

        public LogicContext Context
        {
            get { return _context; }
        }

        public void Reset()
        {
            // Clears the matched flags of partial rules so their accumulation starts over. Load
            // must have found a rules section first.
            _rules.Reset();
        }

        public void ShiftContext(LogicContext logicContext)
        {
            _context = logicContext;
        }

        public bool IsPass()
        {
            // Rules are tried in document order, and the first match returns true. An empty rule
            // list gives false, and ShiftContext must have run before this.
            foreach (var rule in _rules)
            {
                if (EvalRule(rule))
                {
                    return true;
                }
            }
            return false;
        }

        public void RegExtensionMethos(string methodName, BinPredicate binPredicate)
        {
            // Adds or replaces by name, so even a built-in such as == can be overridden for every
            // container.
            Predicates[methodName] = binPredicate;
        }

        BinPredicate GetMethod(string methodName)
        {
            if (!Predicates.ContainsKey(methodName))
            {
                throw new Exception("尚未为方法'" + methodName + "'注册");
            }

            return Predicates[methodName];
        }

        bool EvalRule(Rule rule)
        {
            if (rule.Type == Rule.RuleType.Single)
            {
                return ParseSingleRule(rule);
            }

            if (rule.Type == Rule.RuleType.Partials)
            {
                return ParsePartialsRule(rule);
            }

            return ParseComplexRule(rule);
        }

        bool ParseComplexRule(Rule rule)
        {
            // The rule's own attributes must match before any sub-rule is tried. After that, one
            // sub-rule matching recursively in the same way is enough.
            if (!ParseSingleRule(rule))
            {
                return false;
            }

            if (rule.Type == Rule.RuleType.Single)
            {
                return true;
            }

            foreach (var subRule in rule.SubRules)
            {
                if (ParseComplexRule(subRule)) { return true; }
            }

            return false;
        }

        bool ParsePartialsRule(Rule rule)
        {
            // Each partial not yet flagged must match together with the parent's attributes. A
            // match sets its flag so later calls skip it, and the first miss returns false. The
            // result is true only once every partial is flagged, which may take several calls with
            // different contexts before Reset clears them.
            foreach (PartialRule subRule in rule.PartialRules)
            {
                if (!subRule.EvalFlag)
                {
                    if (ParseSingleRule(subRule) && ParseSingleRule(rule))
                    {
                        subRule.EvalFlag = true;
                    }
                    else
                    {
                        return false;
                    }

                }
            }

            return true;
        }

        bool ParseSingleRule(Rule rule)
        {
            // Keys come from the context, not from the rule. A rule attribute with no matching
            // context key is ignored, and an empty context makes this check pass.
            List<string[]> list = ParseRuleTmp(rule);

            foreach (string[] exp in list)
            {
                if (!ParseEval(exp))
                {
                    return false;
                }
            }

            return true;
        }

        private bool ParseExpression(string left, string opr, string right)
        {
            // any() short-circuits before any predicate lookup: it accepts every value under ==
            // and rejects every value under not.
            if (right == "any()" && opr == "==")
            {
                return true;
            }

            if (right == "any()" && opr == "not")
            {
                return false;
            }

            string opr_inner;

            right = ParseRightAndOpr(right, out opr_inner);

            // Throws when opr has no registered predicate, for example a $name(...) value whose
            // name was never registered.
            BinPredicate predicate = GetMethod(opr);

            return predicate.Invoke(left, right);
        }

        string ParseRightAndOpr(string right, out string opr)
        {
            opr = "==";

            right = right.Trim();

            if (right.StartsWith("@"))
            {
                // @ names a keyword: "@vip" reads the value attribute of the keyword named vip. An
                // unknown name throws KeyNotFoundException.
                return _keyWords[right.Trim('@')].Value;
            }
            else if (right.StartsWith("#"))
            {
                // # refers to another context entry, so "#region" compares against the context
                // value stored under region.
                return _context[right.Trim('#')];
            }
            else if (right.StartsWith("$"))
            {
                // The operator is the first word after $, and the argument is the text between the
                // following '(' and the next parenthesis. For example, "$startsWith(ab)" gives opr
                // startsWith and right ab.
                opr = Regex.Match(right, @"(?<=\$)\b\w+\b").Value;

                return Regex.Match(right.Trim(), @"(?<=^\$\s*" + opr + @"\s*\()[^\)\(]+").Value;
            }
            else if (right.StartsWith("not(", StringComparison.OrdinalIgnoreCase))
            {
                opr = "not";
                // The prefix check ignores case, so "NOT(A|B)" gives opr not and right A|B, which
                // rejects the values A and B.
                return Regex.Match(right.Trim(), @"(?<=^not\()[^\)\(]+", RegexOptions.IgnoreCase).Value;
            }


            return right;
        }

        bool ParseEval(string[] exp)
        {
            // exp[0] is a key taken from the context itself, so this lookup always finds it.
            string left = _context.GetValue(exp[0]);
            string opr = string.Empty;
            string right = ParseRightAndOpr(exp[1], out opr);
            return ParseExpression(left, opr, right);
        }

        List<string[]> ParseRuleTmp(Rule rule)
        {
            List<string[]> list = new List<string[]>();

            foreach (KeyValuePair<string, string> item in _context)
            {
                // NodeType's indexer yields any() when the rule lacks the attribute, so keys the
                // rule leaves out accept any value.
                string[] arr = new string[] { item.Key, rule[item.Key] };
                list.Add(arr);
            }

            return list;
        }
    }

    public class LogicContext : Dictionary<string, string>
    {
        void RegistItem(string key, string value)
        {
            this[key] = value;
        }

        void RemoveItem(string key)
        {
            if (ContainsKey(key))
            {
                Remove(key);
            }
        }

        public string GetValue(string key)
        {
            return this[key];
        }

        public void Merge(LogicContext context)
        {
            // Null input is ignored. Existing keys keep their values, so this context wins on
            // conflicts and only new keys are copied in.
            if (context == null)
            {
                return;
            }

            foreach (KeyValuePair<string, string> item in context)
            {
                if (!ContainsKey(item.Key))
                {
                    Add(item.Key, item.Value);
                }
            }
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();

            foreach (var item in this)
            {
                sb.AppendLine(item.Key + "  " + item.Value);
            }

            return sb.ToString();
        }
    }

    public class NodeType
    {
        protected XmlNode XmlNode;

        public NodeType(XmlNode xmlNode)
        {
            if (xmlNode == null)
            {
                throw new ArgumentNullException("xmlNode");
            }

            XmlNode = xmlNode;
        }

        public string this[string prop]
        {
            get
            {
                if (XmlNode == null)
                {
                    throw new NullReferenceException("类型没有初始化！");
                }
                if (XmlNode.Attributes == null || XmlNode.Attributes[prop] == null)
                {
                    // A missing attribute reads as any(), the wildcard that ParseExpression
                    // accepts under ==. The same fallback applies to Name on parameters and
                    // keywords.
                    return "any()";
                }

                return XmlNode.Attributes[prop].Value;
            }
        }

        public override string ToString()
        {
            return XmlNode.OuterXml;
        }
    }

    public class Rule : NodeType
    {
        public List<PartialRule> PartialRules = new List<PartialRule>();
        public List<Rule> SubRules = new List<Rule>();

        public enum RuleType
        {
            Single,
            Complex,
            Partials
        }

        public Rule(XmlNode xmlNode)
            : base(xmlNode)
        {
            // Only the first child's name is checked. When it is rule or patial-rule, every child
            // node, whatever its own name, is added to SubRules; any other first name leaves the
            // rule without children.
            if (xmlNode.ChildNodes.Count == 0) { return; }

            if (xmlNode.ChildNodes[0].Name == "rule")
            {
                foreach (XmlNode node in xmlNode.ChildNodes)
                {
                    SubRules.Add(new Rule(node));
                }
            }

            if (xmlNode.ChildNodes[0].Name == "patial-rule")
            {
                foreach (XmlNode node in xmlNode.ChildNodes)
                {
                    SubRules.Add(new PartialRule(node));
                }
            }
        }

        public void ResetPartials()
        {
            PartialRules.ForEach(p => p.EvalFlag = false);
        }

        public RuleType Type
        {
            // Partials takes precedence when both lists are filled; with neither filled, the rule
            // is Single.
            get
            {
                if (PartialRules.Count != 0)
                {
                    return RuleType.Partials;
                }

                if (SubRules.Count != 0)
                {
                    return RuleType.Complex;
                }

                return RuleType.Single;
            }
        }

        public bool EvalFlag { get; set; }
    }

    public class PartialRule : Rule
    {
        public PartialRule(XmlNode xmlNode)
            : base(xmlNode)
        { }
    }

    public class RuleCollection : List<Rule>
    {
        public RuleCollection(XmlNode xmlNoe)
        {
            foreach (XmlNode node in xmlNoe.ChildNodes)
            {
                this.Add(new Rule(node));
            }
        }

        public void Reset()
        {
            ForEach(r => r.ResetPartials());
        }
    }

    public class Parameter : NodeType
    {
        public Parameter(XmlNode xmlNode)
            : base(xmlNode)
        { }

        public string Name { get { return this["name"]; } }

        public Type Type
        {
            get
            {
                return typeof(string);
            }
        }
    }

    public class ParameterCollection : List<Parameter>
    {
        public ParameterCollection(XmlNode xmlNoe)
        {
            foreach (XmlNode node in xmlNoe.ChildNodes)
            {
                Add(new Parameter(node));
            }
        }

        public new void Add(Parameter parameter)
        {
            // Hides List.Add and compares names exactly. The constructor goes through this check,
            // so two parameters with the same name, or two without a name attribute (both reading
            // any()), throw.
            if (Exists(p => p.Name == parameter.Name))
            {
                throw new Exception(string.Format("{0} Has Existed in Parameters!", parameter.Name));
            }

            base.Add(parameter);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            ForEach(p =>
            {
                sb.AppendLine(p.Name);
            });

            return sb.ToString();
        }
    }

    public class KeyWord : NodeType
    {
        public KeyWord(XmlNode xmlNode)
            : base(xmlNode)
        { }

        public string Name { get { return this["name"]; } }

        public string Value { get { return this["value"]; } }
    }

    public class KeyWordCollection : Dictionary<string, KeyWord>
    {
        public KeyWordCollection(XmlNode xmlNoe)
        {
            foreach (XmlNode node in xmlNoe.ChildNodes)
            {
                KeyWord keyWord = new KeyWord(node);
                // Goes straight to Dictionary.Add, so a duplicate name here throws
                // ArgumentException rather than the message from the Add below.
                base.Add(keyWord.Name, keyWord);
            }
        }

        public new void Add(KeyWord keyWord)
        {
            if (ContainsKey(keyWord.Name))
            {
                throw new Exception(string.Format("{0} Has Existed in Keywords!", keyWord.Name));
            }

            base.Add(keyWord.Name, keyWord);
        }

        public override string ToString()
        {
            StringBuilder sb = new StringBuilder();
            foreach (var item in this)
            {
                sb.AppendLine(item.Key + "\t" + item.Value.Value);
            }

            return sb.ToString();
        }
    }
}

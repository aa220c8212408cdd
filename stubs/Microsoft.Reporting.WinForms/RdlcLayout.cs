// Part of the stand-in for Microsoft.Reporting.WinForms (see ReportViewer.cs). It lays out a report's RDLC
// definition plainly, top to bottom: textboxes as labels, images as pictures, each tablix as a grid (or, when
// its cell holds a rectangle, one block per row), subreports through LocalReport.SubreportProcessing. Of the
// report expression language it knows only literals, Fields!X.Value, First(Fields!X.Value, "DataSet"),
// Parameters!X.Value and "&"; no pagination, no grouping beyond the details rows, no printing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using System.Xml.Linq;

namespace Microsoft.Reporting.WinForms
{
    internal sealed class RdlcLayout
    {
        private const float PxPerCm = 96f / 2.54f;

        private readonly LocalReport _report;
        private readonly string _resourceFolder;

        private RdlcLayout(LocalReport report)
        {
            _report = report;
            string name = report.ReportEmbeddedResource ?? string.Empty;
            int dot = name.EndsWith(".rdlc", StringComparison.OrdinalIgnoreCase) ? name.LastIndexOf('.', name.Length - 6) : -1;
            _resourceFolder = dot < 0 ? string.Empty : name.Substring(0, dot + 1);
        }

        /// <summary>The report laid out on a white page; a definition that cannot be read shows the reason instead.</summary>
        internal static Control Render(LocalReport report)
        {
            var page = new Panel { Dock = DockStyle.Fill, AutoScroll = true, BackColor = Color.White };
            Control content;
            try
            {
                var layout = new RdlcLayout(report);
                XElement root = layout.Load(report.ReportEmbeddedResource);
                var scope = new Scope(report.DataSources, report.GetParameters().ToDictionary(p => p.Name, p => (object)string.Join(", ", p.Values)));
                content = layout.Body(root, scope);
            }
            catch (Exception ex)
            {
                content = Message("报表无法显示：" + ex.Message, 600);
            }
            content.Location = new Point(20, 20);
            page.Controls.Add(content);
            return page;
        }

        private XElement Load(string resourceName)
        {
            using (Stream stream = _report.OpenDefinition(resourceName))
            {
                if (stream == null)
                    throw new InvalidOperationException("找不到报表定义“" + resourceName + "”");
                return XDocument.Load(stream).Root;
            }
        }

        private Control Body(XElement report, Scope scope)
        {
            XNamespace ns = report.Name.Namespace;
            int width = Px(report.Element(ns + "Width"), 600);
            return Items(report.Element(ns + "Body").Element(ns + "ReportItems"), scope, width);
        }

        #region 报表项

        /// <summary>
        /// The items of a container stacked by their Top (items with the same Top side by side at their Left); an item
        /// that grows (a grid with rows, a subreport) pushes the ones below it down.
        /// </summary>
        private Control Items(XElement reportItems, Scope scope, int width)
        {
            var panel = new Panel { Width = width, BackColor = Color.White };
            if (reportItems == null)
                return panel;
            XNamespace ns = reportItems.Name.Namespace;
            var rows = reportItems.Elements()
                .Select(e => new { Item = e, Top = Px(e.Element(ns + "Top"), 0), Left = Px(e.Element(ns + "Left"), 0) })
                .OrderBy(e => e.Top).ThenBy(e => e.Left)
                .GroupBy(e => e.Top);
            int y = 0, lastTop = 0, bottom = 0;
            bool first = true;
            foreach (var row in rows)
            {
                y = first ? row.Key : Math.Max(y + row.Key - lastTop, bottom + 6);
                first = false;
                lastTop = row.Key;
                int rowBottom = y;
                foreach (var e in row)
                {
                    Control c = Item(e.Item, scope, Px(e.Item.Element(ns + "Width"), width - e.Left), Px(e.Item.Element(ns + "Height"), 20));
                    c.Location = new Point(e.Left, y);
                    panel.Controls.Add(c);
                    rowBottom = Math.Max(rowBottom, y + c.Height);
                }
                bottom = rowBottom;
            }
            panel.Height = bottom + 2;
            return panel;
        }

        private Control Item(XElement item, Scope scope, int width, int height)
        {
            try
            {
                switch (item.Name.LocalName)
                {
                    case "Textbox":
                        return Textbox(item, scope, width, height);
                    case "Image":
                        return Picture(item, scope, width, height);
                    case "Tablix":
                        return Tablix(item, scope, width);
                    case "Rectangle":
                        return Items(item.Element(item.Name.Namespace + "ReportItems"), scope, width);
                    case "Subreport":
                        return Subreport(item, scope, width);
                    default:
                        // Charts, gauges, lines, maps and any other item kind appear only as this
                        // note, whereas the report viewer draws them.
                        return Message("（" + item.Name.LocalName + " 不显示）", width);
                }
            }
            catch (Exception ex)
            {
                return Message(item.Name.LocalName + " " + (string)item.Attribute("Name") + "：" + ex.Message, width);
            }
        }

        /// <summary>
        /// Of a textbox's style this applies only the font family, the size, bold weight, the first
        /// TextAlign found and a solid outer border. The label always grows to fit its text,
        /// whatever CanGrow says. With no style, the text is 9pt 宋体, where RDL defaults to 10pt
        /// Arial.
        /// </summary>
        private static Control Textbox(XElement textbox, Scope scope, int width, int height)
        {
            XNamespace ns = textbox.Name.Namespace;
            var runs = textbox.Descendants(ns + "TextRun").ToList();
            string text = string.Concat(runs.Select(r => Format(scope.Eval((string)r.Element(ns + "Value")), (string)r.Element(ns + "Style")?.Element(ns + "Format"))));
            XElement style = runs.Select(r => r.Element(ns + "Style")).FirstOrDefault(s => s != null);
            float size = 9f;
            float.TryParse(((string)style?.Element(ns + "FontSize") ?? "9pt").Replace("pt", string.Empty), NumberStyles.Float, CultureInfo.InvariantCulture, out size);
            var font = new Font((string)style?.Element(ns + "FontFamily") ?? "宋体", size,
                (string)style?.Element(ns + "FontWeight") == "Bold" ? FontStyle.Bold : FontStyle.Regular);
            string align = (string)textbox.Descendants(ns + "TextAlign").FirstOrDefault();
            bool border = (string)textbox.Element(ns + "Style")?.Element(ns + "Border")?.Element(ns + "Style") == "Solid";
            int needed = TextRenderer.MeasureText(text.Length == 0 ? " " : text, font, new Size(width - 4, 0), TextFormatFlags.WordBreak).Height + 4;
            return new Label
            {
                Text = text,
                Font = font,
                AutoSize = false,
                Size = new Size(width, Math.Max(height, needed)),
                BorderStyle = border ? BorderStyle.FixedSingle : BorderStyle.None,
                TextAlign = align == "Center" ? ContentAlignment.MiddleCenter : align == "Right" ? ContentAlignment.MiddleRight : ContentAlignment.MiddleLeft
            };
        }

        /// <summary>
        /// Only a Value that evaluates to bytes, as a database image does, gives a picture. An
        /// embedded or external image, whose Value is a name or a path, leaves the box empty here,
        /// though the report viewer shows those too.
        /// </summary>
        private static Control Picture(XElement image, Scope scope, int width, int height)
        {
            var box = new PictureBox { Size = new Size(width, height), SizeMode = PictureBoxSizeMode.Zoom };
            var bytes = scope.Eval((string)image.Element(image.Name.Namespace + "Value")) as byte[];
            if (bytes != null && bytes.Length > 0)
                box.Image = Image.FromStream(new MemoryStream(bytes));
            return box;
        }

        /// <summary>
        /// A tablix over its data set: the static rows become the grid's column headers and the details row one grid row
        /// per data row; a tablix whose cell is a rectangle repeats the rectangle once per data row instead.
        /// </summary>
        private Control Tablix(XElement tablix, Scope scope, int width)
        {
            XNamespace ns = tablix.Name.Namespace;
            string dataSet = (string)tablix.Element(ns + "DataSetName");
            IList rows = scope.Rows(dataSet);
            var tablixRows = tablix.Element(ns + "TablixBody").Element(ns + "TablixRows").Elements(ns + "TablixRow").ToList();
            var members = tablix.Element(ns + "TablixRowHierarchy").Element(ns + "TablixMembers").Elements(ns + "TablixMember").ToList();
            int details = members.FindIndex(m => m.Element(ns + "Group") != null);
            XElement detailRow = details < 0 ? tablixRows.Last() : tablixRows[details];
            var cells = detailRow.Element(ns + "TablixCells").Elements(ns + "TablixCell").Select(c => c.Element(ns + "CellContents").Elements().First()).ToList();

            if (cells.Count == 1 && cells[0].Name.LocalName == "Rectangle")
            {
                var list = new Panel { Width = width, BackColor = Color.White };
                int y = 0;
                foreach (object row in rows)
                {
                    Control block = Items(cells[0].Element(ns + "ReportItems"), scope.ForRow(row), width - 2);
                    var frame = new Panel { BorderStyle = BorderStyle.FixedSingle, Location = new Point(0, y), Size = new Size(width, block.Height + 4) };
                    frame.Controls.Add(block);
                    list.Controls.Add(frame);
                    y += frame.Height + 4;
                }
                list.Height = Math.Max(y, 4);
                return list;
            }

            var grid = new DataGridView
            {
                Width = width,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                ScrollBars = ScrollBars.None,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                BackgroundColor = Color.White
            };
            grid.DefaultCellStyle.WrapMode = DataGridViewTriState.True;
            grid.DefaultCellStyle.SelectionBackColor = grid.DefaultCellStyle.BackColor;
            grid.DefaultCellStyle.SelectionForeColor = grid.DefaultCellStyle.ForeColor;
            var header = tablixRows.FirstOrDefault(r => r != detailRow);
            var headerCells = header == null ? null : header.Element(ns + "TablixCells").Elements(ns + "TablixCell").Select(c => c.Element(ns + "CellContents").Elements().First()).ToList();
            for (int i = 0; i < cells.Count; i++)
            {
                string title = headerCells != null && i < headerCells.Count ? TextOf(headerCells[i], scope) : string.Empty;
                grid.Columns.Add("c" + i, title);
            }
            foreach (object row in rows)
            {
                Scope rowScope = scope.ForRow(row);
                grid.Rows.Add(cells.Select(c => (object)TextOf(c, rowScope)).ToArray());
            }
            foreach (DataGridViewRow row in grid.Rows)
                row.Height = Math.Max(grid.RowTemplate.Height, row.GetPreferredHeight(row.Index, DataGridViewAutoSizeRowMode.AllCells, true));
            grid.Height = grid.ColumnHeadersHeight + grid.Rows.Cast<DataGridViewRow>().Sum(r => r.Height) + 3;
            return grid;
        }

        private static string TextOf(XElement cell, Scope scope)
        {
            XNamespace ns = cell.Name.Namespace;
            return string.Concat(cell.Descendants(ns + "TextRun").Select(r => Format(scope.Eval((string)r.Element(ns + "Value")), (string)r.Element(ns + "Style")?.Element(ns + "Format"))));
        }

        /// <summary>
        /// The subreport's definition is read beside the main report's (same resource folder, its ReportName); the
        /// program's SubreportProcessing handler receives the subreport's parameters in the order the subreport
        /// declares them and hands it its data sets.
        /// </summary>
        private Control Subreport(XElement subreport, Scope scope, int width)
        {
            XNamespace ns = subreport.Name.Namespace;
            string name = (string)subreport.Element(ns + "ReportName");
            XElement definition = Load(_resourceFolder + name + ".rdlc");
            XNamespace sns = definition.Name.Namespace;
            var given = (subreport.Element(ns + "Parameters")?.Elements(ns + "Parameter") ?? Enumerable.Empty<XElement>())
                .ToDictionary(p => (string)p.Attribute("Name"), p => Format(scope.Eval((string)p.Element(ns + "Value")), null));
            var parameters = new ReportParameterInfoCollection();
            foreach (XElement declared in definition.Element(sns + "ReportParameters")?.Elements(sns + "ReportParameter") ?? Enumerable.Empty<XElement>())
            {
                string pname = (string)declared.Attribute("Name");
                string value;
                given.TryGetValue(pname, out value);
                parameters.Add(new ReportParameterInfo { Name = pname, Values = new List<string> { value ?? string.Empty } });
            }
            var e = new SubreportProcessingEventArgs(name, parameters);
            _report.OnSubreportProcessing(e);
            var subScope = new Scope(e.DataSources, parameters.ToDictionary(p => p.Name, p => (object)p.Values.FirstOrDefault()));
            return Body(definition, subScope);
        }

        #endregion

        private static Control Message(string text, int width)
        {
            return new Label { Text = text, ForeColor = Color.DarkRed, AutoSize = false, Size = new Size(width, 22) };
        }

        private static string Format(object value, string format)
        {
            if (value == null || value is DBNull)
                return string.Empty;
            var formattable = value as IFormattable;
            if (formattable != null && !string.IsNullOrEmpty(format))
                return formattable.ToString(format, CultureInfo.CurrentCulture);
            return Convert.ToString(value, CultureInfo.CurrentCulture);
        }

        /// <summary>"1.20cm", "2in", "10mm", "12pt" as pixels at 96 dpi.</summary>
        private static int Px(XElement size, int fallback)
        {
            string s = (string)size;
            if (string.IsNullOrEmpty(s))
                return fallback;
            var m = Regex.Match(s.Trim(), @"^([0-9.]+)\s*(cm|mm|in|pt)$");
            if (!m.Success)
                return fallback;
            float v = float.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture);
            switch (m.Groups[2].Value)
            {
                case "mm": return (int)Math.Round(v * PxPerCm / 10);
                case "in": return (int)Math.Round(v * 96);
                case "pt": return (int)Math.Round(v * 96 / 72);
                default: return (int)Math.Round(v * PxPerCm);
            }
        }

        /// <summary>What an expression sees: the data sets, the parameters and, inside a tablix, the current row.</summary>
        private sealed class Scope
        {
            private static readonly Regex FieldRef = new Regex(@"^Fields!(\w+)\.Value$");
            private static readonly Regex ParameterRef = new Regex(@"^Parameters!(\w+)\.Value$");
            private static readonly Regex FirstRef = new Regex(@"^First\(\s*Fields!(\w+)\.Value\s*,\s*""([^""]*)""\s*\)$");

            private readonly Dictionary<string, IList> _dataSets = new Dictionary<string, IList>();
            private readonly Dictionary<string, object> _parameters;
            private object _row;

            /// <summary>A name given more than once stands for the last source of that name that has a value.</summary>
            internal Scope(IEnumerable<ReportDataSource> sources, Dictionary<string, object> parameters)
            {
                foreach (var ds in sources.Where(s => s.Name != null))
                {
                    if (ds.Value != null || !_dataSets.ContainsKey(ds.Name))
                        _dataSets[ds.Name] = ReportViewer.Rows(ds.Value);
                }
                _parameters = parameters;
            }

            private Scope(Scope outer, object row)
            {
                _dataSets = outer._dataSets;
                _parameters = outer._parameters;
                _row = row;
            }

            internal Scope ForRow(object row)
            {
                return new Scope(this, row);
            }

            internal IList Rows(string dataSet)
            {
                IList rows;
                if (dataSet == null || !_dataSets.TryGetValue(dataSet, out rows))
                    throw new InvalidOperationException("没有为数据集“" + dataSet + "”提供数据源实例");
                return rows;
            }

            internal object Eval(string expression)
            {
                if (expression == null || !expression.StartsWith("="))
                    return expression;
                var parts = SplitConcat(expression.Substring(1));
                if (parts.Count == 1)
                    return Term(parts[0]);
                return string.Concat(parts.Select(p => Format(Term(p), null)));
            }

            private object Term(string term)
            {
                term = term.Trim();
                Match m;
                if (term.Length >= 2 && term[0] == '"' && term[term.Length - 1] == '"')
                    return term.Substring(1, term.Length - 2).Replace("\"\"", "\"");
                if ((m = FieldRef.Match(term)).Success)
                    return Field(_row, m.Groups[1].Value);
                if ((m = ParameterRef.Match(term)).Success)
                {
                    object value;
                    return _parameters.TryGetValue(m.Groups[1].Value, out value) ? value : null;
                }
                if ((m = FirstRef.Match(term)).Success)
                {
                    IList rows = Rows(m.Groups[2].Value);
                    return rows.Count == 0 ? null : Field(rows[0], m.Groups[1].Value);
                }
                // An expression other than the four forms above is not evaluated, as the report
                // viewer's Visual Basic expressions would be. Arithmetic, IIf, Globals and
                // functions other than First come back as their own text after a "#"; for example,
                // "Globals!PageNumber" shows "#Globals!PageNumber".
                return "#" + term;
            }

            private static object Field(object row, string name)
            {
                if (row == null)
                    return null;
                var view = row as DataRowView;
                if (view != null)
                    return view.Row.Table.Columns.Contains(name) ? view[name] : null;
                PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(name, false);
                return p == null ? null : p.GetValue(row);
            }

            /// <summary>Splits on the "&amp;" operators that stand outside string literals and parentheses.</summary>
            private static List<string> SplitConcat(string expression)
            {
                var parts = new List<string>();
                int depth = 0, start = 0;
                bool quoted = false;
                for (int i = 0; i < expression.Length; i++)
                {
                    char c = expression[i];
                    if (c == '"')
                        quoted = !quoted;
                    else if (!quoted && c == '(')
                        depth++;
                    else if (!quoted && c == ')')
                        depth--;
                    else if (!quoted && depth == 0 && c == '&')
                    {
                        parts.Add(expression.Substring(start, i - start));
                        start = i + 1;
                    }
                }
                parts.Add(expression.Substring(start));
                return parts;
            }
        }
    }
}

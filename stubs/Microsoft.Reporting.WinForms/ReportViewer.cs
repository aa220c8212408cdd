// Stand-in for Microsoft.Reporting.WinForms (the Windows-only ReportViewer control), written from
// the calls the program makes (002 FrmPrint, FrmZzChangePrint). RefreshReport lays out what the report
// was given: the embedded RDLC layout filled plainly with its data sets, parameters, images and
// subreports (RdlcLayout.cs), then the layout name, the parameters and one grid per data set - so a
// person sees what the report would hold. It does not paginate, export or print.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Microsoft.Reporting.WinForms
{
    public enum ZoomMode
    {
        FullPage,
        PageWidth,
        Percent
    }

    public class ReportDataSource
    {
        public ReportDataSource() { }

        public ReportDataSource(string name, object dataSourceValue)
        {
            Name = name;
            Value = dataSourceValue;
        }

        public string Name { get; set; }
        public object Value { get; set; }
    }

    public class ReportDataSourceCollection : Collection<ReportDataSource>
    {
    }

    public class ReportParameter
    {
        public ReportParameter(string name, string value)
        {
            Name = name;
            Values.Add(value);
        }

        public string Name { get; set; }
        public List<string> Values { get; } = new List<string>();
    }

    /// <summary>
    /// A parameter as a subreport receives it: its name and values.
    /// </summary>
    public class ReportParameterInfo
    {
        public string Name { get; set; }
        public IList<string> Values { get; set; } = new List<string>();
    }

    public class ReportParameterInfoCollection : Collection<ReportParameterInfo>
    {
        /// <summary>Null when no parameter has the name.</summary>
        public ReportParameterInfo this[string name]
        {
            get { return this.FirstOrDefault(p => p.Name == name); }
        }
    }

    public class SubreportProcessingEventArgs : EventArgs
    {
        public SubreportProcessingEventArgs(string reportPath, ReportParameterInfoCollection parameters)
        {
            ReportPath = reportPath;
            Parameters = parameters;
        }

        public string ReportPath { get; private set; }
        public ReportParameterInfoCollection Parameters { get; private set; }
        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();
    }

    public delegate void SubreportProcessingEventHandler(object sender, SubreportProcessingEventArgs e);

    public class LocalReport
    {
        private readonly List<ReportParameter> _parameters = new List<ReportParameter>();

        private string _reportEmbeddedResource;
        private Assembly _resourceAssembly;

        /// <summary>Name of the embedded RDLC layout, read (as the real control does) from the assembly that sets it.</summary>
        public string ReportEmbeddedResource
        {
            get { return _reportEmbeddedResource; }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set
            {
                _reportEmbeddedResource = value;
                _resourceAssembly = Assembly.GetCallingAssembly();
            }
        }

        public ReportDataSourceCollection DataSources { get; } = new ReportDataSourceCollection();

        /// <summary>Raised for each subreport the layout shows, so the program hands it its data sets.</summary>
        public event SubreportProcessingEventHandler SubreportProcessing;

        internal void OnSubreportProcessing(SubreportProcessingEventArgs e)
        {
            SubreportProcessing?.Invoke(this, e);
        }

        /// <summary>An embedded layout of the assembly that set ReportEmbeddedResource; null when it has none of that name.</summary>
        internal Stream OpenDefinition(string resourceName)
        {
            return _resourceAssembly == null || resourceName == null ? null : _resourceAssembly.GetManifestResourceStream(resourceName);
        }

        /// <summary>A parameter set again replaces the earlier value of the same name.</summary>
        public void SetParameters(IEnumerable<ReportParameter> parameters)
        {
            foreach (var p in parameters)
            {
                _parameters.RemoveAll(old => old.Name == p.Name);
                _parameters.Add(p);
            }
        }

        public void SetParameters(ReportParameter parameter)
        {
            SetParameters(new[] { parameter });
        }

        public IList<ReportParameter> GetParameters()
        {
            return _parameters;
        }

        /// <summary>Report expressions are not evaluated by the stand-in, so there is nothing to sandbox.</summary>
        public void ExecuteReportInSandboxAppDomain()
        {
        }
    }

    /// <summary>
    /// Shows the laid-out report on a first tab, the layout name and parameters on a second and each
    /// data set as a grid on its own tab.
    /// </summary>
    public class ReportViewer : UserControl
    {
        private readonly TabControl _tabs = new TabControl { Dock = DockStyle.Fill };

        public ReportViewer()
        {
            Controls.Add(_tabs);
        }

        public LocalReport LocalReport { get; } = new LocalReport();

        public bool ShowBackButton { get; set; }
        public bool ShowContextMenu { get; set; }
        public bool ShowCredentialPrompts { get; set; }
        public bool ShowDocumentMapButton { get; set; }
        public bool ShowExportButton { get; set; }
        public bool ShowFindControls { get; set; }
        public bool ShowParameterPrompts { get; set; }
        public bool ShowRefreshButton { get; set; }
        public bool ShowStopButton { get; set; }
        public bool ShowPrintButton { get; set; } = true;
        public ZoomMode ZoomMode { get; set; }

        public void RefreshReport()
        {
            _tabs.TabPages.Clear();

            var summary = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Both };
            var lines = new List<string> { "报表: " + LocalReport.ReportEmbeddedResource, string.Empty, "参数:" };
            lines.AddRange(LocalReport.GetParameters().Select(p => "  " + p.Name + " = " + string.Join(", ", p.Values)));
            lines.Add(string.Empty);
            lines.Add("数据集:");
            lines.AddRange(LocalReport.DataSources.Select(ds => "  " + ds.Name + " (" + Rows(ds.Value).Count + " 行)"));
            summary.Lines = lines.ToArray();
            var layout = new TabPage("报表");
            layout.Controls.Add(RdlcLayout.Render(LocalReport));
            _tabs.TabPages.Add(layout);
            var first = new TabPage("参数与数据集");
            first.Controls.Add(summary);
            _tabs.TabPages.Add(first);

            foreach (var ds in LocalReport.DataSources)
            {
                var grid = new DataGridView
                {
                    Dock = DockStyle.Fill,
                    ReadOnly = true,
                    AllowUserToAddRows = false,
                    AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells,
                    DataSource = Rows(ds.Value)
                };
                var page = new TabPage(ds.Name ?? string.Empty);
                page.Controls.Add(grid);
                _tabs.TabPages.Add(page);
            }
        }

        /// <summary>
        /// The rows a data set value stands for: a list or list source as it is, a single object
        /// as one row, null as none.
        /// </summary>
        internal static IList Rows(object value)
        {
            if (value == null)
                return new object[0];
            if (value is IListSource)
                return ((IListSource)value).GetList();
            if (value is IList)
                return (IList)value;
            if (value is IEnumerable && !(value is string))
                return ((IEnumerable)value).Cast<object>().ToList();
            return new[] { value };
        }
    }
}

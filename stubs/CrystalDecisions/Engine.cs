// Stand-in for the Crystal Reports engine (CrystalDecisions.CrystalReports.Engine). A report renderer is not
// rebuilt here: a report keeps the data and the parameter values that the code gives it and lays them out as
// plain text (Render), which CrystalReportViewer shows and PrintToPrinter writes to a spool folder. No .rpt
// layout is read.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using CrystalDecisions.Shared;

namespace CrystalDecisions.CrystalReports.Engine
{
    public class ReportDocument : Component
    {
        private readonly ReportDefinition reportDefinition = new ReportDefinition();
        private readonly DataDefinition dataDefinition;
        private object dataSource;

        /// <summary>Raised when the data or a parameter changes, so that a viewer shows the new state.</summary>
        internal event EventHandler Changed;

        public ReportDocument()
        {
            dataDefinition = new DataDefinition(this);
        }

        /// <summary>The layout file; kept, not read.</summary>
        public virtual string FileName { get; set; }

        public ReportDefinition ReportDefinition { get { return reportDefinition; } }

        public DataDefinition DataDefinition { get { return dataDefinition; } }

        public void SetDataSource(DataTable dataTable) { SetData(dataTable); }

        public void SetDataSource(DataSet dataSet) { SetData(dataSet); }

        private void SetData(object data)
        {
            dataSource = data;
            OnChanged();
        }

        public void SetParameterValue(int index, object val)
        {
            dataDefinition.ParameterFields[index].CurrentValue = val;
            OnChanged();
        }

        public void SetParameterValue(string name, object val)
        {
            dataDefinition.ParameterFields[name].CurrentValue = val;
            OnChanged();
        }

        internal void OnChanged()
        {
            if (Changed != null) Changed(this, EventArgs.Empty);
        }

        /// <summary>No printer here: the report's text goes to a file in the spool folder (TEMP/CrystalPrint).</summary>
        public virtual void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            string dir = Path.Combine(Path.GetTempPath(), "CrystalPrint");
            Directory.CreateDirectory(dir);
            string file = Path.Combine(dir, ReportName + "_" + DateTime.Now.ToString("yyyyMMdd_HHmmss_fffffff") + ".txt");
            File.WriteAllText(file, Render(), Encoding.UTF8);
        }

        internal string ReportName
        {
            get
            {
                if (!string.IsNullOrEmpty(FileName)) return Path.GetFileNameWithoutExtension(FileName.Replace('\\', '/'));
                return GetType().Name;
            }
        }

        /// <summary>The report as text: its name, its parameters with their values, then each table given, rows as CSV.</summary>
        public string Render()
        {
            dataDefinition.ParameterFields.NameFromReportClass();
            var sb = new StringBuilder();
            sb.AppendLine(ReportName);
            foreach (ParameterFieldDefinition p in dataDefinition.ParameterFields.Fields)
                sb.AppendLine("  " + p.Name + " = " + Text(p.CurrentValue));
            var tables = new List<DataTable>();
            if (dataSource is DataTable) tables.Add((DataTable)dataSource);
            else if (dataSource is DataSet) foreach (DataTable t in ((DataSet)dataSource).Tables) tables.Add(t);
            foreach (DataTable t in tables)
            {
                sb.AppendLine();
                sb.AppendLine("[" + t.TableName + "] " + t.Rows.Count + " ligne(s)");
                var cells = new List<string>();
                foreach (DataColumn c in t.Columns) cells.Add(c.ColumnName);
                sb.AppendLine(string.Join(";", cells));
                foreach (DataRow r in t.Rows)
                {
                    if (r.RowState == DataRowState.Deleted) continue;
                    cells.Clear();
                    foreach (DataColumn c in t.Columns) cells.Add(Text(r[c]));
                    sb.AppendLine(string.Join(";", cells));
                }
            }
            return sb.ToString();
        }

        private static string Text(object v)
        {
            if (v == null || v is DBNull) return "";
            var f = v as IFormattable;
            return f != null ? f.ToString(null, CultureInfo.CurrentCulture) : v.ToString();
        }
    }

    /// <summary>Base of the report classes that the designer generates for an embedded .rpt.</summary>
    public class ReportClass : ReportDocument
    {
        public virtual string ResourceName { get; set; }

        public virtual string FullResourceName { get; set; }

        public virtual bool NewGenerator { get; set; }
    }

    public class ReportDefinition
    {
        private readonly Sections sections = new Sections();

        public Sections Sections { get { return sections; } }
    }

    /// <summary>The layout's sections: no layout is read, so a section exists as soon as it is asked for.</summary>
    public class Sections
    {
        private readonly List<Section> items = new List<Section>();

        public Section this[int index]
        {
            get
            {
                while (items.Count <= index) items.Add(new Section("Section" + (items.Count + 1)));
                return items[index];
            }
        }
    }

    public class Section
    {
        public Section(string name) { Name = name; }

        public string Name { get; private set; }
    }

    public class DataDefinition
    {
        private readonly ParameterFieldDefinitions parameterFields;

        internal DataDefinition(ReportDocument report)
        {
            parameterFields = new ParameterFieldDefinitions(report);
        }

        public ParameterFieldDefinitions ParameterFields { get { return parameterFields; } }
    }

    /// <summary>
    /// The report's parameters. No layout declares them, so they are made as the code names them: by position
    /// (named after the generated class's Parameter_Xxx property that returns that position, else "Parametre n")
    /// or by name.
    /// </summary>
    public class ParameterFieldDefinitions
    {
        private readonly ReportDocument report;
        internal readonly List<ParameterFieldDefinition> Fields = new List<ParameterFieldDefinition>();
        private bool named;

        internal ParameterFieldDefinitions(ReportDocument report) { this.report = report; }

        public ParameterFieldDefinition this[int index]
        {
            get
            {
                while (Fields.Count <= index) Fields.Add(new ParameterFieldDefinition("Parametre " + Fields.Count));
                return Fields[index];
            }
        }

        public ParameterFieldDefinition this[string fieldName]
        {
            get
            {
                NameFromReportClass();
                foreach (ParameterFieldDefinition p in Fields)
                    if (string.Equals(p.Name, fieldName, StringComparison.OrdinalIgnoreCase)) return p;
                var added = new ParameterFieldDefinition(fieldName);
                Fields.Add(added);
                return added;
            }
        }

        internal void NameFromReportClass()
        {
            if (named) return;
            named = true;
            foreach (PropertyInfo pi in report.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                if (pi.PropertyType != typeof(IParameterField) || !pi.Name.StartsWith("Parameter_") || pi.GetIndexParameters().Length > 0) continue;
                var p = pi.GetValue(report, null) as ParameterFieldDefinition;
                if (p != null && p.Name.StartsWith("Parametre ")) p.Name = pi.Name.Substring("Parameter_".Length);
            }
        }
    }

    public class ParameterFieldDefinition : IParameterField
    {
        internal ParameterFieldDefinition(string name) { Name = name; }

        public string Name { get; internal set; }

        internal object CurrentValue { get; set; }
    }
}

// DevExpress stand-in: a plain replacement built on System.Windows.Forms, because DevExpress is not served by any
// registry. This file: DevExpress.XtraReports.UI, a small renderer. It draws each band's labels with their bound
// values through System.Drawing.Printing: the report header once, the page header on every page, the group header
// above each group of rows, the detail band once per row of DataMember in DataSource (a new page when one is full),
// the report footer after the last row and the page footer at the bottom of every page. Units are hundredths of an
// inch, as in DevExpress and in printing.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraReports.UI
{
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName; DataSource = dataSource; DataMember = dataMember ?? ""; FormatString = formatString ?? "";
        }
        public string PropertyName { get; }
        public object DataSource { get; }
        // "TABLE.COLUMN" (or "COLUMN" of the report's DataMember).
        public string DataMember { get; }
        // A composite format such as "{0:dd/MM/yyyy}".
        public string FormatString { get; set; }
    }

    public class XRControl : Component
    {
        public string Name { get; set; } = "";
        public virtual string Text { get; set; } = "";
        public PointF LocationF { get; set; }
        public Point Location { get => Point.Round(LocationF); set => LocationF = value; }
        public SizeF SizeF { get; set; } = new SizeF(100, 23);
        public Size Size { get => Size.Round(SizeF); set => SizeF = value; }
        public Font Font { get; set; } = new Font("Times New Roman", 9.75f);
        public List<XRBinding> DataBindings { get; } = new List<XRBinding>();

        internal virtual void Draw(Graphics g, PointF origin, XtraReport report, DataRow row) { }
    }

    public class XRLabel : XRControl
    {
        // False: line breaks in the text are shown as spaces. Long text wraps within the label either way.
        public bool Multiline { get; set; }

        internal override void Draw(Graphics g, PointF origin, XtraReport report, DataRow row)
        {
            string text = Text ?? "";
            XRBinding binding = DataBindings.FirstOrDefault(b => b.PropertyName == "Text");
            if (binding != null)
            {
                object value = report.Value(binding, row);
                text = value == null || value is DBNull ? ""
                    : string.IsNullOrEmpty(binding.FormatString) ? Convert.ToString(value, CultureInfo.CurrentCulture)
                    : string.Format(CultureInfo.CurrentCulture, binding.FormatString, value);
            }
            if (!Multiline) text = text.Replace("\r\n", " ").Replace('\n', ' ').Replace('\r', ' ');
            var bounds = new RectangleF(origin.X + LocationF.X, origin.Y + LocationF.Y, SizeF.Width, SizeF.Height);
            using (var format = new StringFormat { Trimming = StringTrimming.Word })
                g.DrawString(text, Font, Brushes.Black, bounds, format);
        }
    }

    public abstract class Band : Component
    {
        public string Name { get; set; } = "";
        public List<XRControl> Controls { get; } = new List<XRControl>();
        public float HeightF { get; set; } = 100;
        public int Height { get => (int)Math.Round(HeightF); set => HeightF = value; }

        internal float Draw(Graphics g, float left, float top, XtraReport report, DataRow row)
        {
            foreach (XRControl control in Controls) control.Draw(g, new PointF(left, top), report, row);
            return top + HeightF;
        }
    }

    public class PageHeaderBand : Band { }
    public class DetailBand : Band { }

    public enum PageBreak { None, BeforeBandExceptFirstEntry }

    public class GroupField
    {
        public GroupField(string fieldName) { FieldName = fieldName; }
        public string FieldName { get; }
    }

    // Printed above the first detail row of each group: the rows with the same values of GroupFields, sorted by them.
    public class GroupHeaderBand : Band
    {
        public List<GroupField> GroupFields { get; } = new List<GroupField>();
        public PageBreak PageBreak { get; set; }
        // Printed again at the top of each page that a group goes on to.
        public bool RepeatEveryPage { get; set; }

        internal string Key(DataRow row) => string.Join("\t", GroupFields.Select(f => Convert.ToString(row[f.FieldName], CultureInfo.CurrentCulture)));
    }

    // The preview window that ShowPreview opens, holding the report whose pages it shows.
    public class PrintPreviewFormEx : Form
    {
        public PrintPreviewFormEx(XtraReport report) { Report = report; }
        public XtraReport Report { get; }
    }

    public class XtraReport : Component, ISupportInitialize
    {
        // Lays the report out page by page.
        sealed class Pager
        {
            readonly XtraReport report;
            readonly GroupHeaderBand group;
            readonly DataRow[] rows;
            int next;

            public Pager(XtraReport report)
            {
                this.report = report;
                // Only the first group header band is used here, and rows are sorted by its fields
                // alone; DevExpress nests several group headers by their level.
                group = report.Band<GroupHeaderBand>();
                rows = group == null ? report.Rows() : report.Rows().OrderBy(group.Key).ToArray();
            }

            // Draws the next page into the area inside the margins; true when more pages follow.
            public bool Page(Graphics g, Rectangle area)
            {
                float y = area.Top, left = area.Left, bottom = area.Bottom;
                Band detail = report.Band<DetailBand>();
                y = report.Band<PageHeaderBand>()?.Draw(g, left, y, report, next < rows.Length ? rows[next] : rows.LastOrDefault()) ?? y;
                bool empty = true;
                while (detail != null && next < rows.Length)
                {
                    bool starts = group != null && (next == 0 || group.Key(rows[next - 1]) != group.Key(rows[next]));
                    bool header = starts || (empty && group != null && group.RepeatEveryPage);
                    if (!empty && (y + (header ? group.HeightF : 0) + detail.HeightF > bottom
                        || starts && group.PageBreak == PageBreak.BeforeBandExceptFirstEntry)) break;
                    if (header) y = group.Draw(g, left, y, report, rows[next]);
                    y = detail.Draw(g, left, y, report, rows[next++]);
                    empty = false;
                }
                if (detail == null) next = rows.Length;
                return next < rows.Length;
            }
        }

        public object DataSource { get; set; }
        public string DataMember { get; set; } = "";
        public List<Band> Bands { get; } = new List<Band>();
        public Margins Margins { get; set; } = new Margins(100, 100, 100, 100);
        // The printer that Print() uses (empty: the default printer).
        public string PrinterName { get; set; } = "";

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        // Shows the pages in a preview window (not modal).
        public void ShowPreview() => PreviewForm().Show();

        public void Print() => Print(PrinterName);

        public void Print(string printerName)
        {
            using (var document = new PrintDocument { DocumentName = GetType().Name })
            {
                if (!string.IsNullOrEmpty(printerName)) document.PrinterSettings.PrinterName = printerName;
                document.DefaultPageSettings.Margins = Margins;
                Pager pager = null;
                document.BeginPrint += (s, e) => pager = new Pager(this);
                document.PrintPage += (s, e) =>
                {
                    // hundredths of an inch for text as well as lines (Mono places text in points in Display units)
                    e.Graphics.PageUnit = GraphicsUnit.Point;
                    e.Graphics.ResetTransform(); // the page's Graphics keeps its transform from one page to the next
                    e.Graphics.ScaleTransform(0.72f, 0.72f);
                    e.HasMorePages = pager.Page(e.Graphics, e.MarginBounds);
                };
                document.Print();
            }
        }

        internal T Band<T>() where T : Band => Bands.OfType<T>().FirstOrDefault();

        static DataTable TableOf(object source, string name)
        {
            switch (source)
            {
                case DataSet set: return string.IsNullOrEmpty(name) ? set.Tables.Cast<DataTable>().FirstOrDefault() : set.Tables[name];
                case DataTable table: return table;
                case DataView view: return view.Table;
                default: return null;
            }
        }

        // The rows that the detail band prints: those of DataMember in DataSource.
        DataRow[] Rows()
        {
            if (DataSource is DataView view) return view.Cast<DataRowView>().Select(r => r.Row).ToArray();
            DataTable table = TableOf(DataSource, DataMember);
            return table == null ? new DataRow[0] : table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted).ToArray();
        }

        // A binding's value: its column of the current row, or of the first row of another table it names.
        internal object Value(XRBinding binding, DataRow row)
        {
            int dot = binding.DataMember.LastIndexOf('.');
            string tableName = dot < 0 ? null : binding.DataMember.Substring(0, dot), column = binding.DataMember.Substring(dot + 1);
            if (binding.DataSource != null || (tableName != null && row != null && !string.Equals(row.Table.TableName, tableName, StringComparison.OrdinalIgnoreCase)))
            {
                DataTable other = TableOf(binding.DataSource ?? DataSource, tableName);
                row = other != null && other.Rows.Count > 0 ? other.Rows[0] : null;
            }
            return row != null && row.Table.Columns.Contains(column) ? row[column] : null;
        }

        // Draws the pages on A4 bitmaps at 100 dpi (Mono's PrintPreviewDialog draws nothing without an
        // installed printer) and shows them with a Print button.
        Form PreviewForm()
        {
            // The preview always lays pages out on A4 paper; DevExpress uses the report's own
            // paper size.
            var pages = new List<Bitmap>();
            var pager = new Pager(this);
            var paper = new Size(827, 1169);
            var area = new Rectangle(Margins.Left, Margins.Top, paper.Width - Margins.Left - Margins.Right, paper.Height - Margins.Top - Margins.Bottom);
            bool more = true;
            // The preview stops after 1000 pages in this stub, while DevExpress builds every page.
            while (more && pages.Count < 1000)
            {
                var page = new Bitmap(paper.Width, paper.Height);
                page.SetResolution(100, 100);
                using (Graphics g = Graphics.FromImage(page))
                {
                    g.Clear(Color.White);
                    g.PageUnit = GraphicsUnit.Pixel;
                    more = pager.Page(g, area);
                }
                pages.Add(page);
            }
            var form = new PrintPreviewFormEx(this) { Text = "Preview", Size = new Size(900, 720), StartPosition = FormStartPosition.CenterScreen };
            var list = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
            foreach (Bitmap page in pages) list.Controls.Add(new PictureBox { Image = page, Size = page.Size, Margin = new Padding(12) });
            var bar = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
            bar.Items.Add(new ToolStripButton("Print", null, (s, e) =>
            {
                try { Print(); }
                catch (Exception ex) { MessageBox.Show(form, ex.Message, "Print", MessageBoxButtons.OK, MessageBoxIcon.Error); }
            }) { Name = "Print" });
            bar.Items.Add(new ToolStripLabel(pages.Count + (pages.Count == 1 ? " page" : " pages")));
            form.Controls.Add(list);
            form.Controls.Add(bar);
            form.FormClosed += (s, e) => pages.ForEach(p => p.Dispose());
            return form;
        }
    }
}

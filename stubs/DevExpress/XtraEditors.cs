// DevExpress stand-in: a plain replacement built on System.Windows.Forms, because DevExpress is not served by any
// registry. This file: the editors (DevExpress.XtraEditors and its sub-namespaces) and DevExpress.Utils.
// Only what the project's code calls or its designers set; each editor is a real control that edits its value.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;
using WinBorder = System.Windows.Forms.BorderStyle;

namespace DevExpress.Utils
{
    public enum FormatType { None, Numeric, DateTime, Custom }

    public class FormatInfo { public string FormatString { get; set; } = ""; public FormatType FormatType { get; set; } }
    public class KeyShortcut { public KeyShortcut(Keys key) { Key = key; } public Keys Key { get; } }
    public class AppearanceOptions { public bool UseBackColor { get; set; } }

    public class AppearanceObject
    {
        Color foreColor, backColor;
        internal event EventHandler Changed;
        public Color ForeColor { get => foreColor; set { foreColor = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Color BackColor { get => backColor; set { backColor = value; Options.UseBackColor = true; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}

// Namespaces that the project imports without naming a type of them: one real type each keeps them in existence.
namespace DevExpress.Utils.Drawing { public enum ObjectState { Normal = 0, Hot = 1, Pressed = 2, Disabled = 4, Selected = 8 } }
namespace DevExpress.Data { public enum ColumnSortOrder { None, Ascending, Descending } }

namespace DevExpress.XtraEditors.Mask { public class MaskProperties { public string EditMask { get; set; } = ""; } }

namespace DevExpress.XtraEditors.Controls
{
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, OK, Ellipsis, Combo, DropDown }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum StyleIndeterminate { Grayed, Inactive, Unchecked }

    public class EditorButton
    {
        public EditorButton() : this(ButtonPredefines.Ellipsis) { }
        public EditorButton(ButtonPredefines kind) { Kind = kind; }
        public ButtonPredefines Kind { get; set; }
    }

    public class RadioGroupItem
    {
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
    }

    public class LookUpColumnInfo
    {
        public LookUpColumnInfo(string fieldName, string caption, int width) { FieldName = fieldName; Caption = caption; Width = width; }
        public string FieldName { get; set; }
        public string Caption { get; set; }
        public int Width { get; set; }
    }

    public class LookUpColumnInfoCollection : List<LookUpColumnInfo> { }

    // Items of a RadioGroup or a ComboBoxEdit; tells its editor when it changes.
    public class EditorItemCollection<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(T[] items) { foreach (T item in items) Items.Add(item); Changed?.Invoke(); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    public class RadioGroupItemCollection : EditorItemCollection<RadioGroupItem> { }
    public class ComboBoxItemCollection : EditorItemCollection<object> { }
}

namespace DevExpress.XtraEditors.Repository
{
    // An editor's settings. Setting one applies it to the editor that owns these settings.
    public class RepositoryItem : Component, ISupportInitialize
    {
        internal BaseEdit Owner;
        public RepositoryItem() { Appearance.Changed += (s, e) => OnChanged(); }
        public string Name { get; set; } = "";
        public bool AutoHeight { get; set; } = true;
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        /// <summary>
        /// BorderStyle and AutoHeight are only stored in this stub and no editor reads them.
        /// DevExpress draws the editor's border by BorderStyle and fits the editor's height to its
        /// font when AutoHeight is true.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        protected void OnChanged() => Owner?.ApplyProperties();
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength;
        CharacterCasing casing;
        char passwordChar;
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        public CharacterCasing CharacterCasing { get => casing; set { casing = value; OnChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles textEditStyle;
        public List<EditorButton> Buttons { get; } = new List<EditorButton>();
        public TextEditStyles TextEditStyle { get => textEditStyle; set { textEditStyle = value; OnChanged(); } }
    }

    public class RepositoryItemComboBox : RepositoryItemButtonEdit
    {
        public RepositoryItemComboBox() { Items.Changed = OnChanged; }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public KeyShortcut CloseUpKey { get; set; } = new KeyShortcut(Keys.F4);
    }

    public class RepositoryItemDateEdit : RepositoryItemButtonEdit
    {
        object nullDate = DateTime.MinValue;
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public MaskProperties Mask { get; } = new MaskProperties();
        public string EditMask { get => Mask.EditMask; set { Mask.EditMask = value; OnChanged(); } }
        // The date shown as an empty editor, and returned by DateEdit.DateTime when the editor is empty.
        public object NullDate { get => nullDate; set { nullDate = value; OnChanged(); } }
        public RepositoryItemButtonEdit VistaTimeProperties { get; } = new RepositoryItemButtonEdit();
    }

    public class RepositoryItemLookUpEdit : RepositoryItemButtonEdit
    {
        object dataSource;
        string displayMember = "", valueMember = "";
        int popupWidth, dropDownRows = 7;
        public LookUpColumnInfoCollection Columns { get; } = new LookUpColumnInfoCollection();
        public object DataSource { get => dataSource; set { dataSource = value; OnChanged(); } }
        public string DisplayMember { get => displayMember; set { displayMember = value ?? ""; OnChanged(); } }
        public string ValueMember { get => valueMember; set { valueMember = value ?? ""; OnChanged(); } }
        public int PopupWidth { get => popupWidth; set { popupWidth = value; OnChanged(); } }
        public int DropDownRows { get => dropDownRows; set { dropDownRows = value; OnChanged(); } }
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup() { Items.Changed = OnChanged; }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
    }

    // The tick box of a grid column (GridColumn.ColumnEdit). Click is raised after the user ticks a cell.
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        public StyleIndeterminate NullStyle { get; set; } = StyleIndeterminate.Grayed;
        public event EventHandler Click;
        internal void RaiseClick(object sender) => Click?.Invoke(sender, EventArgs.Empty);
    }
}

namespace DevExpress.XtraEditors
{
    public class XtraForm : Form { }

    public class PanelControl : Panel, ISupportInitialize
    {
        BorderStyles borderStyle;
        public PanelControl() { base.BorderStyle = WinBorder.FixedSingle; }
        public new BorderStyles BorderStyle
        {
            get => borderStyle;
            set { borderStyle = value; base.BorderStyle = value == BorderStyles.NoBorder ? WinBorder.None : WinBorder.FixedSingle; }
        }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    // A panel with a caption bar that shows its Text; children lie below the caption.
    public class GroupControl : PanelControl
    {
        const int CaptionHeight = 20;
        public GroupControl()
        {
            ((Panel)this).BorderStyle = WinBorder.None;
            SetStyle(ControlStyles.ResizeRedraw | ControlStyles.OptimizedDoubleBuffer, true);
            Padding = new Padding(2, CaptionHeight + 2, 2, 2);
        }
        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var caption = new Rectangle(0, 0, Width - 1, CaptionHeight);
            using (var back = new SolidBrush(Color.FromArgb(214, 223, 247)))
                e.Graphics.FillRectangle(back, caption);
            e.Graphics.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1);
            e.Graphics.DrawLine(SystemPens.ControlDark, 0, CaptionHeight, Width - 1, CaptionHeight);
            using (var bold = new Font(Font, FontStyle.Bold))
                TextRenderer.DrawText(e.Graphics, Text, bold, new Rectangle(6, 0, Width - 12, CaptionHeight), ForeColor,
                    TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }

    public class LabelControl : Label { public LabelControl() { AutoSize = true; } }
    public class SimpleButton : Button { public SimpleButton() { TextImageRelation = TextImageRelation.ImageBeforeText; } }

    // Base of the editors: a control that holds one inner WinForms editor (TextBox, ComboBox, ...).
    public class BaseEdit : Control
    {
        internal readonly Control editor;
        readonly RepositoryItem properties;

        protected BaseEdit(RepositoryItem properties, Control editor)
        {
            SetStyle(ControlStyles.Selectable, false);
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            this.properties = properties;
            this.editor = editor;
            editor.Dock = DockStyle.Fill;
            editor.TextChanged += (s, e) => OnTextChanged(e);
            editor.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter && EnterMoveNextControl && !e.Alt && !e.Control)
                {
                    e.SuppressKeyPress = true;
                    FindForm()?.SelectNextControl(editor, !e.Shift, true, true, true);
                }
            };
            Controls.Add(editor);
            Size = new Size(100, 20);
            properties.Owner = this;
        }

        public RepositoryItem Properties => properties;
        public bool EnterMoveNextControl { get; set; }
        public override string Text { get => editor == null ? base.Text : editor.Text; set { if (editor == null) base.Text = value; else editor.Text = value ?? ""; } }
        /// <summary>
        /// The getter returns the editor's text, so a number or other object set here comes back as
        /// its string, and null or DBNull come back as an empty string. DevExpress keeps the object
        /// that was set until the user edits the value.
        /// </summary>
        public virtual object EditValue { get => Text; set => Text = value == null || value is DBNull ? "" : Convert.ToString(value, CultureInfo.CurrentCulture); }
        // Raised when EditValue changes (by the user or from code).
        public event EventHandler EditValueChanged;
        /// <summary>
        /// Only LookUpEdit calls this, so EditValueChanged never fires for TextEdit, ComboBoxEdit,
        /// DateEdit or RadioGroup in this stub. DevExpress raises it whenever any editor's value
        /// changes.
        /// </summary>
        internal void RaiseEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); editor.Focus(); }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); ApplyProperties(); }

        // Applies Properties to the inner editor; called whenever a setting changes.
        internal virtual void ApplyProperties()
        {
            if (!properties.Appearance.ForeColor.IsEmpty) editor.ForeColor = properties.Appearance.ForeColor;
            if (!properties.Appearance.BackColor.IsEmpty) editor.BackColor = properties.Appearance.BackColor;
        }
    }

    public class TextEdit : BaseEdit
    {
        public TextEdit() : this(new RepositoryItemTextEdit(), new TextBox()) { }
        protected TextEdit(RepositoryItemTextEdit properties, Control editor) : base(properties, editor) { ApplyProperties(); }
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        // Text set from code is cased like typed text (Properties.CharacterCasing).
        public override string Text
        {
            get => base.Text;
            set
            {
                CharacterCasing casing = Properties?.CharacterCasing ?? CharacterCasing.Normal;
                base.Text = value == null || casing == CharacterCasing.Normal ? value
                    : casing == CharacterCasing.Upper ? value.ToUpper(CultureInfo.CurrentCulture) : value.ToLower(CultureInfo.CurrentCulture);
            }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (editor is TextBox box)
            {
                // A MaxLength of 0 or less falls back to 32767, the TextBox default, so typed text
                // is still capped. DevExpress treats 0 as no limit.
                box.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                box.CharacterCasing = Properties.CharacterCasing;
                box.PasswordChar = Properties.PasswordChar;
            }
            else if (editor is ComboBox combo)
            {
                combo.MaxLength = Math.Max(0, Properties.MaxLength);
            }
        }
    }

    // A text box with a drop-down list of Properties.Items: the user can type or pick.
    public class ComboBoxEdit : TextEdit
    {
        public ComboBoxEdit() : base(new RepositoryItemComboBox(), new ComboBox { DropDownStyle = ComboBoxStyle.DropDown }) { }
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;
        ComboBox Combo => (ComboBox)editor;
        public int SelectedIndex { get => Combo.SelectedIndex; set => Combo.SelectedIndex = value; }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            bool same = Combo.Items.Count == Properties.Items.Count;
            for (int i = 0; same && i < Combo.Items.Count; i++) same = Equals(Combo.Items[i], Properties.Items[i]);
            if (same) return;
            string text = Combo.Text;
            Combo.Items.Clear();
            foreach (object item in Properties.Items) Combo.Items.Add(item);
            Combo.Text = text;
        }
    }

    // A date editor: shows EditValue in DisplayFormat (EditFormat while focused), parses typed text
    // by the mask/edit format (e.g. dd/MM/yyyy), and has a drop-down calendar.
    public class DateEdit : TextEdit
    {
        object value;
        bool showing;

        public DateEdit() : base(new RepositoryItemDateEdit(), new TextBox())
        {
            var drop = new Button { Dock = DockStyle.Right, Width = 18, TabStop = false, Text = "▾", FlatStyle = FlatStyle.Flat };
            drop.Click += (s, e) => ShowCalendar();
            Controls.Add(drop);
            editor.TextChanged += (s, e) => { if (!showing) value = Parse(editor.Text); };
            editor.GotFocus += (s, e) => ShowValue();
            editor.LostFocus += (s, e) => ShowValue();
        }

        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public override object EditValue
        {
            get => value;
            set { this.value = value is DateTime ? value : value == null || value is DBNull ? null : Parse(value.ToString()); ShowValue(); }
        }

        public override string Text
        {
            get => base.Text;
            set { base.Text = value; if (this.value != null) ShowValue(); }
        }

        // The date; when the editor is empty, Properties.NullDate (DateTime.MinValue unless set).
        public DateTime DateTime
        {
            get => value is DateTime d ? d : Properties.NullDate is DateTime n ? n : DateTime.MinValue;
            set => EditValue = value;
        }

        internal override void ApplyProperties() { base.ApplyProperties(); ShowValue(); }

        string[] Formats()
        {
            var formats = new List<string>();
            foreach (string f in new[] { Properties?.EditFormat.FormatString, Properties?.DisplayFormat.FormatString, Properties?.Mask.EditMask })
                if (!string.IsNullOrEmpty(f)) formats.Add(f);
            return formats.ToArray();
        }

        object Parse(string text)
        {
            if (string.IsNullOrWhiteSpace(text)) return null;
            string[] formats = Formats();
            if (formats.Length > 0 && DateTime.TryParseExact(text.Trim(), formats, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime exact))
                return exact;
            return DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.AllowWhiteSpaces, out DateTime any) ? any : null;
        }

        void ShowValue()
        {
            if (editor == null || Properties == null) return;
            string format = (editor.Focused ? Properties.EditFormat : Properties.DisplayFormat).FormatString;
            if (string.IsNullOrEmpty(format)) format = string.IsNullOrEmpty(Properties.Mask.EditMask) ? "d" : Properties.Mask.EditMask;
            showing = true;
            editor.Text = value is DateTime d && !Equals(value, Properties.NullDate) ? d.ToString(format, CultureInfo.CurrentCulture) : "";
            showing = false;
        }

        void ShowCalendar()
        {
            var calendar = new MonthCalendar { MaxSelectionCount = 1 };
            if (value is DateTime d) calendar.SetDate(d);
            var popup = new ToolStripDropDown { Padding = Padding.Empty };
            popup.Items.Add(new ToolStripControlHost(calendar) { Margin = Padding.Empty, Padding = Padding.Empty });
            calendar.DateSelected += (s, e) => { EditValue = e.Start.Date; popup.Close(); editor.Focus(); };
            popup.Closed += (s, e) => popup.Dispose();
            popup.Show(this, new Point(0, Height));
        }
    }

    // A lookup: the drop-down lists the rows of Properties.DataSource (in Properties.Columns); EditValue is
    // the ValueMember of the chosen row and Text its DisplayMember. Typed text picks the row whose display text or
    // value it matches.
    public class LookUpEdit : TextEdit
    {
        sealed class Row
        {
            public DataRowView View;
            public object Value;
            public string Display;
            public override string ToString() => Display;
        }

        object value, raised;

        public LookUpEdit() : base(new RepositoryItemLookUpEdit(), new ComboBox { DrawMode = DrawMode.OwnerDrawFixed })
        {
            Combo.DrawItem += DrawRow;
            Combo.SelectedIndexChanged += (s, e) => { if (Combo.SelectedItem is Row r) value = r.Value; CheckEditValue(); };
            Combo.TextChanged += (s, e) => CheckEditValue();
            Combo.Leave += (s, e) => { Row r = Match(Combo.Text); if (r != null && Combo.SelectedItem != r) Combo.SelectedItem = r; };
        }

        public new RepositoryItemLookUpEdit Properties => (RepositoryItemLookUpEdit)base.Properties;
        ComboBox Combo => (ComboBox)editor;

        public override object EditValue
        {
            get => (Combo.SelectedItem is Row r && r.Display == Combo.Text ? r : Match(Combo.Text))?.Value;
            set { this.value = value; SelectValue(); }
        }

        Row Match(string text)
        {
            text = (text ?? "").Trim();
            if (text.Length == 0) return null;
            foreach (Row r in Combo.Items)
                if (string.Equals(r.Display.Trim(), text, StringComparison.OrdinalIgnoreCase)) return r;
            foreach (Row r in Combo.Items)
                if (string.Equals(Convert.ToString(r.Value, CultureInfo.CurrentCulture).Trim(), text, StringComparison.OrdinalIgnoreCase)) return r;
            return null;
        }

        void SelectValue()
        {
            foreach (Row r in Combo.Items)
                if (Equals(r.Value, value) || (value != null && r.Value != null && r.Value.ToString().Trim() == value.ToString().Trim()))
                {
                    Combo.SelectedItem = r;
                    CheckEditValue();
                    return;
                }
            // When no row holds the value, the selection and text are cleared, so EditValue then
            // reads back as null. DevExpress keeps the value that was set even when no row of the
            // DataSource matches it.
            Combo.SelectedIndex = -1;
            Combo.Text = "";
            CheckEditValue();
        }

        void CheckEditValue()
        {
            object now = EditValue;
            if (Equals(now, raised)) return;
            raised = now;
            RaiseEditValueChanged();
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Properties == null) return;
            Combo.DropDownStyle = Properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            Combo.DropDownWidth = Math.Max(Math.Max(Width, 20), Properties.PopupWidth);
            Combo.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            DataView view = Properties.DataSource as DataView ?? (Properties.DataSource as DataTable)?.DefaultView;
            Combo.BeginUpdate();
            Combo.Items.Clear();
            if (view != null)
            {
                DataColumnCollection columns = view.Table.Columns;
                foreach (DataRowView row in view)
                    Combo.Items.Add(new Row
                    {
                        View = row,
                        Value = columns.Contains(Properties.ValueMember) ? row[Properties.ValueMember] : null,
                        Display = columns.Contains(Properties.DisplayMember) ? Convert.ToString(row[Properties.DisplayMember], CultureInfo.CurrentCulture) : ""
                    });
            }
            Combo.EndUpdate();
            if (value != null) SelectValue();
        }

        void DrawRow(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || !(Combo.Items[e.Index] is Row row)) return;
            using (var brush = new SolidBrush(e.ForeColor))
            {
                var columns = Properties.Columns.FindAll(c => row.View.Row.Table.Columns.Contains(c.FieldName));
                if (columns.Count == 0 || (e.State & DrawItemState.ComboBoxEdit) != 0)
                {
                    e.Graphics.DrawString(row.Display, e.Font, brush, e.Bounds);
                    return;
                }
                int total = 0;
                foreach (var c in columns) total += Math.Max(1, c.Width);
                float x = e.Bounds.Left;
                foreach (var c in columns)
                {
                    float w = e.Bounds.Width * Math.Max(1, c.Width) / (float)total;
                    var cell = new RectangleF(x + 2, e.Bounds.Top, w - 4, e.Bounds.Height);
                    using (var f = new StringFormat(StringFormatFlags.NoWrap) { Trimming = StringTrimming.EllipsisCharacter })
                        e.Graphics.DrawString(Convert.ToString(row.View[c.FieldName], CultureInfo.CurrentCulture), e.Font, brush, cell, f);
                    x += w;
                }
            }
        }
    }

    // Radio buttons, one per Properties.Items entry; SelectedIndex is the chosen one.
    public class RadioGroup : BaseEdit
    {
        int selected = -1;

        public RadioGroup() : base(new RepositoryItemRadioGroup(), new Panel()) { editor.Resize += (s, e) => LayoutButtons(); }
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;
        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selected;
            set
            {
                if (value < -1 || value >= Properties.Items.Count || value == selected) return;
                selected = value;
                for (int i = 0; i < editor.Controls.Count; i++) ((RadioButton)editor.Controls[i]).Checked = i == selected;
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        // The Value of the selected item; setting it selects the first item with that Value.
        public override object EditValue
        {
            get => selected >= 0 ? Properties.Items[selected].Value : null;
            set { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, value)) { SelectedIndex = i; return; } }
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Properties == null) return;
            if (!Properties.Appearance.BackColor.IsEmpty) BackColor = Properties.Appearance.BackColor;
            bool same = editor.Controls.Count == Properties.Items.Count;
            for (int i = 0; same && i < editor.Controls.Count; i++) same = editor.Controls[i].Text == Properties.Items[i].Description;
            if (same) return;
            editor.Controls.Clear();
            if (selected >= Properties.Items.Count) selected = -1;
            if (selected < 0) selected = Properties.Items.IndexOf(FindByValue(null));
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var button = new RadioButton { Text = Properties.Items[i].Description, Checked = i == selected, BackColor = Color.Transparent, AutoCheck = false };
                button.Click += (s, e) => SelectedIndex = index;
                editor.Controls.Add(button);
            }
            LayoutButtons();
        }

        RadioGroupItem FindByValue(object value)
        {
            foreach (RadioGroupItem item in Properties.Items) if (Equals(item.Value, value)) return item;
            return null;
        }

        void LayoutButtons()
        {
            int count = editor.Controls.Count;
            for (int i = 0; i < count; i++)
                editor.Controls[i].Bounds = new Rectangle(4, editor.Height * i / count, editor.Width - 8, editor.Height / count);
        }
    }
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    public enum ConditionOperator { None, IsBlank, IsNotBlank }

    public abstract class ValidationRuleBase
    {
        public string ErrorText { get; set; } = "";
        public abstract bool Validate(Control control, object value);
    }

    public class ConditionValidationRule : ValidationRuleBase
    {
        public ConditionOperator ConditionOperator { get; set; }

        public override bool Validate(Control control, object value)
        {
            bool blank = value == null || value is DBNull || string.IsNullOrWhiteSpace(Convert.ToString(value, CultureInfo.CurrentCulture));
            switch (ConditionOperator)
            {
                case ConditionOperator.IsBlank: return blank;
                case ConditionOperator.IsNotBlank: return !blank;
                default: return true;
            }
        }
    }

    // Checks the rules set on controls; a failing control gets an error icon with the rule's ErrorText.
    public class DXValidationProvider : Component, ISupportInitialize
    {
        readonly Dictionary<Control, ValidationRuleBase> rules = new Dictionary<Control, ValidationRuleBase>();
        readonly List<Control> invalid = new List<Control>();
        ErrorProvider errors;

        public DXValidationProvider(IContainer container) { container?.Add(this); }

        public void SetValidationRule(Control control, ValidationRuleBase rule)
        {
            if (rule == null) rules.Remove(control);
            else rules[control] = rule;
        }

        // Checks every rule; shows the error of each failing control, clears the others; true if all pass.
        public bool Validate()
        {
            invalid.Clear();
            if (errors == null) errors = new ErrorProvider { BlinkStyle = ErrorBlinkStyle.NeverBlink };
            foreach (var rule in rules)
            {
                object value = rule.Key is BaseEdit edit ? edit.EditValue : rule.Key.Text;
                bool ok = rule.Value.Validate(rule.Key, value);
                if (!ok) invalid.Add(rule.Key);
                errors.SetError(rule.Key, ok ? "" : rule.Value.ErrorText ?? "");
            }
            return invalid.Count == 0;
        }

        // The controls that failed the last Validate().
        public IList<Control> GetInvalidControls() => invalid.ToArray();

        // Clears the error shown on the control.
        public void RemoveControlError(Control control) { invalid.Remove(control); errors?.SetError(control, ""); }

        protected override void Dispose(bool disposing)
        {
            if (disposing) errors?.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}

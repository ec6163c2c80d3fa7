// Working replacement for the ZnCommon.MyControl controls (an outside library that can't be had here):
// small WinForms subclasses with the members the project calls.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Windows.Forms;

namespace ZnCommon.MyControl
{
    public class MyPanel : Panel { }
    public class ButtonTool : Button { }
    public class ButtonFrame : Button { }
    public class MyButtonRzz : Button { }
    public class MyComboBox : ComboBox { }
    public class MyTextBox : TextBox { }
    public class MyNumericUpDown : NumericUpDown { }
    /// <summary>A date picker whose Text takes any date text, as .NET's does; Mono's parses it only in the picker's own format.</summary>
    public class MyDateTimePicker : DateTimePicker
    {
        public override string Text
        {
            get { return base.Text; }
            set { if (string.IsNullOrEmpty(value)) base.Text = value; else Value = DateTime.Parse(value, CultureInfo.CurrentCulture); }
        }
    }
    public class MyTabControl : TabControl { }

    /// <summary>A date range: the first and last day of a period the user picks.</summary>
    public class MyDateTime10 : UserControl
    {
        public readonly DateTimePicker DtpBegin = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };
        public readonly DateTimePicker DtpEnd = new DateTimePicker { Format = DateTimePickerFormat.Short, Dock = DockStyle.Left, Width = 110 };

        public MyDateTime10()
        {
            DtpBegin.Value = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            Controls.Add(DtpEnd);
            Controls.Add(DtpBegin);
        }
    }

    /// <summary>A text box that holds a number; Value parses its text (0 when it is not a number).</summary>
    public class MyTextNumBox : TextBox
    {
        public int DecimalLength { get; set; }
        public string Version { get; set; }

        public decimal Value
        {
            get
            {
                decimal d;
                return decimal.TryParse(Text, NumberStyles.Number, CultureInfo.InvariantCulture, out d) ? d : 0m;
            }
        }
    }

    /// <summary>Draws its text with a soft shadow.</summary>
    public class TextShadow : Control
    {
        public byte Alpha { get; set; }
        public double Angle { get; set; }
        public int Distance { get; set; }
        public int Radius { get; set; }
        public Color TextColor { get; set; }
        public Font TextFont { get; set; }
        public string TextStr { get; set; }

        public TextShadow()
        {
            SetStyle(ControlStyles.SupportsTransparentBackColor | ControlStyles.OptimizedDoubleBuffer, true);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (string.IsNullOrEmpty(TextStr)) return;
            Font font = TextFont ?? Font;
            double rad = Angle * Math.PI / 180;
            float dx = (float)(Distance * Math.Cos(rad)), dy = (float)(Distance * Math.Sin(rad));
            e.Graphics.SmoothingMode = SmoothingMode.AntiAlias;
            using (var shadow = new SolidBrush(Color.FromArgb(Alpha, Color.Black)))
                e.Graphics.DrawString(TextStr, font, shadow, dx, dy);
            using (var brush = new SolidBrush(TextColor))
                e.Graphics.DrawString(TextStr, font, brush, 0, 0);
        }
    }

    /// <summary>
    /// The grid: shows the BindingSource it is given, raises EnterCell when the current row changes
    /// and AfterDataRefresh when the list changes.
    /// </summary>
    public class MyC1FlexGrid : C1.Win.C1FlexGrid.C1FlexGrid
    {
        BindingSource _bs;
        bool _hasCurrent;   // whether the list had a current row when EnterCell was last raised
        public event EventHandler EnterCell;
        public event ListChangedEventHandler AfterDataRefresh;

        public MyC1FlexGrid()
        {
            ReadOnly = true;
            AllowUserToAddRows = false;
            AllowUserToDeleteRows = false;
            ((DataGridView)this).SelectionMode = DataGridViewSelectionMode.FullRowSelect;
        }

        public BindingSource BindingSource => _bs;

        /// <summary>Binds the grid to bs and follows its current row and its list.</summary>
        public void Bind(BindingSource bs)
        {
            if (_bs != bs)
            {
                if (_bs != null)
                {
                    _bs.CurrentChanged -= OnCurrentChanged;
                    _bs.PositionChanged -= OnPositionChanged;
                    _bs.ListChanged -= OnListChanged;
                }
                _bs = bs;
                bs.CurrentChanged += OnCurrentChanged;
                bs.PositionChanged += OnPositionChanged;
                bs.ListChanged += OnListChanged;
            }
            _hasCurrent = bs.Current != null;
            DataSource = bs;
            OnListChanged(bs, new ListChangedEventArgs(ListChangedType.Reset, -1));
        }

        void OnCurrentChanged(object sender, EventArgs e) { _hasCurrent = _bs.Current != null; EnterCell?.Invoke(this, e); }

        // When its list is left empty, Mono's BindingSource raises only PositionChanged; .NET raises CurrentChanged too.
        void OnPositionChanged(object sender, EventArgs e) { if (_hasCurrent && _bs.Current == null) OnCurrentChanged(sender, e); }

        static readonly System.Reflection.FieldInfo BsFilter = typeof(BindingSource).GetField("filter", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic);

        void OnListChanged(object sender, ListChangedEventArgs e)
        {
            // Mono's BindingSource stores its Filter only after the list has raised this event; .NET stores it first.
            if (_bs.List is IBindingListView view && BsFilter != null && (view.Filter ?? "") != (_bs.Filter ?? "")) BsFilter.SetValue(_bs, view.Filter);
            AfterDataRefresh?.Invoke(this, e);
        }
    }

    /// <summary>A query box over a grid: pick a field, type a value, the grid's rows are filtered to it.</summary>
    public class MyQuery : UserControl
    {
        readonly ComboBox _cmbField = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Dock = DockStyle.Left, Width = 120 };
        readonly TextBox _txtValue = new TextBox { Dock = DockStyle.Left, Width = 160 };
        Dictionary<string, string> _dictFields;

        public MyQuery()
        {
            Controls.Add(_txtValue);
            Controls.Add(_cmbField);
            _txtValue.TextChanged += (s, e) => ApplyFilter();
            _cmbField.SelectedIndexChanged += (s, e) => ApplyFilter();
        }

        public MyC1FlexGrid MyC1FlexGrid1 { get; set; }
        public string StrFilter { get; set; }

        /// <summary>Field name → caption of the fields offered.</summary>
        public Dictionary<string, string> MyDictFiels
        {
            get { return _dictFields; }
            set
            {
                _dictFields = value;
                _cmbField.Items.Clear();
                if (value == null) return;
                foreach (var kv in value) _cmbField.Items.Add(kv.Value);
                if (_cmbField.Items.Count > 0) _cmbField.SelectedIndex = 0;
            }
        }

        void ApplyFilter()
        {
            BindingSource bs = MyC1FlexGrid1?.BindingSource;
            if (bs == null || _dictFields == null || _cmbField.SelectedIndex < 0) return;
            string field = null;
            foreach (var kv in _dictFields)
                if (kv.Value == (string)_cmbField.SelectedItem) field = kv.Key;
            string text = _txtValue.Text.Trim().Replace("'", "''").Replace("[", "[[]").Replace("%", "[%]").Replace("*", "[*]");
            StrFilter = text.Length == 0 ? null : $"Convert([{field}], 'System.String') LIKE '%{text}%'";
            if (StrFilter == null) bs.RemoveFilter(); else bs.Filter = StrFilter;
        }
    }
}

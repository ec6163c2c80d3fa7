// Plain stand-in for the designer side of ComponentOne's C1FlexGrid (a commercial grid that can't be had here).
// C1FlexGrid is a DataGridView; the C1 enums and designer properties store their value and do nothing.
// The grid's own behaviour (showing its BindingSource, EnterCell, AfterDataRefresh) is in ZnCommon.MyControl.MyC1FlexGrid.
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Util.Localization
{
    public enum Language { Default, Chinese }
}

namespace C1.Win.C1FlexGrid.Util.BaseControls
{
    public enum BorderStyleEnum { None, Light3D }
}

namespace C1.Win.C1FlexGrid
{
    public enum ClipboardCopyModeEnum { None, DataOnly }
    public enum DrawModeEnum { Normal, OwnerDraw }
    public enum KeyActionEnum { None, MoveDown, MoveAcross }
    public enum SelectionModeEnum { Default, Row }

    public class RowCollection
    {
        public int Count { get; set; }
        public int DefaultSize { get; set; }
    }

    public class C1FlexGrid : DataGridView
    {
        public bool AutoClipboard { get; set; }
        public new Util.BaseControls.BorderStyleEnum BorderStyle { get; set; }
        public new ClipboardCopyModeEnum ClipboardCopyMode { get; set; }
        public string ColumnInfo { get; set; }
        public DrawModeEnum DrawMode { get; set; }
        public KeyActionEnum KeyActionEnter { get; set; }
        public KeyActionEnum KeyActionTab { get; set; }
        public C1.Util.Localization.Language Language { get; set; }
        public new RowCollection Rows { get; } = new RowCollection();
        public new SelectionModeEnum SelectionMode { get; set; }
        public string StyleInfo { get; set; }
    }
}

// Working replacement for the navigation layout helpers of ZnCommon.ZnClass.ZnGeneral.
// The layout is the comma-separated SySet.DhTextLr: 0 title text, 1 title colour, 2 title font, 3 title size (pixels),
// 4 navigation panel colour, 5 title Y, 6 text colour of the panels, 7 title shadow (0-255), 8 background colour,
// 9 panel position (左, 中 or 右). Colours are names (Green) or #RRGGBB / #AARRGGBB. An empty field keeps what is
// there; the positions (5 and 9) are applied only from a list of ten fields or more.
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using ZnCommon.MyControl;
using ZnDatabaseConnection.ZnPub;

namespace ZnCommon.ZnClass
{
    public static partial class ZnGeneral
    {
        public static void DwTextShow(Control[] panels, string[] values, TextShadow title)
        {
            string V(int i) => i < values.Length ? values[i].Trim() : "";
            if (V(0) != "") title.TextStr = V(0);
            if (V(1) != "") title.TextColor = ToColor(V(1));
            Font font = title.TextFont ?? title.Font;
            if (V(2) != "" || V(3).GetValueInt() > 0)
                title.TextFont = new Font(V(2) != "" ? V(2) : font.FontFamily.Name,
                    V(3).GetValueInt() > 0 ? V(3).GetValueInt() : font.Size, GraphicsUnit.Pixel);
            if (V(4) != "") panels[0].BackColor = ToColor(V(4));
            if (V(6) != "") foreach (Control p in panels) p.ForeColor = ToColor(V(6));
            if (V(7) != "") title.Alpha = (byte)V(7).GetValueInt();
            if (V(8) != "") panels[0].Parent.BackColor = Color.FromArgb(255, ToColor(V(8)));
            title.Size = TextRenderer.MeasureText(title.TextStr, title.TextFont ?? title.Font) + new Size(title.Distance, title.Distance);
            if (values.Length >= 10)
            {
                title.Location = new Point((title.Parent.Width - title.Width) / 2, V(5).GetValueInt());
                GetDhwz(title, (MyPanel)panels[0], V(9));
            }
            title.Invalidate();
        }

        /// <summary>Places the navigation panel in its parent: left (左), right (右) or else centred; vertically centred below the title.</summary>
        public static void GetDhwz(TextShadow title, MyPanel panel, string value)
        {
            Size area = panel.Parent.ClientSize;
            int x = value == "左" ? 12 : value == "右" ? area.Width - panel.Width - 12 : (area.Width - panel.Width) / 2;
            panel.Location = new Point(x, System.Math.Max((area.Height - panel.Height) / 2, title.Bottom));
        }

        static Color ToColor(string s)
        {
            int argb;
            if (!s.StartsWith("#")) return Color.FromName(s);
            if (!int.TryParse(s.Substring(1), NumberStyles.HexNumber, null, out argb)) return Color.Empty;
            return Color.FromArgb(s.Length == 7 ? argb | unchecked((int)0xFF000000) : argb);
        }
    }
}

// Plain stand-in for DevComponents.DotNetBar (a commercial control suite that can't be had here).
// PanelEx is a Panel and ButtonX a Button; the designer-only properties store their value and do nothing.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eDotNetBarStyle { Office2007, StyleManagerControlled }
    public enum eColorSchemePart { None, PanelBackground, PanelBackground2, PanelBorder, PanelText }
    public enum eBorderType { None, SingleLine, DoubleLine }
    public enum eButtonColor { Orange, OrangeWithBackground, BlueWithBackground }
    public enum eImagePosition { Left, Top }
    public enum eCornerType { Square, Rounded }
    public enum eButtonTextAlignment { Center, Left }

    public class ColorEx
    {
        public eColorSchemePart ColorSchemePart { get; set; }
        public Color Color { get; set; }
    }

    public class ItemStyle
    {
        public StringAlignment Alignment { get; set; }
        public ColorEx BackColor1 { get; } = new ColorEx();
        public ColorEx BackColor2 { get; } = new ColorEx();
        public ColorEx BorderColor { get; } = new ColorEx();
        public ColorEx ForeColor { get; } = new ColorEx();
        public eBorderType Border { get; set; }
        public int GradientAngle { get; set; }
        public int CornerDiameter { get; set; }
        public eCornerType CornerType { get; set; }
    }

    public class PanelEx : Panel
    {
        public Color CanvasColor { get; set; }
        public eDotNetBarStyle ColorSchemeStyle { get; set; }
        public ItemStyle Style { get; } = new ItemStyle();
    }

    public class ButtonX : Button
    {
        public eButtonColor ColorTable { get; set; }
        /// <summary>
        /// Only stored in this stub: the image keeps Button's own placement, unlike DotNetBar's
        /// ButtonX, where Top puts the image above the text.
        /// </summary>
        public eImagePosition ImagePosition { get; set; }
        public eButtonTextAlignment TextAlignment { get; set; }
        public eDotNetBarStyle Style { get; set; }
    }
}

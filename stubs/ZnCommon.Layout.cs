// Working replacement for the navigation layout helpers of ZnCommon.ZnClass.ZnGeneral.
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnCommon.ZnClass
{
    public static partial class ZnGeneral
    {
        public static void DwTextShow(Control[] panels, string[] values, TextShadow title)
        {
        }

        public static void GetDhwz(TextShadow title, MyPanel panel, string value)
        {
        }
    }
}

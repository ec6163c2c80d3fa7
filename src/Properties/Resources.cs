// The program's bitmaps. The art is not part of this source: every name points at one blank placeholder image.
using System.Drawing;
using System.Resources;

namespace PribeVel.Properties
{
    internal static class Resources
    {
        /// <summary>
        /// Reads the resources embedded under the name PribeVel.Properties.Resources in this
        /// assembly; names are matched case-sensitively.
        /// </summary>
        static readonly ResourceManager Rm = new ResourceManager("PribeVel.Properties.Resources", typeof(Resources).Assembly);

        /// <summary>
        /// A name that is not there gives null, since GetObject returns null and the cast passes it
        /// on; an entry that is not a Bitmap throws InvalidCastException.
        /// </summary>
        static Bitmap Get(string name) { return (Bitmap)Rm.GetObject(name); }

        /// <summary>
        /// Each property looks its name up again on every read, with nothing cached here, and its
        /// string must equal the resource name exactly.
        /// </summary>
        internal static Bitmap calculator => Get("calculator");
        internal static Bitmap computer_monitor => Get("computer_monitor");
        internal static Bitmap ExitIcon => Get("ExitIcon");
        internal static Bitmap HelpIcon => Get("HelpIcon");
        internal static Bitmap ImageA07259 => Get("ImageA07259");
        internal static Bitmap ImageA07493 => Get("ImageA07493");
        internal static Bitmap ImageA09515 => Get("ImageA09515");
        internal static Bitmap ImageBott => Get("ImageBott");
        internal static Bitmap ImageCl006 => Get("ImageCl006");
        internal static Bitmap ImageCl011 => Get("ImageCl011");
        internal static Bitmap ImageCl012 => Get("ImageCl012");
        /// <summary>
        /// The image of the 单据查询 button in FrmJj库存管理.
        /// </summary>
        internal static Bitmap ImageCl013 => Get("ImageCl013");
        internal static Bitmap ImageCl022 => Get("ImageCl022");
        internal static Bitmap ImageCl030 => Get("ImageCl030");
        internal static Bitmap ImageCl040 => Get("ImageCl040");
        /// <summary>
        /// The image of the 库存查询 button in FrmJj库存管理.
        /// </summary>
        internal static Bitmap ImageCl047 => Get("ImageCl047");
        internal static Bitmap ImageJb00487 => Get("ImageJb00487");
        internal static Bitmap ImageJb00917 => Get("ImageJb00917");
        internal static Bitmap ImageJb01020 => Get("ImageJb01020");
        internal static Bitmap ImageJb233 => Get("ImageJb233");
        internal static Bitmap ImageJb914 => Get("ImageJb914");
        internal static Bitmap ImageJb988 => Get("ImageJb988");
        internal static Bitmap jbprint => Get("jbprint");
        internal static Bitmap PngIcon150 => Get("PngIcon150");
        internal static Bitmap right => Get("right");
        internal static Bitmap SaveIcon => Get("SaveIcon");
        internal static Bitmap ToolIcon => Get("ToolIcon");
        internal static Bitmap TopIcon => Get("TopIcon");
    }
}

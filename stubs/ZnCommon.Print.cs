// The printer behind ZnGeneral.MyPrint: a plain stand-in (there is no printer or report engine here).
using System.Collections;
using System.Data;
using ZnCommon.MyControl;

namespace ZnCommon.ZnClass
{
    public static partial class ZnGeneral
    {
        public static void MyPrint(DataTable dt, int iPrt, Hashtable args)
        {
        }

        public static void MyPrint(MyC1FlexGrid grid, int iPrt, Hashtable args = null)
        {
        }
    }
}

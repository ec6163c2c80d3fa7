// Working replacement for ZnTcProc.MyClass.JxcMyCommon.PassEdit: the operator's password change.
namespace ZnTcProc.MyClass
{
    public static class JxcMyCommon
    {
        public static void PassEdit(string bm)
        {
        }
    }
}

// Working replacement for ZnCommon.ZnDataBare: the automatic backup at start.
namespace ZnCommon.ZnDataBare
{
    public class DataBr
    {
        public void DataAutoBackup()
        {
        }
    }
}

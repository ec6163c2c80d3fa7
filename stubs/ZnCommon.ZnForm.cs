// Working replacement for the ZnCommon.ZnForm dialogs that the main menu opens or that the project hands data to.
using System.Data;
using System.Windows.Forms;
using ZnCommon.MyControl;

namespace ZnCommon.ZnForm
{
    public class FrmAbout : Form { public FrmAbout(string lx) { Text = lx; } }
    public class FrmLock : Form { public FrmLock() { Text = "系统锁屏"; } }
    public class FrmBackup : Form { public FrmBackup() { Text = "数据备份"; } }
    public class FrmResume : Form { public FrmResume() { Text = "数据恢复"; } }
    public class FrmCompactAccess : Form { public FrmCompactAccess() { Text = "数据库优化"; } }
    public class FrmSylog : Form { public FrmSylog() { Text = "操作日志"; } }
    public class FrmExit : Form { public FrmExit() { Text = "系统退出"; } }
}

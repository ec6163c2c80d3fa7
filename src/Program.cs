using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;
using ZnDatabaseConnection.ZnPub;

namespace PribeVel
{
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(Start());
        }

        /// <summary>Makes sure the database exists, signs the operator in and creates the main window.</summary>
        public static FrmJyMain Start()
        {
            if (!File.Exists(DataPublic.DbFile))
            {
                new RunSqlCommon().ExecuteNonQuery(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PribeVel.sql")));
            }
            // There is no login form in this program: the first operator of the data is signed in.
            DataRow czy = RunSqlCommon.Query("SELECT * FROM Czy ORDER BY Auto_ID LIMIT 1", "Czy").Rows[0];
            ZnPublicClass.StrBm = czy["Bm"].ToString();
            ZnPublicClass.StrCzy = czy["Czy"].ToString();
            ZnPublicClass.StrUsLx = czy["UsLx"].ToString();
            RunSqlCommon.Execute("INSERT INTO SyLoginuser (Bm, Czy, Rq) VALUES (@p0, @p1, @p2)", ZnPublicClass.StrBm,
                ZnPublicClass.StrCzy, DataConversion.GetDateTimeToString(DateTime.Now, 19));
            ZnGeneralSql.UpSyLog("[*]-[*]-[操作系统] --->登录程序");
            return new FrmJyMain("PribeVel.MainMenuForm");
        }
    }
}

// Working replacement for ZnTcProc.MyClass.JxcMyCommon.PassEdit: the operator's password change.
using System.Drawing;
using System.Windows.Forms;
using SkqExtensions;
using ZnDatabaseConnection;

namespace ZnTcProc.MyClass
{
    public static class JxcMyCommon
    {
        /// <summary>Asks the old password and the new one twice; saves the new one in Czy.Mm of operator bm.</summary>
        public static void PassEdit(string bm)
        {
            using (var f = new Form { Text = "修改登录密码", ClientSize = new Size(260, 150), FormBorderStyle = FormBorderStyle.FixedDialog,
                       MaximizeBox = false, MinimizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterScreen })
            {
                TextBox[] box = new TextBox[3];
                string[] text = { "原密码：", "新密码：", "确认密码：" };
                for (int i = 0; i < 3; i++)
                {
                    f.Controls.Add(new Label { Text = text[i], Location = new Point(12, 15 + i * 32), AutoSize = true });
                    f.Controls.Add(box[i] = new TextBox { Location = new Point(90, 12 + i * 32), Width = 158, UseSystemPasswordChar = true });
                }
                var ok = new Button { Text = "确定", Location = new Point(88, 112), Size = new Size(80, 26) };
                ok.Click += (s, e) =>
                {
                    if (!PassOk(bm, box[0].Text)) "原密码错误！".Message(0, f);
                    else if (box[1].Text != box[2].Text) "两次输入的新密码不一致！".Message(0, f);
                    else
                    {
                        RunSqlCommon.Execute("UPDATE Czy SET Mm = @p0 WHERE Bm = @p1", box[1].Text, bm);
                        "密码修改成功！".Message(1, f);
                        f.Close();
                    }
                };
                var cancel = new Button { Text = "取消", Location = new Point(172, 112), Size = new Size(80, 26) };
                cancel.Click += (s, e) => f.Close();
                f.Controls.AddRange(new Control[] { ok, cancel });
                f.AcceptButton = ok;
                f.CancelButton = cancel;
                f.ShowDialog();
            }
        }

        /// <summary>True when mm is the password (Czy.Mm) of operator bm.</summary>
        public static bool PassOk(string bm, string mm)
        {
            return RunSqlCommon.Query("SELECT 1 FROM Czy WHERE Bm = @p0 AND IFNULL(Mm, '') = @p1", "Czy", bm, mm).Rows.Count > 0;
        }
    }
}

/*
 * Tests MainMenuForm, the navigation window built on the main window. It checks that its buttons
 * open their forms, that the background button follows the user type, and that a layout saved as a
 * ten-field comma list in SySet.DhTextLr is applied at once and to a new instance.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;
using ZnCommon.ZnClass;
using ZnDatabaseConnection;

namespace PribeVel.Tests
{
    public class NavigationTests
    {
        [Fact]
        public void EachNavigationButtonOpensItsForm()
        {
            var nav = new MainMenuForm(TestKit.StartFresh());
            // ClickAll sorts its titles, so the expected list is sorted as well.
            Assert.Equal(new[] { "214", "会员管理", "商品销售", "财务管理", "进货管理", "销售管理", "库存管理", "统计报表", "维修业务管理", "背景设置" }
                .OrderBy(t => t), HubTests.ClickAll(nav));
        }

        [Fact]
        public void BackgroundButtonIsHiddenForNonAdministrator()
        {
            var main = TestKit.StartFresh();
            // Changing the user type after the fresh start makes the window built next belong to a
            // non-administrator.
            ZnPublicClass.StrUsLx = "操作员";
            var nav = new MainMenuForm(main);
            nav.Show();
            Assert.False(TestKit.Field<Control>(nav, "B背景设置").Visible);
            nav.Close();
        }

        [Fact]
        public void LayoutSavedThroughBackgroundSettingsShowsAtOnceAndAfterRestart()
        {
            var main = TestKit.StartFresh();
            var nav = new MainMenuForm(main);
            nav.Show();
            TestKit.Answering(() => TestKit.Call(nav, "B背景设置_Click"), f =>
            {
                f.Controls.Find("t5", true)[0].Text = "40";
                f.Controls.Find("t8", true)[0].Text = "Yellow";
                f.Controls.Find("t9", true)[0].Text = "左";
                ((Button)f.Controls.Find("确定", true)[0]).PerformClick();
            });
            // The list has ten fields, and the boxes t5, t8 and t9 fill fields 6, 9 and 10. Below,
            // 40 is expected as textShadow1.Top, Yellow as the back colour, and 左 as B导航 at Left
            // 12.
            Assert.Equal("进销存,Green,黑体,50,#32FFFFFF,40,Black,192,Yellow,左",
                RunSqlCommon.Query("SELECT DhTextLr FROM SySet WHERE Dw = '1'", null).Rows[0][0]);

            var restarted = new MainMenuForm(main);
            restarted.Show();
            restarted.Size = new Size(900, 700);
            foreach (MainMenuForm f in new[] { nav, restarted })
            {
                Assert.Equal(Color.Yellow.ToArgb(), f.BackColor.ToArgb());
                Assert.Equal(40, f.textShadow1.Top);
                Assert.Equal(12, f.B导航.Left);
            }
            var button = TestKit.Field<Control>(restarted, "B背景设置");
            // For a button of width w and height h, the expected place is (900 − w, 700 − h), the
            // bottom right corner of the resized window.
            Assert.Equal(new Point(900 - button.Width, 700 - button.Height), button.Location);
            nav.Close();
            restarted.Close();
        }

        [Fact]
        public void LayoutListShorterThanTenFieldsLeavesPositionsAlone()
        {
            var main = TestKit.StartFresh();
            // The list has only two fields; the test expects the title still to be used, while
            // with fewer than ten fields the positions keep their defaults.
            RunSqlCommon.Execute("UPDATE SySet SET DhTextLr = @p0", "标题,Red");
            var nav = new MainMenuForm(main);
            nav.Show();
            nav.Size = new Size(900, 700);
            Assert.Equal("标题", nav.textShadow1.TextStr);
            // (327, 105) and Top 5 are the places the test expects when the list is too short.
            Assert.Equal(new Point(327, 105), nav.B导航.Location);
            Assert.Equal(5, nav.textShadow1.Top);
            nav.Close();
        }
    }
}

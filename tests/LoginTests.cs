/*
 * Checks Form1's login panel and window buttons. Start-up reads passwords.txt into the two login
 * boxes, each of the four accounts opens a cabinet of its own, wrong input stays on the panel, the
 * remember box writes and clears the file, and the logout button closes every tab. Some checks
 * build Form1 directly instead of through Cabinet and rely on the current directory that an
 * earlier Cabinet set, so the order of steps inside a test matters.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MetroFramework.Controls;
using Xunit;

namespace JalmeVik.Tests
{
    public class LoginTests
    {
        [Fact]
        public void StartFillsTheLoginFromPasswordsTxtAndShowsOnlyTheLoginPanel()
        {
            // The file's first line is the user and its second the password, and the trailing
            // newline must not leak into either box.
            using (var cabinet = new Cabinet("RennoTia\nsecret\n"))
            {
                Assert.Equal("RennoTia", cabinet.Get<TextBox>("textBox6").Text);
                Assert.Equal("secret", cabinet.Get<TextBox>("textBox5").Text);
                Assert.True(cabinet.Get<Control>("guna2ShadowPanel1").Visible);
                Assert.False(cabinet.Get<Control>("guna2Button6").Visible);
                Assert.False(cabinet.Get<MetroTabControl>("metroTabControl1").Visible);
            }
            // With the file gone, a new Form1 must still start and leave the user box empty.
            File.Delete("passwords.txt");
            using (var first = new Form1())
            {
                Assert.Empty(first.Controls.Find("textBox6", true)[0].Text);
            }
        }

        [Theory]
        [InlineData("RennoTia", "PASSWORD_PLACEHOLDER_1", "metroTabPage1")]
        [InlineData("user_two", "PASSWORD_PLACEHOLDER_2", "metroTabPage6")]
        [InlineData("user_three", "PASSWORD_PLACEHOLDER_3", "metroTabPage8")]
        [InlineData("user_four", "PASSWORD_PLACEHOLDER_4", "metroTabPage9")]
        public void EachAccountOpensItsOwnCabinet(string user, string password, string page)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(user, password);
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                // The tab control must hold exactly one page, the account's own cabinet, whose
                // first child is an inner tab control of seven or eight tabs.
                Assert.Equal(new[] { cabinet.Get<TabPage>(page) }, tabs.TabPages.Cast<TabPage>());
                Assert.StartsWith("Кабінет ", tabs.SelectedTab.Text);
                Assert.InRange(((TabControl)tabs.SelectedTab.Controls[0]).TabCount, 7, 8);
                Assert.True(tabs.Visible);
                Assert.False(cabinet.Get<Control>("guna2ShadowPanel1").Visible);
                Assert.True(cabinet.Get<Control>("guna2Button6").Visible);
            }
        }

        /// <summary>
        /// Covers empty input and a known user with another account's password, and neither may add
        /// a tab page.
        /// </summary>
        [Theory]
        [InlineData("", "")]
        [InlineData("RennoTia", "PASSWORD_PLACEHOLDER_2")]
        public void AWrongOrEmptyLoginLeavesTheLoginPanel(string user, string password)
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(user, password);
                Assert.Empty(cabinet.Get<MetroTabControl>("metroTabControl1").TabPages);
                Assert.True(cabinet.Get<Control>("guna2ShadowPanel1").Visible);
                Assert.False(cabinet.Get<Control>("guna2Button6").Visible);
            }
        }

        [Fact]
        public void RememberingTheLoginFillsItAtTheNextStart()
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.Get<TextBox>("textBox6").Text = "user_two";
                cabinet.Get<TextBox>("textBox5").Text = "PASSWORD_PLACEHOLDER_2";
                // Only the box is checked, and by the time the form is disposed, passwords.txt
                // must hold the user and the password on two lines.
                cabinet.Get<CheckBox>("checkBox1").Checked = true;
            }
            Assert.Equal(new[] { "user_two", "PASSWORD_PLACEHOLDER_2" }, File.ReadAllLines("passwords.txt"));
            // This form is created without Cabinet, so it reads the file just written in the
            // directory the first Cabinet set.
            var next = new Form1();
            using (next)
            {
                Assert.Equal("user_two", next.Controls.Find("textBox6", true)[0].Text);
                Assert.Equal("PASSWORD_PLACEHOLDER_2", next.Controls.Find("textBox5", true)[0].Text);
            }
            using (var cabinet = new Cabinet("user_two\nPASSWORD_PLACEHOLDER_2\n"))
            {
                cabinet.Get<CheckBox>("checkBox1").Checked = true;
                // Unchecking after a check must empty the file again, even though it started
                // filled.
                cabinet.Get<CheckBox>("checkBox1").Checked = false;
            }
            Assert.Empty(File.ReadAllLines("passwords.txt"));
        }

        [Fact]
        public void WindowButtonsMinimiseAndEndTheProgram()
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.Click("guna2Button2");
                Assert.True(cabinet.Form.IsDisposed);
                // guna2Button2 closes the form for good: it is disposed and no form stays open.
                Assert.Empty(Application.OpenForms);
            }
            // Xvfb has no window manager to minimise a shown window, so this start stays unshown.
            using (var form = new Form1())
            {
                // The button is never shown, so its Click is raised by invoking the protected
                // Control.OnClick rather than through Cabinet.Click.
                var onClick = typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic);
                onClick.Invoke(form.Controls.Find("guna2Button3", true)[0], new object[] { EventArgs.Empty });
                Assert.Equal(FormWindowState.Minimized, form.WindowState);
            }
        }

        [Fact]
        public void LogOutClosesEveryTabAndBringsBackTheLoginPanel()
        {
            using (var cabinet = new Cabinet())
            {
                cabinet.LogIn(1);
                // A tile opens the viewer first, so logging out has more than the cabinet page to
                // close.
                cabinet.Click("guna2TileButton54");
                cabinet.Click("guna2Button6");
                var tabs = cabinet.Get<MetroTabControl>("metroTabControl1");
                Assert.Empty(tabs.TabPages);
                Assert.False(tabs.Visible);
                Assert.True(cabinet.Get<Control>("guna2ShadowPanel1").Visible);
                Assert.False(cabinet.Get<Control>("guna2Button6").Visible);
            }
        }
    }
}

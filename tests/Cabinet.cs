/*
 * Drives a Form1 in-process for tests: the constructor writes passwords.txt in the base directory
 * before the form starts and then shows it, and the helpers read the form's private fields by name
 * through reflection and click or select them. Each instance changes the process's current
 * directory and rewrites the same file, so test parallelization is turned off for the assembly.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace JalmeVik.Tests
{
    /// <summary>Starts Form1 as Program does, beside its passwords.txt, and reaches its controls by name.</summary>
    internal sealed class Cabinet : IDisposable
    {
        public static readonly string[,] Accounts =
        {
            { "RennoTia", "PASSWORD_PLACEHOLDER_1" },
            { "user_two", "PASSWORD_PLACEHOLDER_2" },
            { "user_three", "PASSWORD_PLACEHOLDER_3" },
            { "user_four", "PASSWORD_PLACEHOLDER_4" },
        };

        public readonly Form1 Form;

        public Cabinet(string passwords = "")
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
            File.WriteAllText("passwords.txt", passwords);
            Form = new Form1();
            Form.Show();
        }

        /// <summary>
        /// A name that is not a private instance field of Form1 makes GetField return null, and the
        /// call then throws.
        /// </summary>
        public T Get<T>(string field) =>
            (T)typeof(Form1).GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(Form);

        public void Click(string button)
        {
            Get<Button>(button).PerformClick();
            // Lets messages queued by the click run before the caller asserts.
            Application.DoEvents();
        }

        /// <summary>Selects each tab page in its tab control and clicks each button, in order.</summary>
        public void Open(string path)
        {
            foreach (string name in path.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries))
            {
                if (Get<Control>(name) is TabPage page)
                    ((TabControl)page.Parent).SelectedTab = page;
                else
                    Click(name);
            }
        }

        /// <summary>
        /// Accounts are numbered from 1, so account 2 reads row 1.
        /// </summary>
        public void LogIn(int account) => LogIn(Accounts[account - 1, 0], Accounts[account - 1, 1]);

        public void LogIn(string user, string password)
        {
            Get<TextBox>("textBox6").Text = user;
            Get<TextBox>("textBox5").Text = password;
            Click("guna2Button1");
        }

        public void Dispose() => Form.Dispose();
    }
}

/*
 * Runs a sign-in form that, once a known user name and password pair is entered, reveals a tab
 * control holding the page for that user, and lets tile buttons open spreadsheets in an embedded
 * web view. The constructor starts an external update program, empties and hides the tab control,
 * and fills the credential boxes from a text file that the remember checkbox writes. Tab pages are
 * held as fields but are detached from the control at startup, so the handlers check membership
 * before they add one. All tiles share the spreadsheet page metroTabPage5, which is removed again
 * whenever focus leaves the tab control.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.IO;
using System.Windows.Forms;
using Guna.UI2.WinForms;
using MetroFramework.Controls;
using Microsoft.Web.WebView2.WinForms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Container passed to components that need disposal; it stays null unless
        /// InitializeComponent assigns it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Sign-in panel, hidden by guna2Button1_Click after a successful match and never shown
        /// again by the code here.
        /// </summary>
        private Guna2ShadowPanel guna2ShadowPanel1;
        private PictureBox pictureBox7;
        /// <summary>
        /// Remember checkbox; every change of its state rewrites passwords.txt through
        /// checkBox1_CheckedChanged.
        /// </summary>
        private CheckBox checkBox1;
        private Label label1;
        private PictureBox pictureBox9;
        private PictureBox pictureBox8;
        /// <summary>
        /// Password box: guna2Button1_Click compares it as the second half of each credential pair,
        /// and it is read from and written to the second line of passwords.txt.
        /// </summary>
        private TextBox textBox5;
        /// <summary>
        /// User name box: guna2Button1_Click compares it as the first half of each credential pair,
        /// and it is read from and written to the first line of passwords.txt.
        /// </summary>
        private TextBox textBox6;
        private Guna2Button guna2Button1;
        private Guna2Panel guna2Panel1;
        private Guna2Button guna2Button3;
        private Guna2Button guna2Button2;
        /// <summary>
        /// Main tab control. The constructor empties it and hides it, so its page list starts empty
        /// and grows only through the click handlers below.
        /// </summary>
        private MetroTabControl metroTabControl1;
        /// <summary>
        /// Page added after the first credential pair matches; guna2Button4_Click and
        /// guna2Button5_Click then add their pages next to it.
        /// </summary>
        private MetroTabPage metroTabPage1;
        private Guna2TabControl guna2TabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        /// <summary>
        /// Page added by guna2Button4_Click, only while fewer than three pages are shown.
        /// </summary>
        private MetroTabPage metroTabPage2;
        /// <summary>
        /// Page added by guna2Button5_Click, under the same three-page limit as metroTabPage2.
        /// </summary>
        private MetroTabPage metroTabPage3;
        private MetroTabPage metroTabPage4;
        private Guna2Button guna2Button4;
        private Guna2Button guna2Button5;
        /// <summary>
        /// Tile buttons from 342 down to 337 each point webView278 at a different spreadsheet
        /// through their click handlers.
        /// </summary>
        private Guna2TileButton guna2TileButton325;
        private Guna2TileButton guna2TileButton326;
        private Guna2TileButton guna2TileButton327;
        private Guna2TileButton guna2TileButton328;
        private Guna2TileButton guna2TileButton329;
        private Guna2TileButton guna2TileButton330;
        private Guna2TileButton guna2TileButton331;
        private Guna2TileButton guna2TileButton332;
        private Guna2TileButton guna2TileButton333;
        private Guna2TileButton guna2TileButton334;
        private Guna2TileButton guna2TileButton335;
        private Guna2TileButton guna2TileButton336;
        private Guna2TileButton guna2TileButton337;
        private Guna2TileButton guna2TileButton338;
        private Guna2TileButton guna2TileButton339;
        private Guna2TileButton guna2TileButton340;
        private Guna2TileButton guna2TileButton341;
        private Guna2TileButton guna2TileButton342;
        private Guna2ShadowPanel guna2ShadowPanel2;
        private Label label2;
        private Guna2ShadowPanel guna2ShadowPanel3;
        private Label label3;
        private Guna2TileButton guna2TileButton4;
        private Guna2TileButton guna2TileButton5;
        private Guna2TileButton guna2TileButton6;
        private Guna2TileButton guna2TileButton7;
        private Guna2TileButton guna2TileButton8;
        private Guna2TileButton guna2TileButton9;
        private Guna2TileButton guna2TileButton10;
        private Guna2TileButton guna2TileButton11;
        private Guna2TileButton guna2TileButton12;
        private Guna2TileButton guna2TileButton13;
        private Guna2TileButton guna2TileButton14;
        private Guna2TileButton guna2TileButton15;
        private Guna2TileButton guna2TileButton16;
        private Guna2TileButton guna2TileButton17;
        private Guna2TileButton guna2TileButton18;
        private Guna2ShadowPanel guna2ShadowPanel4;
        private Label label4;
        private Guna2TileButton guna2TileButton31;
        private Guna2TileButton guna2TileButton32;
        private Guna2TileButton guna2TileButton33;
        private Guna2TileButton guna2TileButton34;
        private Guna2TileButton guna2TileButton35;
        private Guna2TileButton guna2TileButton36;
        private Guna2TileButton guna2TileButton37;
        private Guna2TileButton guna2TileButton38;
        private Guna2TileButton guna2TileButton39;
        private Guna2TileButton guna2TileButton40;
        private Guna2TileButton guna2TileButton41;
        private Guna2TileButton guna2TileButton42;
        private Guna2TileButton guna2TileButton43;
        private Guna2TileButton guna2TileButton44;
        private Guna2TileButton guna2TileButton45;
        private Guna2TileButton guna2TileButton46;
        private Guna2TileButton guna2TileButton47;
        private Guna2TileButton guna2TileButton48;
        private Guna2TileButton guna2TileButton1;
        private Guna2TileButton guna2TileButton2;
        private Guna2TileButton guna2TileButton3;
        private Guna2TileButton guna2TileButton19;
        private Guna2TileButton guna2TileButton20;
        private Guna2TileButton guna2TileButton21;
        private Guna2TileButton guna2TileButton22;
        private Guna2TileButton guna2TileButton23;
        private Guna2TileButton guna2TileButton24;
        private Guna2TileButton guna2TileButton25;
        private Guna2TileButton guna2TileButton26;
        private Guna2TileButton guna2TileButton27;
        private Guna2TileButton guna2TileButton28;
        private Guna2TileButton guna2TileButton29;
        private Guna2TileButton guna2TileButton30;
        private Guna2ShadowPanel guna2ShadowPanel5;
        private Label label5;
        private Guna2ShadowPanel guna2ShadowPanel6;
        private Label label6;
        private Guna2ShadowPanel guna2ShadowPanel10;
        private Label label10;
        private Guna2ShadowPanel guna2ShadowPanel9;
        private Label label9;
        private Guna2ShadowPanel guna2ShadowPanel8;
        private Label label8;
        private Guna2ShadowPanel guna2ShadowPanel7;
        private Label label7;
        private Guna2TileButton guna2TileButton55;
        private Guna2TileButton guna2TileButton56;
        private Guna2TileButton guna2TileButton57;
        private Guna2TileButton guna2TileButton58;
        private Guna2TileButton guna2TileButton59;
        private Guna2TileButton guna2TileButton60;
        private Guna2TileButton guna2TileButton49;
        private Guna2TileButton guna2TileButton50;
        private Guna2TileButton guna2TileButton51;
        private Guna2TileButton guna2TileButton52;
        private Guna2TileButton guna2TileButton53;
        private Guna2TileButton guna2TileButton54;
        private Guna2TileButton guna2TileButton61;
        private Guna2TileButton guna2TileButton62;
        private Guna2TileButton guna2TileButton63;
        private Guna2TileButton guna2TileButton72;
        private Guna2TileButton guna2TileButton71;
        private Guna2TileButton guna2TileButton70;
        private Guna2TileButton guna2TileButton64;
        private Guna2TileButton guna2TileButton65;
        private Guna2TileButton guna2TileButton66;
        private Guna2TileButton guna2TileButton67;
        private Guna2TileButton guna2TileButton68;
        private Guna2TileButton guna2TileButton69;
        private TabPage tabPage5;
        /// <summary>
        /// Shared spreadsheet viewer page. Every tile handler adds it if absent, and
        /// metroTabControl1_Leave removes it.
        /// </summary>
        private MetroTabPage metroTabPage5;
        /// <summary>
        /// Web view whose Source each tile handler replaces, so only the most recently chosen
        /// spreadsheet is shown.
        /// </summary>
        private WebView2 webView278;
        private MetroTabPage metroTabPage7;
        private WebView2 webView210;
        private MetroTabPage metroTabPage10;
        private WebView2 webView213;
        private MetroTabPage metroTabPage11;
        private WebView2 webView214;
        private MetroTabPage metroTabPage13;
        private WebView2 webView216;
        private MetroTabPage metroTabPage14;
        private WebView2 webView217;
        private MetroTabPage metroTabPage15;
        private WebView2 webView218;
        private Guna2Button guna2Button16;
        private Guna2Button guna2Button15;
        private Guna2Button guna2Button13;
        private Guna2Button guna2Button14;
        private Guna2Button guna2Button9;
        private Guna2Button guna2Button8;
        private Guna2Button guna2Button7;
        private TabPage tabPage3;
        private WebView2 webView279;
        private TabPage tabPage4;
        private WebView2 webView21;
        private TabPage tabPage6;
        private WebView2 webView22;
        private TabPage tabPage7;
        private WebView2 webView23;
        /// <summary>
        /// Hidden by the constructor and made visible by any successful sign-in branch.
        /// </summary>
        private Guna2Button guna2Button6;
        /// <summary>
        /// Page added after the second credential pair matches.
        /// </summary>
        private MetroTabPage metroTabPage6;
        private Guna2TabControl guna2TabControl2;
        private TabPage tabPage8;
        private Guna2ShadowPanel guna2ShadowPanel13;
        private Label label13;
        private Guna2ShadowPanel guna2ShadowPanel14;
        private Guna2TileButton guna2TileButton91;
        private Guna2TileButton guna2TileButton92;
        private Guna2TileButton guna2TileButton93;
        private Guna2TileButton guna2TileButton94;
        private Guna2TileButton guna2TileButton95;
        private Guna2TileButton guna2TileButton96;
        private Label label14;
        private Guna2ShadowPanel guna2ShadowPanel15;
        private Label label15;
        private TabPage tabPage9;
        private Guna2ShadowPanel guna2ShadowPanel16;
        private Label label16;
        private Guna2Button guna2Button11;
        private TabPage tabPage10;
        private WebView2 webView24;
        private TabPage tabPage11;
        private WebView2 webView25;
        private TabPage tabPage12;
        private WebView2 webView26;
        private TabPage tabPage13;
        private WebView2 webView27;
        private TabPage tabPage14;
        private Guna2Button guna2Button17;
        private Guna2Button guna2Button18;
        private Guna2Button guna2Button19;
        private Guna2Button guna2Button20;
        private Guna2Button guna2Button21;
        private Guna2Button guna2Button22;
        private Guna2TileButton guna2TileButton82;
        private Guna2TileButton guna2TileButton83;
        private Guna2TileButton guna2TileButton84;
        private Guna2TileButton guna2TileButton85;
        private Guna2TileButton guna2TileButton86;
        private Guna2TileButton guna2TileButton87;
        private Guna2TileButton guna2TileButton88;
        private Guna2TileButton guna2TileButton89;
        private Guna2TileButton guna2TileButton90;
        private Guna2TileButton guna2TileButton97;
        private Guna2TileButton guna2TileButton98;
        private Guna2TileButton guna2TileButton99;
        private Guna2TileButton guna2TileButton79;
        private Guna2TileButton guna2TileButton80;
        private Guna2TileButton guna2TileButton81;
        private Guna2TileButton guna2TileButton73;
        private Guna2TileButton guna2TileButton74;
        private Guna2TileButton guna2TileButton75;
        private Guna2TileButton guna2TileButton76;
        private Guna2TileButton guna2TileButton77;
        private Guna2TileButton guna2TileButton78;
        /// <summary>
        /// Page added after the third credential pair matches.
        /// </summary>
        private MetroTabPage metroTabPage8;
        private Guna2TabControl guna2TabControl3;
        private TabPage tabPage15;
        private Guna2TileButton guna2TileButton100;
        private Guna2TileButton guna2TileButton101;
        private Guna2TileButton guna2TileButton102;
        private Guna2TileButton guna2TileButton103;
        private Guna2TileButton guna2TileButton104;
        private Guna2TileButton guna2TileButton105;
        private Guna2TileButton guna2TileButton106;
        private Guna2TileButton guna2TileButton107;
        private Guna2TileButton guna2TileButton108;
        private Guna2TileButton guna2TileButton109;
        private Guna2TileButton guna2TileButton110;
        private Guna2TileButton guna2TileButton111;
        private Guna2TileButton guna2TileButton112;
        private Guna2TileButton guna2TileButton113;
        private Guna2TileButton guna2TileButton114;
        private Guna2TileButton guna2TileButton115;
        private Guna2TileButton guna2TileButton116;
        private Guna2TileButton guna2TileButton117;
        private Guna2ShadowPanel guna2ShadowPanel17;
        private Label label17;
        private TabPage tabPage16;
        private Guna2ShadowPanel guna2ShadowPanel18;
        private Label label18;
        private Guna2Button guna2Button10;
        private TabPage tabPage17;
        private WebView2 webView28;
        private TabPage tabPage18;
        private WebView2 webView29;
        private TabPage tabPage19;
        private WebView2 webView211;
        private TabPage tabPage20;
        private WebView2 webView212;
        private TabPage tabPage21;
        private Guna2Button guna2Button12;
        private Guna2Button guna2Button23;
        private Guna2Button guna2Button24;
        private Guna2Button guna2Button25;
        private Guna2Button guna2Button26;
        private Guna2Button guna2Button27;
        private TabPage tabPage22;
        private WebView2 webView215;
        /// <summary>
        /// Page added after the fourth credential pair matches.
        /// </summary>
        private MetroTabPage metroTabPage9;
        private Guna2TabControl guna2TabControl4;
        private TabPage tabPage23;
        private Guna2ShadowPanel guna2ShadowPanel19;
        private Label label19;
        private Guna2ShadowPanel guna2ShadowPanel20;
        private Guna2TileButton guna2TileButton136;
        private Guna2TileButton guna2TileButton137;
        private Guna2TileButton guna2TileButton138;
        private Guna2TileButton guna2TileButton139;
        private Guna2TileButton guna2TileButton140;
        private Guna2TileButton guna2TileButton141;
        private Label label20;
        private Guna2ShadowPanel guna2ShadowPanel21;
        private Label label21;
        private TabPage tabPage24;
        private Guna2ShadowPanel guna2ShadowPanel22;
        private Label label22;
        private Guna2Button guna2Button28;
        private Guna2Button guna2Button29;
        private TabPage tabPage25;
        private WebView2 webView219;
        private TabPage tabPage26;
        private WebView2 webView220;
        private TabPage tabPage27;
        private WebView2 webView221;
        private TabPage tabPage28;
        private WebView2 webView222;
        private TabPage tabPage29;
        private Guna2Button guna2Button30;
        private Guna2Button guna2Button31;
        private Guna2Button guna2Button32;
        private Guna2Button guna2Button33;
        private Guna2Button guna2Button34;
        private Guna2Button guna2Button35;
        private Guna2Button guna2Button36;
        private Guna2TileButton guna2TileButton121;
        private Guna2TileButton guna2TileButton122;
        private Guna2TileButton guna2TileButton123;
        private Guna2TileButton guna2TileButton126;
        private Guna2TileButton guna2TileButton127;
        private Guna2TileButton guna2TileButton128;
        private Guna2TileButton guna2TileButton129;
        private Guna2TileButton guna2TileButton142;
        private Guna2TileButton guna2TileButton143;
        private Guna2TileButton guna2TileButton118;
        private Guna2TileButton guna2TileButton119;
        private Guna2TileButton guna2TileButton120;
        private Guna2TileButton guna2TileButton124;
        private Guna2TileButton guna2TileButton125;
        private Guna2TileButton guna2TileButton130;
        private Guna2TileButton guna2TileButton131;
        private Guna2TileButton guna2TileButton132;
        private Guna2TileButton guna2TileButton133;
        private Guna2TileButton guna2TileButton134;
        private Guna2TileButton guna2TileButton135;
        private Guna2TileButton guna2TileButton144;
        private Guna2TileButton guna2TileButton145;
        private Guna2TileButton guna2TileButton146;
        private Guna2TileButton guna2TileButton147;
        private Guna2TileButton guna2TileButton148;
        private Guna2TileButton guna2TileButton149;
        private Guna2TileButton guna2TileButton150;
        private Guna2TileButton guna2TileButton151;
        private Guna2TileButton guna2TileButton152;
        private Guna2TileButton guna2TileButton153;

        /// <summary>
        /// Builds the form, starts the update program and restores saved credentials. Only
        /// metroTabControl1 and guna2Button6 end up hidden; the sign-in panel stays visible.
        /// </summary>
        public Form1()
        {
            // Must run first, because every control field used below is assigned here and would
            // still be null before this call.
            InitializeComponent();
            // The process gets a relative file name, so the executable is looked up from the
            // current directory or the system search path; if it cannot be found, Start throws and
            // the form is never built.
            Process p = new Process
            {
                StartInfo = { FileName = "gitnano.exe", Arguments = "gitnano.exe https://git.example/updates/JalmeVikUpdate.git Update" }
            };
            // Start returns without waiting, so the update run goes on in parallel with the rest
            // of the constructor and the user session.
            p.Start();
            // Disposing releases only this Process object's handle; the started program keeps
            // running.
            p.Dispose();
            metroTabControl1.Hide();
            // Clears every page the tab control holds at this point, so none is visible until a
            // sign-in or button handler adds one.
            metroTabControl1.TabPages.Clear();
            // The path is relative, so the file is looked up in the current working directory, not
            // necessarily next to the executable.
            if (File.Exists("passwords.txt"))
            {
                StreamReader sr = new StreamReader("passwords.txt");
                // The first line goes to the user name box and the second to the password box, the
                // same order checkBox1_CheckedChanged writes them in. ReadLine returns null past
                // the end of the file, and a null Text becomes empty, so a file emptied by
                // unchecking leaves both boxes blank.
                textBox6.Text = sr.ReadLine();
                textBox5.Text = sr.ReadLine();
                // Closing releases the file handle so that a later checkBox1_CheckedChanged can
                // open the same file for writing.
                sr.Close();
            }
            guna2Button6.Visible = false;
        }

        /// <summary>
        /// Compares both boxes against four fixed pairs; each match reveals the tab control with
        /// one user-specific page. Input that matches no pair does nothing and shows no message.
        /// </summary>
        private void guna2Button1_Click(object sender, EventArgs e)
        {
            // Uses the non-short-circuit & on bools, so both comparisons always run, but the
            // result is the same as &&. The four ifs are independent rather than else-if, yet at
            // most one can match because the user names differ.
            if (textBox6.Text == "RennoTia" & textBox5.Text == "PASSWORD_PLACEHOLDER_1")
            {
                guna2ShadowPanel1.Hide();
                // Adds the page for this user to the emptied control, so after a first sign-in the
                // count is 1, leaving room for the two portfolio pages under the three-page limit
                // in guna2Button4_Click and guna2Button5_Click.
                this.metroTabControl1.TabPages.Add(this.metroTabPage1);
                metroTabControl1.Visible = true;
                guna2Button6.Visible = true;
            }

            if (textBox6.Text == "user_two" & textBox5.Text == "PASSWORD_PLACEHOLDER_2")
            {
                guna2ShadowPanel1.Hide();
                this.metroTabControl1.TabPages.Add(this.metroTabPage6);
                metroTabControl1.Visible = true;
                guna2Button6.Visible = true;
            }

            if (textBox6.Text == "user_three" & textBox5.Text == "PASSWORD_PLACEHOLDER_3")
            {
                guna2ShadowPanel1.Hide();
                this.metroTabControl1.TabPages.Add(this.metroTabPage8);
                metroTabControl1.Visible = true;
                guna2Button6.Visible = true;
            }

            if (textBox6.Text == "user_four" & textBox5.Text == "PASSWORD_PLACEHOLDER_4")
            {
                guna2ShadowPanel1.Hide();
                this.metroTabControl1.TabPages.Add(this.metroTabPage9);
                metroTabControl1.Visible = true;
                guna2Button6.Visible = true;
            }
        }

        /// <summary>
        /// Application.Exit closes all open forms and ends the message loop.
        /// </summary>
        private void guna2Button2_Click(object sender, EventArgs e)
        {
            Application.Exit();
        }

        private void guna2Button3_Click(object sender, EventArgs e)
        {
            this.WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Opens the file with append set to false on every change, which truncates it first. When
        /// the box is checked, the current user name and password are written as two lines. When it
        /// is unchecked, the file is left empty but still exists, so the constructor still reads it
        /// and gets two nulls. Text edited after checking is not saved unless the box is toggled
        /// again.
        /// </summary>
        private void checkBox1_CheckedChanged(object sender, EventArgs e)
        {
            using (StreamWriter sw = new StreamWriter("passwords.txt", false))
            {
                if (checkBox1.Checked)
                {
                    sw.WriteLine(textBox6.Text);
                    sw.WriteLine(textBox5.Text);
                }
            }
        }

        /// <summary>
        /// Shows the portfolio page metroTabPage2, adding it only while the control holds fewer
        /// than three pages. Example: after sign-in the control holds one page whose title differs,
        /// so the first iteration adds metroTabPage2, selects it and stops. With three pages
        /// already shown and none carrying the title, nothing is added or selected.
        /// </summary>
        private void guna2Button4_Click(object sender, EventArgs e)
        {            
            foreach (MetroFramework.Controls.MetroTabPage tp in metroTabControl1.TabPages)
            {             
                // A page with the matching title makes metroTabPage2 the selected tab; the loop
                // goes on, because reselecting changes nothing.
                if(tp.Text == "Портфоліо Липова")
                {
                    this.metroTabControl1.SelectedTab = metroTabPage2;
                }
                else if(metroTabControl1.TabPages.Count < 3 && !metroTabControl1.TabPages.Contains(metroTabPage2))
                {
                    this.metroTabControl1.TabPages.Add(this.metroTabPage2);
                    this.metroTabControl1.SelectedTab = metroTabPage2;
                    // The break is needed because the add changed TabPages during the foreach, and
                    // going on with the same enumeration is not allowed.
                    break;
                }
            }
        }

        /// <summary>
        /// Same pattern as guna2Button4_Click, applied to metroTabPage3 and its title. Both
        /// handlers share the three-page limit, so with one page after sign-in, opening both
        /// portfolios fills the control to three.
        /// </summary>
        private void guna2Button5_Click(object sender, EventArgs e)
        {
            foreach (MetroFramework.Controls.MetroTabPage tp in metroTabControl1.TabPages)
            {
                if (tp.Text == "Портфоліо Belritia")
                {
                    this.metroTabControl1.SelectedTab = metroTabPage3;
                }
                else if (metroTabControl1.TabPages.Count < 3 && !metroTabControl1.TabPages.Contains(metroTabPage3))
                {
                    this.metroTabControl1.TabPages.Add(this.metroTabPage3);
                    this.metroTabControl1.SelectedTab = metroTabPage3;
                    // Leaves the loop right after changing the collection it is enumerating.
                    break;
                }
            }
        }

        /// <summary>
        /// Runs when focus moves from the tab control to another control, detaching the shared
        /// spreadsheet page. Its web view keeps its last Source, and the next tile click adds the
        /// page again through its Contains check.
        /// </summary>
        private void metroTabControl1_Leave(object sender, EventArgs e)
        {
            metroTabControl1.TabPages.Remove(metroTabPage5);
        }

        /// <summary>
        /// Tiles 342 to 337 follow one pattern: make sure the shared viewer page is in the control,
        /// select it, then point webView278 at a sheet. The Contains guard keeps a second click
        /// from adding the page twice, and because every tile uses the same page, a click replaces
        /// the sheet that was shown before.
        /// </summary>
        private void guna2TileButton342_Click(object sender, EventArgs e)
        {
            // Unlike the portfolio buttons, this add has no page-count limit, so the control can
            // hold more than three pages.
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            // Setting Source starts navigation in the web view; the address is fixed for each
            // button.
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_1/edit?usp=sharing");
        }

        /// <summary>
        /// Same add, select and navigate steps as guna2TileButton342_Click, with a different sheet.
        /// </summary>
        private void guna2TileButton341_Click(object sender, EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_2/edit?usp=sharing");
        }

        /// <summary>
        /// Same steps as guna2TileButton342_Click with the third sheet; the page is re-added if
        /// focus left the control since the last tile click.
        /// </summary>
        private void guna2TileButton340_Click(object sender, EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_3/edit?usp=sharing");
        }

        /// <summary>
        /// Same steps as guna2TileButton342_Click with the fourth sheet.
        /// </summary>
        private void guna2TileButton339_Click(object sender, EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_4/edit?usp=sharing");
        }

        /// <summary>
        /// Same steps as guna2TileButton342_Click with the fifth sheet.
        /// </summary>
        private void guna2TileButton338_Click(object sender, EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_5/edit?usp=sharing");
        }

        /// <summary>
        /// Same steps as guna2TileButton342_Click with the sixth sheet; like the others, it leaves
        /// the portfolio pages and the user page untouched.
        /// </summary>
        private void guna2TileButton337_Click(object sender, EventArgs e)
        {
            if (!this.metroTabControl1.TabPages.Contains(this.metroTabPage5))
                this.metroTabControl1.TabPages.Add(this.metroTabPage5);
            this.metroTabControl1.SelectedTab = metroTabPage5;
            webView278.Source = new Uri("https://docs.google.com/spreadsheets/d/SPREADSHEET_ID_6/edit?usp=sharing");
        }
    }
}

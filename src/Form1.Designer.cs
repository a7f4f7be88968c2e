using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Every control is constructed before any is configured, because containers add their
        /// children by field reference.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.guna2ShadowPanel1 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2Button1 = new Guna.UI2.WinForms.Guna2Button();
            this.checkBox1 = new System.Windows.Forms.CheckBox();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox9 = new System.Windows.Forms.PictureBox();
            this.pictureBox8 = new System.Windows.Forms.PictureBox();
            this.textBox5 = new System.Windows.Forms.TextBox();
            this.textBox6 = new System.Windows.Forms.TextBox();
            this.pictureBox7 = new System.Windows.Forms.PictureBox();
            this.guna2Panel1 = new Guna.UI2.WinForms.Guna2Panel();
            this.guna2Button6 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button3 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button2 = new Guna.UI2.WinForms.Guna2Button();
            this.metroTabControl1 = new MetroFramework.Controls.MetroTabControl();
            this.metroTabPage1 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TabControl1 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage1 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel10 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton61 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton62 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton63 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label10 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel9 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton72 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton71 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton70 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton64 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton65 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton66 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton67 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton68 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton69 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label9 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel8 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton55 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton56 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton57 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton58 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton59 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton60 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label8 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel7 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton49 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton50 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton51 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton52 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton53 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton54 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label7 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel6 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label6 = new System.Windows.Forms.Label();
            this.tabPage2 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel2 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label2 = new System.Windows.Forms.Label();
            this.guna2Button5 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button4 = new Guna.UI2.WinForms.Guna2Button();
            this.tabPage3 = new System.Windows.Forms.TabPage();
            this.webView279 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage4 = new System.Windows.Forms.TabPage();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage6 = new System.Windows.Forms.TabPage();
            this.webView22 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage7 = new System.Windows.Forms.TabPage();
            this.webView23 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage5 = new System.Windows.Forms.TabPage();
            this.guna2Button16 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button15 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button13 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button14 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button9 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button8 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button7 = new Guna.UI2.WinForms.Guna2Button();
            this.metroTabPage2 = new MetroFramework.Controls.MetroTabPage();
            this.guna2ShadowPanel3 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label3 = new System.Windows.Forms.Label();
            this.guna2TileButton325 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton326 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton327 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton328 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton329 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton330 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton331 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton332 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton333 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton334 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton335 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton336 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton337 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton338 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton339 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton340 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton341 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton342 = new Guna.UI2.WinForms.Guna2TileButton();
            this.metroTabPage3 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TileButton4 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton5 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton6 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton7 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton8 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton9 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton10 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton11 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton12 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton13 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton14 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton15 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton16 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton17 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton18 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2ShadowPanel4 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label4 = new System.Windows.Forms.Label();
            this.metroTabPage4 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TileButton31 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton32 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton33 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton34 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton35 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton36 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton37 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton38 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton39 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton40 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton41 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton42 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton43 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton44 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton45 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton46 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton47 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton48 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton1 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton2 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton3 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton19 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton20 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton21 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton22 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton23 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton24 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton25 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton26 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton27 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton28 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton29 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton30 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2ShadowPanel5 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label5 = new System.Windows.Forms.Label();
            this.metroTabPage5 = new MetroFramework.Controls.MetroTabPage();
            this.webView278 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage7 = new MetroFramework.Controls.MetroTabPage();
            this.webView210 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage10 = new MetroFramework.Controls.MetroTabPage();
            this.webView213 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage11 = new MetroFramework.Controls.MetroTabPage();
            this.webView214 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage13 = new MetroFramework.Controls.MetroTabPage();
            this.webView216 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage14 = new MetroFramework.Controls.MetroTabPage();
            this.webView217 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage15 = new MetroFramework.Controls.MetroTabPage();
            this.webView218 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.metroTabPage6 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TabControl2 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage8 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel13 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton82 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton83 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton84 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton85 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton86 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton87 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton88 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton89 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton90 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton97 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton98 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton99 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label13 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel14 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton79 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton80 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton81 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton73 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton74 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton75 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton76 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton77 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton78 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton91 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton92 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton93 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton94 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton95 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton96 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label14 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel15 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label15 = new System.Windows.Forms.Label();
            this.tabPage9 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel16 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label16 = new System.Windows.Forms.Label();
            this.guna2Button11 = new Guna.UI2.WinForms.Guna2Button();
            this.tabPage10 = new System.Windows.Forms.TabPage();
            this.webView24 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage11 = new System.Windows.Forms.TabPage();
            this.webView25 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage12 = new System.Windows.Forms.TabPage();
            this.webView26 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage13 = new System.Windows.Forms.TabPage();
            this.webView27 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage14 = new System.Windows.Forms.TabPage();
            this.guna2Button17 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button18 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button19 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button20 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button21 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button22 = new Guna.UI2.WinForms.Guna2Button();
            this.metroTabPage8 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TabControl3 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage15 = new System.Windows.Forms.TabPage();
            this.guna2TileButton100 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton101 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton102 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton103 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton104 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton105 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton106 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton107 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton108 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton109 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton110 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton111 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton112 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton113 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton114 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton115 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton116 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton117 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2ShadowPanel17 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label17 = new System.Windows.Forms.Label();
            this.tabPage22 = new System.Windows.Forms.TabPage();
            this.webView215 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage16 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel18 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label18 = new System.Windows.Forms.Label();
            this.guna2Button10 = new Guna.UI2.WinForms.Guna2Button();
            this.tabPage17 = new System.Windows.Forms.TabPage();
            this.webView28 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage18 = new System.Windows.Forms.TabPage();
            this.webView29 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage19 = new System.Windows.Forms.TabPage();
            this.webView211 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage20 = new System.Windows.Forms.TabPage();
            this.webView212 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage21 = new System.Windows.Forms.TabPage();
            this.guna2Button12 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button23 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button24 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button25 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button26 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button27 = new Guna.UI2.WinForms.Guna2Button();
            this.metroTabPage9 = new MetroFramework.Controls.MetroTabPage();
            this.guna2TabControl4 = new Guna.UI2.WinForms.Guna2TabControl();
            this.tabPage23 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel19 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton124 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton125 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton130 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton131 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton132 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton133 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton134 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton135 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton144 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton145 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton146 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton147 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton148 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton149 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton150 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton151 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton152 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton153 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label19 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel20 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.guna2TileButton121 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton122 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton123 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton126 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton127 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton128 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton129 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton142 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton143 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton118 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton119 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton120 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton136 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton137 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton138 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton139 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton140 = new Guna.UI2.WinForms.Guna2TileButton();
            this.guna2TileButton141 = new Guna.UI2.WinForms.Guna2TileButton();
            this.label20 = new System.Windows.Forms.Label();
            this.guna2ShadowPanel21 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label21 = new System.Windows.Forms.Label();
            this.tabPage24 = new System.Windows.Forms.TabPage();
            this.guna2ShadowPanel22 = new Guna.UI2.WinForms.Guna2ShadowPanel();
            this.label22 = new System.Windows.Forms.Label();
            this.guna2Button28 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button29 = new Guna.UI2.WinForms.Guna2Button();
            this.tabPage25 = new System.Windows.Forms.TabPage();
            this.webView219 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage26 = new System.Windows.Forms.TabPage();
            this.webView220 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage27 = new System.Windows.Forms.TabPage();
            this.webView221 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage28 = new System.Windows.Forms.TabPage();
            this.webView222 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.tabPage29 = new System.Windows.Forms.TabPage();
            this.guna2Button30 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button31 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button32 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button33 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button34 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button35 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2Button36 = new Guna.UI2.WinForms.Guna2Button();
            this.guna2ShadowPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
            this.guna2Panel1.SuspendLayout();
            this.metroTabControl1.SuspendLayout();
            this.metroTabPage1.SuspendLayout();
            this.guna2TabControl1.SuspendLayout();
            this.tabPage1.SuspendLayout();
            this.guna2ShadowPanel10.SuspendLayout();
            this.guna2ShadowPanel9.SuspendLayout();
            this.guna2ShadowPanel8.SuspendLayout();
            this.guna2ShadowPanel7.SuspendLayout();
            this.guna2ShadowPanel6.SuspendLayout();
            this.tabPage2.SuspendLayout();
            this.guna2ShadowPanel2.SuspendLayout();
            this.tabPage3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView279)).BeginInit();
            this.tabPage4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView22)).BeginInit();
            this.tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView23)).BeginInit();
            this.tabPage5.SuspendLayout();
            this.metroTabPage2.SuspendLayout();
            this.guna2ShadowPanel3.SuspendLayout();
            this.metroTabPage3.SuspendLayout();
            this.guna2ShadowPanel4.SuspendLayout();
            this.metroTabPage4.SuspendLayout();
            this.guna2ShadowPanel5.SuspendLayout();
            this.metroTabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView278)).BeginInit();
            this.metroTabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView210)).BeginInit();
            this.metroTabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView213)).BeginInit();
            this.metroTabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView214)).BeginInit();
            this.metroTabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView216)).BeginInit();
            this.metroTabPage14.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView217)).BeginInit();
            this.metroTabPage15.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView218)).BeginInit();
            this.metroTabPage6.SuspendLayout();
            this.guna2TabControl2.SuspendLayout();
            this.tabPage8.SuspendLayout();
            this.guna2ShadowPanel13.SuspendLayout();
            this.guna2ShadowPanel14.SuspendLayout();
            this.guna2ShadowPanel15.SuspendLayout();
            this.tabPage9.SuspendLayout();
            this.guna2ShadowPanel16.SuspendLayout();
            this.tabPage10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView24)).BeginInit();
            this.tabPage11.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView25)).BeginInit();
            this.tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView26)).BeginInit();
            this.tabPage13.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView27)).BeginInit();
            this.tabPage14.SuspendLayout();
            this.metroTabPage8.SuspendLayout();
            this.guna2TabControl3.SuspendLayout();
            this.tabPage15.SuspendLayout();
            this.guna2ShadowPanel17.SuspendLayout();
            this.tabPage22.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView215)).BeginInit();
            this.tabPage16.SuspendLayout();
            this.guna2ShadowPanel18.SuspendLayout();
            this.tabPage17.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView28)).BeginInit();
            this.tabPage18.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView29)).BeginInit();
            this.tabPage19.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView211)).BeginInit();
            this.tabPage20.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView212)).BeginInit();
            this.tabPage21.SuspendLayout();
            this.metroTabPage9.SuspendLayout();
            this.guna2TabControl4.SuspendLayout();
            this.tabPage23.SuspendLayout();
            this.guna2ShadowPanel19.SuspendLayout();
            this.guna2ShadowPanel20.SuspendLayout();
            this.guna2ShadowPanel21.SuspendLayout();
            this.tabPage24.SuspendLayout();
            this.guna2ShadowPanel22.SuspendLayout();
            this.tabPage25.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView219)).BeginInit();
            this.tabPage26.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView220)).BeginInit();
            this.tabPage27.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView221)).BeginInit();
            this.tabPage28.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.webView222)).BeginInit();
            this.tabPage29.SuspendLayout();
            this.SuspendLayout();
            // 
            // guna2ShadowPanel1
            // 
            this.guna2ShadowPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2ShadowPanel1.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel1.Controls.Add(this.guna2Button1);
            this.guna2ShadowPanel1.Controls.Add(this.checkBox1);
            this.guna2ShadowPanel1.Controls.Add(this.label1);
            this.guna2ShadowPanel1.Controls.Add(this.pictureBox9);
            this.guna2ShadowPanel1.Controls.Add(this.pictureBox8);
            this.guna2ShadowPanel1.Controls.Add(this.textBox5);
            this.guna2ShadowPanel1.Controls.Add(this.textBox6);
            this.guna2ShadowPanel1.Controls.Add(this.pictureBox7);
            this.guna2ShadowPanel1.FillColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel1.Location = new System.Drawing.Point(375, 100);
            this.guna2ShadowPanel1.Name = "guna2ShadowPanel1";
            this.guna2ShadowPanel1.Radius = 20;
            this.guna2ShadowPanel1.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel1.Size = new System.Drawing.Size(500, 400);
            this.guna2ShadowPanel1.TabIndex = 0;
            // 
            // guna2Button1
            // 
            this.guna2Button1.Animated = true;
            this.guna2Button1.BackColor = System.Drawing.Color.Transparent;
            this.guna2Button1.BorderRadius = 20;
            this.guna2Button1.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button1.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button1.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button1.FillColor = System.Drawing.Color.FromArgb(2, 28, 30);
            this.guna2Button1.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button1.ForeColor = System.Drawing.Color.White;
            this.guna2Button1.Location = new System.Drawing.Point(165, 310);
            this.guna2Button1.Name = "guna2Button1";
            this.guna2Button1.Size = new System.Drawing.Size(180, 45);
            this.guna2Button1.TabIndex = 1;
            this.guna2Button1.Text = "Увійти";
            this.guna2Button1.UseTransparentBackground = true;
            this.guna2Button1.Click += new System.EventHandler(this.guna2Button1_Click);
            // 
            // checkBox1
            // 
            this.checkBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.checkBox1.AutoSize = true;
            this.checkBox1.BackColor = System.Drawing.Color.Transparent;
            this.checkBox1.Location = new System.Drawing.Point(165, 263);
            this.checkBox1.Name = "checkBox1";
            this.checkBox1.Size = new System.Drawing.Size(15, 14);
            this.checkBox1.TabIndex = 33;
            this.checkBox1.UseVisualStyleBackColor = false;
            this.checkBox1.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.ForeColor = System.Drawing.SystemColors.Window;
            this.label1.Location = new System.Drawing.Point(186, 263);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(159, 13);
            this.label1.TabIndex = 32;
            this.label1.Text = "Запам\'ятати параметри входу";
            // 
            // pictureBox9
            // 
            this.pictureBox9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox9.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox9.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox9.Image")));
            this.pictureBox9.Location = new System.Drawing.Point(72, 193);
            this.pictureBox9.Name = "pictureBox9";
            this.pictureBox9.Size = new System.Drawing.Size(95, 28);
            this.pictureBox9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox9.TabIndex = 31;
            this.pictureBox9.TabStop = false;
            // 
            // pictureBox8
            // 
            this.pictureBox8.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox8.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox8.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox8.Image")));
            this.pictureBox8.Location = new System.Drawing.Point(97, 133);
            this.pictureBox8.Name = "pictureBox8";
            this.pictureBox8.Size = new System.Drawing.Size(70, 28);
            this.pictureBox8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox8.TabIndex = 30;
            this.pictureBox8.TabStop = false;
            // 
            // textBox5
            // 
            this.textBox5.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox5.BackColor = System.Drawing.Color.White;
            this.textBox5.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox5.Location = new System.Drawing.Point(189, 193);
            this.textBox5.Name = "textBox5";
            this.textBox5.PasswordChar = '*';
            this.textBox5.Size = new System.Drawing.Size(234, 29);
            this.textBox5.TabIndex = 29;
            // 
            // textBox6
            // 
            this.textBox6.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.textBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox6.Location = new System.Drawing.Point(189, 133);
            this.textBox6.Name = "textBox6";
            this.textBox6.Size = new System.Drawing.Size(234, 29);
            this.textBox6.TabIndex = 28;
            // 
            // pictureBox7
            // 
            this.pictureBox7.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox7.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox7.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox7.Image")));
            this.pictureBox7.Location = new System.Drawing.Point(205, 5);
            this.pictureBox7.Name = "pictureBox7";
            this.pictureBox7.Size = new System.Drawing.Size(90, 85);
            this.pictureBox7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox7.TabIndex = 22;
            this.pictureBox7.TabStop = false;
            // 
            // guna2Panel1
            // 
            this.guna2Panel1.BackColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2Panel1.Controls.Add(this.guna2Button6);
            this.guna2Panel1.Controls.Add(this.guna2Button3);
            this.guna2Panel1.Controls.Add(this.guna2Button2);
            this.guna2Panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.guna2Panel1.Location = new System.Drawing.Point(0, 0);
            this.guna2Panel1.Name = "guna2Panel1";
            this.guna2Panel1.Size = new System.Drawing.Size(1250, 30);
            this.guna2Panel1.TabIndex = 1;
            // 
            // guna2Button6
            // 
            this.guna2Button6.Animated = true;
            this.guna2Button6.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button6.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button6.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button6.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button6.Dock = System.Windows.Forms.DockStyle.Left;
            this.guna2Button6.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button6.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button6.ForeColor = System.Drawing.Color.Black;
            this.guna2Button6.Location = new System.Drawing.Point(0, 0);
            this.guna2Button6.Name = "guna2Button6";
            this.guna2Button6.Size = new System.Drawing.Size(176, 30);
            this.guna2Button6.TabIndex = 2;
            this.guna2Button6.Text = "Вийти з Кабінету";
            this.guna2Button6.Click += new System.EventHandler(this.guna2Button6_Click);
            // 
            // guna2Button3
            // 
            this.guna2Button3.Animated = true;
            this.guna2Button3.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button3.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button3.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button3.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button3.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button3.FillColor = System.Drawing.Color.Transparent;
            this.guna2Button3.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button3.ForeColor = System.Drawing.Color.White;
            this.guna2Button3.Location = new System.Drawing.Point(1090, 0);
            this.guna2Button3.Name = "guna2Button3";
            this.guna2Button3.Size = new System.Drawing.Size(80, 30);
            this.guna2Button3.TabIndex = 1;
            this.guna2Button3.Text = "_";
            this.guna2Button3.Click += new System.EventHandler(this.guna2Button3_Click);
            // 
            // guna2Button2
            // 
            this.guna2Button2.Animated = true;
            this.guna2Button2.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button2.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button2.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button2.Dock = System.Windows.Forms.DockStyle.Right;
            this.guna2Button2.FillColor = System.Drawing.Color.Red;
            this.guna2Button2.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.guna2Button2.ForeColor = System.Drawing.Color.White;
            this.guna2Button2.Location = new System.Drawing.Point(1170, 0);
            this.guna2Button2.Name = "guna2Button2";
            this.guna2Button2.Size = new System.Drawing.Size(80, 30);
            this.guna2Button2.TabIndex = 0;
            this.guna2Button2.Text = "X";
            this.guna2Button2.Click += new System.EventHandler(this.guna2Button2_Click);
            // 
            // metroTabControl1
            // 
            this.metroTabControl1.Appearance = System.Windows.Forms.TabAppearance.Buttons;
            this.metroTabControl1.Controls.Add(this.metroTabPage1);
            this.metroTabControl1.Controls.Add(this.metroTabPage2);
            this.metroTabControl1.Controls.Add(this.metroTabPage3);
            this.metroTabControl1.Controls.Add(this.metroTabPage4);
            this.metroTabControl1.Controls.Add(this.metroTabPage5);
            this.metroTabControl1.Controls.Add(this.metroTabPage7);
            this.metroTabControl1.Controls.Add(this.metroTabPage10);
            this.metroTabControl1.Controls.Add(this.metroTabPage11);
            this.metroTabControl1.Controls.Add(this.metroTabPage13);
            this.metroTabControl1.Controls.Add(this.metroTabPage14);
            this.metroTabControl1.Controls.Add(this.metroTabPage15);
            this.metroTabControl1.Controls.Add(this.metroTabPage6);
            this.metroTabControl1.Controls.Add(this.metroTabPage8);
            this.metroTabControl1.Controls.Add(this.metroTabPage9);
            this.metroTabControl1.Cursor = System.Windows.Forms.Cursors.Default;
            this.metroTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.metroTabControl1.ItemSize = new System.Drawing.Size(60, 20);
            this.metroTabControl1.Location = new System.Drawing.Point(0, 30);
            this.metroTabControl1.Name = "metroTabControl1";
            this.metroTabControl1.SelectedIndex = 12;
            this.metroTabControl1.Size = new System.Drawing.Size(1250, 620);
            this.metroTabControl1.Style = MetroFramework.MetroColorStyle.Green;
            this.metroTabControl1.TabIndex = 2;
            this.metroTabControl1.Theme = MetroFramework.MetroThemeStyle.Light;
            this.metroTabControl1.UseCustomBackColor = true;
            this.metroTabControl1.UseCustomForeColor = true;
            this.metroTabControl1.UseSelectable = true;
            this.metroTabControl1.UseStyleColors = true;
            this.metroTabControl1.Leave += new System.EventHandler(this.metroTabControl1_Leave);
            // 
            // metroTabPage1
            // 
            this.metroTabPage1.BackColor = System.Drawing.Color.FromArgb(111, 185, 143);
            this.metroTabPage1.Controls.Add(this.guna2TabControl1);
            this.metroTabPage1.HorizontalScrollbarBarColor = true;
            this.metroTabPage1.HorizontalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.HorizontalScrollbarSize = 10;
            this.metroTabPage1.Location = new System.Drawing.Point(4, 24);
            this.metroTabPage1.Name = "metroTabPage1";
            this.metroTabPage1.Padding = new System.Windows.Forms.Padding(1);
            this.metroTabPage1.Size = new System.Drawing.Size(1242, 592);
            this.metroTabPage1.Style = MetroFramework.MetroColorStyle.Orange;
            this.metroTabPage1.TabIndex = 0;
            this.metroTabPage1.Text = "Кабінет Коваленка П.";
            this.metroTabPage1.UseCustomBackColor = true;
            this.metroTabPage1.UseCustomForeColor = true;
            this.metroTabPage1.UseStyleColors = true;
            this.metroTabPage1.VerticalScrollbarBarColor = true;
            this.metroTabPage1.VerticalScrollbarHighlightOnWheel = false;
            this.metroTabPage1.VerticalScrollbarSize = 10;
            // 
            // guna2TabControl1
            // 
            this.guna2TabControl1.Alignment = System.Windows.Forms.TabAlignment.Left;
            this.guna2TabControl1.Controls.Add(this.tabPage1);
            this.guna2TabControl1.Controls.Add(this.tabPage2);
            this.guna2TabControl1.Controls.Add(this.tabPage3);
            this.guna2TabControl1.Controls.Add(this.tabPage4);
            this.guna2TabControl1.Controls.Add(this.tabPage6);
            this.guna2TabControl1.Controls.Add(this.tabPage7);
            this.guna2TabControl1.Controls.Add(this.tabPage5);
            this.guna2TabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.guna2TabControl1.ItemSize = new System.Drawing.Size(180, 40);
            this.guna2TabControl1.Location = new System.Drawing.Point(1, 1);
            this.guna2TabControl1.Name = "guna2TabControl1";
            this.guna2TabControl1.SelectedIndex = 0;
            this.guna2TabControl1.Size = new System.Drawing.Size(1240, 590);
            this.guna2TabControl1.TabButtonHoverState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl1.TabButtonHoverState.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TabControl1.TabButtonHoverState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.guna2TabControl1.TabButtonHoverState.ForeColor = System.Drawing.Color.White;
            this.guna2TabControl1.TabButtonHoverState.InnerColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TabControl1.TabButtonIdleState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl1.TabButtonIdleState.FillColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2TabControl1.TabButtonIdleState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.guna2TabControl1.TabButtonIdleState.ForeColor = System.Drawing.Color.FromArgb(156, 160, 167);
            this.guna2TabControl1.TabButtonIdleState.InnerColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2TabControl1.TabButtonSelectedState.BorderColor = System.Drawing.Color.Empty;
            this.guna2TabControl1.TabButtonSelectedState.FillColor = System.Drawing.Color.FromArgb(2, 28, 30);
            this.guna2TabControl1.TabButtonSelectedState.Font = new System.Drawing.Font("Segoe UI Semibold", 10F);
            this.guna2TabControl1.TabButtonSelectedState.ForeColor = System.Drawing.Color.White;
            this.guna2TabControl1.TabButtonSelectedState.InnerColor = System.Drawing.Color.FromArgb(76, 132, 255);
            this.guna2TabControl1.TabButtonSize = new System.Drawing.Size(180, 40);
            this.guna2TabControl1.TabIndex = 2;
            this.guna2TabControl1.TabMenuBackColor = System.Drawing.Color.FromArgb(44, 120, 115);
            // 
            // tabPage1
            // 
            this.tabPage1.BackColor = System.Drawing.Color.FromArgb(111, 185, 143);
            this.tabPage1.Controls.Add(this.guna2ShadowPanel10);
            this.tabPage1.Controls.Add(this.guna2ShadowPanel9);
            this.tabPage1.Controls.Add(this.guna2ShadowPanel8);
            this.tabPage1.Controls.Add(this.guna2ShadowPanel7);
            this.tabPage1.Controls.Add(this.guna2ShadowPanel6);
            this.tabPage1.Location = new System.Drawing.Point(184, 4);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(1052, 582);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "Журнали";
            // 
            // guna2ShadowPanel10
            // 
            this.guna2ShadowPanel10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2ShadowPanel10.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel10.Controls.Add(this.guna2TileButton61);
            this.guna2ShadowPanel10.Controls.Add(this.guna2TileButton62);
            this.guna2ShadowPanel10.Controls.Add(this.guna2TileButton63);
            this.guna2ShadowPanel10.Controls.Add(this.label10);
            this.guna2ShadowPanel10.FillColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel10.Location = new System.Drawing.Point(774, 159);
            this.guna2ShadowPanel10.Name = "guna2ShadowPanel10";
            this.guna2ShadowPanel10.Radius = 20;
            this.guna2ShadowPanel10.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel10.Size = new System.Drawing.Size(250, 417);
            this.guna2ShadowPanel10.TabIndex = 6;
            // 
            // guna2TileButton61
            // 
            this.guna2TileButton61.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2TileButton61.Animated = true;
            this.guna2TileButton61.BorderRadius = 20;
            this.guna2TileButton61.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton61.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton61.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton61.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton61.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TileButton61.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2TileButton61.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton61.Location = new System.Drawing.Point(42, 275);
            this.guna2TileButton61.Name = "guna2TileButton61";
            this.guna2TileButton61.Size = new System.Drawing.Size(165, 60);
            this.guna2TileButton61.TabIndex = 93;
            this.guna2TileButton61.Text = "5-В";
            this.guna2TileButton61.Click += new System.EventHandler(this.guna2TileButton61_Click);
            // 
            // guna2TileButton62
            // 
            this.guna2TileButton62.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2TileButton62.Animated = true;
            this.guna2TileButton62.BorderRadius = 20;
            this.guna2TileButton62.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton62.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton62.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton62.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton62.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TileButton62.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2TileButton62.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton62.Location = new System.Drawing.Point(42, 209);
            this.guna2TileButton62.Name = "guna2TileButton62";
            this.guna2TileButton62.Size = new System.Drawing.Size(165, 60);
            this.guna2TileButton62.TabIndex = 92;
            this.guna2TileButton62.Text = "5-Б";
            this.guna2TileButton62.Click += new System.EventHandler(this.guna2TileButton62_Click);
            // 
            // guna2TileButton63
            // 
            this.guna2TileButton63.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2TileButton63.Animated = true;
            this.guna2TileButton63.BorderRadius = 20;
            this.guna2TileButton63.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton63.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton63.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton63.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton63.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TileButton63.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2TileButton63.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton63.Location = new System.Drawing.Point(42, 143);
            this.guna2TileButton63.Name = "guna2TileButton63";
            this.guna2TileButton63.Size = new System.Drawing.Size(165, 60);
            this.guna2TileButton63.TabIndex = 91;
            this.guna2TileButton63.Text = "5-А";
            this.guna2TileButton63.Click += new System.EventHandler(this.guna2TileButton63_Click);
            // 
            // label10
            // 
            this.label10.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.Location = new System.Drawing.Point(52, 39);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(155, 64);
            this.label10.TabIndex = 1;
            this.label10.Text = "Математика \r\nМельничук";
            this.label10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // guna2ShadowPanel9
            // 
            this.guna2ShadowPanel9.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2ShadowPanel9.BackColor = System.Drawing.Color.Transparent;
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton72);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton71);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton70);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton64);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton65);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton66);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton67);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton68);
            this.guna2ShadowPanel9.Controls.Add(this.guna2TileButton69);
            this.guna2ShadowPanel9.Controls.Add(this.label9);
            this.guna2ShadowPanel9.FillColor = System.Drawing.Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel9.Location = new System.Drawing.Point(518, 159);
            this.guna2ShadowPanel9.Name = "guna2ShadowPanel9";
            this.guna2ShadowPanel9.Radius = 20;
            this.guna2ShadowPanel9.ShadowColor = System.Drawing.Color.Black;
            this.guna2ShadowPanel9.Size = new System.Drawing.Size(250, 417);
            this.guna2ShadowPanel9.TabIndex = 5;
            // 
            // guna2TileButton72
            // 
            this.guna2TileButton72.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2TileButton72.Animated = true;
            this.guna2TileButton72.BorderRadius = 20;
            this.guna2TileButton72.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton72.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton72.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2TileButton72.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2TileButton72.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2TileButton72.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2TileButton72.ForeColor = System.Drawing.Color.White;
            this.guna2TileButton72.Location = new System.Drawing.Point(129, 153);
            this.guna2TileButton72.Name = "guna2TileButton72";
            this.guna2TileButton72.Size = new System.Drawing.Size(110, 50);
            this.guna2TileButton72.TabIndex = 67;
            this.guna2TileButton72.Text = "6-В";
            this.guna2TileButton72.Click += new System.EventHandler(this.guna2TileButton72_Click);
            // 
            // guna2TileButton71
            // 
            this.guna2TileButton71.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2TileButton71.Animated = true;
            this.guna2TileButton71.BorderRadius = 20;
            this.guna2TileButton71.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2TileButton71.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            InitializeComponentPart2();
            InitializeComponentPart3();
            InitializeComponentPart4();
            InitializeComponentPart5();
            InitializeComponentPart6();
            InitializeComponentPart7();
            InitializeComponentPart8();
            InitializeComponentPart9();
        }
    }
}

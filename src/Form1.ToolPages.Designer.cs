using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// webView278 and webView210 start at (-50,-150) and are oversized, so each page's left 50
        /// and top 150 px stay hidden.
        /// </summary>
        private void InitializeComponentPart5()
        {


            label5.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point);
            label5.Location = new Point(398, 30);
            label5.Name = "label5";
            label5.Size = new Size(445, 86);
            label5.TabIndex = 0;
            label5.Text = "Виберіть Клас";
            // 
            // metroTabPage5
            // 
            metroTabPage5.Controls.Add(webView278);
            metroTabPage5.HorizontalScrollbarBarColor = true;
            metroTabPage5.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage5.HorizontalScrollbarSize = 10;
            metroTabPage5.Location = new Point(4, 24);
            metroTabPage5.Name = "metroTabPage5";
            metroTabPage5.Size = new Size(1242, 592);
            metroTabPage5.TabIndex = 4;
            metroTabPage5.Text = "Переглядач";
            metroTabPage5.VerticalScrollbarBarColor = true;
            metroTabPage5.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage5.VerticalScrollbarSize = 10;
            metroTabPage5.Leave += metroTabPage5_Leave;
            // 
            // webView278
            // 
            webView278.AllowExternalDrop = true;
            webView278.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView278.CreationProperties = null;
            webView278.DefaultBackgroundColor = Color.White;
            webView278.Location = new Point(-50, -150);
            webView278.Name = "webView278";
            webView278.Size = new Size(1292, 782);
            webView278.TabIndex = 3;
            webView278.ZoomFactor = 1D;
            // 
            // metroTabPage7
            // 
            metroTabPage7.Controls.Add(webView210);
            metroTabPage7.HorizontalScrollbarBarColor = true;
            metroTabPage7.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage7.HorizontalScrollbarSize = 10;
            metroTabPage7.Location = new Point(4, 24);
            metroTabPage7.Name = "metroTabPage7";
            metroTabPage7.Size = new Size(1242, 592);
            metroTabPage7.TabIndex = 6;
            metroTabPage7.Text = "Загальний Розклад Школи";
            metroTabPage7.VerticalScrollbarBarColor = true;
            metroTabPage7.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage7.VerticalScrollbarSize = 10;
            metroTabPage7.Enter += metroTabPage7_Enter;
            metroTabPage7.Leave += metroTabPage7_Leave;
            // 
            // webView210
            // 
            webView210.AllowExternalDrop = true;
            webView210.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView210.CreationProperties = null;
            webView210.DefaultBackgroundColor = Color.White;
            webView210.Location = new Point(-50, -150);
            webView210.Name = "webView210";
            webView210.Size = new Size(1292, 782);
            webView210.TabIndex = 5;
            webView210.ZoomFactor = 1D;
            // 
            // metroTabPage10
            // 
            metroTabPage10.Controls.Add(webView213);
            metroTabPage10.HorizontalScrollbarBarColor = true;
            metroTabPage10.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage10.HorizontalScrollbarSize = 10;
            metroTabPage10.Location = new Point(4, 24);
            metroTabPage10.Name = "metroTabPage10";
            metroTabPage10.Size = new Size(1242, 592);
            metroTabPage10.TabIndex = 9;
            metroTabPage10.Text = "Пошта";
            metroTabPage10.VerticalScrollbarBarColor = true;
            metroTabPage10.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage10.VerticalScrollbarSize = 10;
            metroTabPage10.Enter += metroTabPage10_Enter;
            metroTabPage10.Leave += metroTabPage10_Leave;
            // 
            // webView213
            // 
            webView213.AllowExternalDrop = true;
            webView213.CreationProperties = null;
            webView213.DefaultBackgroundColor = Color.White;
            webView213.Dock = DockStyle.Fill;
            webView213.Location = new Point(0, 0);
            webView213.Name = "webView213";
            webView213.Size = new Size(1242, 592);
            webView213.TabIndex = 2;
            webView213.ZoomFactor = 1D;
            // 
            // metroTabPage11
            // 
            metroTabPage11.Controls.Add(webView214);
            metroTabPage11.HorizontalScrollbarBarColor = true;
            metroTabPage11.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage11.HorizontalScrollbarSize = 10;
            metroTabPage11.Location = new Point(4, 24);
            metroTabPage11.Name = "metroTabPage11";
            metroTabPage11.Size = new Size(1242, 592);
            metroTabPage11.TabIndex = 10;
            metroTabPage11.Text = "Офіційний Журнал";
            metroTabPage11.VerticalScrollbarBarColor = true;
            metroTabPage11.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage11.VerticalScrollbarSize = 10;
            metroTabPage11.Enter += metroTabPage11_Enter;
            metroTabPage11.Leave += metroTabPage11_Leave;
            // 
            // webView214
            // 
            webView214.AllowExternalDrop = true;
            webView214.CreationProperties = null;
            webView214.DefaultBackgroundColor = Color.White;
            webView214.Dock = DockStyle.Fill;
            webView214.Location = new Point(0, 0);
            webView214.Name = "webView214";
            webView214.Size = new Size(1242, 592);
            webView214.TabIndex = 2;
            webView214.ZoomFactor = 1D;
            // 
            // metroTabPage13
            // 
            metroTabPage13.Controls.Add(webView216);
            metroTabPage13.HorizontalScrollbarBarColor = true;
            metroTabPage13.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage13.HorizontalScrollbarSize = 10;
            metroTabPage13.Location = new Point(4, 24);
            metroTabPage13.Name = "metroTabPage13";
            metroTabPage13.Size = new Size(1242, 592);
            metroTabPage13.TabIndex = 12;
            metroTabPage13.Text = "Календар";
            metroTabPage13.VerticalScrollbarBarColor = true;
            metroTabPage13.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage13.VerticalScrollbarSize = 10;
            metroTabPage13.Enter += metroTabPage13_Enter;
            metroTabPage13.Leave += metroTabPage13_Leave;
            // 
            // webView216
            // 
            webView216.AllowExternalDrop = true;
            webView216.CreationProperties = null;
            webView216.DefaultBackgroundColor = Color.White;
            webView216.Dock = DockStyle.Fill;
            webView216.Location = new Point(0, 0);
            webView216.Name = "webView216";
            webView216.Size = new Size(1242, 592);
            webView216.TabIndex = 2;
            webView216.ZoomFactor = 1D;
            // 
            // metroTabPage14
            // 
            metroTabPage14.Controls.Add(webView217);
            metroTabPage14.HorizontalScrollbarBarColor = true;
            metroTabPage14.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage14.HorizontalScrollbarSize = 10;
            metroTabPage14.Location = new Point(4, 24);
            metroTabPage14.Name = "metroTabPage14";
            metroTabPage14.Size = new Size(1242, 592);
            metroTabPage14.TabIndex = 13;
            metroTabPage14.Text = "Замітки";
            metroTabPage14.VerticalScrollbarBarColor = true;
            metroTabPage14.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage14.VerticalScrollbarSize = 10;
            metroTabPage14.Enter += metroTabPage14_Enter;
            metroTabPage14.Leave += metroTabPage14_Leave;
            // 
            // webView217
            // 
            webView217.AllowExternalDrop = true;
            webView217.CreationProperties = null;
            webView217.DefaultBackgroundColor = Color.White;
            webView217.Dock = DockStyle.Fill;
            webView217.Location = new Point(0, 0);
            webView217.Name = "webView217";
            webView217.Size = new Size(1242, 592);
            webView217.TabIndex = 2;
            webView217.ZoomFactor = 1D;
            // 
            // metroTabPage15
            // 
            metroTabPage15.Controls.Add(webView218);
            metroTabPage15.HorizontalScrollbarBarColor = true;
            metroTabPage15.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage15.HorizontalScrollbarSize = 10;
            metroTabPage15.Location = new Point(4, 24);
            metroTabPage15.Name = "metroTabPage15";
            metroTabPage15.Size = new Size(1242, 592);
            metroTabPage15.TabIndex = 14;
            metroTabPage15.Text = "Платформа";
            metroTabPage15.VerticalScrollbarBarColor = true;
            metroTabPage15.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage15.VerticalScrollbarSize = 10;
            metroTabPage15.Enter += metroTabPage15_Enter;
            metroTabPage15.Leave += metroTabPage15_Leave;
            // 
            // webView218
            // 
            webView218.AllowExternalDrop = true;
            webView218.CreationProperties = null;
            webView218.DefaultBackgroundColor = Color.White;
            webView218.Dock = DockStyle.Fill;
            webView218.Location = new Point(0, 0);
            webView218.Name = "webView218";
            webView218.Size = new Size(1242, 592);
            webView218.TabIndex = 2;
            webView218.ZoomFactor = 1D;
            // 
            // metroTabPage6
            // 
            metroTabPage6.Controls.Add(guna2TabControl2);
            metroTabPage6.HorizontalScrollbarBarColor = true;
            metroTabPage6.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage6.HorizontalScrollbarSize = 10;
            metroTabPage6.Location = new Point(4, 24);
            metroTabPage6.Name = "metroTabPage6";
            metroTabPage6.Padding = new Padding(1);
            metroTabPage6.Size = new Size(1242, 592);
            metroTabPage6.TabIndex = 15;
            metroTabPage6.Text = "Кабінет Петренка О.";
            metroTabPage6.VerticalScrollbarBarColor = true;
            metroTabPage6.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage6.VerticalScrollbarSize = 10;
            // 
            // guna2TabControl2
            // 
            guna2TabControl2.Alignment = TabAlignment.Left;
            guna2TabControl2.Controls.Add(tabPage8);
            guna2TabControl2.Controls.Add(tabPage9);
            guna2TabControl2.Controls.Add(tabPage10);
            guna2TabControl2.Controls.Add(tabPage11);
            guna2TabControl2.Controls.Add(tabPage12);
            guna2TabControl2.Controls.Add(tabPage13);
            guna2TabControl2.Controls.Add(tabPage14);
            guna2TabControl2.Dock = DockStyle.Fill;
            guna2TabControl2.ItemSize = new Size(180, 40);
            guna2TabControl2.Location = new Point(1, 1);
            guna2TabControl2.Name = "guna2TabControl2";
            guna2TabControl2.SelectedIndex = 0;
            guna2TabControl2.Size = new Size(1240, 590);
            guna2TabControl2.TabButtonHoverState.BorderColor = Color.Empty;
            guna2TabControl2.TabButtonHoverState.FillColor = Color.FromArgb(0, 68, 69);
            guna2TabControl2.TabButtonHoverState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl2.TabButtonHoverState.ForeColor = Color.White;
            guna2TabControl2.TabButtonHoverState.InnerColor = Color.FromArgb(0, 68, 69);
            guna2TabControl2.TabButtonIdleState.BorderColor = Color.Empty;
            guna2TabControl2.TabButtonIdleState.FillColor = Color.FromArgb(44, 120, 115);
            guna2TabControl2.TabButtonIdleState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl2.TabButtonIdleState.ForeColor = Color.FromArgb(156, 160, 167);
            guna2TabControl2.TabButtonIdleState.InnerColor = Color.FromArgb(44, 120, 115);
            guna2TabControl2.TabButtonSelectedState.BorderColor = Color.Empty;
            guna2TabControl2.TabButtonSelectedState.FillColor = Color.FromArgb(2, 28, 30);
            guna2TabControl2.TabButtonSelectedState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl2.TabButtonSelectedState.ForeColor = Color.White;
            guna2TabControl2.TabButtonSelectedState.InnerColor = Color.FromArgb(76, 132, 255);
            guna2TabControl2.TabButtonSize = new Size(180, 40);
            guna2TabControl2.TabIndex = 3;
            guna2TabControl2.TabMenuBackColor = Color.FromArgb(44, 120, 115);
            // 
            // tabPage8
            // 
            tabPage8.BackColor = Color.FromArgb(111, 185, 143);
            tabPage8.Controls.Add(guna2ShadowPanel13);
            tabPage8.Controls.Add(guna2ShadowPanel14);
            tabPage8.Controls.Add(guna2ShadowPanel15);
            tabPage8.Location = new Point(184, 4);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new Padding(3);
            tabPage8.Size = new Size(1052, 582);
            tabPage8.TabIndex = 0;
            tabPage8.Text = "Журнали";
            // 
            // guna2ShadowPanel13
            // 
            guna2ShadowPanel13.Anchor = AnchorStyles.Top;
            guna2ShadowPanel13.BackColor = Color.Transparent;
            guna2ShadowPanel13.Controls.Add(guna2TileButton82);
            guna2ShadowPanel13.Controls.Add(guna2TileButton83);
            guna2ShadowPanel13.Controls.Add(guna2TileButton84);
            guna2ShadowPanel13.Controls.Add(guna2TileButton85);
            guna2ShadowPanel13.Controls.Add(guna2TileButton86);
            guna2ShadowPanel13.Controls.Add(guna2TileButton87);
            guna2ShadowPanel13.Controls.Add(guna2TileButton88);
            guna2ShadowPanel13.Controls.Add(guna2TileButton89);
            guna2ShadowPanel13.Controls.Add(guna2TileButton90);
            guna2ShadowPanel13.Controls.Add(guna2TileButton97);
            guna2ShadowPanel13.Controls.Add(guna2TileButton98);
            guna2ShadowPanel13.Controls.Add(guna2TileButton99);
            guna2ShadowPanel13.Controls.Add(label13);
            guna2ShadowPanel13.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel13.Location = new Point(549, 159);
            guna2ShadowPanel13.Name = "guna2ShadowPanel13";
            guna2ShadowPanel13.Radius = 20;
            guna2ShadowPanel13.ShadowColor = Color.Black;
            guna2ShadowPanel13.Size = new Size(500, 417);
            guna2ShadowPanel13.TabIndex = 5;
            // 
            // guna2TileButton82
            // 
            guna2TileButton82.Anchor = AnchorStyles.Top;
            guna2TileButton82.Animated = true;
            guna2TileButton82.BorderRadius = 20;
            guna2TileButton82.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton82.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton82.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton82.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton82.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton82.Font = new Font("Segoe UI", 18F);
            guna2TileButton82.ForeColor = Color.White;
            guna2TileButton82.Location = new Point(259, 240);
            guna2TileButton82.Name = "guna2TileButton82";
            guna2TileButton82.Size = new Size(110, 50);
            guna2TileButton82.TabIndex = 70;
            guna2TileButton82.Text = "10-В";
            guna2TileButton82.Click += guna2TileButton82_Click;
            // 
            // guna2TileButton83
            // 
            guna2TileButton83.Anchor = AnchorStyles.Top;
            guna2TileButton83.Animated = true;
            guna2TileButton83.BorderRadius = 20;
            guna2TileButton83.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton83.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton83.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton83.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton83.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton83.Font = new Font("Segoe UI", 18F);
            guna2TileButton83.ForeColor = Color.White;
            guna2TileButton83.Location = new Point(259, 174);
            guna2TileButton83.Name = "guna2TileButton83";
            guna2TileButton83.Size = new Size(110, 50);
            guna2TileButton83.TabIndex = 69;
            guna2TileButton83.Text = "10-Б";
            guna2TileButton83.Click += guna2TileButton83_Click;
            // 
            // guna2TileButton84
            // 
            guna2TileButton84.Anchor = AnchorStyles.Top;
            guna2TileButton84.Animated = true;
            guna2TileButton84.BorderRadius = 20;
            guna2TileButton84.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton84.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton84.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton84.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton84.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton84.Font = new Font("Segoe UI", 18F);
            guna2TileButton84.ForeColor = Color.White;
            guna2TileButton84.Location = new Point(259, 108);
            guna2TileButton84.Name = "guna2TileButton84";
            guna2TileButton84.Size = new Size(110, 50);
            guna2TileButton84.TabIndex = 68;
            guna2TileButton84.Text = "10-А";
            guna2TileButton84.Click += guna2TileButton84_Click;
            // 
            // guna2TileButton85
            // 
            guna2TileButton85.Anchor = AnchorStyles.Top;
            guna2TileButton85.Animated = true;
            guna2TileButton85.BorderRadius = 20;
            guna2TileButton85.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton85.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton85.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton85.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton85.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton85.Font = new Font("Segoe UI", 18F);
            guna2TileButton85.ForeColor = Color.White;
            guna2TileButton85.Location = new Point(143, 240);
            guna2TileButton85.Name = "guna2TileButton85";
            guna2TileButton85.Size = new Size(110, 50);
            guna2TileButton85.TabIndex = 67;
            guna2TileButton85.Text = "9-В";
            guna2TileButton85.Click += guna2TileButton85_Click;
            // 
            // guna2TileButton86
            // 
            guna2TileButton86.Anchor = AnchorStyles.Top;
            guna2TileButton86.Animated = true;
            guna2TileButton86.BorderRadius = 20;
            guna2TileButton86.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton86.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton86.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton86.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton86.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton86.Font = new Font("Segoe UI", 18F);
            guna2TileButton86.ForeColor = Color.White;
            guna2TileButton86.Location = new Point(143, 174);
            guna2TileButton86.Name = "guna2TileButton86";
            guna2TileButton86.Size = new Size(110, 50);
            guna2TileButton86.TabIndex = 66;
            guna2TileButton86.Text = "9-Б";
            guna2TileButton86.Click += guna2TileButton86_Click;
            // 
            // guna2TileButton87
            // 
            guna2TileButton87.Anchor = AnchorStyles.Top;
            guna2TileButton87.Animated = true;
            guna2TileButton87.BorderRadius = 20;
            guna2TileButton87.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton87.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton87.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton87.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton87.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton87.Font = new Font("Segoe UI", 18F);
            guna2TileButton87.ForeColor = Color.White;
            guna2TileButton87.Location = new Point(143, 108);
            guna2TileButton87.Name = "guna2TileButton87";
            guna2TileButton87.Size = new Size(110, 50);
            guna2TileButton87.TabIndex = 65;
            guna2TileButton87.Text = "9-А";
            guna2TileButton87.Click += guna2TileButton87_Click;
            // 
            // guna2TileButton88
            // 
            guna2TileButton88.Anchor = AnchorStyles.Top;
            guna2TileButton88.Animated = true;
            guna2TileButton88.BorderRadius = 20;
            guna2TileButton88.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton88.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton88.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton88.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton88.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton88.Font = new Font("Segoe UI", 18F);
            guna2TileButton88.ForeColor = Color.White;
            guna2TileButton88.Location = new Point(27, 240);
            guna2TileButton88.Name = "guna2TileButton88";
            guna2TileButton88.Size = new Size(110, 50);
            guna2TileButton88.TabIndex = 64;
            guna2TileButton88.Text = "8-В";
            guna2TileButton88.Click += guna2TileButton88_Click;
            // 
            // guna2TileButton89
            // 
            guna2TileButton89.Anchor = AnchorStyles.Top;
            guna2TileButton89.Animated = true;
            guna2TileButton89.BorderRadius = 20;
            guna2TileButton89.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton89.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton89.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton89.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton89.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton89.Font = new Font("Segoe UI", 18F);
            guna2TileButton89.ForeColor = Color.White;
            guna2TileButton89.Location = new Point(27, 174);
            guna2TileButton89.Name = "guna2TileButton89";
            guna2TileButton89.Size = new Size(110, 50);
            guna2TileButton89.TabIndex = 63;
            guna2TileButton89.Text = "8-Б";
            guna2TileButton89.Click += guna2TileButton89_Click;
            // 
            // guna2TileButton90
            // 
            guna2TileButton90.Anchor = AnchorStyles.Top;
            guna2TileButton90.Animated = true;
            guna2TileButton90.BorderRadius = 20;
            guna2TileButton90.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton90.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton90.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton90.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton90.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton90.Font = new Font("Segoe UI", 18F);
            guna2TileButton90.ForeColor = Color.White;
            guna2TileButton90.Location = new Point(27, 108);
            guna2TileButton90.Name = "guna2TileButton90";
            guna2TileButton90.Size = new Size(110, 50);
            guna2TileButton90.TabIndex = 62;
            guna2TileButton90.Text = "8-А";
            guna2TileButton90.Click += guna2TileButton90_Click;
            // 
            // guna2TileButton97
            // 
            guna2TileButton97.Anchor = AnchorStyles.Top;
            guna2TileButton97.Animated = true;
            guna2TileButton97.BorderRadius = 20;
            guna2TileButton97.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton97.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton97.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton97.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton97.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton97.Font = new Font("Segoe UI", 18F);
            guna2TileButton97.ForeColor = Color.White;
            guna2TileButton97.Location = new Point(375, 240);
            guna2TileButton97.Name = "guna2TileButton97";
            guna2TileButton97.Size = new Size(110, 50);
            guna2TileButton97.TabIndex = 61;
            guna2TileButton97.Text = "11-В";
            guna2TileButton97.Click += guna2TileButton97_Click;
            // 
            // guna2TileButton98
            // 
            guna2TileButton98.Anchor = AnchorStyles.Top;
            guna2TileButton98.Animated = true;
            guna2TileButton98.BorderRadius = 20;
            guna2TileButton98.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton98.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton98.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton98.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton98.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton98.Font = new Font("Segoe UI", 18F);
            guna2TileButton98.ForeColor = Color.White;
            guna2TileButton98.Location = new Point(375, 174);
            guna2TileButton98.Name = "guna2TileButton98";
            guna2TileButton98.Size = new Size(110, 50);
            guna2TileButton98.TabIndex = 60;
            guna2TileButton98.Text = "11-Б";
            guna2TileButton98.Click += guna2TileButton98_Click;
            // 
            // guna2TileButton99
            // 
            guna2TileButton99.Anchor = AnchorStyles.Top;
            guna2TileButton99.Animated = true;
            guna2TileButton99.BorderRadius = 20;
            guna2TileButton99.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton99.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton99.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton99.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton99.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton99.Font = new Font("Segoe UI", 18F);
            guna2TileButton99.ForeColor = Color.White;
            guna2TileButton99.Location = new Point(375, 108);
            guna2TileButton99.Name = "guna2TileButton99";
            guna2TileButton99.Size = new Size(110, 50);
            guna2TileButton99.TabIndex = 59;
            guna2TileButton99.Text = "11-А";
            guna2TileButton99.Click += guna2TileButton99_Click;
            // 
            // label13
            // 
            label13.Anchor = AnchorStyles.Top;
            label13.AutoSize = true;
            label13.Font = new Font("Segoe UI", 18F);
            label13.Location = new Point(111, 40);
            label13.Name = "label13";
            label13.Size = new Size(277, 32);
            label13.TabIndex = 1;
            label13.Text = "Світова Література Школи";
            label13.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // guna2ShadowPanel14
            // 
            guna2ShadowPanel14.Anchor = AnchorStyles.Top;
            guna2ShadowPanel14.BackColor = Color.Transparent;
            guna2ShadowPanel14.Controls.Add(guna2TileButton79);
            guna2ShadowPanel14.Controls.Add(guna2TileButton80);
            guna2ShadowPanel14.Controls.Add(guna2TileButton81);
            guna2ShadowPanel14.Controls.Add(guna2TileButton73);
            guna2ShadowPanel14.Controls.Add(guna2TileButton74);
            guna2ShadowPanel14.Controls.Add(guna2TileButton75);
            guna2ShadowPanel14.Controls.Add(guna2TileButton76);
            guna2ShadowPanel14.Controls.Add(guna2TileButton77);
            guna2ShadowPanel14.Controls.Add(guna2TileButton78);
            guna2ShadowPanel14.Controls.Add(guna2TileButton91);
            guna2ShadowPanel14.Controls.Add(guna2TileButton92);
            guna2ShadowPanel14.Controls.Add(guna2TileButton93);
            guna2ShadowPanel14.Controls.Add(guna2TileButton94);
            guna2ShadowPanel14.Controls.Add(guna2TileButton95);
            guna2ShadowPanel14.Controls.Add(guna2TileButton96);
            guna2ShadowPanel14.Controls.Add(label14);
            guna2ShadowPanel14.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel14.Location = new Point(6, 159);
            guna2ShadowPanel14.Name = "guna2ShadowPanel14";
            guna2ShadowPanel14.Radius = 20;
            guna2ShadowPanel14.ShadowColor = Color.Black;
            guna2ShadowPanel14.Size = new Size(500, 417);
            guna2ShadowPanel14.TabIndex = 4;
            // 
            // guna2TileButton79
            // 
            guna2TileButton79.Anchor = AnchorStyles.Top;
            guna2TileButton79.Animated = true;
            guna2TileButton79.BorderRadius = 20;
            guna2TileButton79.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton79.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton79.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton79.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton79.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton79.Font = new Font("Segoe UI", 18F);
            guna2TileButton79.ForeColor = Color.White;
            guna2TileButton79.Location = new Point(305, 296);
            guna2TileButton79.Name = "guna2TileButton79";
            guna2TileButton79.Size = new Size(110, 50);
            guna2TileButton79.TabIndex = 61;
            guna2TileButton79.Text = "11-В";
            guna2TileButton79.Click += guna2TileButton79_Click;
            // 
            // guna2TileButton80
            // 
            guna2TileButton80.Anchor = AnchorStyles.Top;
            guna2TileButton80.Animated = true;
            guna2TileButton80.BorderRadius = 20;
            guna2TileButton80.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton80.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton80.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton80.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton80.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton80.Font = new Font("Segoe UI", 18F);
            guna2TileButton80.ForeColor = Color.White;
            guna2TileButton80.Location = new Point(189, 296);
            guna2TileButton80.Name = "guna2TileButton80";
            guna2TileButton80.Size = new Size(110, 50);
            guna2TileButton80.TabIndex = 60;
            guna2TileButton80.Text = "11-Б";
            guna2TileButton80.Click += guna2TileButton80_Click;
            // 
            // guna2TileButton81
            // 
            guna2TileButton81.Anchor = AnchorStyles.Top;
            guna2TileButton81.Animated = true;
            guna2TileButton81.BorderRadius = 20;
            guna2TileButton81.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton81.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton81.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton81.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton81.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton81.Font = new Font("Segoe UI", 18F);
            guna2TileButton81.ForeColor = Color.White;
            guna2TileButton81.Location = new Point(73, 296);
            guna2TileButton81.Name = "guna2TileButton81";
            guna2TileButton81.Size = new Size(110, 50);
            guna2TileButton81.TabIndex = 59;
            guna2TileButton81.Text = "11-А";
            guna2TileButton81.Click += guna2TileButton81_Click;
            // 
            // guna2TileButton73
            // 
            guna2TileButton73.Anchor = AnchorStyles.Top;
            guna2TileButton73.Animated = true;
            guna2TileButton73.BorderRadius = 20;
            guna2TileButton73.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton73.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton73.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton73.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton73.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton73.Font = new Font("Segoe UI", 18F);
            guna2TileButton73.ForeColor = Color.White;
            guna2TileButton73.Location = new Point(363, 240);
            guna2TileButton73.Name = "guna2TileButton73";
            guna2TileButton73.Size = new Size(110, 50);
            guna2TileButton73.TabIndex = 58;
            guna2TileButton73.Text = "10-В";
            guna2TileButton73.Click += guna2TileButton73_Click;
            // 
            // guna2TileButton74
            // 
            guna2TileButton74.Anchor = AnchorStyles.Top;
            guna2TileButton74.Animated = true;
            guna2TileButton74.BorderRadius = 20;
            guna2TileButton74.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton74.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton74.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton74.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton74.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton74.Font = new Font("Segoe UI", 18F);
            guna2TileButton74.ForeColor = Color.White;
            guna2TileButton74.Location = new Point(363, 174);
            guna2TileButton74.Name = "guna2TileButton74";
            guna2TileButton74.Size = new Size(110, 50);
            guna2TileButton74.TabIndex = 57;
            guna2TileButton74.Text = "10-Б";
            guna2TileButton74.Click += guna2TileButton74_Click;
            // 
            // guna2TileButton75
            // 
            guna2TileButton75.Anchor = AnchorStyles.Top;
            guna2TileButton75.Animated = true;
            guna2TileButton75.BorderRadius = 20;
            guna2TileButton75.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton75.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton75.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton75.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton75.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton75.Font = new Font("Segoe UI", 18F);
            guna2TileButton75.ForeColor = Color.White;
            guna2TileButton75.Location = new Point(363, 108);
            guna2TileButton75.Name = "guna2TileButton75";
            guna2TileButton75.Size = new Size(110, 50);
            guna2TileButton75.TabIndex = 56;
            guna2TileButton75.Text = "10-А";
            guna2TileButton75.Click += guna2TileButton75_Click;
            // 
            // guna2TileButton76
            // 
            guna2TileButton76.Anchor = AnchorStyles.Top;
            guna2TileButton76.Animated = true;
            guna2TileButton76.BorderRadius = 20;
            guna2TileButton76.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton76.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton76.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton76.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton76.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton76.Font = new Font("Segoe UI", 18F);
            guna2TileButton76.ForeColor = Color.White;
            guna2TileButton76.Location = new Point(247, 240);
            guna2TileButton76.Name = "guna2TileButton76";
            guna2TileButton76.Size = new Size(110, 50);
            guna2TileButton76.TabIndex = 55;
            guna2TileButton76.Text = "9-В";
            guna2TileButton76.Click += guna2TileButton76_Click;
            // 
            // guna2TileButton77
            // 
            guna2TileButton77.Anchor = AnchorStyles.Top;
            guna2TileButton77.Animated = true;
            guna2TileButton77.BorderRadius = 20;
            guna2TileButton77.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton77.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton77.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton77.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton77.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton77.Font = new Font("Segoe UI", 18F);
            guna2TileButton77.ForeColor = Color.White;
            guna2TileButton77.Location = new Point(247, 174);
            guna2TileButton77.Name = "guna2TileButton77";
            guna2TileButton77.Size = new Size(110, 50);
            guna2TileButton77.TabIndex = 54;
            guna2TileButton77.Text = "9-Б";
            guna2TileButton77.Click += guna2TileButton77_Click;
            // 
            // guna2TileButton78
            // 
            guna2TileButton78.Anchor = AnchorStyles.Top;
            guna2TileButton78.Animated = true;
            guna2TileButton78.BorderRadius = 20;
            guna2TileButton78.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton78.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton78.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton78.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton78.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton78.Font = new Font("Segoe UI", 18F);
            guna2TileButton78.ForeColor = Color.White;
            guna2TileButton78.Location = new Point(247, 108);
            guna2TileButton78.Name = "guna2TileButton78";
            guna2TileButton78.Size = new Size(110, 50);
            guna2TileButton78.TabIndex = 53;
            guna2TileButton78.Text = "9-А";
            guna2TileButton78.Click += guna2TileButton78_Click;
            // 
            // guna2TileButton91
            // 
            guna2TileButton91.Anchor = AnchorStyles.Top;
            guna2TileButton91.Animated = true;
            guna2TileButton91.BorderRadius = 20;
            guna2TileButton91.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton91.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton91.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
        }
    }
}

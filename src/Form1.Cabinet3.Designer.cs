using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart7()
        {
            // 
            // metroTabPage8
            // 
            metroTabPage8.Controls.Add(guna2TabControl3);
            metroTabPage8.HorizontalScrollbarBarColor = true;
            metroTabPage8.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage8.HorizontalScrollbarSize = 10;
            metroTabPage8.Location = new Point(4, 24);
            metroTabPage8.Name = "metroTabPage8";
            metroTabPage8.Padding = new Padding(1);
            metroTabPage8.Size = new Size(1242, 592);
            metroTabPage8.TabIndex = 16;
            metroTabPage8.Text = "Кабінет Бондаренка В.";
            metroTabPage8.VerticalScrollbarBarColor = true;
            metroTabPage8.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage8.VerticalScrollbarSize = 10;
            // 
            // guna2TabControl3
            // 
            guna2TabControl3.Alignment = TabAlignment.Left;
            guna2TabControl3.Controls.Add(tabPage15);
            guna2TabControl3.Controls.Add(tabPage22);
            guna2TabControl3.Controls.Add(tabPage16);
            guna2TabControl3.Controls.Add(tabPage17);
            guna2TabControl3.Controls.Add(tabPage18);
            guna2TabControl3.Controls.Add(tabPage19);
            guna2TabControl3.Controls.Add(tabPage20);
            guna2TabControl3.Controls.Add(tabPage21);
            guna2TabControl3.Dock = DockStyle.Fill;
            guna2TabControl3.ItemSize = new Size(180, 40);
            guna2TabControl3.Location = new Point(1, 1);
            guna2TabControl3.Name = "guna2TabControl3";
            guna2TabControl3.SelectedIndex = 0;
            guna2TabControl3.Size = new Size(1240, 590);
            guna2TabControl3.TabButtonHoverState.BorderColor = Color.Empty;
            guna2TabControl3.TabButtonHoverState.FillColor = Color.FromArgb(0, 68, 69);
            guna2TabControl3.TabButtonHoverState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl3.TabButtonHoverState.ForeColor = Color.White;
            guna2TabControl3.TabButtonHoverState.InnerColor = Color.FromArgb(0, 68, 69);
            guna2TabControl3.TabButtonIdleState.BorderColor = Color.Empty;
            guna2TabControl3.TabButtonIdleState.FillColor = Color.FromArgb(44, 120, 115);
            guna2TabControl3.TabButtonIdleState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl3.TabButtonIdleState.ForeColor = Color.FromArgb(156, 160, 167);
            guna2TabControl3.TabButtonIdleState.InnerColor = Color.FromArgb(44, 120, 115);
            guna2TabControl3.TabButtonSelectedState.BorderColor = Color.Empty;
            guna2TabControl3.TabButtonSelectedState.FillColor = Color.FromArgb(2, 28, 30);
            guna2TabControl3.TabButtonSelectedState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl3.TabButtonSelectedState.ForeColor = Color.White;
            guna2TabControl3.TabButtonSelectedState.InnerColor = Color.FromArgb(76, 132, 255);
            guna2TabControl3.TabButtonSize = new Size(180, 40);
            guna2TabControl3.TabIndex = 3;
            guna2TabControl3.TabMenuBackColor = Color.FromArgb(44, 120, 115);
            // 
            // tabPage15
            // 
            tabPage15.Controls.Add(guna2TileButton100);
            tabPage15.Controls.Add(guna2TileButton101);
            tabPage15.Controls.Add(guna2TileButton102);
            tabPage15.Controls.Add(guna2TileButton103);
            tabPage15.Controls.Add(guna2TileButton104);
            tabPage15.Controls.Add(guna2TileButton105);
            tabPage15.Controls.Add(guna2TileButton106);
            tabPage15.Controls.Add(guna2TileButton107);
            tabPage15.Controls.Add(guna2TileButton108);
            tabPage15.Controls.Add(guna2TileButton109);
            tabPage15.Controls.Add(guna2TileButton110);
            tabPage15.Controls.Add(guna2TileButton111);
            tabPage15.Controls.Add(guna2TileButton112);
            tabPage15.Controls.Add(guna2TileButton113);
            tabPage15.Controls.Add(guna2TileButton114);
            tabPage15.Controls.Add(guna2TileButton115);
            tabPage15.Controls.Add(guna2TileButton116);
            tabPage15.Controls.Add(guna2TileButton117);
            tabPage15.Controls.Add(guna2ShadowPanel17);
            tabPage15.BackColor = Color.FromArgb(111, 185, 143);
            tabPage15.Location = new Point(184, 4);
            tabPage15.Name = "tabPage15";
            tabPage15.Padding = new Padding(3);
            tabPage15.Size = new Size(1052, 582);
            tabPage15.TabIndex = 0;
            tabPage15.Text = "Журнали";
            // 
            // guna2TileButton100
            // 
            guna2TileButton100.Anchor = AnchorStyles.Top;
            guna2TileButton100.Animated = true;
            guna2TileButton100.BorderRadius = 20;
            guna2TileButton100.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton100.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton100.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton100.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton100.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton100.Font = new Font("Segoe UI", 18F);
            guna2TileButton100.ForeColor = Color.White;
            guna2TileButton100.Location = new Point(871, 332);
            guna2TileButton100.Name = "guna2TileButton100";
            guna2TileButton100.Size = new Size(165, 60);
            guna2TileButton100.TabIndex = 75;
            guna2TileButton100.Text = "11-В";
            guna2TileButton100.Click += guna2TileButton100_Click;
            // 
            // guna2TileButton101
            // 
            guna2TileButton101.Anchor = AnchorStyles.Top;
            guna2TileButton101.Animated = true;
            guna2TileButton101.BorderRadius = 20;
            guna2TileButton101.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton101.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton101.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton101.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton101.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton101.Font = new Font("Segoe UI", 18F);
            guna2TileButton101.ForeColor = Color.White;
            guna2TileButton101.Location = new Point(871, 266);
            guna2TileButton101.Name = "guna2TileButton101";
            guna2TileButton101.Size = new Size(165, 60);
            guna2TileButton101.TabIndex = 74;
            guna2TileButton101.Text = "11-Б";
            guna2TileButton101.Click += guna2TileButton101_Click;
            // 
            // guna2TileButton102
            // 
            guna2TileButton102.Anchor = AnchorStyles.Top;
            guna2TileButton102.Animated = true;
            guna2TileButton102.BorderRadius = 20;
            guna2TileButton102.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton102.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton102.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton102.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton102.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton102.Font = new Font("Segoe UI", 18F);
            guna2TileButton102.ForeColor = Color.White;
            guna2TileButton102.Location = new Point(871, 200);
            guna2TileButton102.Name = "guna2TileButton102";
            guna2TileButton102.Size = new Size(165, 60);
            guna2TileButton102.TabIndex = 73;
            guna2TileButton102.Text = "11-А";
            guna2TileButton102.Click += guna2TileButton102_Click;
            // 
            // guna2TileButton103
            // 
            guna2TileButton103.Anchor = AnchorStyles.Top;
            guna2TileButton103.Animated = true;
            guna2TileButton103.BorderRadius = 20;
            guna2TileButton103.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton103.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton103.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton103.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton103.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton103.Font = new Font("Segoe UI", 18F);
            guna2TileButton103.ForeColor = Color.White;
            guna2TileButton103.Location = new Point(700, 332);
            guna2TileButton103.Name = "guna2TileButton103";
            guna2TileButton103.Size = new Size(165, 60);
            guna2TileButton103.TabIndex = 72;
            guna2TileButton103.Text = "10-В";
            guna2TileButton103.Click += guna2TileButton103_Click;
            // 
            // guna2TileButton104
            // 
            guna2TileButton104.Anchor = AnchorStyles.Top;
            guna2TileButton104.Animated = true;
            guna2TileButton104.BorderRadius = 20;
            guna2TileButton104.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton104.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton104.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton104.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton104.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton104.Font = new Font("Segoe UI", 18F);
            guna2TileButton104.ForeColor = Color.White;
            guna2TileButton104.Location = new Point(700, 266);
            guna2TileButton104.Name = "guna2TileButton104";
            guna2TileButton104.Size = new Size(165, 60);
            guna2TileButton104.TabIndex = 71;
            guna2TileButton104.Text = "10-Б";
            guna2TileButton104.Click += guna2TileButton104_Click;
            // 
            // guna2TileButton105
            // 
            guna2TileButton105.Anchor = AnchorStyles.Top;
            guna2TileButton105.Animated = true;
            guna2TileButton105.BorderRadius = 20;
            guna2TileButton105.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton105.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton105.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton105.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton105.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton105.Font = new Font("Segoe UI", 18F);
            guna2TileButton105.ForeColor = Color.White;
            guna2TileButton105.Location = new Point(700, 200);
            guna2TileButton105.Name = "guna2TileButton105";
            guna2TileButton105.Size = new Size(165, 60);
            guna2TileButton105.TabIndex = 70;
            guna2TileButton105.Text = "10-А";
            guna2TileButton105.Click += guna2TileButton105_Click;
            // 
            // guna2TileButton106
            // 
            guna2TileButton106.Anchor = AnchorStyles.Top;
            guna2TileButton106.Animated = true;
            guna2TileButton106.BorderRadius = 20;
            guna2TileButton106.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton106.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton106.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton106.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton106.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton106.Font = new Font("Segoe UI", 18F);
            guna2TileButton106.ForeColor = Color.White;
            guna2TileButton106.Location = new Point(529, 332);
            guna2TileButton106.Name = "guna2TileButton106";
            guna2TileButton106.Size = new Size(165, 60);
            guna2TileButton106.TabIndex = 69;
            guna2TileButton106.Text = "9-В";
            guna2TileButton106.Click += guna2TileButton106_Click;
            // 
            // guna2TileButton107
            // 
            guna2TileButton107.Anchor = AnchorStyles.Top;
            guna2TileButton107.Animated = true;
            guna2TileButton107.BorderRadius = 20;
            guna2TileButton107.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton107.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton107.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton107.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton107.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton107.Font = new Font("Segoe UI", 18F);
            guna2TileButton107.ForeColor = Color.White;
            guna2TileButton107.Location = new Point(529, 266);
            guna2TileButton107.Name = "guna2TileButton107";
            guna2TileButton107.Size = new Size(165, 60);
            guna2TileButton107.TabIndex = 68;
            guna2TileButton107.Text = "9-Б";
            guna2TileButton107.Click += guna2TileButton107_Click;
            // 
            // guna2TileButton108
            // 
            guna2TileButton108.Anchor = AnchorStyles.Top;
            guna2TileButton108.Animated = true;
            guna2TileButton108.BorderRadius = 20;
            guna2TileButton108.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton108.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton108.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton108.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton108.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton108.Font = new Font("Segoe UI", 18F);
            guna2TileButton108.ForeColor = Color.White;
            guna2TileButton108.Location = new Point(529, 200);
            guna2TileButton108.Name = "guna2TileButton108";
            guna2TileButton108.Size = new Size(165, 60);
            guna2TileButton108.TabIndex = 67;
            guna2TileButton108.Text = "9-А";
            guna2TileButton108.Click += guna2TileButton108_Click;
            // 
            // guna2TileButton109
            // 
            guna2TileButton109.Anchor = AnchorStyles.Top;
            guna2TileButton109.Animated = true;
            guna2TileButton109.BorderRadius = 20;
            guna2TileButton109.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton109.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton109.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton109.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton109.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton109.Font = new Font("Segoe UI", 18F);
            guna2TileButton109.ForeColor = Color.White;
            guna2TileButton109.Location = new Point(358, 332);
            guna2TileButton109.Name = "guna2TileButton109";
            guna2TileButton109.Size = new Size(165, 60);
            guna2TileButton109.TabIndex = 66;
            guna2TileButton109.Text = "8-В";
            guna2TileButton109.Click += guna2TileButton109_Click;
            // 
            // guna2TileButton110
            // 
            guna2TileButton110.Anchor = AnchorStyles.Top;
            guna2TileButton110.Animated = true;
            guna2TileButton110.BorderRadius = 20;
            guna2TileButton110.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton110.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton110.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton110.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton110.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton110.Font = new Font("Segoe UI", 18F);
            guna2TileButton110.ForeColor = Color.White;
            guna2TileButton110.Location = new Point(358, 266);
            guna2TileButton110.Name = "guna2TileButton110";
            guna2TileButton110.Size = new Size(165, 60);
            guna2TileButton110.TabIndex = 65;
            guna2TileButton110.Text = "8-Б";
            guna2TileButton110.Click += guna2TileButton110_Click;
            // 
            // guna2TileButton111
            // 
            guna2TileButton111.Anchor = AnchorStyles.Top;
            guna2TileButton111.Animated = true;
            guna2TileButton111.BorderRadius = 20;
            guna2TileButton111.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton111.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton111.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton111.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton111.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton111.Font = new Font("Segoe UI", 18F);
            guna2TileButton111.ForeColor = Color.White;
            guna2TileButton111.Location = new Point(358, 200);
            guna2TileButton111.Name = "guna2TileButton111";
            guna2TileButton111.Size = new Size(165, 60);
            guna2TileButton111.TabIndex = 64;
            guna2TileButton111.Text = "8-А";
            guna2TileButton111.Click += guna2TileButton111_Click;
            // 
            // guna2TileButton112
            // 
            guna2TileButton112.Anchor = AnchorStyles.Top;
            guna2TileButton112.Animated = true;
            guna2TileButton112.BorderRadius = 20;
            guna2TileButton112.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton112.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton112.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton112.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton112.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton112.Font = new Font("Segoe UI", 18F);
            guna2TileButton112.ForeColor = Color.White;
            guna2TileButton112.Location = new Point(187, 332);
            guna2TileButton112.Name = "guna2TileButton112";
            guna2TileButton112.Size = new Size(165, 60);
            guna2TileButton112.TabIndex = 63;
            guna2TileButton112.Text = "7-В";
            guna2TileButton112.Click += guna2TileButton112_Click;
            // 
            // guna2TileButton113
            // 
            guna2TileButton113.Anchor = AnchorStyles.Top;
            guna2TileButton113.Animated = true;
            guna2TileButton113.BorderRadius = 20;
            guna2TileButton113.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton113.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton113.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton113.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton113.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton113.Font = new Font("Segoe UI", 18F);
            guna2TileButton113.ForeColor = Color.White;
            guna2TileButton113.Location = new Point(187, 266);
            guna2TileButton113.Name = "guna2TileButton113";
            guna2TileButton113.Size = new Size(165, 60);
            guna2TileButton113.TabIndex = 62;
            guna2TileButton113.Text = "7-Б";
            guna2TileButton113.Click += guna2TileButton113_Click;
            // 
            // guna2TileButton114
            // 
            guna2TileButton114.Anchor = AnchorStyles.Top;
            guna2TileButton114.Animated = true;
            guna2TileButton114.BorderRadius = 20;
            guna2TileButton114.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton114.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton114.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton114.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton114.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton114.Font = new Font("Segoe UI", 18F);
            guna2TileButton114.ForeColor = Color.White;
            guna2TileButton114.Location = new Point(187, 200);
            guna2TileButton114.Name = "guna2TileButton114";
            guna2TileButton114.Size = new Size(165, 60);
            guna2TileButton114.TabIndex = 61;
            guna2TileButton114.Text = "7-А";
            guna2TileButton114.Click += guna2TileButton114_Click;
            // 
            // guna2TileButton115
            // 
            guna2TileButton115.Anchor = AnchorStyles.Top;
            guna2TileButton115.Animated = true;
            guna2TileButton115.BorderRadius = 20;
            guna2TileButton115.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton115.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton115.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton115.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton115.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton115.Font = new Font("Segoe UI", 18F);
            guna2TileButton115.ForeColor = Color.White;
            guna2TileButton115.Location = new Point(16, 332);
            guna2TileButton115.Name = "guna2TileButton115";
            guna2TileButton115.Size = new Size(165, 60);
            guna2TileButton115.TabIndex = 60;
            guna2TileButton115.Text = "6-В";
            guna2TileButton115.Click += guna2TileButton115_Click;
            // 
            // guna2TileButton116
            // 
            guna2TileButton116.Anchor = AnchorStyles.Top;
            guna2TileButton116.Animated = true;
            guna2TileButton116.BorderRadius = 20;
            guna2TileButton116.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton116.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton116.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton116.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton116.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton116.Font = new Font("Segoe UI", 18F);
            guna2TileButton116.ForeColor = Color.White;
            guna2TileButton116.Location = new Point(16, 266);
            guna2TileButton116.Name = "guna2TileButton116";
            guna2TileButton116.Size = new Size(165, 60);
            guna2TileButton116.TabIndex = 59;
            guna2TileButton116.Text = "6-Б";
            guna2TileButton116.Click += guna2TileButton116_Click;
            // 
            // guna2TileButton117
            // 
            guna2TileButton117.Anchor = AnchorStyles.Top;
            guna2TileButton117.Animated = true;
            guna2TileButton117.BorderRadius = 20;
            guna2TileButton117.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton117.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton117.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton117.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton117.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton117.Font = new Font("Segoe UI", 18F);
            guna2TileButton117.ForeColor = Color.White;
            guna2TileButton117.Location = new Point(16, 200);
            guna2TileButton117.Name = "guna2TileButton117";
            guna2TileButton117.Size = new Size(165, 60);
            guna2TileButton117.TabIndex = 58;
            guna2TileButton117.Text = "6-А";
            guna2TileButton117.Click += guna2TileButton117_Click;
            // 
            // guna2ShadowPanel17
            // 
            guna2ShadowPanel17.Controls.Add(label17);
            guna2ShadowPanel17.BackColor = Color.Transparent;
            guna2ShadowPanel17.Dock = DockStyle.Top;
            guna2ShadowPanel17.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel17.Location = new Point(3, 3);
            guna2ShadowPanel17.Name = "guna2ShadowPanel17";
            guna2ShadowPanel17.Radius = 20;
            guna2ShadowPanel17.ShadowColor = Color.Black;
            guna2ShadowPanel17.Size = new Size(1046, 150);
            guna2ShadowPanel17.TabIndex = 57;
            // 
            // label17
            // 
            label17.Anchor = AnchorStyles.Top;
            label17.AutoSize = true;
            label17.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label17.Location = new Point(303, 30);
            label17.Name = "label17";
            label17.Size = new Size(445, 86);
            label17.TabIndex = 0;
            label17.Text = "Виберіть Клас";
            // 
            // tabPage22
            // 
            tabPage22.Controls.Add(webView215);
            tabPage22.Location = new Point(184, 4);
            tabPage22.Name = "tabPage22";
            tabPage22.Padding = new Padding(3);
            tabPage22.Size = new Size(1052, 582);
            tabPage22.TabIndex = 9;
            tabPage22.Text = "Мій Журнал";
            tabPage22.UseVisualStyleBackColor = true;
            tabPage22.Enter += tabPage22_Enter;
            // 
            // webView215
            // 
            webView215.AllowExternalDrop = true;
            webView215.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView215.CreationProperties = null;
            webView215.DefaultBackgroundColor = Color.White;
            webView215.Location = new Point(-44, -150);
            webView215.Name = "webView215";
            webView215.Size = new Size(1098, 770);
            webView215.TabIndex = 4;
            webView215.ZoomFactor = 1D;
            // 
            // tabPage16
            // 
            tabPage16.Controls.Add(guna2ShadowPanel18);
            tabPage16.Controls.Add(guna2Button10);
            tabPage16.BackColor = Color.FromArgb(111, 185, 143);
            tabPage16.Location = new Point(184, 4);
            tabPage16.Name = "tabPage16";
            tabPage16.Padding = new Padding(3);
            tabPage16.Size = new Size(1052, 582);
            tabPage16.TabIndex = 1;
            tabPage16.Text = "Портфоліо";
            // 
            // guna2ShadowPanel18
            // 
            guna2ShadowPanel18.Controls.Add(label18);
            guna2ShadowPanel18.BackColor = Color.Transparent;
            guna2ShadowPanel18.Dock = DockStyle.Top;
            guna2ShadowPanel18.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel18.Location = new Point(3, 3);
            guna2ShadowPanel18.Name = "guna2ShadowPanel18";
            guna2ShadowPanel18.Radius = 20;
            guna2ShadowPanel18.ShadowColor = Color.Black;
            guna2ShadowPanel18.Size = new Size(1046, 150);
            guna2ShadowPanel18.TabIndex = 2;
            // 
            // label18
            // 
            label18.Anchor = AnchorStyles.Top;
            label18.AutoSize = true;
            label18.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label18.Location = new Point(208, 30);
            label18.Name = "label18";
            label18.Size = new Size(629, 86);
            label18.TabIndex = 0;
            label18.Text = "Виберіть Портфоліо";
            // 
            // guna2Button10
            // 
            guna2Button10.Anchor = AnchorStyles.Top;
            guna2Button10.Animated = true;
            guna2Button10.BorderRadius = 20;
            guna2Button10.DisabledState.BorderColor = Color.DarkGray;
            guna2Button10.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button10.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button10.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button10.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button10.Font = new Font("Segoe UI", 18F);
            guna2Button10.ForeColor = Color.White;
            guna2Button10.Location = new Point(376, 304);
            guna2Button10.Name = "guna2Button10";
            guna2Button10.Size = new Size(300, 60);
            guna2Button10.TabIndex = 0;
            guna2Button10.Text = "Портфоліо Липова";
            guna2Button10.Click += guna2Button10_Click;
            // 
            // tabPage17
            // 
            tabPage17.Controls.Add(webView28);
            tabPage17.Location = new Point(184, 4);
            tabPage17.Name = "tabPage17";
            tabPage17.Padding = new Padding(3);
            tabPage17.Size = new Size(1052, 582);
            tabPage17.TabIndex = 5;
            tabPage17.Text = "Мій Розклад";
            tabPage17.UseVisualStyleBackColor = true;
            tabPage17.Enter += tabPage17_Enter;
            // 
            // webView28
            // 
            webView28.AllowExternalDrop = true;
            webView28.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView28.CreationProperties = null;
            webView28.DefaultBackgroundColor = Color.White;
            webView28.Location = new Point(-44, -150);
            webView28.Name = "webView28";
            webView28.Size = new Size(1098, 770);
            webView28.TabIndex = 4;
            webView28.ZoomFactor = 1D;
            // 
            // tabPage18
            // 
            tabPage18.Controls.Add(webView29);
            tabPage18.Location = new Point(184, 4);
            tabPage18.Name = "tabPage18";
            tabPage18.Padding = new Padding(3);
            tabPage18.Size = new Size(1052, 582);
            tabPage18.TabIndex = 6;
            tabPage18.Text = "Телеграм";
            tabPage18.UseVisualStyleBackColor = true;
            tabPage18.Enter += tabPage18_Enter;
            // 
            // webView29
            // 
            webView29.AllowExternalDrop = true;
            webView29.CreationProperties = null;
            webView29.DefaultBackgroundColor = Color.White;
            webView29.Dock = DockStyle.Fill;
            webView29.Location = new Point(3, 3);
            webView29.Name = "webView29";
            webView29.Size = new Size(1046, 576);
            webView29.TabIndex = 3;
            webView29.ZoomFactor = 1D;
            // 
            // tabPage19
            // 
            tabPage19.Controls.Add(webView211);
            tabPage19.Location = new Point(184, 4);
            tabPage19.Name = "tabPage19";
            tabPage19.Padding = new Padding(3);
            tabPage19.Size = new Size(1052, 582);
            tabPage19.TabIndex = 7;
            tabPage19.Text = "Діскорд";
            tabPage19.UseVisualStyleBackColor = true;
            tabPage19.Enter += tabPage19_Enter;
            // 
            // webView211
            // 
            webView211.AllowExternalDrop = true;
            webView211.CreationProperties = null;
            webView211.DefaultBackgroundColor = Color.White;
            webView211.Dock = DockStyle.Fill;
            webView211.Location = new Point(3, 3);
            webView211.Name = "webView211";
            webView211.Size = new Size(1046, 576);
            webView211.TabIndex = 3;
            webView211.ZoomFactor = 1D;
            // 
            // tabPage20
            // 
            tabPage20.Controls.Add(webView212);
            tabPage20.Location = new Point(184, 4);
            tabPage20.Name = "tabPage20";
            tabPage20.Padding = new Padding(3);
            tabPage20.Size = new Size(1052, 582);
            tabPage20.TabIndex = 8;
            tabPage20.Text = "Браузер";
            tabPage20.UseVisualStyleBackColor = true;
            tabPage20.Enter += tabPage20_Enter;
            // 
            // webView212
            // 
            webView212.AllowExternalDrop = true;
            webView212.CreationProperties = null;
            webView212.DefaultBackgroundColor = Color.White;
            webView212.Dock = DockStyle.Fill;
            webView212.Location = new Point(3, 3);
            webView212.Name = "webView212";
            webView212.Size = new Size(1046, 576);
            webView212.TabIndex = 3;
            webView212.ZoomFactor = 1D;
            // 
            // tabPage21
            // 
            tabPage21.Controls.Add(guna2Button12);
            tabPage21.Controls.Add(guna2Button23);
            tabPage21.Controls.Add(guna2Button24);
            tabPage21.Controls.Add(guna2Button25);
            tabPage21.Controls.Add(guna2Button26);
            tabPage21.Controls.Add(guna2Button27);
            tabPage21.BackColor = Color.FromArgb(111, 185, 143);
            tabPage21.Location = new Point(184, 4);
            tabPage21.Name = "tabPage21";
            tabPage21.Padding = new Padding(3);
            tabPage21.Size = new Size(1052, 582);
            tabPage21.TabIndex = 4;
            tabPage21.Text = "Інструменти";
            // 
            // guna2Button12
            // 
            guna2Button12.Anchor = AnchorStyles.Top;
            guna2Button12.Animated = true;
            guna2Button12.BorderRadius = 20;
            guna2Button12.DisabledState.BorderColor = Color.DarkGray;
            guna2Button12.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button12.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button12.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button12.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button12.Font = new Font("Segoe UI", 18F);
            guna2Button12.ForeColor = Color.White;
            guna2Button12.Location = new Point(487, 143);
            guna2Button12.Name = "guna2Button12";
            guna2Button12.Size = new Size(300, 60);
            guna2Button12.TabIndex = 11;
            guna2Button12.Text = "Платформа";
            guna2Button12.Click += guna2Button12_Click;
            // 
            // guna2Button23
            // 
            guna2Button23.Anchor = AnchorStyles.Top;
            guna2Button23.Animated = true;
            guna2Button23.BorderRadius = 20;
            guna2Button23.DisabledState.BorderColor = Color.DarkGray;
            guna2Button23.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button23.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button23.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button23.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button23.Font = new Font("Segoe UI", 18F);
            guna2Button23.ForeColor = Color.White;
            guna2Button23.Location = new Point(181, 274);
            guna2Button23.Name = "guna2Button23";
            guna2Button23.Size = new Size(300, 60);
            guna2Button23.TabIndex = 9;
            guna2Button23.Text = "Замітки";
            guna2Button23.Click += guna2Button23_Click;
            // 
            // guna2Button24
            // 
            guna2Button24.Anchor = AnchorStyles.Top;
            guna2Button24.Animated = true;
            guna2Button24.BorderRadius = 20;
            guna2Button24.DisabledState.BorderColor = Color.DarkGray;
            guna2Button24.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button24.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button24.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button24.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button24.Font = new Font("Segoe UI", 18F);
            guna2Button24.ForeColor = Color.White;
            guna2Button24.Location = new Point(181, 209);
            guna2Button24.Name = "guna2Button24";
            guna2Button24.Size = new Size(300, 60);
            guna2Button24.TabIndex = 8;
            guna2Button24.Text = "Календар";
            guna2Button24.Click += guna2Button24_Click;
            // 
            // guna2Button25
            // 
            guna2Button25.Anchor = AnchorStyles.Top;
            guna2Button25.Animated = true;
            guna2Button25.BorderRadius = 20;
            guna2Button25.DisabledState.BorderColor = Color.DarkGray;
            guna2Button25.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button25.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button25.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button25.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button25.Font = new Font("Segoe UI", 18F);
            guna2Button25.ForeColor = Color.White;
            guna2Button25.Location = new Point(487, 204);
            guna2Button25.Name = "guna2Button25";
            guna2Button25.Size = new Size(300, 60);
            guna2Button25.TabIndex = 7;
            guna2Button25.Text = "Пошта";
            guna2Button25.Click += guna2Button25_Click;
            // 
            // guna2Button26
            // 
            guna2Button26.Anchor = AnchorStyles.Top;
            guna2Button26.Animated = true;
            guna2Button26.BorderRadius = 20;
            guna2Button26.DisabledState.BorderColor = Color.DarkGray;
            guna2Button26.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button26.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button26.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button26.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button26.Font = new Font("Segoe UI", 18F);
            guna2Button26.ForeColor = Color.White;
            guna2Button26.Location = new Point(181, 340);
            guna2Button26.Name = "guna2Button26";
            guna2Button26.Size = new Size(300, 79);
            guna2Button26.TabIndex = 4;
            guna2Button26.Text = "Загальний Розклад Липова";
            guna2Button26.Click += guna2Button26_Click;
            // 
            // guna2Button27
            // 
            guna2Button27.Anchor = AnchorStyles.Top;
            guna2Button27.Animated = true;
            guna2Button27.BorderRadius = 20;
            guna2Button27.DisabledState.BorderColor = Color.DarkGray;
            guna2Button27.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button27.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button27.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button27.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button27.Font = new Font("Segoe UI", 18F);
            guna2Button27.ForeColor = Color.White;
            guna2Button27.Location = new Point(181, 143);
            guna2Button27.Name = "guna2Button27";
            guna2Button27.Size = new Size(300, 60);
            guna2Button27.TabIndex = 2;
            guna2Button27.Text = "Офіційний Журнал";
            guna2Button27.Click += guna2Button27_Click;
        }
    }
}

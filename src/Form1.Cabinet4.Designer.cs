using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart8()
        {
            // 
            // metroTabPage9
            // 
            metroTabPage9.Controls.Add(guna2TabControl4);
            metroTabPage9.HorizontalScrollbarBarColor = true;
            metroTabPage9.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage9.HorizontalScrollbarSize = 10;
            metroTabPage9.Location = new Point(4, 24);
            metroTabPage9.Name = "metroTabPage9";
            metroTabPage9.Padding = new Padding(1);
            metroTabPage9.Size = new Size(1242, 592);
            metroTabPage9.TabIndex = 17;
            metroTabPage9.Text = "Кабінет Ткаченка Д.";
            metroTabPage9.VerticalScrollbarBarColor = true;
            metroTabPage9.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage9.VerticalScrollbarSize = 10;
            // 
            // guna2TabControl4
            // 
            guna2TabControl4.Alignment = TabAlignment.Left;
            guna2TabControl4.Controls.Add(tabPage23);
            guna2TabControl4.Controls.Add(tabPage24);
            guna2TabControl4.Controls.Add(tabPage25);
            guna2TabControl4.Controls.Add(tabPage26);
            guna2TabControl4.Controls.Add(tabPage27);
            guna2TabControl4.Controls.Add(tabPage28);
            guna2TabControl4.Controls.Add(tabPage29);
            guna2TabControl4.Dock = DockStyle.Fill;
            guna2TabControl4.ItemSize = new Size(180, 40);
            guna2TabControl4.Location = new Point(1, 1);
            guna2TabControl4.Name = "guna2TabControl4";
            guna2TabControl4.SelectedIndex = 0;
            guna2TabControl4.Size = new Size(1240, 590);
            guna2TabControl4.TabButtonHoverState.BorderColor = Color.Empty;
            guna2TabControl4.TabButtonHoverState.FillColor = Color.FromArgb(0, 68, 69);
            guna2TabControl4.TabButtonHoverState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl4.TabButtonHoverState.ForeColor = Color.White;
            guna2TabControl4.TabButtonHoverState.InnerColor = Color.FromArgb(0, 68, 69);
            guna2TabControl4.TabButtonIdleState.BorderColor = Color.Empty;
            guna2TabControl4.TabButtonIdleState.FillColor = Color.FromArgb(44, 120, 115);
            guna2TabControl4.TabButtonIdleState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl4.TabButtonIdleState.ForeColor = Color.FromArgb(156, 160, 167);
            guna2TabControl4.TabButtonIdleState.InnerColor = Color.FromArgb(44, 120, 115);
            guna2TabControl4.TabButtonSelectedState.BorderColor = Color.Empty;
            guna2TabControl4.TabButtonSelectedState.FillColor = Color.FromArgb(2, 28, 30);
            guna2TabControl4.TabButtonSelectedState.Font = new Font("Segoe UI Semibold", 10F);
            guna2TabControl4.TabButtonSelectedState.ForeColor = Color.White;
            guna2TabControl4.TabButtonSelectedState.InnerColor = Color.FromArgb(76, 132, 255);
            guna2TabControl4.TabButtonSize = new Size(180, 40);
            guna2TabControl4.TabIndex = 3;
            guna2TabControl4.TabMenuBackColor = Color.FromArgb(44, 120, 115);
            // 
            // tabPage23
            // 
            tabPage23.Controls.Add(guna2ShadowPanel19);
            tabPage23.Controls.Add(guna2ShadowPanel20);
            tabPage23.Controls.Add(guna2ShadowPanel21);
            tabPage23.BackColor = Color.FromArgb(111, 185, 143);
            tabPage23.Location = new Point(184, 4);
            tabPage23.Name = "tabPage23";
            tabPage23.Padding = new Padding(3);
            tabPage23.Size = new Size(1052, 582);
            tabPage23.TabIndex = 0;
            tabPage23.Text = "Журнали";
            // 
            // guna2ShadowPanel19
            // 
            guna2ShadowPanel19.Controls.Add(guna2TileButton124);
            guna2ShadowPanel19.Controls.Add(guna2TileButton125);
            guna2ShadowPanel19.Controls.Add(guna2TileButton130);
            guna2ShadowPanel19.Controls.Add(guna2TileButton131);
            guna2ShadowPanel19.Controls.Add(guna2TileButton132);
            guna2ShadowPanel19.Controls.Add(guna2TileButton133);
            guna2ShadowPanel19.Controls.Add(guna2TileButton134);
            guna2ShadowPanel19.Controls.Add(guna2TileButton135);
            guna2ShadowPanel19.Controls.Add(guna2TileButton144);
            guna2ShadowPanel19.Controls.Add(guna2TileButton145);
            guna2ShadowPanel19.Controls.Add(guna2TileButton146);
            guna2ShadowPanel19.Controls.Add(guna2TileButton147);
            guna2ShadowPanel19.Controls.Add(guna2TileButton148);
            guna2ShadowPanel19.Controls.Add(guna2TileButton149);
            guna2ShadowPanel19.Controls.Add(guna2TileButton150);
            guna2ShadowPanel19.Controls.Add(guna2TileButton151);
            guna2ShadowPanel19.Controls.Add(guna2TileButton152);
            guna2ShadowPanel19.Controls.Add(guna2TileButton153);
            guna2ShadowPanel19.Controls.Add(label19);
            guna2ShadowPanel19.Anchor = AnchorStyles.Top;
            guna2ShadowPanel19.BackColor = Color.Transparent;
            guna2ShadowPanel19.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel19.Location = new Point(549, 159);
            guna2ShadowPanel19.Name = "guna2ShadowPanel19";
            guna2ShadowPanel19.Radius = 20;
            guna2ShadowPanel19.ShadowColor = Color.Black;
            guna2ShadowPanel19.Size = new Size(500, 417);
            guna2ShadowPanel19.TabIndex = 5;
            // 
            // guna2TileButton124
            // 
            guna2TileButton124.Anchor = AnchorStyles.Top;
            guna2TileButton124.Animated = true;
            guna2TileButton124.BorderRadius = 20;
            guna2TileButton124.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton124.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton124.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton124.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton124.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton124.Font = new Font("Segoe UI", 18F);
            guna2TileButton124.ForeColor = Color.White;
            guna2TileButton124.Location = new Point(311, 355);
            guna2TileButton124.Name = "guna2TileButton124";
            guna2TileButton124.Size = new Size(110, 50);
            guna2TileButton124.TabIndex = 70;
            guna2TileButton124.Text = "11-В";
            guna2TileButton124.Click += guna2TileButton124_Click;
            // 
            // guna2TileButton125
            // 
            guna2TileButton125.Anchor = AnchorStyles.Top;
            guna2TileButton125.Animated = true;
            guna2TileButton125.BorderRadius = 20;
            guna2TileButton125.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton125.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton125.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton125.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton125.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton125.Font = new Font("Segoe UI", 18F);
            guna2TileButton125.ForeColor = Color.White;
            guna2TileButton125.Location = new Point(195, 355);
            guna2TileButton125.Name = "guna2TileButton125";
            guna2TileButton125.Size = new Size(110, 50);
            guna2TileButton125.TabIndex = 69;
            guna2TileButton125.Text = "11-Б";
            guna2TileButton125.Click += guna2TileButton125_Click;
            // 
            // guna2TileButton130
            // 
            guna2TileButton130.Anchor = AnchorStyles.Top;
            guna2TileButton130.Animated = true;
            guna2TileButton130.BorderRadius = 20;
            guna2TileButton130.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton130.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton130.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton130.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton130.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton130.Font = new Font("Segoe UI", 18F);
            guna2TileButton130.ForeColor = Color.White;
            guna2TileButton130.Location = new Point(79, 355);
            guna2TileButton130.Name = "guna2TileButton130";
            guna2TileButton130.Size = new Size(110, 50);
            guna2TileButton130.TabIndex = 68;
            guna2TileButton130.Text = "11-А";
            guna2TileButton130.Click += guna2TileButton130_Click;
            // 
            // guna2TileButton131
            // 
            guna2TileButton131.Anchor = AnchorStyles.Top;
            guna2TileButton131.Animated = true;
            guna2TileButton131.BorderRadius = 20;
            guna2TileButton131.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton131.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton131.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton131.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton131.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton131.Font = new Font("Segoe UI", 18F);
            guna2TileButton131.ForeColor = Color.White;
            guna2TileButton131.Location = new Point(311, 300);
            guna2TileButton131.Name = "guna2TileButton131";
            guna2TileButton131.Size = new Size(110, 50);
            guna2TileButton131.TabIndex = 67;
            guna2TileButton131.Text = "10-В";
            guna2TileButton131.Click += guna2TileButton131_Click;
            // 
            // guna2TileButton132
            // 
            guna2TileButton132.Anchor = AnchorStyles.Top;
            guna2TileButton132.Animated = true;
            guna2TileButton132.BorderRadius = 20;
            guna2TileButton132.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton132.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton132.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton132.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton132.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton132.Font = new Font("Segoe UI", 18F);
            guna2TileButton132.ForeColor = Color.White;
            guna2TileButton132.Location = new Point(195, 300);
            guna2TileButton132.Name = "guna2TileButton132";
            guna2TileButton132.Size = new Size(110, 50);
            guna2TileButton132.TabIndex = 66;
            guna2TileButton132.Text = "10-Б";
            guna2TileButton132.Click += guna2TileButton132_Click;
            // 
            // guna2TileButton133
            // 
            guna2TileButton133.Anchor = AnchorStyles.Top;
            guna2TileButton133.Animated = true;
            guna2TileButton133.BorderRadius = 20;
            guna2TileButton133.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton133.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton133.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton133.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton133.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton133.Font = new Font("Segoe UI", 18F);
            guna2TileButton133.ForeColor = Color.White;
            guna2TileButton133.Location = new Point(79, 300);
            guna2TileButton133.Name = "guna2TileButton133";
            guna2TileButton133.Size = new Size(110, 50);
            guna2TileButton133.TabIndex = 65;
            guna2TileButton133.Text = "10-А";
            guna2TileButton133.Click += guna2TileButton133_Click;
            // 
            // guna2TileButton134
            // 
            guna2TileButton134.Anchor = AnchorStyles.Top;
            guna2TileButton134.Animated = true;
            guna2TileButton134.BorderRadius = 20;
            guna2TileButton134.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton134.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton134.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton134.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton134.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton134.Font = new Font("Segoe UI", 18F);
            guna2TileButton134.ForeColor = Color.White;
            guna2TileButton134.Location = new Point(311, 245);
            guna2TileButton134.Name = "guna2TileButton134";
            guna2TileButton134.Size = new Size(110, 50);
            guna2TileButton134.TabIndex = 64;
            guna2TileButton134.Text = "9-В";
            guna2TileButton134.Click += guna2TileButton134_Click;
            // 
            // guna2TileButton135
            // 
            guna2TileButton135.Anchor = AnchorStyles.Top;
            guna2TileButton135.Animated = true;
            guna2TileButton135.BorderRadius = 20;
            guna2TileButton135.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton135.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton135.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton135.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton135.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton135.Font = new Font("Segoe UI", 18F);
            guna2TileButton135.ForeColor = Color.White;
            guna2TileButton135.Location = new Point(195, 245);
            guna2TileButton135.Name = "guna2TileButton135";
            guna2TileButton135.Size = new Size(110, 50);
            guna2TileButton135.TabIndex = 63;
            guna2TileButton135.Text = "9-Б";
            guna2TileButton135.Click += guna2TileButton135_Click;
            // 
            // guna2TileButton144
            // 
            guna2TileButton144.Anchor = AnchorStyles.Top;
            guna2TileButton144.Animated = true;
            guna2TileButton144.BorderRadius = 20;
            guna2TileButton144.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton144.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton144.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton144.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton144.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton144.Font = new Font("Segoe UI", 18F);
            guna2TileButton144.ForeColor = Color.White;
            guna2TileButton144.Location = new Point(79, 245);
            guna2TileButton144.Name = "guna2TileButton144";
            guna2TileButton144.Size = new Size(110, 50);
            guna2TileButton144.TabIndex = 62;
            guna2TileButton144.Text = "9-А";
            guna2TileButton144.Click += guna2TileButton144_Click;
            // 
            // guna2TileButton145
            // 
            guna2TileButton145.Anchor = AnchorStyles.Top;
            guna2TileButton145.Animated = true;
            guna2TileButton145.BorderRadius = 20;
            guna2TileButton145.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton145.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton145.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton145.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton145.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton145.Font = new Font("Segoe UI", 18F);
            guna2TileButton145.ForeColor = Color.White;
            guna2TileButton145.Location = new Point(311, 190);
            guna2TileButton145.Name = "guna2TileButton145";
            guna2TileButton145.Size = new Size(110, 50);
            guna2TileButton145.TabIndex = 61;
            guna2TileButton145.Text = "8-В";
            guna2TileButton145.Click += guna2TileButton145_Click;
            // 
            // guna2TileButton146
            // 
            guna2TileButton146.Anchor = AnchorStyles.Top;
            guna2TileButton146.Animated = true;
            guna2TileButton146.BorderRadius = 20;
            guna2TileButton146.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton146.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton146.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton146.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton146.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton146.Font = new Font("Segoe UI", 18F);
            guna2TileButton146.ForeColor = Color.White;
            guna2TileButton146.Location = new Point(195, 190);
            guna2TileButton146.Name = "guna2TileButton146";
            guna2TileButton146.Size = new Size(110, 50);
            guna2TileButton146.TabIndex = 60;
            guna2TileButton146.Text = "8-Б";
            guna2TileButton146.Click += guna2TileButton146_Click;
            // 
            // guna2TileButton147
            // 
            guna2TileButton147.Anchor = AnchorStyles.Top;
            guna2TileButton147.Animated = true;
            guna2TileButton147.BorderRadius = 20;
            guna2TileButton147.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton147.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton147.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton147.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton147.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton147.Font = new Font("Segoe UI", 18F);
            guna2TileButton147.ForeColor = Color.White;
            guna2TileButton147.Location = new Point(79, 190);
            guna2TileButton147.Name = "guna2TileButton147";
            guna2TileButton147.Size = new Size(110, 50);
            guna2TileButton147.TabIndex = 59;
            guna2TileButton147.Text = "8-А";
            guna2TileButton147.Click += guna2TileButton147_Click;
            // 
            // guna2TileButton148
            // 
            guna2TileButton148.Anchor = AnchorStyles.Top;
            guna2TileButton148.Animated = true;
            guna2TileButton148.BorderRadius = 20;
            guna2TileButton148.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton148.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton148.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton148.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton148.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton148.Font = new Font("Segoe UI", 18F);
            guna2TileButton148.ForeColor = Color.White;
            guna2TileButton148.Location = new Point(311, 135);
            guna2TileButton148.Name = "guna2TileButton148";
            guna2TileButton148.Size = new Size(110, 50);
            guna2TileButton148.TabIndex = 58;
            guna2TileButton148.Text = "7-В";
            guna2TileButton148.Click += guna2TileButton148_Click;
            // 
            // guna2TileButton149
            // 
            guna2TileButton149.Anchor = AnchorStyles.Top;
            guna2TileButton149.Animated = true;
            guna2TileButton149.BorderRadius = 20;
            guna2TileButton149.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton149.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton149.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton149.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton149.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton149.Font = new Font("Segoe UI", 18F);
            guna2TileButton149.ForeColor = Color.White;
            guna2TileButton149.Location = new Point(195, 135);
            guna2TileButton149.Name = "guna2TileButton149";
            guna2TileButton149.Size = new Size(110, 50);
            guna2TileButton149.TabIndex = 57;
            guna2TileButton149.Text = "7-Б";
            guna2TileButton149.Click += guna2TileButton149_Click;
            // 
            // guna2TileButton150
            // 
            guna2TileButton150.Anchor = AnchorStyles.Top;
            guna2TileButton150.Animated = true;
            guna2TileButton150.BorderRadius = 20;
            guna2TileButton150.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton150.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton150.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton150.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton150.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton150.Font = new Font("Segoe UI", 18F);
            guna2TileButton150.ForeColor = Color.White;
            guna2TileButton150.Location = new Point(79, 135);
            guna2TileButton150.Name = "guna2TileButton150";
            guna2TileButton150.Size = new Size(110, 50);
            guna2TileButton150.TabIndex = 56;
            guna2TileButton150.Text = "7-А";
            guna2TileButton150.Click += guna2TileButton150_Click;
            // 
            // guna2TileButton151
            // 
            guna2TileButton151.Anchor = AnchorStyles.Top;
            guna2TileButton151.Animated = true;
            guna2TileButton151.BorderRadius = 20;
            guna2TileButton151.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton151.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton151.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton151.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton151.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton151.Font = new Font("Segoe UI", 18F);
            guna2TileButton151.ForeColor = Color.White;
            guna2TileButton151.Location = new Point(311, 80);
            guna2TileButton151.Name = "guna2TileButton151";
            guna2TileButton151.Size = new Size(110, 50);
            guna2TileButton151.TabIndex = 55;
            guna2TileButton151.Text = "6-В";
            guna2TileButton151.Click += guna2TileButton151_Click;
            // 
            // guna2TileButton152
            // 
            guna2TileButton152.Anchor = AnchorStyles.Top;
            guna2TileButton152.Animated = true;
            guna2TileButton152.BorderRadius = 20;
            guna2TileButton152.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton152.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton152.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton152.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton152.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton152.Font = new Font("Segoe UI", 18F);
            guna2TileButton152.ForeColor = Color.White;
            guna2TileButton152.Location = new Point(195, 80);
            guna2TileButton152.Name = "guna2TileButton152";
            guna2TileButton152.Size = new Size(110, 50);
            guna2TileButton152.TabIndex = 54;
            guna2TileButton152.Text = "6-Б";
            guna2TileButton152.Click += guna2TileButton152_Click;
            // 
            // guna2TileButton153
            // 
            guna2TileButton153.Anchor = AnchorStyles.Top;
            guna2TileButton153.Animated = true;
            guna2TileButton153.BorderRadius = 20;
            guna2TileButton153.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton153.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton153.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton153.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton153.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton153.Font = new Font("Segoe UI", 18F);
            guna2TileButton153.ForeColor = Color.White;
            guna2TileButton153.Location = new Point(79, 80);
            guna2TileButton153.Name = "guna2TileButton153";
            guna2TileButton153.Size = new Size(110, 50);
            guna2TileButton153.TabIndex = 53;
            guna2TileButton153.Text = "6-А";
            guna2TileButton153.Click += guna2TileButton153_Click;
            // 
            // label19
            // 
            label19.Anchor = AnchorStyles.Top;
            label19.AutoSize = true;
            label19.Font = new Font("Segoe UI", 18F);
            label19.Location = new Point(133, 40);
            label19.Name = "label19";
            label19.Size = new Size(234, 32);
            label19.TabIndex = 1;
            label19.Text = "Історія України Зорі";
            label19.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // guna2ShadowPanel20
            // 
            guna2ShadowPanel20.Controls.Add(guna2TileButton121);
            guna2ShadowPanel20.Controls.Add(guna2TileButton122);
            guna2ShadowPanel20.Controls.Add(guna2TileButton123);
            guna2ShadowPanel20.Controls.Add(guna2TileButton126);
            guna2ShadowPanel20.Controls.Add(guna2TileButton127);
            guna2ShadowPanel20.Controls.Add(guna2TileButton128);
            guna2ShadowPanel20.Controls.Add(guna2TileButton129);
            guna2ShadowPanel20.Controls.Add(guna2TileButton142);
            guna2ShadowPanel20.Controls.Add(guna2TileButton143);
            guna2ShadowPanel20.Controls.Add(guna2TileButton118);
            guna2ShadowPanel20.Controls.Add(guna2TileButton119);
            guna2ShadowPanel20.Controls.Add(guna2TileButton120);
            guna2ShadowPanel20.Controls.Add(guna2TileButton136);
            guna2ShadowPanel20.Controls.Add(guna2TileButton137);
            guna2ShadowPanel20.Controls.Add(guna2TileButton138);
            guna2ShadowPanel20.Controls.Add(guna2TileButton139);
            guna2ShadowPanel20.Controls.Add(guna2TileButton140);
            guna2ShadowPanel20.Controls.Add(guna2TileButton141);
            guna2ShadowPanel20.Controls.Add(label20);
            guna2ShadowPanel20.Anchor = AnchorStyles.Top;
            guna2ShadowPanel20.BackColor = Color.Transparent;
            guna2ShadowPanel20.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel20.Location = new Point(6, 159);
            guna2ShadowPanel20.Name = "guna2ShadowPanel20";
            guna2ShadowPanel20.Radius = 20;
            guna2ShadowPanel20.ShadowColor = Color.Black;
            guna2ShadowPanel20.Size = new Size(500, 417);
            guna2ShadowPanel20.TabIndex = 4;
            // 
            // guna2TileButton121
            // 
            guna2TileButton121.Anchor = AnchorStyles.Top;
            guna2TileButton121.Animated = true;
            guna2TileButton121.BorderRadius = 20;
            guna2TileButton121.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton121.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton121.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton121.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton121.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton121.Font = new Font("Segoe UI", 18F);
            guna2TileButton121.ForeColor = Color.White;
            guna2TileButton121.Location = new Point(311, 355);
            guna2TileButton121.Name = "guna2TileButton121";
            guna2TileButton121.Size = new Size(110, 50);
            guna2TileButton121.TabIndex = 52;
            guna2TileButton121.Text = "11-В";
            guna2TileButton121.Click += guna2TileButton121_Click;
            // 
            // guna2TileButton122
            // 
            guna2TileButton122.Anchor = AnchorStyles.Top;
            guna2TileButton122.Animated = true;
            guna2TileButton122.BorderRadius = 20;
            guna2TileButton122.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton122.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton122.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton122.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton122.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton122.Font = new Font("Segoe UI", 18F);
            guna2TileButton122.ForeColor = Color.White;
            guna2TileButton122.Location = new Point(195, 355);
            guna2TileButton122.Name = "guna2TileButton122";
            guna2TileButton122.Size = new Size(110, 50);
            guna2TileButton122.TabIndex = 51;
            guna2TileButton122.Text = "11-Б";
            guna2TileButton122.Click += guna2TileButton122_Click;
            // 
            // guna2TileButton123
            // 
            guna2TileButton123.Anchor = AnchorStyles.Top;
            guna2TileButton123.Animated = true;
            guna2TileButton123.BorderRadius = 20;
            guna2TileButton123.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton123.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton123.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton123.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton123.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton123.Font = new Font("Segoe UI", 18F);
            guna2TileButton123.ForeColor = Color.White;
            guna2TileButton123.Location = new Point(79, 355);
            guna2TileButton123.Name = "guna2TileButton123";
            guna2TileButton123.Size = new Size(110, 50);
            guna2TileButton123.TabIndex = 50;
            guna2TileButton123.Text = "11-А";
            guna2TileButton123.Click += guna2TileButton123_Click;
            // 
            // guna2TileButton126
            // 
            guna2TileButton126.Anchor = AnchorStyles.Top;
            guna2TileButton126.Animated = true;
            guna2TileButton126.BorderRadius = 20;
            guna2TileButton126.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton126.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton126.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton126.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton126.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton126.Font = new Font("Segoe UI", 18F);
            guna2TileButton126.ForeColor = Color.White;
            guna2TileButton126.Location = new Point(311, 300);
            guna2TileButton126.Name = "guna2TileButton126";
            guna2TileButton126.Size = new Size(110, 50);
            guna2TileButton126.TabIndex = 49;
            guna2TileButton126.Text = "10-В";
            guna2TileButton126.Click += guna2TileButton126_Click;
            // 
            // guna2TileButton127
            // 
            guna2TileButton127.Anchor = AnchorStyles.Top;
            guna2TileButton127.Animated = true;
            guna2TileButton127.BorderRadius = 20;
            guna2TileButton127.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton127.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton127.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton127.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton127.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton127.Font = new Font("Segoe UI", 18F);
            guna2TileButton127.ForeColor = Color.White;
            guna2TileButton127.Location = new Point(195, 300);
            guna2TileButton127.Name = "guna2TileButton127";
            guna2TileButton127.Size = new Size(110, 50);
            guna2TileButton127.TabIndex = 48;
            guna2TileButton127.Text = "10-Б";
            guna2TileButton127.Click += guna2TileButton127_Click;
            // 
            // guna2TileButton128
            // 
            guna2TileButton128.Anchor = AnchorStyles.Top;
            guna2TileButton128.Animated = true;
            guna2TileButton128.BorderRadius = 20;
            guna2TileButton128.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton128.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton128.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton128.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton128.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton128.Font = new Font("Segoe UI", 18F);
            guna2TileButton128.ForeColor = Color.White;
            guna2TileButton128.Location = new Point(79, 300);
            guna2TileButton128.Name = "guna2TileButton128";
            guna2TileButton128.Size = new Size(110, 50);
            guna2TileButton128.TabIndex = 47;
            guna2TileButton128.Text = "10-А";
            guna2TileButton128.Click += guna2TileButton128_Click;
            // 
            // guna2TileButton129
            // 
            guna2TileButton129.Anchor = AnchorStyles.Top;
            guna2TileButton129.Animated = true;
            guna2TileButton129.BorderRadius = 20;
            guna2TileButton129.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton129.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton129.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton129.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton129.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton129.Font = new Font("Segoe UI", 18F);
            guna2TileButton129.ForeColor = Color.White;
            guna2TileButton129.Location = new Point(311, 245);
            guna2TileButton129.Name = "guna2TileButton129";
            guna2TileButton129.Size = new Size(110, 50);
            guna2TileButton129.TabIndex = 46;
            guna2TileButton129.Text = "9-В";
            guna2TileButton129.Click += guna2TileButton129_Click;
            // 
            // guna2TileButton142
            // 
            guna2TileButton142.Anchor = AnchorStyles.Top;
            guna2TileButton142.Animated = true;
            guna2TileButton142.BorderRadius = 20;
            guna2TileButton142.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton142.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton142.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton142.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton142.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton142.Font = new Font("Segoe UI", 18F);
            guna2TileButton142.ForeColor = Color.White;
            guna2TileButton142.Location = new Point(195, 245);
            guna2TileButton142.Name = "guna2TileButton142";
            guna2TileButton142.Size = new Size(110, 50);
            guna2TileButton142.TabIndex = 45;
            guna2TileButton142.Text = "9-Б";
            guna2TileButton142.Click += guna2TileButton142_Click;
            // 
            // guna2TileButton143
            // 
            guna2TileButton143.Anchor = AnchorStyles.Top;
            guna2TileButton143.Animated = true;
            guna2TileButton143.BorderRadius = 20;
            guna2TileButton143.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton143.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton143.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton143.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton143.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton143.Font = new Font("Segoe UI", 18F);
            guna2TileButton143.ForeColor = Color.White;
            guna2TileButton143.Location = new Point(79, 245);
            guna2TileButton143.Name = "guna2TileButton143";
            guna2TileButton143.Size = new Size(110, 50);
            guna2TileButton143.TabIndex = 44;
            guna2TileButton143.Text = "9-А";
            guna2TileButton143.Click += guna2TileButton143_Click;
            // 
            // guna2TileButton118
            // 
            guna2TileButton118.Anchor = AnchorStyles.Top;
            guna2TileButton118.Animated = true;
            guna2TileButton118.BorderRadius = 20;
            guna2TileButton118.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton118.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton118.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton118.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton118.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton118.Font = new Font("Segoe UI", 18F);
            guna2TileButton118.ForeColor = Color.White;
            guna2TileButton118.Location = new Point(311, 190);
            guna2TileButton118.Name = "guna2TileButton118";
            guna2TileButton118.Size = new Size(110, 50);
            guna2TileButton118.TabIndex = 43;
            guna2TileButton118.Text = "8-В";
            guna2TileButton118.Click += guna2TileButton118_Click;
            // 
            // guna2TileButton119
            // 
            guna2TileButton119.Anchor = AnchorStyles.Top;
            guna2TileButton119.Animated = true;
            guna2TileButton119.BorderRadius = 20;
            guna2TileButton119.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton119.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton119.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton119.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton119.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton119.Font = new Font("Segoe UI", 18F);
            guna2TileButton119.ForeColor = Color.White;
            guna2TileButton119.Location = new Point(195, 190);
            guna2TileButton119.Name = "guna2TileButton119";
            guna2TileButton119.Size = new Size(110, 50);
            guna2TileButton119.TabIndex = 42;
            guna2TileButton119.Text = "8-Б";
            guna2TileButton119.Click += guna2TileButton119_Click;
            // 
            // guna2TileButton120
            // 
            guna2TileButton120.Anchor = AnchorStyles.Top;
            guna2TileButton120.Animated = true;
            guna2TileButton120.BorderRadius = 20;
            guna2TileButton120.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton120.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton120.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton120.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton120.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton120.Font = new Font("Segoe UI", 18F);
            guna2TileButton120.ForeColor = Color.White;
            guna2TileButton120.Location = new Point(79, 190);
            guna2TileButton120.Name = "guna2TileButton120";
            guna2TileButton120.Size = new Size(110, 50);
            guna2TileButton120.TabIndex = 41;
            guna2TileButton120.Text = "8-А";
            guna2TileButton120.Click += guna2TileButton120_Click;
            // 
            // guna2TileButton136
            // 
            guna2TileButton136.Anchor = AnchorStyles.Top;
            guna2TileButton136.Animated = true;
            guna2TileButton136.BorderRadius = 20;
            guna2TileButton136.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton136.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton136.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton136.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton136.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton136.Font = new Font("Segoe UI", 18F);
            guna2TileButton136.ForeColor = Color.White;
            guna2TileButton136.Location = new Point(311, 135);
            guna2TileButton136.Name = "guna2TileButton136";
            guna2TileButton136.Size = new Size(110, 50);
            guna2TileButton136.TabIndex = 40;
            guna2TileButton136.Text = "7-В";
            guna2TileButton136.Click += guna2TileButton136_Click;
            // 
            // guna2TileButton137
            // 
            guna2TileButton137.Anchor = AnchorStyles.Top;
            guna2TileButton137.Animated = true;
            guna2TileButton137.BorderRadius = 20;
            guna2TileButton137.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton137.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton137.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton137.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton137.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton137.Font = new Font("Segoe UI", 18F);
            guna2TileButton137.ForeColor = Color.White;
            guna2TileButton137.Location = new Point(195, 135);
            guna2TileButton137.Name = "guna2TileButton137";
            guna2TileButton137.Size = new Size(110, 50);
            guna2TileButton137.TabIndex = 39;
            guna2TileButton137.Text = "7-Б";
            guna2TileButton137.Click += guna2TileButton137_Click;
            // 
            // guna2TileButton138
            // 
            guna2TileButton138.Anchor = AnchorStyles.Top;
            guna2TileButton138.Animated = true;
            guna2TileButton138.BorderRadius = 20;
            guna2TileButton138.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton138.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton138.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton138.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton138.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton138.Font = new Font("Segoe UI", 18F);
            guna2TileButton138.ForeColor = Color.White;
            guna2TileButton138.Location = new Point(79, 135);
            guna2TileButton138.Name = "guna2TileButton138";
            guna2TileButton138.Size = new Size(110, 50);
            guna2TileButton138.TabIndex = 38;
            guna2TileButton138.Text = "7-А";
            guna2TileButton138.Click += guna2TileButton138_Click;
            // 
            // guna2TileButton139
            // 
            guna2TileButton139.Anchor = AnchorStyles.Top;
            guna2TileButton139.Animated = true;
            guna2TileButton139.BorderRadius = 20;
            guna2TileButton139.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton139.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton139.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton139.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton139.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton139.Font = new Font("Segoe UI", 18F);
            guna2TileButton139.ForeColor = Color.White;
            guna2TileButton139.Location = new Point(311, 80);
            guna2TileButton139.Name = "guna2TileButton139";
            guna2TileButton139.Size = new Size(110, 50);
            guna2TileButton139.TabIndex = 37;
            guna2TileButton139.Text = "6-В";
            guna2TileButton139.Click += guna2TileButton139_Click;
            // 
            // guna2TileButton140
            // 
            guna2TileButton140.Anchor = AnchorStyles.Top;
            guna2TileButton140.Animated = true;
            guna2TileButton140.BorderRadius = 20;
            guna2TileButton140.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton140.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton140.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton140.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton140.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton140.Font = new Font("Segoe UI", 18F);
            guna2TileButton140.ForeColor = Color.White;
            guna2TileButton140.Location = new Point(195, 80);
            guna2TileButton140.Name = "guna2TileButton140";
            guna2TileButton140.Size = new Size(110, 50);
            guna2TileButton140.TabIndex = 36;
            guna2TileButton140.Text = "6-Б";
            guna2TileButton140.Click += guna2TileButton140_Click;
            // 
            // guna2TileButton141
            // 
            guna2TileButton141.Anchor = AnchorStyles.Top;
            guna2TileButton141.Animated = true;
            guna2TileButton141.BorderRadius = 20;
            guna2TileButton141.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton141.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton141.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton141.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton141.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton141.Font = new Font("Segoe UI", 18F);
            guna2TileButton141.ForeColor = Color.White;
            guna2TileButton141.Location = new Point(79, 80);
            guna2TileButton141.Name = "guna2TileButton141";
            guna2TileButton141.Size = new Size(110, 50);
            guna2TileButton141.TabIndex = 35;
            guna2TileButton141.Text = "6-А";
            guna2TileButton141.Click += guna2TileButton141_Click;
            // 
            // label20
            // 
            label20.Anchor = AnchorStyles.Top;
            label20.AutoSize = true;
            label20.Font = new Font("Segoe UI", 18F);
            label20.Location = new Point(122, 40);
            label20.Name = "label20";
            label20.Size = new Size(256, 32);
            label20.TabIndex = 1;
            label20.Text = "Всесвітня Історія Зорі";
            label20.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // guna2ShadowPanel21
            // 
            guna2ShadowPanel21.Controls.Add(label21);
            guna2ShadowPanel21.BackColor = Color.Transparent;
            guna2ShadowPanel21.Dock = DockStyle.Top;
            guna2ShadowPanel21.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel21.Location = new Point(3, 3);
            guna2ShadowPanel21.Name = "guna2ShadowPanel21";
            guna2ShadowPanel21.Radius = 20;
            guna2ShadowPanel21.ShadowColor = Color.Black;
            guna2ShadowPanel21.Size = new Size(1046, 150);
            guna2ShadowPanel21.TabIndex = 3;
            // 
            // label21
            // 
            label21.Anchor = AnchorStyles.Top;
            label21.AutoSize = true;
            label21.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label21.Location = new Point(239, 30);
            label21.Name = "label21";
            label21.Size = new Size(567, 86);
            label21.TabIndex = 0;
            label21.Text = "Виберіть Предмет";
            // 
            // tabPage24
            // 
            tabPage24.Controls.Add(guna2ShadowPanel22);
            tabPage24.Controls.Add(guna2Button28);
            tabPage24.Controls.Add(guna2Button29);
            tabPage24.BackColor = Color.FromArgb(111, 185, 143);
            tabPage24.Location = new Point(184, 4);
            tabPage24.Name = "tabPage24";
            tabPage24.Padding = new Padding(3);
            tabPage24.Size = new Size(1052, 582);
            tabPage24.TabIndex = 1;
            tabPage24.Text = "Портфоліо";
            // 
            // guna2ShadowPanel22
            // 
            guna2ShadowPanel22.Controls.Add(label22);
            guna2ShadowPanel22.BackColor = Color.Transparent;
            guna2ShadowPanel22.Dock = DockStyle.Top;
            guna2ShadowPanel22.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel22.Location = new Point(3, 3);
            guna2ShadowPanel22.Name = "guna2ShadowPanel22";
            guna2ShadowPanel22.Radius = 20;
            guna2ShadowPanel22.ShadowColor = Color.Black;
            guna2ShadowPanel22.Size = new Size(1046, 150);
            guna2ShadowPanel22.TabIndex = 2;
            // 
            // label22
            // 
            label22.Anchor = AnchorStyles.Top;
            label22.AutoSize = true;
            label22.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label22.Location = new Point(208, 30);
            label22.Name = "label22";
            label22.Size = new Size(629, 86);
            label22.TabIndex = 0;
            label22.Text = "Виберіть Портфоліо";
            // 
            // guna2Button28
            // 
            guna2Button28.Anchor = AnchorStyles.Top;
            guna2Button28.Animated = true;
            guna2Button28.BorderRadius = 20;
            guna2Button28.DisabledState.BorderColor = Color.DarkGray;
            guna2Button28.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button28.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button28.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button28.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button28.Font = new Font("Segoe UI", 18F);
            guna2Button28.ForeColor = Color.White;
            guna2Button28.Location = new Point(540, 304);
            guna2Button28.Name = "guna2Button28";
            guna2Button28.Size = new Size(300, 60);
            guna2Button28.TabIndex = 1;
            guna2Button28.Text = "Портфоліо Дубова";
            guna2Button28.Click += guna2Button28_Click;
            // 
            // guna2Button29
            // 
            guna2Button29.Anchor = AnchorStyles.Top;
            guna2Button29.Animated = true;
            guna2Button29.BorderRadius = 20;
            guna2Button29.DisabledState.BorderColor = Color.DarkGray;
            guna2Button29.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button29.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button29.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button29.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button29.Font = new Font("Segoe UI", 18F);
            guna2Button29.ForeColor = Color.White;
            guna2Button29.Location = new Point(231, 304);
            guna2Button29.Name = "guna2Button29";
            guna2Button29.Size = new Size(300, 60);
            guna2Button29.TabIndex = 0;
            guna2Button29.Text = "Портфоліо Липова";
            guna2Button29.Click += guna2Button29_Click;
            // 
            // tabPage25
            // 
            tabPage25.Controls.Add(webView219);
            tabPage25.Location = new Point(184, 4);
            tabPage25.Name = "tabPage25";
            tabPage25.Padding = new Padding(3);
            tabPage25.Size = new Size(1052, 582);
            tabPage25.TabIndex = 5;
            tabPage25.Text = "Мій Розклад";
            tabPage25.UseVisualStyleBackColor = true;
            tabPage25.Enter += tabPage25_Enter;
            // 
            // webView219
            // 
            webView219.AllowExternalDrop = true;
            webView219.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView219.CreationProperties = null;
            webView219.DefaultBackgroundColor = Color.White;
            webView219.Location = new Point(-44, -150);
            webView219.Name = "webView219";
            webView219.Size = new Size(1098, 770);
            webView219.TabIndex = 4;
            webView219.ZoomFactor = 1D;
            // 
            // tabPage26
            // 
            tabPage26.Controls.Add(webView220);
            tabPage26.Location = new Point(184, 4);
            tabPage26.Name = "tabPage26";
            tabPage26.Padding = new Padding(3);
            tabPage26.Size = new Size(1052, 582);
            tabPage26.TabIndex = 6;
            tabPage26.Text = "Телеграм";
            tabPage26.UseVisualStyleBackColor = true;
            tabPage26.Enter += tabPage26_Enter;
            // 
            // webView220
            // 
            webView220.AllowExternalDrop = true;
            webView220.CreationProperties = null;
            webView220.DefaultBackgroundColor = Color.White;
            webView220.Dock = DockStyle.Fill;
            webView220.Location = new Point(3, 3);
            webView220.Name = "webView220";
            webView220.Size = new Size(1046, 576);
            webView220.TabIndex = 3;
            webView220.ZoomFactor = 1D;
            // 
            // tabPage27
            // 
            tabPage27.Controls.Add(webView221);
            tabPage27.Location = new Point(184, 4);
            tabPage27.Name = "tabPage27";
            tabPage27.Padding = new Padding(3);
            tabPage27.Size = new Size(1052, 582);
            tabPage27.TabIndex = 7;
            tabPage27.Text = "Діскорд";
            tabPage27.UseVisualStyleBackColor = true;
            tabPage27.Enter += tabPage27_Enter;
            // 
            // webView221
            // 
            webView221.AllowExternalDrop = true;
            webView221.CreationProperties = null;
            webView221.DefaultBackgroundColor = Color.White;
            webView221.Dock = DockStyle.Fill;
            webView221.Location = new Point(3, 3);
            webView221.Name = "webView221";
            webView221.Size = new Size(1046, 576);
            webView221.TabIndex = 3;
            webView221.ZoomFactor = 1D;
            // 
            // tabPage28
            // 
            tabPage28.Controls.Add(webView222);
            tabPage28.Location = new Point(184, 4);
            tabPage28.Name = "tabPage28";
            tabPage28.Padding = new Padding(3);
            tabPage28.Size = new Size(1052, 582);
            tabPage28.TabIndex = 8;
            tabPage28.Text = "Браузер";
            tabPage28.UseVisualStyleBackColor = true;
            tabPage28.Enter += tabPage28_Enter;
            // 
            // webView222
            // 
            webView222.AllowExternalDrop = true;
            webView222.CreationProperties = null;
            webView222.DefaultBackgroundColor = Color.White;
            webView222.Dock = DockStyle.Fill;
            webView222.Location = new Point(3, 3);
            webView222.Name = "webView222";
            webView222.Size = new Size(1046, 576);
            webView222.TabIndex = 3;
            webView222.ZoomFactor = 1D;
            // 
            // tabPage29
            // 
            tabPage29.Controls.Add(guna2Button30);
            tabPage29.Controls.Add(guna2Button31);
            tabPage29.Controls.Add(guna2Button32);
            tabPage29.Controls.Add(guna2Button33);
            tabPage29.Controls.Add(guna2Button34);
            tabPage29.Controls.Add(guna2Button35);
            tabPage29.Controls.Add(guna2Button36);
            tabPage29.BackColor = Color.FromArgb(111, 185, 143);
            tabPage29.Location = new Point(184, 4);
            tabPage29.Name = "tabPage29";
            tabPage29.Padding = new Padding(3);
            tabPage29.Size = new Size(1052, 582);
            tabPage29.TabIndex = 4;
            tabPage29.Text = "Інструменти";
            // 
            // guna2Button30
            // 
            guna2Button30.Anchor = AnchorStyles.Top;
            guna2Button30.Animated = true;
            guna2Button30.BorderRadius = 20;
            guna2Button30.DisabledState.BorderColor = Color.DarkGray;
            guna2Button30.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button30.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button30.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button30.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button30.Font = new Font("Segoe UI", 18F);
            guna2Button30.ForeColor = Color.White;
            guna2Button30.Location = new Point(487, 270);
            guna2Button30.Name = "guna2Button30";
            guna2Button30.Size = new Size(300, 77);
            guna2Button30.TabIndex = 12;
            guna2Button30.Text = "Загальний Розклад Дубова";
            guna2Button30.Click += guna2Button30_Click;
            // 
            // guna2Button31
            // 
            guna2Button31.Anchor = AnchorStyles.Top;
            guna2Button31.Animated = true;
            guna2Button31.BorderRadius = 20;
            guna2Button31.DisabledState.BorderColor = Color.DarkGray;
            guna2Button31.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button31.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button31.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button31.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button31.Font = new Font("Segoe UI", 18F);
            guna2Button31.ForeColor = Color.White;
            guna2Button31.Location = new Point(487, 143);
            guna2Button31.Name = "guna2Button31";
            guna2Button31.Size = new Size(300, 60);
            guna2Button31.TabIndex = 11;
            guna2Button31.Text = "Платформа";
            guna2Button31.Click += guna2Button31_Click;
            // 
            // guna2Button32
            // 
            guna2Button32.Anchor = AnchorStyles.Top;
            guna2Button32.Animated = true;
            guna2Button32.BorderRadius = 20;
            guna2Button32.DisabledState.BorderColor = Color.DarkGray;
            guna2Button32.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button32.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button32.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button32.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button32.Font = new Font("Segoe UI", 18F);
            guna2Button32.ForeColor = Color.White;
        }
    }
}

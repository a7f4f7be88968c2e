using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart3()
        {
            metroTabPage2.Controls.Add(guna2TileButton325);
            metroTabPage2.Controls.Add(guna2TileButton326);
            metroTabPage2.Controls.Add(guna2TileButton327);
            metroTabPage2.Controls.Add(guna2TileButton328);
            metroTabPage2.Controls.Add(guna2TileButton329);
            metroTabPage2.Controls.Add(guna2TileButton330);
            metroTabPage2.Controls.Add(guna2TileButton331);
            metroTabPage2.Controls.Add(guna2TileButton332);
            metroTabPage2.Controls.Add(guna2TileButton333);
            metroTabPage2.Controls.Add(guna2TileButton334);
            metroTabPage2.Controls.Add(guna2TileButton335);
            metroTabPage2.Controls.Add(guna2TileButton336);
            metroTabPage2.Controls.Add(guna2TileButton337);
            metroTabPage2.Controls.Add(guna2TileButton338);
            metroTabPage2.Controls.Add(guna2TileButton339);
            metroTabPage2.Controls.Add(guna2TileButton340);
            metroTabPage2.Controls.Add(guna2TileButton341);
            metroTabPage2.Controls.Add(guna2TileButton342);
            metroTabPage2.HorizontalScrollbarBarColor = true;
            metroTabPage2.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage2.HorizontalScrollbarSize = 10;
            metroTabPage2.Location = new Point(4, 24);
            metroTabPage2.Name = "metroTabPage2";
            metroTabPage2.Size = new Size(1242, 592);
            metroTabPage2.TabIndex = 1;
            metroTabPage2.Text = "Портфоліо Липова";
            metroTabPage2.UseCustomBackColor = true;
            metroTabPage2.VerticalScrollbarBarColor = true;
            metroTabPage2.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage2.VerticalScrollbarSize = 10;
            // 
            // guna2ShadowPanel3
            // 
            guna2ShadowPanel3.BackColor = Color.Transparent;
            guna2ShadowPanel3.Controls.Add(label3);
            guna2ShadowPanel3.Dock = DockStyle.Top;
            guna2ShadowPanel3.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel3.Location = new Point(0, 0);
            guna2ShadowPanel3.Name = "guna2ShadowPanel3";
            guna2ShadowPanel3.Radius = 20;
            guna2ShadowPanel3.ShadowColor = Color.Black;
            guna2ShadowPanel3.Size = new Size(1242, 150);
            guna2ShadowPanel3.TabIndex = 57;
            // 
            // label3
            // 
            label3.Anchor = AnchorStyles.Top;
            label3.AutoSize = true;
            label3.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label3.Location = new Point(398, 30);
            label3.Name = "label3";
            label3.Size = new Size(445, 86);
            label3.TabIndex = 0;
            label3.Text = "Виберіть Клас";
            // 
            // guna2TileButton325
            // 
            guna2TileButton325.Anchor = AnchorStyles.Top;
            guna2TileButton325.Animated = true;
            guna2TileButton325.BorderRadius = 20;
            guna2TileButton325.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton325.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton325.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton325.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton325.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton325.Font = new Font("Segoe UI", 18F);
            guna2TileButton325.ForeColor = Color.White;
            guna2TileButton325.Location = new Point(966, 332);
            guna2TileButton325.Name = "guna2TileButton325";
            guna2TileButton325.Size = new Size(165, 60);
            guna2TileButton325.TabIndex = 75;
            guna2TileButton325.Text = "11-В";
            guna2TileButton325.Click += guna2TileButton325_Click;
            // 
            // guna2TileButton326
            // 
            guna2TileButton326.Anchor = AnchorStyles.Top;
            guna2TileButton326.Animated = true;
            guna2TileButton326.BorderRadius = 20;
            guna2TileButton326.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton326.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton326.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton326.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton326.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton326.Font = new Font("Segoe UI", 18F);
            guna2TileButton326.ForeColor = Color.White;
            guna2TileButton326.Location = new Point(966, 266);
            guna2TileButton326.Name = "guna2TileButton326";
            guna2TileButton326.Size = new Size(165, 60);
            guna2TileButton326.TabIndex = 74;
            guna2TileButton326.Text = "11-Б";
            guna2TileButton326.Click += guna2TileButton326_Click;
            // 
            // guna2TileButton327
            // 
            guna2TileButton327.Anchor = AnchorStyles.Top;
            guna2TileButton327.Animated = true;
            guna2TileButton327.BorderRadius = 20;
            guna2TileButton327.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton327.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton327.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton327.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton327.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton327.Font = new Font("Segoe UI", 18F);
            guna2TileButton327.ForeColor = Color.White;
            guna2TileButton327.Location = new Point(966, 200);
            guna2TileButton327.Name = "guna2TileButton327";
            guna2TileButton327.Size = new Size(165, 60);
            guna2TileButton327.TabIndex = 73;
            guna2TileButton327.Text = "11-А";
            guna2TileButton327.Click += guna2TileButton327_Click;
            // 
            // guna2TileButton328
            // 
            guna2TileButton328.Anchor = AnchorStyles.Top;
            guna2TileButton328.Animated = true;
            guna2TileButton328.BorderRadius = 20;
            guna2TileButton328.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton328.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton328.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton328.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton328.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton328.Font = new Font("Segoe UI", 18F);
            guna2TileButton328.ForeColor = Color.White;
            guna2TileButton328.Location = new Point(795, 332);
            guna2TileButton328.Name = "guna2TileButton328";
            guna2TileButton328.Size = new Size(165, 60);
            guna2TileButton328.TabIndex = 72;
            guna2TileButton328.Text = "10-В";
            guna2TileButton328.Click += guna2TileButton328_Click;
            // 
            // guna2TileButton329
            // 
            guna2TileButton329.Anchor = AnchorStyles.Top;
            guna2TileButton329.Animated = true;
            guna2TileButton329.BorderRadius = 20;
            guna2TileButton329.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton329.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton329.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton329.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton329.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton329.Font = new Font("Segoe UI", 18F);
            guna2TileButton329.ForeColor = Color.White;
            guna2TileButton329.Location = new Point(795, 266);
            guna2TileButton329.Name = "guna2TileButton329";
            guna2TileButton329.Size = new Size(165, 60);
            guna2TileButton329.TabIndex = 71;
            guna2TileButton329.Text = "10-Б";
            guna2TileButton329.Click += guna2TileButton329_Click;
            // 
            // guna2TileButton330
            // 
            guna2TileButton330.Anchor = AnchorStyles.Top;
            guna2TileButton330.Animated = true;
            guna2TileButton330.BorderRadius = 20;
            guna2TileButton330.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton330.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton330.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton330.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton330.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton330.Font = new Font("Segoe UI", 18F);
            guna2TileButton330.ForeColor = Color.White;
            guna2TileButton330.Location = new Point(795, 200);
            guna2TileButton330.Name = "guna2TileButton330";
            guna2TileButton330.Size = new Size(165, 60);
            guna2TileButton330.TabIndex = 70;
            guna2TileButton330.Text = "10-А";
            guna2TileButton330.Click += guna2TileButton330_Click;
            // 
            // guna2TileButton331
            // 
            guna2TileButton331.Anchor = AnchorStyles.Top;
            guna2TileButton331.Animated = true;
            guna2TileButton331.BorderRadius = 20;
            guna2TileButton331.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton331.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton331.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton331.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton331.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton331.Font = new Font("Segoe UI", 18F);
            guna2TileButton331.ForeColor = Color.White;
            guna2TileButton331.Location = new Point(624, 332);
            guna2TileButton331.Name = "guna2TileButton331";
            guna2TileButton331.Size = new Size(165, 60);
            guna2TileButton331.TabIndex = 69;
            guna2TileButton331.Text = "9-В";
            guna2TileButton331.Click += guna2TileButton331_Click;
            // 
            // guna2TileButton332
            // 
            guna2TileButton332.Anchor = AnchorStyles.Top;
            guna2TileButton332.Animated = true;
            guna2TileButton332.BorderRadius = 20;
            guna2TileButton332.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton332.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton332.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton332.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton332.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton332.Font = new Font("Segoe UI", 18F);
            guna2TileButton332.ForeColor = Color.White;
            guna2TileButton332.Location = new Point(624, 266);
            guna2TileButton332.Name = "guna2TileButton332";
            guna2TileButton332.Size = new Size(165, 60);
            guna2TileButton332.TabIndex = 68;
            guna2TileButton332.Text = "9-Б";
            guna2TileButton332.Click += guna2TileButton332_Click;
            // 
            // guna2TileButton333
            // 
            guna2TileButton333.Anchor = AnchorStyles.Top;
            guna2TileButton333.Animated = true;
            guna2TileButton333.BorderRadius = 20;
            guna2TileButton333.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton333.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton333.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton333.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton333.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton333.Font = new Font("Segoe UI", 18F);
            guna2TileButton333.ForeColor = Color.White;
            guna2TileButton333.Location = new Point(624, 200);
            guna2TileButton333.Name = "guna2TileButton333";
            guna2TileButton333.Size = new Size(165, 60);
            guna2TileButton333.TabIndex = 67;
            guna2TileButton333.Text = "9-А";
            guna2TileButton333.Click += guna2TileButton333_Click;
            // 
            // guna2TileButton334
            // 
            guna2TileButton334.Anchor = AnchorStyles.Top;
            guna2TileButton334.Animated = true;
            guna2TileButton334.BorderRadius = 20;
            guna2TileButton334.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton334.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton334.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton334.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton334.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton334.Font = new Font("Segoe UI", 18F);
            guna2TileButton334.ForeColor = Color.White;
            guna2TileButton334.Location = new Point(453, 332);
            guna2TileButton334.Name = "guna2TileButton334";
            guna2TileButton334.Size = new Size(165, 60);
            guna2TileButton334.TabIndex = 66;
            guna2TileButton334.Text = "8-В";
            guna2TileButton334.Click += guna2TileButton334_Click;
            // 
            // guna2TileButton335
            // 
            guna2TileButton335.Anchor = AnchorStyles.Top;
            guna2TileButton335.Animated = true;
            guna2TileButton335.BorderRadius = 20;
            guna2TileButton335.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton335.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton335.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton335.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton335.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton335.Font = new Font("Segoe UI", 18F);
            guna2TileButton335.ForeColor = Color.White;
            guna2TileButton335.Location = new Point(453, 266);
            guna2TileButton335.Name = "guna2TileButton335";
            guna2TileButton335.Size = new Size(165, 60);
            guna2TileButton335.TabIndex = 65;
            guna2TileButton335.Text = "8-Б";
            guna2TileButton335.Click += guna2TileButton335_Click;
            // 
            // guna2TileButton336
            // 
            guna2TileButton336.Anchor = AnchorStyles.Top;
            guna2TileButton336.Animated = true;
            guna2TileButton336.BorderRadius = 20;
            guna2TileButton336.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton336.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton336.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton336.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton336.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton336.Font = new Font("Segoe UI", 18F);
            guna2TileButton336.ForeColor = Color.White;
            guna2TileButton336.Location = new Point(453, 200);
            guna2TileButton336.Name = "guna2TileButton336";
            guna2TileButton336.Size = new Size(165, 60);
            guna2TileButton336.TabIndex = 64;
            guna2TileButton336.Text = "8-А";
            guna2TileButton336.Click += guna2TileButton336_Click;
            // 
            // guna2TileButton337
            // 
            guna2TileButton337.Anchor = AnchorStyles.Top;
            guna2TileButton337.Animated = true;
            guna2TileButton337.BorderRadius = 20;
            guna2TileButton337.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton337.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton337.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton337.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton337.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton337.Font = new Font("Segoe UI", 18F);
            guna2TileButton337.ForeColor = Color.White;
            guna2TileButton337.Location = new Point(282, 332);
            guna2TileButton337.Name = "guna2TileButton337";
            guna2TileButton337.Size = new Size(165, 60);
            guna2TileButton337.TabIndex = 63;
            guna2TileButton337.Text = "7-В";
            guna2TileButton337.Click += guna2TileButton337_Click;
            // 
            // guna2TileButton338
            // 
            guna2TileButton338.Anchor = AnchorStyles.Top;
            guna2TileButton338.Animated = true;
            guna2TileButton338.BorderRadius = 20;
            guna2TileButton338.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton338.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton338.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton338.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton338.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton338.Font = new Font("Segoe UI", 18F);
            guna2TileButton338.ForeColor = Color.White;
            guna2TileButton338.Location = new Point(282, 266);
            guna2TileButton338.Name = "guna2TileButton338";
            guna2TileButton338.Size = new Size(165, 60);
            guna2TileButton338.TabIndex = 62;
            guna2TileButton338.Text = "7-Б";
            guna2TileButton338.Click += guna2TileButton338_Click;
            // 
            // guna2TileButton339
            // 
            guna2TileButton339.Anchor = AnchorStyles.Top;
            guna2TileButton339.Animated = true;
            guna2TileButton339.BorderRadius = 20;
            guna2TileButton339.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton339.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton339.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton339.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton339.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton339.Font = new Font("Segoe UI", 18F);
            guna2TileButton339.ForeColor = Color.White;
            guna2TileButton339.Location = new Point(282, 200);
            guna2TileButton339.Name = "guna2TileButton339";
            guna2TileButton339.Size = new Size(165, 60);
            guna2TileButton339.TabIndex = 61;
            guna2TileButton339.Text = "7-А";
            guna2TileButton339.Click += guna2TileButton339_Click;
            // 
            // guna2TileButton340
            // 
            guna2TileButton340.Anchor = AnchorStyles.Top;
            guna2TileButton340.Animated = true;
            guna2TileButton340.BorderRadius = 20;
            guna2TileButton340.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton340.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton340.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton340.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton340.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton340.Font = new Font("Segoe UI", 18F);
            guna2TileButton340.ForeColor = Color.White;
            guna2TileButton340.Location = new Point(111, 332);
            guna2TileButton340.Name = "guna2TileButton340";
            guna2TileButton340.Size = new Size(165, 60);
            guna2TileButton340.TabIndex = 60;
            guna2TileButton340.Text = "6-В";
            guna2TileButton340.Click += guna2TileButton340_Click;
            // 
            // guna2TileButton341
            // 
            guna2TileButton341.Anchor = AnchorStyles.Top;
            guna2TileButton341.Animated = true;
            guna2TileButton341.BorderRadius = 20;
            guna2TileButton341.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton341.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton341.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton341.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton341.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton341.Font = new Font("Segoe UI", 18F);
            guna2TileButton341.ForeColor = Color.White;
            guna2TileButton341.Location = new Point(111, 266);
            guna2TileButton341.Name = "guna2TileButton341";
            guna2TileButton341.Size = new Size(165, 60);
            guna2TileButton341.TabIndex = 59;
            guna2TileButton341.Text = "6-Б";
            guna2TileButton341.Click += guna2TileButton341_Click;
            // 
            // guna2TileButton342
            // 
            guna2TileButton342.Anchor = AnchorStyles.Top;
            guna2TileButton342.Animated = true;
            guna2TileButton342.BorderRadius = 20;
            guna2TileButton342.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton342.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton342.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton342.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton342.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton342.Font = new Font("Segoe UI", 18F);
            guna2TileButton342.ForeColor = Color.White;
            guna2TileButton342.Location = new Point(111, 200);
            guna2TileButton342.Name = "guna2TileButton342";
            guna2TileButton342.Size = new Size(165, 60);
            guna2TileButton342.TabIndex = 58;
            guna2TileButton342.Text = "6-А";
            guna2TileButton342.Click += guna2TileButton342_Click;
            // 
            // metroTabPage3
            // 
            metroTabPage3.BackColor = Color.FromArgb(111, 185, 143);
            metroTabPage3.Controls.Add(guna2TileButton4);
            metroTabPage3.Controls.Add(guna2TileButton5);
            metroTabPage3.Controls.Add(guna2TileButton6);
            metroTabPage3.Controls.Add(guna2TileButton7);
            metroTabPage3.Controls.Add(guna2TileButton8);
            metroTabPage3.Controls.Add(guna2TileButton9);
            metroTabPage3.Controls.Add(guna2TileButton10);
            metroTabPage3.Controls.Add(guna2TileButton11);
            metroTabPage3.Controls.Add(guna2TileButton12);
            metroTabPage3.Controls.Add(guna2TileButton13);
            metroTabPage3.Controls.Add(guna2TileButton14);
            metroTabPage3.Controls.Add(guna2TileButton15);
            metroTabPage3.Controls.Add(guna2TileButton16);
            metroTabPage3.Controls.Add(guna2TileButton17);
            metroTabPage3.Controls.Add(guna2TileButton18);
            metroTabPage3.Controls.Add(guna2ShadowPanel4);
            metroTabPage3.HorizontalScrollbarBarColor = true;
            metroTabPage3.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage3.HorizontalScrollbarSize = 10;
            metroTabPage3.Location = new Point(4, 24);
            metroTabPage3.Name = "metroTabPage3";
            metroTabPage3.Size = new Size(1242, 592);
            metroTabPage3.TabIndex = 2;
            metroTabPage3.Text = "Портфоліо Belritia";
            metroTabPage3.UseCustomBackColor = true;
            metroTabPage3.VerticalScrollbarBarColor = true;
            metroTabPage3.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage3.VerticalScrollbarSize = 10;
            // 
            // guna2TileButton4
            // 
            guna2TileButton4.Anchor = AnchorStyles.Top;
            guna2TileButton4.Animated = true;
            guna2TileButton4.BorderRadius = 20;
            guna2TileButton4.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton4.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton4.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton4.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton4.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton4.Font = new Font("Segoe UI", 18F);
            guna2TileButton4.ForeColor = Color.White;
            guna2TileButton4.Location = new Point(880, 332);
            guna2TileButton4.Name = "guna2TileButton4";
            guna2TileButton4.Size = new Size(165, 60);
            guna2TileButton4.TabIndex = 90;
            guna2TileButton4.Text = "5-В";
            // 
            // guna2TileButton5
            // 
            guna2TileButton5.Anchor = AnchorStyles.Top;
            guna2TileButton5.Animated = true;
            guna2TileButton5.BorderRadius = 20;
            guna2TileButton5.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton5.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton5.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton5.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton5.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton5.Font = new Font("Segoe UI", 18F);
            guna2TileButton5.ForeColor = Color.White;
            guna2TileButton5.Location = new Point(880, 266);
            guna2TileButton5.Name = "guna2TileButton5";
            guna2TileButton5.Size = new Size(165, 60);
            guna2TileButton5.TabIndex = 89;
            guna2TileButton5.Text = "5-Б";
            // 
            // guna2TileButton6
            // 
            guna2TileButton6.Anchor = AnchorStyles.Top;
            guna2TileButton6.Animated = true;
            guna2TileButton6.BorderRadius = 20;
            guna2TileButton6.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton6.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton6.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton6.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton6.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton6.Font = new Font("Segoe UI", 18F);
            guna2TileButton6.ForeColor = Color.White;
            guna2TileButton6.Location = new Point(880, 200);
            guna2TileButton6.Name = "guna2TileButton6";
            guna2TileButton6.Size = new Size(165, 60);
            guna2TileButton6.TabIndex = 88;
            guna2TileButton6.Text = "5-А";
            // 
            // guna2TileButton7
            // 
            guna2TileButton7.Anchor = AnchorStyles.Top;
            guna2TileButton7.Animated = true;
            guna2TileButton7.BorderRadius = 20;
            guna2TileButton7.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton7.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton7.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton7.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton7.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton7.Font = new Font("Segoe UI", 18F);
            guna2TileButton7.ForeColor = Color.White;
            guna2TileButton7.Location = new Point(709, 332);
            guna2TileButton7.Name = "guna2TileButton7";
            guna2TileButton7.Size = new Size(165, 60);
            guna2TileButton7.TabIndex = 87;
            guna2TileButton7.Text = "4-В";
            // 
            // guna2TileButton8
            // 
            guna2TileButton8.Anchor = AnchorStyles.Top;
            guna2TileButton8.Animated = true;
            guna2TileButton8.BorderRadius = 20;
            guna2TileButton8.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton8.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton8.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton8.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton8.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton8.Font = new Font("Segoe UI", 18F);
            guna2TileButton8.ForeColor = Color.White;
            guna2TileButton8.Location = new Point(709, 266);
            guna2TileButton8.Name = "guna2TileButton8";
            guna2TileButton8.Size = new Size(165, 60);
            guna2TileButton8.TabIndex = 86;
            guna2TileButton8.Text = "4-Б";
            // 
            // guna2TileButton9
            // 
            guna2TileButton9.Anchor = AnchorStyles.Top;
            guna2TileButton9.Animated = true;
            guna2TileButton9.BorderRadius = 20;
            guna2TileButton9.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton9.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton9.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton9.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton9.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton9.Font = new Font("Segoe UI", 18F);
            guna2TileButton9.ForeColor = Color.White;
            guna2TileButton9.Location = new Point(709, 200);
            guna2TileButton9.Name = "guna2TileButton9";
            guna2TileButton9.Size = new Size(165, 60);
            guna2TileButton9.TabIndex = 85;
            guna2TileButton9.Text = "4-А";
            // 
            // guna2TileButton10
            // 
            guna2TileButton10.Anchor = AnchorStyles.Top;
            guna2TileButton10.Animated = true;
            guna2TileButton10.BorderRadius = 20;
            guna2TileButton10.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton10.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton10.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton10.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton10.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton10.Font = new Font("Segoe UI", 18F);
            guna2TileButton10.ForeColor = Color.White;
            guna2TileButton10.Location = new Point(538, 332);
            guna2TileButton10.Name = "guna2TileButton10";
            guna2TileButton10.Size = new Size(165, 60);
            guna2TileButton10.TabIndex = 84;
            guna2TileButton10.Text = "3-В";
            // 
            // guna2TileButton11
            // 
            guna2TileButton11.Anchor = AnchorStyles.Top;
            guna2TileButton11.Animated = true;
            guna2TileButton11.BorderRadius = 20;
            guna2TileButton11.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton11.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton11.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton11.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton11.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton11.Font = new Font("Segoe UI", 18F);
            guna2TileButton11.ForeColor = Color.White;
            guna2TileButton11.Location = new Point(538, 266);
            guna2TileButton11.Name = "guna2TileButton11";
            guna2TileButton11.Size = new Size(165, 60);
            guna2TileButton11.TabIndex = 83;
            guna2TileButton11.Text = "3-Б";
            // 
            // guna2TileButton12
            // 
            guna2TileButton12.Anchor = AnchorStyles.Top;
            guna2TileButton12.Animated = true;
            guna2TileButton12.BorderRadius = 20;
            guna2TileButton12.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton12.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton12.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton12.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton12.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton12.Font = new Font("Segoe UI", 18F);
            guna2TileButton12.ForeColor = Color.White;
            guna2TileButton12.Location = new Point(538, 200);
            guna2TileButton12.Name = "guna2TileButton12";
            guna2TileButton12.Size = new Size(165, 60);
            guna2TileButton12.TabIndex = 82;
            guna2TileButton12.Text = "3-А";
            // 
            // guna2TileButton13
            // 
            guna2TileButton13.Anchor = AnchorStyles.Top;
            guna2TileButton13.Animated = true;
            guna2TileButton13.BorderRadius = 20;
            guna2TileButton13.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton13.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton13.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton13.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton13.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton13.Font = new Font("Segoe UI", 18F);
            guna2TileButton13.ForeColor = Color.White;
            guna2TileButton13.Location = new Point(367, 332);
            guna2TileButton13.Name = "guna2TileButton13";
            guna2TileButton13.Size = new Size(165, 60);
            guna2TileButton13.TabIndex = 81;
            guna2TileButton13.Text = "2-В";
            // 
            // guna2TileButton14
            // 
            guna2TileButton14.Anchor = AnchorStyles.Top;
            guna2TileButton14.Animated = true;
            guna2TileButton14.BorderRadius = 20;
            guna2TileButton14.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton14.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton14.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton14.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton14.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton14.Font = new Font("Segoe UI", 18F);
            guna2TileButton14.ForeColor = Color.White;
            guna2TileButton14.Location = new Point(367, 266);
            guna2TileButton14.Name = "guna2TileButton14";
            guna2TileButton14.Size = new Size(165, 60);
            guna2TileButton14.TabIndex = 80;
            guna2TileButton14.Text = "2-Б";
            // 
            // guna2TileButton15
            // 
            guna2TileButton15.Anchor = AnchorStyles.Top;
            guna2TileButton15.Animated = true;
            guna2TileButton15.BorderRadius = 20;
            guna2TileButton15.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton15.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton15.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton15.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton15.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton15.Font = new Font("Segoe UI", 18F);
            guna2TileButton15.ForeColor = Color.White;
            guna2TileButton15.Location = new Point(367, 200);
            guna2TileButton15.Name = "guna2TileButton15";
            guna2TileButton15.Size = new Size(165, 60);
            guna2TileButton15.TabIndex = 79;
            guna2TileButton15.Text = "2-А";
            // 
            // guna2TileButton16
            // 
            guna2TileButton16.Anchor = AnchorStyles.Top;
            guna2TileButton16.Animated = true;
            guna2TileButton16.BorderRadius = 20;
            guna2TileButton16.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton16.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton16.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton16.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton16.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton16.Font = new Font("Segoe UI", 18F);
            guna2TileButton16.ForeColor = Color.White;
            guna2TileButton16.Location = new Point(196, 332);
            guna2TileButton16.Name = "guna2TileButton16";
            guna2TileButton16.Size = new Size(165, 60);
            guna2TileButton16.TabIndex = 78;
            guna2TileButton16.Text = "1-В";
            // 
            // guna2TileButton17
            // 
            guna2TileButton17.Anchor = AnchorStyles.Top;
            guna2TileButton17.Animated = true;
            guna2TileButton17.BorderRadius = 20;
            guna2TileButton17.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton17.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton17.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton17.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton17.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton17.Font = new Font("Segoe UI", 18F);
            guna2TileButton17.ForeColor = Color.White;
            guna2TileButton17.Location = new Point(196, 266);
            guna2TileButton17.Name = "guna2TileButton17";
            guna2TileButton17.Size = new Size(165, 60);
            guna2TileButton17.TabIndex = 77;
            guna2TileButton17.Text = "1-Б";
            // 
            // guna2TileButton18
            // 
            guna2TileButton18.Anchor = AnchorStyles.Top;
            guna2TileButton18.Animated = true;
            guna2TileButton18.BorderRadius = 20;
            guna2TileButton18.DisabledState.BorderColor = Color.DarkGray;
        }
    }
}

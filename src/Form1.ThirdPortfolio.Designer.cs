using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1
    {
        private void InitializeComponentPart4()
        {
            guna2TileButton18.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton18.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton18.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton18.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton18.Font = new Font("Segoe UI", 18F);
            guna2TileButton18.ForeColor = Color.White;
            guna2TileButton18.Location = new Point(196, 200);
            guna2TileButton18.Name = "guna2TileButton18";
            guna2TileButton18.Size = new Size(165, 60);
            guna2TileButton18.TabIndex = 76;
            guna2TileButton18.Text = "1-А";
            // 
            // guna2ShadowPanel4
            // 
            guna2ShadowPanel4.BackColor = Color.Transparent;
            guna2ShadowPanel4.Controls.Add(label4);
            guna2ShadowPanel4.Dock = DockStyle.Top;
            guna2ShadowPanel4.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel4.Location = new Point(0, 0);
            guna2ShadowPanel4.Name = "guna2ShadowPanel4";
            guna2ShadowPanel4.Radius = 20;
            guna2ShadowPanel4.ShadowColor = Color.Black;
            guna2ShadowPanel4.Size = new Size(1242, 150);
            guna2ShadowPanel4.TabIndex = 75;
            // 
            // label4
            // 
            label4.Anchor = AnchorStyles.Top;
            label4.AutoSize = true;
            label4.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label4.Location = new Point(398, 30);
            label4.Name = "label4";
            label4.Size = new Size(445, 86);
            label4.TabIndex = 0;
            label4.Text = "Виберіть Клас";
            // 
            // metroTabPage4
            // 
            metroTabPage4.BackColor = Color.FromArgb(111, 185, 143);
            metroTabPage4.Controls.Add(guna2TileButton31);
            metroTabPage4.Controls.Add(guna2TileButton32);
            metroTabPage4.Controls.Add(guna2TileButton33);
            metroTabPage4.Controls.Add(guna2TileButton34);
            metroTabPage4.Controls.Add(guna2TileButton35);
            metroTabPage4.Controls.Add(guna2TileButton36);
            metroTabPage4.Controls.Add(guna2TileButton37);
            metroTabPage4.Controls.Add(guna2TileButton38);
            metroTabPage4.Controls.Add(guna2TileButton39);
            metroTabPage4.Controls.Add(guna2TileButton40);
            metroTabPage4.Controls.Add(guna2TileButton41);
            metroTabPage4.Controls.Add(guna2TileButton42);
            metroTabPage4.Controls.Add(guna2TileButton43);
            metroTabPage4.Controls.Add(guna2TileButton44);
            metroTabPage4.Controls.Add(guna2TileButton45);
            metroTabPage4.Controls.Add(guna2TileButton46);
            metroTabPage4.Controls.Add(guna2TileButton47);
            metroTabPage4.Controls.Add(guna2TileButton48);
            metroTabPage4.Controls.Add(guna2TileButton1);
            metroTabPage4.Controls.Add(guna2TileButton2);
            metroTabPage4.Controls.Add(guna2TileButton3);
            metroTabPage4.Controls.Add(guna2TileButton19);
            metroTabPage4.Controls.Add(guna2TileButton20);
            metroTabPage4.Controls.Add(guna2TileButton21);
            metroTabPage4.Controls.Add(guna2TileButton22);
            metroTabPage4.Controls.Add(guna2TileButton23);
            metroTabPage4.Controls.Add(guna2TileButton24);
            metroTabPage4.Controls.Add(guna2TileButton25);
            metroTabPage4.Controls.Add(guna2TileButton26);
            metroTabPage4.Controls.Add(guna2TileButton27);
            metroTabPage4.Controls.Add(guna2TileButton28);
            metroTabPage4.Controls.Add(guna2TileButton29);
            metroTabPage4.Controls.Add(guna2TileButton30);
            metroTabPage4.Controls.Add(guna2ShadowPanel5);
            metroTabPage4.HorizontalScrollbarBarColor = true;
            metroTabPage4.HorizontalScrollbarHighlightOnWheel = false;
            metroTabPage4.HorizontalScrollbarSize = 10;
            metroTabPage4.Location = new Point(4, 24);
            metroTabPage4.Name = "metroTabPage4";
            metroTabPage4.Size = new Size(1242, 592);
            metroTabPage4.TabIndex = 3;
            metroTabPage4.Text = "Портфоліо Дубова";
            metroTabPage4.UseCustomBackColor = true;
            metroTabPage4.VerticalScrollbarBarColor = true;
            metroTabPage4.VerticalScrollbarHighlightOnWheel = false;
            metroTabPage4.VerticalScrollbarSize = 10;
            // 
            // guna2TileButton31
            // 
            guna2TileButton31.Anchor = AnchorStyles.Top;
            guna2TileButton31.Animated = true;
            guna2TileButton31.BorderRadius = 20;
            guna2TileButton31.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton31.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton31.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton31.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton31.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton31.Font = new Font("Segoe UI", 18F);
            guna2TileButton31.ForeColor = Color.White;
            guna2TileButton31.Location = new Point(947, 505);
            guna2TileButton31.Name = "guna2TileButton31";
            guna2TileButton31.Size = new Size(165, 60);
            guna2TileButton31.TabIndex = 124;
            guna2TileButton31.Text = "11-В";
            // 
            // guna2TileButton32
            // 
            guna2TileButton32.Anchor = AnchorStyles.Top;
            guna2TileButton32.Animated = true;
            guna2TileButton32.BorderRadius = 20;
            guna2TileButton32.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton32.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton32.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton32.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton32.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton32.Font = new Font("Segoe UI", 18F);
            guna2TileButton32.ForeColor = Color.White;
            guna2TileButton32.Location = new Point(947, 439);
            guna2TileButton32.Name = "guna2TileButton32";
            guna2TileButton32.Size = new Size(165, 60);
            guna2TileButton32.TabIndex = 123;
            guna2TileButton32.Text = "11-Б";
            // 
            // guna2TileButton33
            // 
            guna2TileButton33.Anchor = AnchorStyles.Top;
            guna2TileButton33.Animated = true;
            guna2TileButton33.BorderRadius = 20;
            guna2TileButton33.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton33.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton33.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton33.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton33.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton33.Font = new Font("Segoe UI", 18F);
            guna2TileButton33.ForeColor = Color.White;
            guna2TileButton33.Location = new Point(947, 373);
            guna2TileButton33.Name = "guna2TileButton33";
            guna2TileButton33.Size = new Size(165, 60);
            guna2TileButton33.TabIndex = 122;
            guna2TileButton33.Text = "11-А";
            // 
            // guna2TileButton34
            // 
            guna2TileButton34.Anchor = AnchorStyles.Top;
            guna2TileButton34.Animated = true;
            guna2TileButton34.BorderRadius = 20;
            guna2TileButton34.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton34.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton34.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton34.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton34.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton34.Font = new Font("Segoe UI", 18F);
            guna2TileButton34.ForeColor = Color.White;
            guna2TileButton34.Location = new Point(776, 505);
            guna2TileButton34.Name = "guna2TileButton34";
            guna2TileButton34.Size = new Size(165, 60);
            guna2TileButton34.TabIndex = 121;
            guna2TileButton34.Text = "10-В";
            // 
            // guna2TileButton35
            // 
            guna2TileButton35.Anchor = AnchorStyles.Top;
            guna2TileButton35.Animated = true;
            guna2TileButton35.BorderRadius = 20;
            guna2TileButton35.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton35.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton35.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton35.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton35.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton35.Font = new Font("Segoe UI", 18F);
            guna2TileButton35.ForeColor = Color.White;
            guna2TileButton35.Location = new Point(776, 439);
            guna2TileButton35.Name = "guna2TileButton35";
            guna2TileButton35.Size = new Size(165, 60);
            guna2TileButton35.TabIndex = 120;
            guna2TileButton35.Text = "10-Б";
            // 
            // guna2TileButton36
            // 
            guna2TileButton36.Anchor = AnchorStyles.Top;
            guna2TileButton36.Animated = true;
            guna2TileButton36.BorderRadius = 20;
            guna2TileButton36.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton36.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton36.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton36.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton36.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton36.Font = new Font("Segoe UI", 18F);
            guna2TileButton36.ForeColor = Color.White;
            guna2TileButton36.Location = new Point(776, 373);
            guna2TileButton36.Name = "guna2TileButton36";
            guna2TileButton36.Size = new Size(165, 60);
            guna2TileButton36.TabIndex = 119;
            guna2TileButton36.Text = "10-А";
            // 
            // guna2TileButton37
            // 
            guna2TileButton37.Anchor = AnchorStyles.Top;
            guna2TileButton37.Animated = true;
            guna2TileButton37.BorderRadius = 20;
            guna2TileButton37.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton37.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton37.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton37.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton37.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton37.Font = new Font("Segoe UI", 18F);
            guna2TileButton37.ForeColor = Color.White;
            guna2TileButton37.Location = new Point(605, 505);
            guna2TileButton37.Name = "guna2TileButton37";
            guna2TileButton37.Size = new Size(165, 60);
            guna2TileButton37.TabIndex = 118;
            guna2TileButton37.Text = "9-В";
            // 
            // guna2TileButton38
            // 
            guna2TileButton38.Anchor = AnchorStyles.Top;
            guna2TileButton38.Animated = true;
            guna2TileButton38.BorderRadius = 20;
            guna2TileButton38.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton38.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton38.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton38.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton38.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton38.Font = new Font("Segoe UI", 18F);
            guna2TileButton38.ForeColor = Color.White;
            guna2TileButton38.Location = new Point(605, 439);
            guna2TileButton38.Name = "guna2TileButton38";
            guna2TileButton38.Size = new Size(165, 60);
            guna2TileButton38.TabIndex = 117;
            guna2TileButton38.Text = "9-Б";
            // 
            // guna2TileButton39
            // 
            guna2TileButton39.Anchor = AnchorStyles.Top;
            guna2TileButton39.Animated = true;
            guna2TileButton39.BorderRadius = 20;
            guna2TileButton39.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton39.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton39.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton39.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton39.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton39.Font = new Font("Segoe UI", 18F);
            guna2TileButton39.ForeColor = Color.White;
            guna2TileButton39.Location = new Point(605, 373);
            guna2TileButton39.Name = "guna2TileButton39";
            guna2TileButton39.Size = new Size(165, 60);
            guna2TileButton39.TabIndex = 116;
            guna2TileButton39.Text = "9-А";
            // 
            // guna2TileButton40
            // 
            guna2TileButton40.Anchor = AnchorStyles.Top;
            guna2TileButton40.Animated = true;
            guna2TileButton40.BorderRadius = 20;
            guna2TileButton40.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton40.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton40.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton40.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton40.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton40.Font = new Font("Segoe UI", 18F);
            guna2TileButton40.ForeColor = Color.White;
            guna2TileButton40.Location = new Point(434, 505);
            guna2TileButton40.Name = "guna2TileButton40";
            guna2TileButton40.Size = new Size(165, 60);
            guna2TileButton40.TabIndex = 115;
            guna2TileButton40.Text = "8-В";
            // 
            // guna2TileButton41
            // 
            guna2TileButton41.Anchor = AnchorStyles.Top;
            guna2TileButton41.Animated = true;
            guna2TileButton41.BorderRadius = 20;
            guna2TileButton41.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton41.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton41.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton41.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton41.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton41.Font = new Font("Segoe UI", 18F);
            guna2TileButton41.ForeColor = Color.White;
            guna2TileButton41.Location = new Point(434, 439);
            guna2TileButton41.Name = "guna2TileButton41";
            guna2TileButton41.Size = new Size(165, 60);
            guna2TileButton41.TabIndex = 114;
            guna2TileButton41.Text = "8-Б";
            // 
            // guna2TileButton42
            // 
            guna2TileButton42.Anchor = AnchorStyles.Top;
            guna2TileButton42.Animated = true;
            guna2TileButton42.BorderRadius = 20;
            guna2TileButton42.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton42.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton42.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton42.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton42.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton42.Font = new Font("Segoe UI", 18F);
            guna2TileButton42.ForeColor = Color.White;
            guna2TileButton42.Location = new Point(434, 373);
            guna2TileButton42.Name = "guna2TileButton42";
            guna2TileButton42.Size = new Size(165, 60);
            guna2TileButton42.TabIndex = 113;
            guna2TileButton42.Text = "8-А";
            // 
            // guna2TileButton43
            // 
            guna2TileButton43.Anchor = AnchorStyles.Top;
            guna2TileButton43.Animated = true;
            guna2TileButton43.BorderRadius = 20;
            guna2TileButton43.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton43.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton43.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton43.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton43.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton43.Font = new Font("Segoe UI", 18F);
            guna2TileButton43.ForeColor = Color.White;
            guna2TileButton43.Location = new Point(262, 505);
            guna2TileButton43.Name = "guna2TileButton43";
            guna2TileButton43.Size = new Size(165, 60);
            guna2TileButton43.TabIndex = 112;
            guna2TileButton43.Text = "7-В";
            // 
            // guna2TileButton44
            // 
            guna2TileButton44.Anchor = AnchorStyles.Top;
            guna2TileButton44.Animated = true;
            guna2TileButton44.BorderRadius = 20;
            guna2TileButton44.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton44.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton44.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton44.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton44.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton44.Font = new Font("Segoe UI", 18F);
            guna2TileButton44.ForeColor = Color.White;
            guna2TileButton44.Location = new Point(262, 439);
            guna2TileButton44.Name = "guna2TileButton44";
            guna2TileButton44.Size = new Size(165, 60);
            guna2TileButton44.TabIndex = 111;
            guna2TileButton44.Text = "7-Б";
            // 
            // guna2TileButton45
            // 
            guna2TileButton45.Anchor = AnchorStyles.Top;
            guna2TileButton45.Animated = true;
            guna2TileButton45.BorderRadius = 20;
            guna2TileButton45.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton45.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton45.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton45.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton45.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton45.Font = new Font("Segoe UI", 18F);
            guna2TileButton45.ForeColor = Color.White;
            guna2TileButton45.Location = new Point(262, 373);
            guna2TileButton45.Name = "guna2TileButton45";
            guna2TileButton45.Size = new Size(165, 60);
            guna2TileButton45.TabIndex = 110;
            guna2TileButton45.Text = "7-А";
            // 
            // guna2TileButton46
            // 
            guna2TileButton46.Anchor = AnchorStyles.Top;
            guna2TileButton46.Animated = true;
            guna2TileButton46.BorderRadius = 20;
            guna2TileButton46.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton46.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton46.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton46.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton46.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton46.Font = new Font("Segoe UI", 18F);
            guna2TileButton46.ForeColor = Color.White;
            guna2TileButton46.Location = new Point(91, 505);
            guna2TileButton46.Name = "guna2TileButton46";
            guna2TileButton46.Size = new Size(165, 60);
            guna2TileButton46.TabIndex = 109;
            guna2TileButton46.Text = "6-В";
            // 
            // guna2TileButton47
            // 
            guna2TileButton47.Anchor = AnchorStyles.Top;
            guna2TileButton47.Animated = true;
            guna2TileButton47.BorderRadius = 20;
            guna2TileButton47.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton47.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton47.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton47.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton47.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton47.Font = new Font("Segoe UI", 18F);
            guna2TileButton47.ForeColor = Color.White;
            guna2TileButton47.Location = new Point(91, 439);
            guna2TileButton47.Name = "guna2TileButton47";
            guna2TileButton47.Size = new Size(165, 60);
            guna2TileButton47.TabIndex = 108;
            guna2TileButton47.Text = "6-Б";
            // 
            // guna2TileButton48
            // 
            guna2TileButton48.Anchor = AnchorStyles.Top;
            guna2TileButton48.Animated = true;
            guna2TileButton48.BorderRadius = 20;
            guna2TileButton48.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton48.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton48.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton48.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton48.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton48.Font = new Font("Segoe UI", 18F);
            guna2TileButton48.ForeColor = Color.White;
            guna2TileButton48.Location = new Point(91, 373);
            guna2TileButton48.Name = "guna2TileButton48";
            guna2TileButton48.Size = new Size(165, 60);
            guna2TileButton48.TabIndex = 107;
            guna2TileButton48.Text = "6-А";
            // 
            // guna2TileButton1
            // 
            guna2TileButton1.Anchor = AnchorStyles.Top;
            guna2TileButton1.Animated = true;
            guna2TileButton1.BorderRadius = 20;
            guna2TileButton1.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton1.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton1.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton1.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton1.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton1.Font = new Font("Segoe UI", 18F);
            guna2TileButton1.ForeColor = Color.White;
            guna2TileButton1.Location = new Point(857, 298);
            guna2TileButton1.Name = "guna2TileButton1";
            guna2TileButton1.Size = new Size(165, 60);
            guna2TileButton1.TabIndex = 106;
            guna2TileButton1.Text = "5-В";
            // 
            // guna2TileButton2
            // 
            guna2TileButton2.Anchor = AnchorStyles.Top;
            guna2TileButton2.Animated = true;
            guna2TileButton2.BorderRadius = 20;
            guna2TileButton2.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton2.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton2.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton2.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton2.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton2.Font = new Font("Segoe UI", 18F);
            guna2TileButton2.ForeColor = Color.White;
            guna2TileButton2.Location = new Point(857, 232);
            guna2TileButton2.Name = "guna2TileButton2";
            guna2TileButton2.Size = new Size(165, 60);
            guna2TileButton2.TabIndex = 105;
            guna2TileButton2.Text = "5-Б";
            // 
            // guna2TileButton3
            // 
            guna2TileButton3.Anchor = AnchorStyles.Top;
            guna2TileButton3.Animated = true;
            guna2TileButton3.BorderRadius = 20;
            guna2TileButton3.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton3.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton3.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton3.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton3.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton3.Font = new Font("Segoe UI", 18F);
            guna2TileButton3.ForeColor = Color.White;
            guna2TileButton3.Location = new Point(857, 166);
            guna2TileButton3.Name = "guna2TileButton3";
            guna2TileButton3.Size = new Size(165, 60);
            guna2TileButton3.TabIndex = 104;
            guna2TileButton3.Text = "5-А";
            // 
            // guna2TileButton19
            // 
            guna2TileButton19.Anchor = AnchorStyles.Top;
            guna2TileButton19.Animated = true;
            guna2TileButton19.BorderRadius = 20;
            guna2TileButton19.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton19.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton19.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton19.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton19.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton19.Font = new Font("Segoe UI", 18F);
            guna2TileButton19.ForeColor = Color.White;
            guna2TileButton19.Location = new Point(686, 298);
            guna2TileButton19.Name = "guna2TileButton19";
            guna2TileButton19.Size = new Size(165, 60);
            guna2TileButton19.TabIndex = 103;
            guna2TileButton19.Text = "4-В";
            // 
            // guna2TileButton20
            // 
            guna2TileButton20.Anchor = AnchorStyles.Top;
            guna2TileButton20.Animated = true;
            guna2TileButton20.BorderRadius = 20;
            guna2TileButton20.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton20.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton20.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton20.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton20.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton20.Font = new Font("Segoe UI", 18F);
            guna2TileButton20.ForeColor = Color.White;
            guna2TileButton20.Location = new Point(686, 232);
            guna2TileButton20.Name = "guna2TileButton20";
            guna2TileButton20.Size = new Size(165, 60);
            guna2TileButton20.TabIndex = 102;
            guna2TileButton20.Text = "4-Б";
            // 
            // guna2TileButton21
            // 
            guna2TileButton21.Anchor = AnchorStyles.Top;
            guna2TileButton21.Animated = true;
            guna2TileButton21.BorderRadius = 20;
            guna2TileButton21.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton21.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton21.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton21.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton21.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton21.Font = new Font("Segoe UI", 18F);
            guna2TileButton21.ForeColor = Color.White;
            guna2TileButton21.Location = new Point(686, 166);
            guna2TileButton21.Name = "guna2TileButton21";
            guna2TileButton21.Size = new Size(165, 60);
            guna2TileButton21.TabIndex = 101;
            guna2TileButton21.Text = "4-А";
            // 
            // guna2TileButton22
            // 
            guna2TileButton22.Anchor = AnchorStyles.Top;
            guna2TileButton22.Animated = true;
            guna2TileButton22.BorderRadius = 20;
            guna2TileButton22.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton22.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton22.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton22.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton22.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton22.Font = new Font("Segoe UI", 18F);
            guna2TileButton22.ForeColor = Color.White;
            guna2TileButton22.Location = new Point(515, 298);
            guna2TileButton22.Name = "guna2TileButton22";
            guna2TileButton22.Size = new Size(165, 60);
            guna2TileButton22.TabIndex = 100;
            guna2TileButton22.Text = "3-В";
            // 
            // guna2TileButton23
            // 
            guna2TileButton23.Anchor = AnchorStyles.Top;
            guna2TileButton23.Animated = true;
            guna2TileButton23.BorderRadius = 20;
            guna2TileButton23.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton23.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton23.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton23.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton23.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton23.Font = new Font("Segoe UI", 18F);
            guna2TileButton23.ForeColor = Color.White;
            guna2TileButton23.Location = new Point(515, 232);
            guna2TileButton23.Name = "guna2TileButton23";
            guna2TileButton23.Size = new Size(165, 60);
            guna2TileButton23.TabIndex = 99;
            guna2TileButton23.Text = "3-Б";
            // 
            // guna2TileButton24
            // 
            guna2TileButton24.Anchor = AnchorStyles.Top;
            guna2TileButton24.Animated = true;
            guna2TileButton24.BorderRadius = 20;
            guna2TileButton24.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton24.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton24.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton24.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton24.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton24.Font = new Font("Segoe UI", 18F);
            guna2TileButton24.ForeColor = Color.White;
            guna2TileButton24.Location = new Point(515, 166);
            guna2TileButton24.Name = "guna2TileButton24";
            guna2TileButton24.Size = new Size(165, 60);
            guna2TileButton24.TabIndex = 98;
            guna2TileButton24.Text = "3-А";
            // 
            // guna2TileButton25
            // 
            guna2TileButton25.Anchor = AnchorStyles.Top;
            guna2TileButton25.Animated = true;
            guna2TileButton25.BorderRadius = 20;
            guna2TileButton25.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton25.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton25.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton25.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton25.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton25.Font = new Font("Segoe UI", 18F);
            guna2TileButton25.ForeColor = Color.White;
            guna2TileButton25.Location = new Point(343, 298);
            guna2TileButton25.Name = "guna2TileButton25";
            guna2TileButton25.Size = new Size(165, 60);
            guna2TileButton25.TabIndex = 97;
            guna2TileButton25.Text = "2-В";
            // 
            // guna2TileButton26
            // 
            guna2TileButton26.Anchor = AnchorStyles.Top;
            guna2TileButton26.Animated = true;
            guna2TileButton26.BorderRadius = 20;
            guna2TileButton26.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton26.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton26.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton26.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton26.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton26.Font = new Font("Segoe UI", 18F);
            guna2TileButton26.ForeColor = Color.White;
            guna2TileButton26.Location = new Point(343, 232);
            guna2TileButton26.Name = "guna2TileButton26";
            guna2TileButton26.Size = new Size(165, 60);
            guna2TileButton26.TabIndex = 96;
            guna2TileButton26.Text = "2-Б";
            // 
            // guna2TileButton27
            // 
            guna2TileButton27.Anchor = AnchorStyles.Top;
            guna2TileButton27.Animated = true;
            guna2TileButton27.BorderRadius = 20;
            guna2TileButton27.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton27.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton27.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton27.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton27.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton27.Font = new Font("Segoe UI", 18F);
            guna2TileButton27.ForeColor = Color.White;
            guna2TileButton27.Location = new Point(343, 166);
            guna2TileButton27.Name = "guna2TileButton27";
            guna2TileButton27.Size = new Size(165, 60);
            guna2TileButton27.TabIndex = 95;
            guna2TileButton27.Text = "2-А";
            // 
            // guna2TileButton28
            // 
            guna2TileButton28.Anchor = AnchorStyles.Top;
            guna2TileButton28.Animated = true;
            guna2TileButton28.BorderRadius = 20;
            guna2TileButton28.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton28.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton28.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton28.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton28.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton28.Font = new Font("Segoe UI", 18F);
            guna2TileButton28.ForeColor = Color.White;
            guna2TileButton28.Location = new Point(172, 298);
            guna2TileButton28.Name = "guna2TileButton28";
            guna2TileButton28.Size = new Size(165, 60);
            guna2TileButton28.TabIndex = 94;
            guna2TileButton28.Text = "1-В";
            // 
            // guna2TileButton29
            // 
            guna2TileButton29.Anchor = AnchorStyles.Top;
            guna2TileButton29.Animated = true;
            guna2TileButton29.BorderRadius = 20;
            guna2TileButton29.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton29.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton29.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton29.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton29.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton29.Font = new Font("Segoe UI", 18F);
            guna2TileButton29.ForeColor = Color.White;
            guna2TileButton29.Location = new Point(172, 232);
            guna2TileButton29.Name = "guna2TileButton29";
            guna2TileButton29.Size = new Size(165, 60);
            guna2TileButton29.TabIndex = 93;
            guna2TileButton29.Text = "1-Б";
            // 
            // guna2TileButton30
            // 
            guna2TileButton30.Anchor = AnchorStyles.Top;
            guna2TileButton30.Animated = true;
            guna2TileButton30.BorderRadius = 20;
            guna2TileButton30.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton30.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton30.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton30.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton30.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton30.Font = new Font("Segoe UI", 18F);
            guna2TileButton30.ForeColor = Color.White;
            guna2TileButton30.Location = new Point(172, 166);
            guna2TileButton30.Name = "guna2TileButton30";
            guna2TileButton30.Size = new Size(165, 60);
            guna2TileButton30.TabIndex = 92;
            guna2TileButton30.Text = "1-А";
            // 
            // guna2ShadowPanel5
            // 
            guna2ShadowPanel5.BackColor = Color.Transparent;
            guna2ShadowPanel5.Controls.Add(label5);
            guna2ShadowPanel5.Dock = DockStyle.Top;
            guna2ShadowPanel5.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel5.Location = new Point(0, 0);
            guna2ShadowPanel5.Name = "guna2ShadowPanel5";
            guna2ShadowPanel5.Radius = 20;
            guna2ShadowPanel5.ShadowColor = Color.Black;
            guna2ShadowPanel5.Size = new Size(1242, 150);
            guna2ShadowPanel5.TabIndex = 91;
            // 
            // label5
            // 
            label5.Anchor = AnchorStyles.Top;
            label5.AutoSize = true;
        }
    }
}

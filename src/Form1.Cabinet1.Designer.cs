using System;
using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Sets layout and wires Click handlers; all these control fields must already be created.
        /// </summary>
        private void InitializeComponentPart2()
        {
            //
            // guna2TileButton71
            //
            this.guna2TileButton71.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton71.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton71.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton71.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton71.ForeColor = Color.White;
            this.guna2TileButton71.Location = new Point(13, 153);
            this.guna2TileButton71.Name = "guna2TileButton71";
            this.guna2TileButton71.Size = new Size(110, 50);
            this.guna2TileButton71.TabIndex = 66;
            this.guna2TileButton71.Text = "6-Б";
            this.guna2TileButton71.Click += new EventHandler(this.guna2TileButton71_Click);
            //
            // guna2TileButton70
            //
            this.guna2TileButton70.Anchor = AnchorStyles.Top;
            this.guna2TileButton70.Animated = true;
            this.guna2TileButton70.BorderRadius = 20;
            this.guna2TileButton70.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton70.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton70.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton70.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton70.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton70.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton70.ForeColor = Color.White;
            this.guna2TileButton70.Location = new Point(67, 97);
            this.guna2TileButton70.Name = "guna2TileButton70";
            this.guna2TileButton70.Size = new Size(110, 50);
            this.guna2TileButton70.TabIndex = 65;
            this.guna2TileButton70.Text = "6-А";
            this.guna2TileButton70.Click += new EventHandler(this.guna2TileButton70_Click);
            //
            // guna2TileButton64
            //
            this.guna2TileButton64.Anchor = AnchorStyles.Top;
            this.guna2TileButton64.Animated = true;
            this.guna2TileButton64.BorderRadius = 20;
            this.guna2TileButton64.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton64.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton64.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton64.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton64.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton64.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton64.ForeColor = Color.White;
            this.guna2TileButton64.Location = new Point(129, 321);
            this.guna2TileButton64.Name = "guna2TileButton64";
            this.guna2TileButton64.Size = new Size(110, 50);
            this.guna2TileButton64.TabIndex = 64;
            this.guna2TileButton64.Text = "8-В";
            this.guna2TileButton64.Click += new EventHandler(this.guna2TileButton64_Click);
            //
            // guna2TileButton65
            //
            this.guna2TileButton65.Anchor = AnchorStyles.Top;
            this.guna2TileButton65.Animated = true;
            this.guna2TileButton65.BorderRadius = 20;
            this.guna2TileButton65.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton65.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton65.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton65.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton65.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton65.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton65.ForeColor = Color.White;
            this.guna2TileButton65.Location = new Point(129, 265);
            this.guna2TileButton65.Name = "guna2TileButton65";
            this.guna2TileButton65.Size = new Size(110, 50);
            this.guna2TileButton65.TabIndex = 63;
            this.guna2TileButton65.Text = "8-Б";
            this.guna2TileButton65.Click += new EventHandler(this.guna2TileButton65_Click);
            //
            // guna2TileButton66
            //
            this.guna2TileButton66.Anchor = AnchorStyles.Top;
            this.guna2TileButton66.Animated = true;
            this.guna2TileButton66.BorderRadius = 20;
            this.guna2TileButton66.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton66.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton66.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton66.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton66.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton66.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton66.ForeColor = Color.White;
            this.guna2TileButton66.Location = new Point(129, 209);
            this.guna2TileButton66.Name = "guna2TileButton66";
            this.guna2TileButton66.Size = new Size(110, 50);
            this.guna2TileButton66.TabIndex = 62;
            this.guna2TileButton66.Text = "8-А";
            this.guna2TileButton66.Click += new EventHandler(this.guna2TileButton66_Click);
            //
            // guna2TileButton67
            //
            this.guna2TileButton67.Anchor = AnchorStyles.Top;
            this.guna2TileButton67.Animated = true;
            this.guna2TileButton67.BorderRadius = 20;
            this.guna2TileButton67.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton67.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton67.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton67.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton67.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton67.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton67.ForeColor = Color.White;
            this.guna2TileButton67.Location = new Point(13, 321);
            this.guna2TileButton67.Name = "guna2TileButton67";
            this.guna2TileButton67.Size = new Size(110, 50);
            this.guna2TileButton67.TabIndex = 61;
            this.guna2TileButton67.Text = "7-В";
            this.guna2TileButton67.Click += new EventHandler(this.guna2TileButton67_Click);
            //
            // guna2TileButton68
            //
            this.guna2TileButton68.Anchor = AnchorStyles.Top;
            this.guna2TileButton68.Animated = true;
            this.guna2TileButton68.BorderRadius = 20;
            this.guna2TileButton68.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton68.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton68.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton68.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton68.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton68.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton68.ForeColor = Color.White;
            this.guna2TileButton68.Location = new Point(13, 265);
            this.guna2TileButton68.Name = "guna2TileButton68";
            this.guna2TileButton68.Size = new Size(110, 50);
            this.guna2TileButton68.TabIndex = 60;
            this.guna2TileButton68.Text = "7-Б";
            this.guna2TileButton68.Click += new EventHandler(this.guna2TileButton68_Click);
            //
            // guna2TileButton69
            //
            this.guna2TileButton69.Anchor = AnchorStyles.Top;
            this.guna2TileButton69.Animated = true;
            this.guna2TileButton69.BorderRadius = 20;
            this.guna2TileButton69.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton69.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton69.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton69.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton69.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton69.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton69.ForeColor = Color.White;
            this.guna2TileButton69.Location = new Point(13, 209);
            this.guna2TileButton69.Name = "guna2TileButton69";
            this.guna2TileButton69.Size = new Size(110, 50);
            this.guna2TileButton69.TabIndex = 59;
            this.guna2TileButton69.Text = "7-А";
            this.guna2TileButton69.Click += new EventHandler(this.guna2TileButton69_Click);
            //
            // label9
            //
            this.label9.Anchor = AnchorStyles.Top;
            this.label9.AutoSize = true;
            this.label9.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label9.Location = new Point(22, 40);
            this.label9.Name = "label9";
            this.label9.Size = new Size(209, 32);
            this.label9.TabIndex = 1;
            this.label9.Text = "Інформатика Веселки";
            this.label9.TextAlign = ContentAlignment.MiddleCenter;
            //
            // guna2ShadowPanel8
            //
            this.guna2ShadowPanel8.Anchor = AnchorStyles.Top;
            this.guna2ShadowPanel8.BackColor = Color.Transparent;
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton55);
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton56);
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton57);
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton58);
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton59);
            this.guna2ShadowPanel8.Controls.Add(this.guna2TileButton60);
            this.guna2ShadowPanel8.Controls.Add(this.label8);
            this.guna2ShadowPanel8.FillColor = Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel8.Location = new Point(262, 159);
            this.guna2ShadowPanel8.Name = "guna2ShadowPanel8";
            this.guna2ShadowPanel8.Radius = 20;
            this.guna2ShadowPanel8.ShadowColor = Color.Black;
            this.guna2ShadowPanel8.Size = new Size(250, 417);
            this.guna2ShadowPanel8.TabIndex = 5;
            //
            // guna2TileButton55
            //
            this.guna2TileButton55.Anchor = AnchorStyles.Top;
            this.guna2TileButton55.Animated = true;
            this.guna2TileButton55.BorderRadius = 20;
            this.guna2TileButton55.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton55.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton55.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton55.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton55.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton55.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton55.ForeColor = Color.White;
            this.guna2TileButton55.Location = new Point(129, 243);
            this.guna2TileButton55.Name = "guna2TileButton55";
            this.guna2TileButton55.Size = new Size(110, 50);
            this.guna2TileButton55.TabIndex = 58;
            this.guna2TileButton55.Text = "8-В";
            this.guna2TileButton55.Click += new EventHandler(this.guna2TileButton55_Click);
            //
            // guna2TileButton56
            //
            this.guna2TileButton56.Anchor = AnchorStyles.Top;
            this.guna2TileButton56.Animated = true;
            this.guna2TileButton56.BorderRadius = 20;
            this.guna2TileButton56.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton56.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton56.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton56.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton56.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton56.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton56.ForeColor = Color.White;
            this.guna2TileButton56.Location = new Point(129, 177);
            this.guna2TileButton56.Name = "guna2TileButton56";
            this.guna2TileButton56.Size = new Size(110, 50);
            this.guna2TileButton56.TabIndex = 57;
            this.guna2TileButton56.Text = "8-Б";
            this.guna2TileButton56.Click += new EventHandler(this.guna2TileButton56_Click);
            //
            // guna2TileButton57
            //
            this.guna2TileButton57.Anchor = AnchorStyles.Top;
            this.guna2TileButton57.Animated = true;
            this.guna2TileButton57.BorderRadius = 20;
            this.guna2TileButton57.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton57.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton57.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton57.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton57.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton57.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton57.ForeColor = Color.White;
            this.guna2TileButton57.Location = new Point(129, 111);
            this.guna2TileButton57.Name = "guna2TileButton57";
            this.guna2TileButton57.Size = new Size(110, 50);
            this.guna2TileButton57.TabIndex = 56;
            this.guna2TileButton57.Text = "8-А";
            this.guna2TileButton57.Click += new EventHandler(this.guna2TileButton57_Click);
            //
            // guna2TileButton58
            //
            this.guna2TileButton58.Anchor = AnchorStyles.Top;
            this.guna2TileButton58.Animated = true;
            this.guna2TileButton58.BorderRadius = 20;
            this.guna2TileButton58.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton58.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton58.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton58.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton58.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton58.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton58.ForeColor = Color.White;
            this.guna2TileButton58.Location = new Point(13, 243);
            this.guna2TileButton58.Name = "guna2TileButton58";
            this.guna2TileButton58.Size = new Size(110, 50);
            this.guna2TileButton58.TabIndex = 55;
            this.guna2TileButton58.Text = "7-В";
            this.guna2TileButton58.Click += new EventHandler(this.guna2TileButton58_Click);
            //
            // guna2TileButton59
            //
            this.guna2TileButton59.Anchor = AnchorStyles.Top;
            this.guna2TileButton59.Animated = true;
            this.guna2TileButton59.BorderRadius = 20;
            this.guna2TileButton59.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton59.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton59.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton59.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton59.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton59.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton59.ForeColor = Color.White;
            this.guna2TileButton59.Location = new Point(13, 177);
            this.guna2TileButton59.Name = "guna2TileButton59";
            this.guna2TileButton59.Size = new Size(110, 50);
            this.guna2TileButton59.TabIndex = 54;
            this.guna2TileButton59.Text = "7-Б";
            this.guna2TileButton59.Click += new EventHandler(this.guna2TileButton59_Click);
            //
            // guna2TileButton60
            //
            this.guna2TileButton60.Anchor = AnchorStyles.Top;
            this.guna2TileButton60.Animated = true;
            this.guna2TileButton60.BorderRadius = 20;
            this.guna2TileButton60.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton60.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton60.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton60.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton60.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton60.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton60.ForeColor = Color.White;
            this.guna2TileButton60.Location = new Point(13, 111);
            this.guna2TileButton60.Name = "guna2TileButton60";
            this.guna2TileButton60.Size = new Size(110, 50);
            this.guna2TileButton60.TabIndex = 53;
            this.guna2TileButton60.Text = "7-А";
            this.guna2TileButton60.Click += new EventHandler(this.guna2TileButton60_Click);
            //
            // label8
            //
            this.label8.Anchor = AnchorStyles.Top;
            this.label8.AutoSize = true;
            this.label8.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label8.Location = new Point(35, 40);
            this.label8.Name = "label8";
            this.label8.Size = new Size(178, 32);
            this.label8.TabIndex = 1;
            this.label8.Text = "Геометрія Веселки";
            this.label8.TextAlign = ContentAlignment.MiddleCenter;
            //
            // guna2ShadowPanel7
            //
            this.guna2ShadowPanel7.Anchor = AnchorStyles.Top;
            this.guna2ShadowPanel7.BackColor = Color.Transparent;
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton49);
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton50);
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton51);
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton52);
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton53);
            this.guna2ShadowPanel7.Controls.Add(this.guna2TileButton54);
            this.guna2ShadowPanel7.Controls.Add(this.label7);
            this.guna2ShadowPanel7.FillColor = Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel7.Location = new Point(6, 159);
            this.guna2ShadowPanel7.Name = "guna2ShadowPanel7";
            this.guna2ShadowPanel7.Radius = 20;
            this.guna2ShadowPanel7.ShadowColor = Color.Black;
            this.guna2ShadowPanel7.Size = new Size(250, 417);
            this.guna2ShadowPanel7.TabIndex = 4;
            //
            // guna2TileButton49
            //
            this.guna2TileButton49.Anchor = AnchorStyles.Top;
            this.guna2TileButton49.Animated = true;
            this.guna2TileButton49.BorderRadius = 20;
            this.guna2TileButton49.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton49.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton49.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton49.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton49.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton49.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton49.ForeColor = Color.White;
            this.guna2TileButton49.Location = new Point(128, 243);
            this.guna2TileButton49.Name = "guna2TileButton49";
            this.guna2TileButton49.Size = new Size(110, 50);
            this.guna2TileButton49.TabIndex = 52;
            this.guna2TileButton49.Text = "8-В";
            this.guna2TileButton49.Click += new EventHandler(this.guna2TileButton49_Click);
            //
            // guna2TileButton50
            //
            this.guna2TileButton50.Anchor = AnchorStyles.Top;
            this.guna2TileButton50.Animated = true;
            this.guna2TileButton50.BorderRadius = 20;
            this.guna2TileButton50.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton50.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton50.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton50.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton50.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton50.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton50.ForeColor = Color.White;
            this.guna2TileButton50.Location = new Point(128, 177);
            this.guna2TileButton50.Name = "guna2TileButton50";
            this.guna2TileButton50.Size = new Size(110, 50);
            this.guna2TileButton50.TabIndex = 51;
            this.guna2TileButton50.Text = "8-Б";
            this.guna2TileButton50.Click += new EventHandler(this.guna2TileButton50_Click);
            //
            // guna2TileButton51
            //
            this.guna2TileButton51.Anchor = AnchorStyles.Top;
            this.guna2TileButton51.Animated = true;
            this.guna2TileButton51.BorderRadius = 20;
            this.guna2TileButton51.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton51.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton51.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton51.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton51.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton51.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton51.ForeColor = Color.White;
            this.guna2TileButton51.Location = new Point(128, 111);
            this.guna2TileButton51.Name = "guna2TileButton51";
            this.guna2TileButton51.Size = new Size(110, 50);
            this.guna2TileButton51.TabIndex = 50;
            this.guna2TileButton51.Text = "8-А";
            this.guna2TileButton51.Click += new EventHandler(this.guna2TileButton51_Click);
            //
            // guna2TileButton52
            //
            this.guna2TileButton52.Anchor = AnchorStyles.Top;
            this.guna2TileButton52.Animated = true;
            this.guna2TileButton52.BorderRadius = 20;
            this.guna2TileButton52.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton52.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton52.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton52.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton52.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton52.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton52.ForeColor = Color.White;
            this.guna2TileButton52.Location = new Point(12, 243);
            this.guna2TileButton52.Name = "guna2TileButton52";
            this.guna2TileButton52.Size = new Size(110, 50);
            this.guna2TileButton52.TabIndex = 49;
            this.guna2TileButton52.Text = "7-В";
            this.guna2TileButton52.Click += new EventHandler(this.guna2TileButton52_Click);
            //
            // guna2TileButton53
            //
            this.guna2TileButton53.Anchor = AnchorStyles.Top;
            this.guna2TileButton53.Animated = true;
            this.guna2TileButton53.BorderRadius = 20;
            this.guna2TileButton53.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton53.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton53.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton53.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton53.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton53.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton53.ForeColor = Color.White;
            this.guna2TileButton53.Location = new Point(12, 177);
            this.guna2TileButton53.Name = "guna2TileButton53";
            this.guna2TileButton53.Size = new Size(110, 50);
            this.guna2TileButton53.TabIndex = 48;
            this.guna2TileButton53.Text = "7-Б";
            this.guna2TileButton53.Click += new EventHandler(this.guna2TileButton53_Click);
            //
            // guna2TileButton54
            //
            this.guna2TileButton54.Anchor = AnchorStyles.Top;
            this.guna2TileButton54.Animated = true;
            this.guna2TileButton54.BorderRadius = 20;
            this.guna2TileButton54.DisabledState.BorderColor = Color.DarkGray;
            this.guna2TileButton54.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2TileButton54.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2TileButton54.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2TileButton54.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2TileButton54.Font = new Font("Segoe UI", 18F);
            this.guna2TileButton54.ForeColor = Color.White;
            this.guna2TileButton54.Location = new Point(12, 111);
            this.guna2TileButton54.Name = "guna2TileButton54";
            this.guna2TileButton54.Size = new Size(110, 50);
            this.guna2TileButton54.TabIndex = 47;
            this.guna2TileButton54.Text = "7-А";
            this.guna2TileButton54.Click += new EventHandler(this.guna2TileButton54_Click);
            //
            // label7
            //
            this.label7.Anchor = AnchorStyles.Top;
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label7.Location = new Point(46, 40);
            this.label7.Name = "label7";
            this.label7.Size = new Size(158, 32);
            this.label7.TabIndex = 1;
            this.label7.Text = "Алгебра Веселки";
            this.label7.TextAlign = ContentAlignment.MiddleCenter;
            //
            // guna2ShadowPanel6
            //
            this.guna2ShadowPanel6.BackColor = Color.Transparent;
            this.guna2ShadowPanel6.Controls.Add(this.label6);
            this.guna2ShadowPanel6.Dock = DockStyle.Top;
            this.guna2ShadowPanel6.FillColor = Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel6.Location = new Point(3, 3);
            this.guna2ShadowPanel6.Name = "guna2ShadowPanel6";
            this.guna2ShadowPanel6.Radius = 20;
            this.guna2ShadowPanel6.ShadowColor = Color.Black;
            this.guna2ShadowPanel6.Size = new Size(1046, 150);
            this.guna2ShadowPanel6.TabIndex = 3;
            //
            // label6
            //
            this.label6.Anchor = AnchorStyles.Top;
            this.label6.AutoSize = true;
            this.label6.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label6.Location = new Point(239, 30);
            this.label6.Name = "label6";
            this.label6.Size = new Size(567, 86);
            this.label6.TabIndex = 0;
            this.label6.Text = "Виберіть Предмет";
            //
            // tabPage2
            //
            this.tabPage2.BackColor = Color.FromArgb(111, 185, 143);
            this.tabPage2.Controls.Add(this.guna2ShadowPanel2);
            this.tabPage2.Controls.Add(this.guna2Button5);
            this.tabPage2.Controls.Add(this.guna2Button4);
            this.tabPage2.Location = new Point(184, 4);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new Padding(3);
            this.tabPage2.Size = new Size(1052, 582);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "Портфоліо";
            //
            // guna2ShadowPanel2
            //
            this.guna2ShadowPanel2.BackColor = Color.Transparent;
            this.guna2ShadowPanel2.Controls.Add(this.label2);
            this.guna2ShadowPanel2.Dock = DockStyle.Top;
            this.guna2ShadowPanel2.FillColor = Color.FromArgb(44, 120, 115);
            this.guna2ShadowPanel2.Location = new Point(3, 3);
            this.guna2ShadowPanel2.Name = "guna2ShadowPanel2";
            this.guna2ShadowPanel2.Radius = 20;
            this.guna2ShadowPanel2.ShadowColor = Color.Black;
            this.guna2ShadowPanel2.Size = new Size(1046, 150);
            this.guna2ShadowPanel2.TabIndex = 2;
            //
            // label2
            //
            this.label2.Anchor = AnchorStyles.Top;
            this.label2.AutoSize = true;
            this.label2.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.label2.Location = new Point(208, 30);
            this.label2.Name = "label2";
            this.label2.Size = new Size(629, 86);
            this.label2.TabIndex = 0;
            this.label2.Text = "Виберіть Портфоліо";
            //
            // guna2Button5
            //
            this.guna2Button5.Anchor = AnchorStyles.Top;
            this.guna2Button5.Animated = true;
            this.guna2Button5.BorderRadius = 20;
            this.guna2Button5.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button5.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button5.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button5.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button5.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button5.Font = new Font("Segoe UI", 18F);
            this.guna2Button5.ForeColor = Color.White;
            this.guna2Button5.Location = new Point(540, 304);
            this.guna2Button5.Name = "guna2Button5";
            this.guna2Button5.Size = new Size(300, 60);
            this.guna2Button5.TabIndex = 1;
            this.guna2Button5.Text = "Портфоліо Лісова";
            this.guna2Button5.Click += new EventHandler(this.guna2Button5_Click);
            //
            // guna2Button4
            //
            this.guna2Button4.Anchor = AnchorStyles.Top;
            this.guna2Button4.Animated = true;
            this.guna2Button4.BorderRadius = 20;
            this.guna2Button4.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button4.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button4.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button4.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button4.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button4.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button4.ForeColor = Color.White;
            this.guna2Button4.Location = new Point(231, 304);
            this.guna2Button4.Name = "guna2Button4";
            this.guna2Button4.Size = new Size(300, 60);
            this.guna2Button4.TabIndex = 0;
            this.guna2Button4.Text = "Портфоліо Веселки";
            this.guna2Button4.Click += new EventHandler(this.guna2Button4_Click);
            //
            // tabPage3
            //
            this.tabPage3.Controls.Add(this.webView279);
            this.tabPage3.Location = new Point(184, 4);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new Size(1052, 582);
            this.tabPage3.TabIndex = 5;
            this.tabPage3.Text = "Мій Розклад";
            this.tabPage3.UseVisualStyleBackColor = true;
            this.tabPage3.Enter += new EventHandler(this.tabPage3_Enter);
            //
            // webView279
            //
            this.webView279.AllowExternalDrop = true;
            this.webView279.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right);
            this.webView279.CreationProperties = null;
            this.webView279.DefaultBackgroundColor = Color.White;
            this.webView279.Location = new Point(-44, -150);
            this.webView279.Name = "webView279";
            this.webView279.Size = new Size(1098, 770);
            this.webView279.TabIndex = 4;
            this.webView279.ZoomFactor = 1D;
            //
            // tabPage4
            //
            this.tabPage4.Controls.Add(this.webView21);
            this.tabPage4.Location = new Point(184, 4);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new Padding(3);
            this.tabPage4.Size = new Size(1052, 582);
            this.tabPage4.TabIndex = 6;
            this.tabPage4.Text = "Телеграм";
            this.tabPage4.UseVisualStyleBackColor = true;
            this.tabPage4.Enter += new EventHandler(this.tabPage4_Enter);
            //
            // webView21
            //
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = Color.White;
            this.webView21.Dock = DockStyle.Fill;
            this.webView21.Location = new Point(3, 3);
            this.webView21.Name = "webView21";
            this.webView21.Size = new Size(1046, 576);
            this.webView21.TabIndex = 3;
            this.webView21.ZoomFactor = 1D;
            //
            // tabPage6
            //
            this.tabPage6.Controls.Add(this.webView22);
            this.tabPage6.Location = new Point(184, 4);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new Padding(3);
            this.tabPage6.Size = new Size(1052, 582);
            this.tabPage6.TabIndex = 7;
            this.tabPage6.Text = "Діскорд";
            this.tabPage6.UseVisualStyleBackColor = true;
            this.tabPage6.Enter += new EventHandler(this.tabPage6_Enter);
            //
            // webView22
            //
            this.webView22.AllowExternalDrop = true;
            this.webView22.CreationProperties = null;
            this.webView22.DefaultBackgroundColor = Color.White;
            this.webView22.Dock = DockStyle.Fill;
            this.webView22.Location = new Point(3, 3);
            this.webView22.Name = "webView22";
            this.webView22.Size = new Size(1046, 576);
            this.webView22.TabIndex = 3;
            this.webView22.ZoomFactor = 1D;
            //
            // tabPage7
            //
            this.tabPage7.Controls.Add(this.webView23);
            this.tabPage7.Location = new Point(184, 4);
            this.tabPage7.Name = "tabPage7";
            this.tabPage7.Padding = new Padding(3);
            this.tabPage7.Size = new Size(1052, 582);
            this.tabPage7.TabIndex = 8;
            this.tabPage7.Text = "Браузер";
            this.tabPage7.UseVisualStyleBackColor = true;
            this.tabPage7.Enter += new EventHandler(this.tabPage7_Enter);
            //
            // webView23
            //
            this.webView23.AllowExternalDrop = true;
            this.webView23.CreationProperties = null;
            this.webView23.DefaultBackgroundColor = Color.White;
            this.webView23.Dock = DockStyle.Fill;
            this.webView23.Location = new Point(3, 3);
            this.webView23.Name = "webView23";
            this.webView23.Size = new Size(1046, 576);
            this.webView23.TabIndex = 3;
            this.webView23.ZoomFactor = 1D;
            //
            // tabPage5
            //
            this.tabPage5.BackColor = Color.FromArgb(111, 185, 143);
            this.tabPage5.Controls.Add(this.guna2Button16);
            this.tabPage5.Controls.Add(this.guna2Button15);
            this.tabPage5.Controls.Add(this.guna2Button13);
            this.tabPage5.Controls.Add(this.guna2Button14);
            this.tabPage5.Controls.Add(this.guna2Button9);
            this.tabPage5.Controls.Add(this.guna2Button8);
            this.tabPage5.Controls.Add(this.guna2Button7);
            this.tabPage5.Location = new Point(184, 4);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new Size(1052, 582);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "Інструменти";
            //
            // guna2Button16
            //
            this.guna2Button16.Anchor = AnchorStyles.Top;
            this.guna2Button16.Animated = true;
            this.guna2Button16.BorderRadius = 20;
            this.guna2Button16.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button16.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button16.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button16.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button16.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button16.Font = new Font("Segoe UI", 18F);
            this.guna2Button16.ForeColor = Color.White;
            this.guna2Button16.Location = new Point(487, 270);
            this.guna2Button16.Name = "guna2Button16";
            this.guna2Button16.Size = new Size(300, 77);
            this.guna2Button16.TabIndex = 12;
            this.guna2Button16.Text = "Загальний Розклад Лісова";
            //
            // guna2Button15
            //
            this.guna2Button15.Anchor = AnchorStyles.Top;
            this.guna2Button15.Animated = true;
            this.guna2Button15.BorderRadius = 20;
            this.guna2Button15.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button15.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button15.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button15.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button15.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button15.Font = new Font("Segoe UI", 18F);
            this.guna2Button15.ForeColor = Color.White;
            this.guna2Button15.Location = new Point(487, 143);
            this.guna2Button15.Name = "guna2Button15";
            this.guna2Button15.Size = new Size(300, 60);
            this.guna2Button15.TabIndex = 11;
            this.guna2Button15.Text = "Платформа";
            this.guna2Button15.Click += new EventHandler(this.guna2Button15_Click);
            //
            // guna2Button13
            //
            this.guna2Button13.Anchor = AnchorStyles.Top;
            this.guna2Button13.Animated = true;
            this.guna2Button13.BorderRadius = 20;
            this.guna2Button13.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button13.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button13.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button13.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button13.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button13.Font = new Font("Segoe UI", 18F);
            this.guna2Button13.ForeColor = Color.White;
            this.guna2Button13.Location = new Point(181, 274);
            this.guna2Button13.Name = "guna2Button13";
            this.guna2Button13.Size = new Size(300, 60);
            this.guna2Button13.TabIndex = 9;
            this.guna2Button13.Text = "Замітки";
            this.guna2Button13.Click += new EventHandler(this.guna2Button13_Click);
            //
            // guna2Button14
            //
            this.guna2Button14.Anchor = AnchorStyles.Top;
            this.guna2Button14.Animated = true;
            this.guna2Button14.BorderRadius = 20;
            this.guna2Button14.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button14.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button14.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button14.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button14.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button14.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button14.ForeColor = Color.White;
            this.guna2Button14.Location = new Point(181, 209);
            this.guna2Button14.Name = "guna2Button14";
            this.guna2Button14.Size = new Size(300, 60);
            this.guna2Button14.TabIndex = 8;
            this.guna2Button14.Text = "Календар";
            this.guna2Button14.Click += new EventHandler(this.guna2Button14_Click);
            //
            // guna2Button9
            //
            this.guna2Button9.Anchor = AnchorStyles.Top;
            this.guna2Button9.Animated = true;
            this.guna2Button9.BorderRadius = 20;
            this.guna2Button9.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button9.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button9.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button9.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button9.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button9.Font = new Font("Segoe UI", 18F);
            this.guna2Button9.ForeColor = Color.White;
            this.guna2Button9.Location = new Point(487, 204);
            this.guna2Button9.Name = "guna2Button9";
            this.guna2Button9.Size = new Size(300, 60);
            this.guna2Button9.TabIndex = 7;
            this.guna2Button9.Text = "Пошта";
            this.guna2Button9.Click += new EventHandler(this.guna2Button9_Click);
            //
            // guna2Button8
            //
            this.guna2Button8.Anchor = AnchorStyles.Top;
            this.guna2Button8.Animated = true;
            this.guna2Button8.BorderRadius = 20;
            this.guna2Button8.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button8.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button8.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button8.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button8.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button8.Font = new Font("Segoe UI", 18F);
            this.guna2Button8.ForeColor = Color.White;
            this.guna2Button8.Location = new Point(181, 340);
            this.guna2Button8.Name = "guna2Button8";
            this.guna2Button8.Size = new Size(300, 79);
            this.guna2Button8.TabIndex = 4;
            this.guna2Button8.Text = "Загальний Розклад Веселки";
            this.guna2Button8.Click += new EventHandler(this.guna2Button8_Click);
            //
            // guna2Button7
            //
            this.guna2Button7.Anchor = AnchorStyles.Top;
            this.guna2Button7.Animated = true;
            this.guna2Button7.BorderRadius = 20;
            this.guna2Button7.DisabledState.BorderColor = Color.DarkGray;
            this.guna2Button7.DisabledState.CustomBorderColor = Color.DarkGray;
            this.guna2Button7.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            this.guna2Button7.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            this.guna2Button7.FillColor = Color.FromArgb(0, 68, 69);
            this.guna2Button7.Font = new Font("Segoe UI", 18F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button7.ForeColor = Color.White;
            this.guna2Button7.Location = new Point(181, 143);
            this.guna2Button7.Name = "guna2Button7";
            this.guna2Button7.Size = new Size(300, 60);
            this.guna2Button7.TabIndex = 2;
            this.guna2Button7.Text = "Офіційний Журнал";
            this.guna2Button7.Click += new EventHandler(this.guna2Button7_Click);
            //
            // metroTabPage2
            //
            this.metroTabPage2.BackColor = Color.FromArgb(111, 185, 143);
            this.metroTabPage2.Controls.Add(this.guna2ShadowPanel3);
        }
    }
}

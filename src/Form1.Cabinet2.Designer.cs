using System.Drawing;
using System.Windows.Forms;

namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart6()
        {
            guna2TileButton91.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton91.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton91.Font = new Font("Segoe UI", 18F);
            guna2TileButton91.ForeColor = Color.White;
            guna2TileButton91.Location = new Point(131, 240);
            guna2TileButton91.Name = "guna2TileButton91";
            guna2TileButton91.Size = new Size(110, 50);
            guna2TileButton91.TabIndex = 52;
            guna2TileButton91.Text = "8-В";
            guna2TileButton91.Click += guna2TileButton91_Click;
            // 
            // guna2TileButton92
            // 
            guna2TileButton92.Anchor = AnchorStyles.Top;
            guna2TileButton92.Animated = true;
            guna2TileButton92.BorderRadius = 20;
            guna2TileButton92.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton92.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton92.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton92.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton92.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton92.Font = new Font("Segoe UI", 18F);
            guna2TileButton92.ForeColor = Color.White;
            guna2TileButton92.Location = new Point(131, 174);
            guna2TileButton92.Name = "guna2TileButton92";
            guna2TileButton92.Size = new Size(110, 50);
            guna2TileButton92.TabIndex = 51;
            guna2TileButton92.Text = "8-Б";
            guna2TileButton92.Click += guna2TileButton92_Click;
            // 
            // guna2TileButton93
            // 
            guna2TileButton93.Anchor = AnchorStyles.Top;
            guna2TileButton93.Animated = true;
            guna2TileButton93.BorderRadius = 20;
            guna2TileButton93.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton93.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton93.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton93.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton93.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton93.Font = new Font("Segoe UI", 18F);
            guna2TileButton93.ForeColor = Color.White;
            guna2TileButton93.Location = new Point(131, 108);
            guna2TileButton93.Name = "guna2TileButton93";
            guna2TileButton93.Size = new Size(110, 50);
            guna2TileButton93.TabIndex = 50;
            guna2TileButton93.Text = "8-А";
            guna2TileButton93.Click += guna2TileButton93_Click;
            // 
            // guna2TileButton94
            // 
            guna2TileButton94.Anchor = AnchorStyles.Top;
            guna2TileButton94.Animated = true;
            guna2TileButton94.BorderRadius = 20;
            guna2TileButton94.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton94.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton94.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton94.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton94.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton94.Font = new Font("Segoe UI", 18F);
            guna2TileButton94.ForeColor = Color.White;
            guna2TileButton94.Location = new Point(15, 240);
            guna2TileButton94.Name = "guna2TileButton94";
            guna2TileButton94.Size = new Size(110, 50);
            guna2TileButton94.TabIndex = 49;
            guna2TileButton94.Text = "7-В";
            guna2TileButton94.Click += guna2TileButton94_Click;
            // 
            // guna2TileButton95
            // 
            guna2TileButton95.Anchor = AnchorStyles.Top;
            guna2TileButton95.Animated = true;
            guna2TileButton95.BorderRadius = 20;
            guna2TileButton95.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton95.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton95.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton95.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton95.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton95.Font = new Font("Segoe UI", 18F);
            guna2TileButton95.ForeColor = Color.White;
            guna2TileButton95.Location = new Point(15, 174);
            guna2TileButton95.Name = "guna2TileButton95";
            guna2TileButton95.Size = new Size(110, 50);
            guna2TileButton95.TabIndex = 48;
            guna2TileButton95.Text = "7-Б";
            guna2TileButton95.Click += guna2TileButton95_Click;
            // 
            // guna2TileButton96
            // 
            guna2TileButton96.Anchor = AnchorStyles.Top;
            guna2TileButton96.Animated = true;
            guna2TileButton96.BorderRadius = 20;
            guna2TileButton96.DisabledState.BorderColor = Color.DarkGray;
            guna2TileButton96.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2TileButton96.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2TileButton96.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2TileButton96.FillColor = Color.FromArgb(0, 68, 69);
            guna2TileButton96.Font = new Font("Segoe UI", 18F);
            guna2TileButton96.ForeColor = Color.White;
            guna2TileButton96.Location = new Point(15, 108);
            guna2TileButton96.Name = "guna2TileButton96";
            guna2TileButton96.Size = new Size(110, 50);
            guna2TileButton96.TabIndex = 47;
            guna2TileButton96.Text = "7-А";
            guna2TileButton96.Click += guna2TileButton96_Click;
            // 
            // label14
            // 
            label14.Anchor = AnchorStyles.Top;
            label14.AutoSize = true;
            label14.Font = new Font("Segoe UI", 18F);
            label14.Location = new Point(95, 40);
            label14.Name = "label14";
            label14.Size = new Size(310, 32);
            label14.TabIndex = 1;
            label14.Text = "Українська Література Школи";
            label14.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // guna2ShadowPanel15
            // 
            guna2ShadowPanel15.Controls.Add(label15);
            guna2ShadowPanel15.BackColor = Color.Transparent;
            guna2ShadowPanel15.Dock = DockStyle.Top;
            guna2ShadowPanel15.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel15.Location = new Point(3, 3);
            guna2ShadowPanel15.Name = "guna2ShadowPanel15";
            guna2ShadowPanel15.Radius = 20;
            guna2ShadowPanel15.ShadowColor = Color.Black;
            guna2ShadowPanel15.Size = new Size(1046, 150);
            guna2ShadowPanel15.TabIndex = 3;
            // 
            // label15
            // 
            label15.Anchor = AnchorStyles.Top;
            label15.AutoSize = true;
            label15.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label15.Location = new Point(239, 30);
            label15.Name = "label15";
            label15.Size = new Size(567, 86);
            label15.TabIndex = 0;
            label15.Text = "Виберіть Предмет";
            // 
            // tabPage9
            // 
            tabPage9.Controls.Add(guna2ShadowPanel16);
            tabPage9.Controls.Add(guna2Button11);
            tabPage9.BackColor = Color.FromArgb(111, 185, 143);
            tabPage9.Location = new Point(184, 4);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new Padding(3);
            tabPage9.Size = new Size(1052, 582);
            tabPage9.TabIndex = 1;
            tabPage9.Text = "Портфоліо";
            // 
            // guna2ShadowPanel16
            // 
            guna2ShadowPanel16.Controls.Add(label16);
            guna2ShadowPanel16.BackColor = Color.Transparent;
            guna2ShadowPanel16.Dock = DockStyle.Top;
            guna2ShadowPanel16.FillColor = Color.FromArgb(44, 120, 115);
            guna2ShadowPanel16.Location = new Point(3, 3);
            guna2ShadowPanel16.Name = "guna2ShadowPanel16";
            guna2ShadowPanel16.Radius = 20;
            guna2ShadowPanel16.ShadowColor = Color.Black;
            guna2ShadowPanel16.Size = new Size(1046, 150);
            guna2ShadowPanel16.TabIndex = 2;
            // 
            // label16
            // 
            label16.Anchor = AnchorStyles.Top;
            label16.AutoSize = true;
            label16.Font = new Font("Segoe UI", 48F, FontStyle.Regular, GraphicsUnit.Point, 0);
            label16.Location = new Point(208, 30);
            label16.Name = "label16";
            label16.Size = new Size(629, 86);
            label16.TabIndex = 0;
            label16.Text = "Виберіть Портфоліо";
            // 
            // guna2Button11
            // 
            guna2Button11.Anchor = AnchorStyles.Top;
            guna2Button11.Animated = true;
            guna2Button11.BorderRadius = 20;
            guna2Button11.DisabledState.BorderColor = Color.DarkGray;
            guna2Button11.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button11.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button11.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button11.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button11.Font = new Font("Segoe UI", 18F);
            guna2Button11.ForeColor = Color.White;
            guna2Button11.Location = new Point(376, 304);
            guna2Button11.Name = "guna2Button11";
            guna2Button11.Size = new Size(300, 60);
            guna2Button11.TabIndex = 0;
            guna2Button11.Text = "Портфоліо Липова";
            guna2Button11.Click += guna2Button11_Click;
            // 
            // tabPage10
            // 
            tabPage10.Controls.Add(webView24);
            tabPage10.Location = new Point(184, 4);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new Padding(3);
            tabPage10.Size = new Size(1052, 582);
            tabPage10.TabIndex = 5;
            tabPage10.Text = "Мій Розклад";
            tabPage10.UseVisualStyleBackColor = true;
            tabPage10.Enter += tabPage10_Enter;
            // 
            // webView24
            // 
            webView24.AllowExternalDrop = true;
            webView24.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            webView24.CreationProperties = null;
            webView24.DefaultBackgroundColor = Color.White;
            webView24.Location = new Point(-44, -150);
            webView24.Name = "webView24";
            webView24.Size = new Size(1098, 770);
            webView24.TabIndex = 4;
            webView24.ZoomFactor = 1D;
            // 
            // tabPage11
            // 
            tabPage11.Controls.Add(webView25);
            tabPage11.Location = new Point(184, 4);
            tabPage11.Name = "tabPage11";
            tabPage11.Padding = new Padding(3);
            tabPage11.Size = new Size(1052, 582);
            tabPage11.TabIndex = 6;
            tabPage11.Text = "Телеграм";
            tabPage11.UseVisualStyleBackColor = true;
            tabPage11.Enter += tabPage11_Enter;
            // 
            // webView25
            // 
            webView25.AllowExternalDrop = true;
            webView25.CreationProperties = null;
            webView25.DefaultBackgroundColor = Color.White;
            webView25.Dock = DockStyle.Fill;
            webView25.Location = new Point(3, 3);
            webView25.Name = "webView25";
            webView25.Size = new Size(1046, 576);
            webView25.TabIndex = 3;
            webView25.ZoomFactor = 1D;
            // 
            // tabPage12
            // 
            tabPage12.Controls.Add(webView26);
            tabPage12.Location = new Point(184, 4);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new Padding(3);
            tabPage12.Size = new Size(1052, 582);
            tabPage12.TabIndex = 7;
            tabPage12.Text = "Діскорд";
            tabPage12.UseVisualStyleBackColor = true;
            tabPage12.Enter += tabPage12_Enter;
            // 
            // webView26
            // 
            webView26.AllowExternalDrop = true;
            webView26.CreationProperties = null;
            webView26.DefaultBackgroundColor = Color.White;
            webView26.Dock = DockStyle.Fill;
            webView26.Location = new Point(3, 3);
            webView26.Name = "webView26";
            webView26.Size = new Size(1046, 576);
            webView26.TabIndex = 3;
            webView26.ZoomFactor = 1D;
            // 
            // tabPage13
            // 
            tabPage13.Controls.Add(webView27);
            tabPage13.Location = new Point(184, 4);
            tabPage13.Name = "tabPage13";
            tabPage13.Padding = new Padding(3);
            tabPage13.Size = new Size(1052, 582);
            tabPage13.TabIndex = 8;
            tabPage13.Text = "Браузер";
            tabPage13.UseVisualStyleBackColor = true;
            tabPage13.Enter += tabPage13_Enter;
            // 
            // webView27
            // 
            webView27.AllowExternalDrop = true;
            webView27.CreationProperties = null;
            webView27.DefaultBackgroundColor = Color.White;
            webView27.Dock = DockStyle.Fill;
            webView27.Location = new Point(3, 3);
            webView27.Name = "webView27";
            webView27.Size = new Size(1046, 576);
            webView27.TabIndex = 3;
            webView27.ZoomFactor = 1D;
            // 
            // tabPage14
            // 
            tabPage14.Controls.Add(guna2Button17);
            tabPage14.Controls.Add(guna2Button18);
            tabPage14.Controls.Add(guna2Button19);
            tabPage14.Controls.Add(guna2Button20);
            tabPage14.Controls.Add(guna2Button21);
            tabPage14.Controls.Add(guna2Button22);
            tabPage14.BackColor = Color.FromArgb(111, 185, 143);
            tabPage14.Location = new Point(184, 4);
            tabPage14.Name = "tabPage14";
            tabPage14.Padding = new Padding(3);
            tabPage14.Size = new Size(1052, 582);
            tabPage14.TabIndex = 4;
            tabPage14.Text = "Інструменти";
            // 
            // guna2Button17
            // 
            guna2Button17.Anchor = AnchorStyles.Top;
            guna2Button17.Animated = true;
            guna2Button17.BorderRadius = 20;
            guna2Button17.DisabledState.BorderColor = Color.DarkGray;
            guna2Button17.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button17.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button17.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button17.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button17.Font = new Font("Segoe UI", 18F);
            guna2Button17.ForeColor = Color.White;
            guna2Button17.Location = new Point(487, 143);
            guna2Button17.Name = "guna2Button17";
            guna2Button17.Size = new Size(300, 60);
            guna2Button17.TabIndex = 11;
            guna2Button17.Text = "Платформа";
            guna2Button17.Click += guna2Button17_Click;
            // 
            // guna2Button18
            // 
            guna2Button18.Anchor = AnchorStyles.Top;
            guna2Button18.Animated = true;
            guna2Button18.BorderRadius = 20;
            guna2Button18.DisabledState.BorderColor = Color.DarkGray;
            guna2Button18.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button18.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button18.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button18.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button18.Font = new Font("Segoe UI", 18F);
            guna2Button18.ForeColor = Color.White;
            guna2Button18.Location = new Point(181, 274);
            guna2Button18.Name = "guna2Button18";
            guna2Button18.Size = new Size(300, 60);
            guna2Button18.TabIndex = 9;
            guna2Button18.Text = "Замітки";
            guna2Button18.Click += guna2Button18_Click;
            // 
            // guna2Button19
            // 
            guna2Button19.Anchor = AnchorStyles.Top;
            guna2Button19.Animated = true;
            guna2Button19.BorderRadius = 20;
            guna2Button19.DisabledState.BorderColor = Color.DarkGray;
            guna2Button19.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button19.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button19.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button19.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button19.Font = new Font("Segoe UI", 18F);
            guna2Button19.ForeColor = Color.White;
            guna2Button19.Location = new Point(181, 209);
            guna2Button19.Name = "guna2Button19";
            guna2Button19.Size = new Size(300, 60);
            guna2Button19.TabIndex = 8;
            guna2Button19.Text = "Календар";
            guna2Button19.Click += guna2Button19_Click;
            // 
            // guna2Button20
            // 
            guna2Button20.Anchor = AnchorStyles.Top;
            guna2Button20.Animated = true;
            guna2Button20.BorderRadius = 20;
            guna2Button20.DisabledState.BorderColor = Color.DarkGray;
            guna2Button20.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button20.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button20.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button20.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button20.Font = new Font("Segoe UI", 18F);
            guna2Button20.ForeColor = Color.White;
            guna2Button20.Location = new Point(487, 204);
            guna2Button20.Name = "guna2Button20";
            guna2Button20.Size = new Size(300, 60);
            guna2Button20.TabIndex = 7;
            guna2Button20.Text = "Пошта";
            guna2Button20.Click += guna2Button20_Click;
            // 
            // guna2Button21
            // 
            guna2Button21.Anchor = AnchorStyles.Top;
            guna2Button21.Animated = true;
            guna2Button21.BorderRadius = 20;
            guna2Button21.DisabledState.BorderColor = Color.DarkGray;
            guna2Button21.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button21.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button21.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button21.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button21.Font = new Font("Segoe UI", 18F);
            guna2Button21.ForeColor = Color.White;
            guna2Button21.Location = new Point(181, 340);
            guna2Button21.Name = "guna2Button21";
            guna2Button21.Size = new Size(300, 79);
            guna2Button21.TabIndex = 4;
            guna2Button21.Text = "Загальний Розклад Липова";
            guna2Button21.Click += guna2Button21_Click;
            // 
            // guna2Button22
            // 
            guna2Button22.Anchor = AnchorStyles.Top;
            guna2Button22.Animated = true;
            guna2Button22.BorderRadius = 20;
            guna2Button22.DisabledState.BorderColor = Color.DarkGray;
            guna2Button22.DisabledState.CustomBorderColor = Color.DarkGray;
            guna2Button22.DisabledState.FillColor = Color.FromArgb(169, 169, 169);
            guna2Button22.DisabledState.ForeColor = Color.FromArgb(141, 141, 141);
            guna2Button22.FillColor = Color.FromArgb(0, 68, 69);
            guna2Button22.Font = new Font("Segoe UI", 18F);
            guna2Button22.ForeColor = Color.White;
            guna2Button22.Location = new Point(181, 143);
            guna2Button22.Name = "guna2Button22";
            guna2Button22.Size = new Size(300, 60);
            guna2Button22.TabIndex = 2;
            guna2Button22.Text = "Офіційний Журнал";
            guna2Button22.Click += guna2Button22_Click;
        }
    }
}

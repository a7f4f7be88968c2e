namespace JalmeVik
{
    partial class Form1
    {
        private void InitializeComponentPart9()
        {
            this.guna2Button32.Location = new System.Drawing.Point(181, 274);
            this.guna2Button32.Name = "guna2Button32";
            this.guna2Button32.Size = new System.Drawing.Size(300, 60);
            this.guna2Button32.TabIndex = 9;
            this.guna2Button32.Text = "Замітки";
            this.guna2Button32.Click += new System.EventHandler(this.guna2Button32_Click);
            // 
            // guna2Button33
            // 
            this.guna2Button33.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2Button33.Animated = true;
            this.guna2Button33.BorderRadius = 20;
            this.guna2Button33.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button33.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button33.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button33.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button33.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2Button33.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button33.ForeColor = System.Drawing.Color.White;
            this.guna2Button33.Location = new System.Drawing.Point(181, 209);
            this.guna2Button33.Name = "guna2Button33";
            this.guna2Button33.Size = new System.Drawing.Size(300, 60);
            this.guna2Button33.TabIndex = 8;
            this.guna2Button33.Text = "Календар";
            this.guna2Button33.Click += new System.EventHandler(this.guna2Button33_Click);
            // 
            // guna2Button34
            // 
            this.guna2Button34.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2Button34.Animated = true;
            this.guna2Button34.BorderRadius = 20;
            this.guna2Button34.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button34.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button34.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button34.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button34.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2Button34.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2Button34.ForeColor = System.Drawing.Color.White;
            this.guna2Button34.Location = new System.Drawing.Point(487, 204);
            this.guna2Button34.Name = "guna2Button34";
            this.guna2Button34.Size = new System.Drawing.Size(300, 60);
            this.guna2Button34.TabIndex = 7;
            this.guna2Button34.Text = "Пошта";
            this.guna2Button34.Click += new System.EventHandler(this.guna2Button34_Click);
            // 
            // guna2Button35
            // 
            this.guna2Button35.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2Button35.Animated = true;
            this.guna2Button35.BorderRadius = 20;
            this.guna2Button35.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button35.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button35.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button35.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button35.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2Button35.Font = new System.Drawing.Font("Segoe UI", 18F);
            this.guna2Button35.ForeColor = System.Drawing.Color.White;
            this.guna2Button35.Location = new System.Drawing.Point(181, 340);
            this.guna2Button35.Name = "guna2Button35";
            this.guna2Button35.Size = new System.Drawing.Size(300, 79);
            this.guna2Button35.TabIndex = 4;
            this.guna2Button35.Text = "Загальний Розклад Зорі";
            this.guna2Button35.Click += new System.EventHandler(this.guna2Button35_Click);
            // 
            // guna2Button36
            // 
            this.guna2Button36.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.guna2Button36.Animated = true;
            this.guna2Button36.BorderRadius = 20;
            this.guna2Button36.DisabledState.BorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button36.DisabledState.CustomBorderColor = System.Drawing.Color.DarkGray;
            this.guna2Button36.DisabledState.FillColor = System.Drawing.Color.FromArgb(169, 169, 169);
            this.guna2Button36.DisabledState.ForeColor = System.Drawing.Color.FromArgb(141, 141, 141);
            this.guna2Button36.FillColor = System.Drawing.Color.FromArgb(0, 68, 69);
            this.guna2Button36.Font = new System.Drawing.Font("Segoe UI", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.guna2Button36.ForeColor = System.Drawing.Color.White;
            this.guna2Button36.Location = new System.Drawing.Point(181, 143);
            this.guna2Button36.Name = "guna2Button36";
            this.guna2Button36.Size = new System.Drawing.Size(300, 60);
            this.guna2Button36.TabIndex = 2;
            this.guna2Button36.Text = "Офіційний Журнал";
            this.guna2Button36.Click += new System.EventHandler(this.guna2Button36_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(111, 185, 143);
            this.ClientSize = new System.Drawing.Size(1250, 650);
            this.Controls.Add(this.metroTabControl1);
            this.Controls.Add(this.guna2Panel1);
            this.Controls.Add(this.guna2ShadowPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "Form1";
            this.Text = "Form1";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.guna2ShadowPanel1.ResumeLayout(false);
            this.guna2ShadowPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
            this.guna2Panel1.ResumeLayout(false);
            this.metroTabControl1.ResumeLayout(false);
            this.metroTabPage1.ResumeLayout(false);
            this.guna2TabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.guna2ShadowPanel10.ResumeLayout(false);
            this.guna2ShadowPanel10.PerformLayout();
            this.guna2ShadowPanel9.ResumeLayout(false);
            this.guna2ShadowPanel9.PerformLayout();
            this.guna2ShadowPanel8.ResumeLayout(false);
            this.guna2ShadowPanel8.PerformLayout();
            this.guna2ShadowPanel7.ResumeLayout(false);
            this.guna2ShadowPanel7.PerformLayout();
            this.guna2ShadowPanel6.ResumeLayout(false);
            this.guna2ShadowPanel6.PerformLayout();
            this.tabPage2.ResumeLayout(false);
            this.guna2ShadowPanel2.ResumeLayout(false);
            this.guna2ShadowPanel2.PerformLayout();
            this.tabPage3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView279)).EndInit();
            this.tabPage4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.tabPage6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView22)).EndInit();
            this.tabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView23)).EndInit();
            this.tabPage5.ResumeLayout(false);
            this.metroTabPage2.ResumeLayout(false);
            this.guna2ShadowPanel3.ResumeLayout(false);
            this.guna2ShadowPanel3.PerformLayout();
            this.metroTabPage3.ResumeLayout(false);
            this.guna2ShadowPanel4.ResumeLayout(false);
            this.guna2ShadowPanel4.PerformLayout();
            this.metroTabPage4.ResumeLayout(false);
            this.guna2ShadowPanel5.ResumeLayout(false);
            this.guna2ShadowPanel5.PerformLayout();
            this.metroTabPage5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView278)).EndInit();
            this.metroTabPage7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView210)).EndInit();
            this.metroTabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView213)).EndInit();
            this.metroTabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView214)).EndInit();
            this.metroTabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView216)).EndInit();
            this.metroTabPage14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView217)).EndInit();
            this.metroTabPage15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView218)).EndInit();
            this.metroTabPage6.ResumeLayout(false);
            this.guna2TabControl2.ResumeLayout(false);
            this.tabPage8.ResumeLayout(false);
            this.guna2ShadowPanel13.ResumeLayout(false);
            this.guna2ShadowPanel13.PerformLayout();
            this.guna2ShadowPanel14.ResumeLayout(false);
            this.guna2ShadowPanel14.PerformLayout();
            this.guna2ShadowPanel15.ResumeLayout(false);
            this.guna2ShadowPanel15.PerformLayout();
            this.tabPage9.ResumeLayout(false);
            this.guna2ShadowPanel16.ResumeLayout(false);
            this.guna2ShadowPanel16.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView24)).EndInit();
            this.tabPage11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView25)).EndInit();
            this.tabPage12.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView26)).EndInit();
            this.tabPage13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView27)).EndInit();
            this.tabPage14.ResumeLayout(false);
            this.metroTabPage8.ResumeLayout(false);
            this.guna2TabControl3.ResumeLayout(false);
            this.tabPage15.ResumeLayout(false);
            this.guna2ShadowPanel17.ResumeLayout(false);
            this.guna2ShadowPanel17.PerformLayout();
            this.tabPage22.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView215)).EndInit();
            this.tabPage16.ResumeLayout(false);
            this.guna2ShadowPanel18.ResumeLayout(false);
            this.guna2ShadowPanel18.PerformLayout();
            this.tabPage17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView28)).EndInit();
            this.tabPage18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView29)).EndInit();
            this.tabPage19.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView211)).EndInit();
            this.tabPage20.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView212)).EndInit();
            this.tabPage21.ResumeLayout(false);
            this.metroTabPage9.ResumeLayout(false);
            this.guna2TabControl4.ResumeLayout(false);
            this.tabPage23.ResumeLayout(false);
            this.guna2ShadowPanel19.ResumeLayout(false);
            this.guna2ShadowPanel19.PerformLayout();
            this.guna2ShadowPanel20.ResumeLayout(false);
            this.guna2ShadowPanel20.PerformLayout();
            this.guna2ShadowPanel21.ResumeLayout(false);
            this.guna2ShadowPanel21.PerformLayout();
            this.tabPage24.ResumeLayout(false);
            this.guna2ShadowPanel22.ResumeLayout(false);
            this.guna2ShadowPanel22.PerformLayout();
            this.tabPage25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView219)).EndInit();
            this.tabPage26.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView220)).EndInit();
            this.tabPage27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView221)).EndInit();
            this.tabPage28.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.webView222)).EndInit();
            this.tabPage29.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}

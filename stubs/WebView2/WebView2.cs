// Stand-in for Microsoft.Web.WebView2.WinForms.WebView2. The real control hands on to the Edge
// browser, which is not on these machines, and under Mono it fails on every paint. This one keeps
// the address it is pointed at in Source and shows that address, so a user sees which page opened.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Microsoft.Web.WebView2.WinForms
{
    public class WebView2 : Control, ISupportInitialize
    {
        private Uri source;

        public Uri Source
        {
            get => source;
            set
            {
                source = value;
                Text = value?.ToString();
                Invalidate();
            }
        }

        public bool AllowExternalDrop { get; set; }

        public object CreationProperties { get; set; }

        public Color DefaultBackgroundColor
        {
            get => BackColor;
            set => BackColor = value;
        }

        public double ZoomFactor { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor,
                TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.WordBreak | TextFormatFlags.NoPrefix);
        }
    }
}

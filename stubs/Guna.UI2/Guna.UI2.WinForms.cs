// Stand-in for the Guna.UI2.WinForms controls, which NuGet does not serve here. Each control is
// the Windows Forms one it stands for; the fill colour is painted as the back colour, and the
// other look settings that the designer code sets are kept, not drawn.
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    public class ButtonDisabledState
    {
        public Color BorderColor { get; set; }

        public Color CustomBorderColor { get; set; }

        public Color FillColor { get; set; }

        public Color ForeColor { get; set; }
    }

    public class Guna2Button : Button
    {
        public Guna2Button()
        {
            FlatStyle = FlatStyle.Flat;
            FlatAppearance.BorderSize = 0;
        }

        public bool Animated { get; set; }

        public int BorderRadius { get; set; }

        public bool UseTransparentBackground { get; set; }

        public ButtonDisabledState DisabledState { get; } = new ButtonDisabledState();

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }

    public class Guna2TileButton : Guna2Button
    {
    }

    public class Guna2Panel : Panel
    {
    }

    public class Guna2ShadowPanel : Panel
    {
        public int Radius { get; set; }

        public Color ShadowColor { get; set; }

        public Color FillColor
        {
            get => BackColor;
            set => BackColor = value;
        }
    }

    public class TabButtonState
    {
        public Color BorderColor { get; set; }

        public Color FillColor { get; set; }

        public Font Font { get; set; }

        public Color ForeColor { get; set; }

        public Color InnerColor { get; set; }
    }

    public class Guna2TabControl : TabControl
    {
        public TabButtonState TabButtonHoverState { get; } = new TabButtonState();

        public TabButtonState TabButtonIdleState { get; } = new TabButtonState();

        public TabButtonState TabButtonSelectedState { get; } = new TabButtonState();

        public Size TabButtonSize { get; set; }

        public Color TabMenuBackColor { get; set; }
    }
}

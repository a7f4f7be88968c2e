// Stand-in for the MetroFramework (MetroModernUI) controls, which NuGet does not serve here.
// The tab control and page are the Windows Forms ones; the Metro styling settings that the
// designer code sets are kept, not drawn.
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle
    {
        Green,
        Orange
    }

    public enum MetroThemeStyle
    {
        Light
    }
}

namespace MetroFramework.Controls
{
    public class MetroTabControl : TabControl
    {
        public MetroColorStyle Style { get; set; }

        public MetroThemeStyle Theme { get; set; }

        public bool UseCustomBackColor { get; set; }

        public bool UseCustomForeColor { get; set; }

        public bool UseSelectable { get; set; }

        public bool UseStyleColors { get; set; }
    }

    public class MetroTabPage : TabPage
    {
        public bool HorizontalScrollbarBarColor { get; set; }

        public bool HorizontalScrollbarHighlightOnWheel { get; set; }

        public int HorizontalScrollbarSize { get; set; }

        public bool VerticalScrollbarBarColor { get; set; }

        public bool VerticalScrollbarHighlightOnWheel { get; set; }

        public int VerticalScrollbarSize { get; set; }

        public MetroColorStyle Style { get; set; }

        public bool UseCustomBackColor { get; set; }

        public bool UseCustomForeColor { get; set; }

        public bool UseStyleColors { get; set; }
    }
}

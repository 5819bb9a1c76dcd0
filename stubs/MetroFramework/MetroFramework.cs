// Stand-in for MetroFramework (MetroModernUI), which NuGet does not serve here: each control is the
// matching Windows Forms control with only the members that the program's designer files set.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework
{
    public enum MetroColorStyle { Blue }
    public enum MetroThemeStyle { Light }
}

namespace MetroFramework.Forms
{
    public class MetroForm : Form { }
}

namespace MetroFramework.Controls
{
    public class MetroPanel : Panel
    {
        public bool HorizontalScrollbarBarColor { get; set; }
        public bool HorizontalScrollbarHighlightOnWheel { get; set; }
        public int HorizontalScrollbarSize { get; set; }
        public bool VerticalScrollbarBarColor { get; set; }
        public bool VerticalScrollbarHighlightOnWheel { get; set; }
        public int VerticalScrollbarSize { get; set; }
    }

    public class MetroLabel : Label { }

    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public MetroButton CustomButton { get; } = new MetroButton();
        public bool UseSelectable { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
    }

    public class MetroComboBox : ComboBox
    {
        // Metro's combo box only picks from its items; it takes no typed text.
        public MetroComboBox() { DropDownStyle = ComboBoxStyle.DropDownList; }
        public bool UseSelectable { get; set; }
    }
}

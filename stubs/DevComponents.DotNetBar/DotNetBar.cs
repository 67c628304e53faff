// Stand-in for the commercial DevComponents.DotNetBar control library, which no registry serves:
// each class is the matching Windows Forms control, with only the members the program uses.
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public class ButtonX : Button
    {
        private bool _checked;

        /// <summary>Kept as set by the program and shown by the button's colours.</summary>
        public bool Checked
        {
            get { return _checked; }
            set
            {
                _checked = value;
                BackColor = value ? Color.SteelBlue : SystemColors.Control;
                ForeColor = value ? Color.White : SystemColors.ControlText;
            }
        }
    }

    public class LabelX : Label { }

    public class PanelEx : Panel { }
}

namespace DevComponents.DotNetBar.Controls
{
    public class TextBoxX : TextBox { }

    public class ComboBoxEx : ComboBox { }
}

namespace DevComponents.Editors
{
    public class ComboItem
    {
        public string Text { get; set; }

        /// <summary>The list shows each item by its Text.</summary>
        public override string ToString() { return Text; }
    }
}

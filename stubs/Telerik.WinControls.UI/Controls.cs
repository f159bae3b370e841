// Stand-in for Telerik UI for WinForms, which no package registry serves: each Telerik type
// that the Sales form names is the plain Windows Forms control nearest to it, nothing more.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadForm : Form { }
    public class RadLabel : Label { }
    public class RadTextBox : TextBox { }
    public class RadButton : Button { }
    public class RadCheckBox : CheckBox { }
    public class RadToggleSwitch : CheckBox { }
    public class RadRadioButton : RadioButton { }
    public class RadDropDownList : ComboBox { }
    public class RadMultiColumnComboBox : ComboBox { }
    public class RadGridView : DataGridView { }
    public class RadPageView : TabControl { }
    public class RadPageViewPage : TabPage { }
    public class RadGroupBox : GroupBox { }
    public class RadCollapsiblePanel : GroupBox { }
    public class CollapsiblePanelControlsContainer : Panel { }
    public class RadSplitContainer : Panel { }
    public class SplitPanel : Panel { }
    public class RadSpinEditor : NumericUpDown { }
    public class RadDateTimePicker : DateTimePicker { }
    public class RadStatusStrip : StatusStrip { }
    public class RadLabelElement : ToolStripStatusLabel { }
}

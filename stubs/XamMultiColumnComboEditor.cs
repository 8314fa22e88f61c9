// Stand-in for the Infragistics multi-column combo editor, which no package registry here serves.
// WPF's ComboBox already lists ItemsSource, shows DisplayMemberPath and binds SelectedItem both ways.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.infragistics.com/xaml", "Infragistics.Controls.Editors")]

namespace Infragistics.Controls.Editors
{
    /// <summary>
    /// Stand-in for the Infragistics XamMultiColumnComboEditor.
    /// </summary>
    public class XamMultiColumnComboEditor : ComboBox
    {
    }
}

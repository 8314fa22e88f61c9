/*
 * A WPF user control that exposes an items source, a selected item and a display member path as
 * dependency properties, so a parent can set or bind them. Each property below is a thin wrapper
 * that keeps its value in the dependency property system through GetValue and SetValue.
 */
using System.Collections;
using Infragistics.Controls.Editors;
using System.Windows;
using System.Windows.Controls;

namespace BindingIssue.UserControls
{
    /// <summary>
    /// Interaction logic for XamMultiCombo.xaml
    /// </summary>
    public partial class XamMultiCombo : UserControl
    {
        /// <summary>
        /// Each registration starts with a null default, so until a value is set or bound, every
        /// wrapper returns null.
        /// </summary>
        public static readonly DependencyProperty FieldItemsSourceProperty = DependencyProperty.Register("FieldItemsSource", typeof(IEnumerable), typeof(XamMultiCombo), new FrameworkPropertyMetadata(null));
        public static readonly DependencyProperty FieldSelectedItemProperty = DependencyProperty.Register("FieldSelectedItem", typeof(object), typeof(XamMultiCombo), new FrameworkPropertyMetadata(null));
        public static readonly DependencyProperty DisplayMemberPathProperty = DependencyProperty.Register("DisplayMemberPath", typeof(string), typeof(XamMultiCombo), new FrameworkPropertyMetadata(null));



        public XamMultiCombo()
        {
            InitializeComponent();
        }

        public IEnumerable FieldItemsSource
        {
            // The registration only accepts IEnumerable values, so this cast cannot fail, and a
            // null value passes straight through.
            get { return (IEnumerable)GetValue(FieldItemsSourceProperty); }
            set { SetValue(FieldItemsSourceProperty, value); }
        }

        public object FieldSelectedItem
        {
            get { return GetValue(FieldSelectedItemProperty); }
            set { SetValue(FieldSelectedItemProperty, value); }
        }

        public string DisplayMemberPath
        {
            get { return (string)GetValue(DisplayMemberPathProperty); }
            set { SetValue(DisplayMemberPathProperty, value); }
        }
    }
}

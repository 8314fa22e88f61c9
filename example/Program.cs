using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using BindingIssue.UserControls;

namespace Example
{
    /// <summary>
    /// One item of the drop-down, shown by its Name.
    /// </summary>
    public class Item
    {
        private string name;

        public string Name
        {
            get { return name; }
            set { name = value; }
        }
    }

    /// <summary>
    /// The window's data context: three items, and the picked one, which starts on the second.
    /// </summary>
    public class Choices : INotifyPropertyChanged
    {
        private readonly Item[] items = { new Item { Name = "One" }, new Item { Name = "Two" }, new Item { Name = "Three" } };
        private Item picked;

        public Choices()
        {
            picked = items[1];
        }

        public event PropertyChangedEventHandler PropertyChanged;

        public Item[] Items
        {
            get { return items; }
        }

        public Item Picked
        {
            get { return picked; }
            set
            {
                picked = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs("Picked"));
            }
        }
    }

    /// <summary>
    /// A window with one XamMultiCombo bound to Choices, and the picked item's Name beside it.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            var combo = new XamMultiCombo { DisplayMemberPath = "Name" };
            combo.SetBinding(XamMultiCombo.FieldItemsSourceProperty, "Items");
            combo.SetBinding(XamMultiCombo.FieldSelectedItemProperty, new Binding("Picked") { Mode = BindingMode.TwoWay });
            var picked = new TextBlock();
            picked.SetBinding(TextBlock.TextProperty, "Picked.Name");
            var panel = new StackPanel { Orientation = Orientation.Horizontal };
            panel.Children.Add(combo);
            panel.Children.Add(picked);
            new Application().Run(new Window { Content = panel, DataContext = new Choices() });
        }
    }
}

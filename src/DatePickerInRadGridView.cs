/*
 * Builds a WPF window whose grid starts with one row holding the current local date and time.
 */
namespace DatePickerInRadGridView {
    using System;
    using System.Windows;
    
    public partial class App : System.Windows.Application {
    }
}
namespace DatePickerInRadGridView {
    using System;
    using System.Collections.Generic;
    using System.Windows;
    using System.Windows.Controls;
    using System.Windows.Documents;
    
    public partial class MainWindow : System.Windows.Window {
        public MainWindow() {
            // InitializeComponent creates MyGridView from the markup, so it must run before the
            // grid is used below.
            this.InitializeComponent();
            
            // Insert code required on object creation below this point.
            var items = new System.Collections.Generic.List<Item>();
            // The grid is given this single row, stamped when the window is created.
            items.Add(new Item { TimeIn = System.DateTime.Now, });
            this.MyGridView.ItemsSource = items;
        }
    }
    
    public class Item
    {
        public System.DateTime TimeIn { get; set; }
    }
}

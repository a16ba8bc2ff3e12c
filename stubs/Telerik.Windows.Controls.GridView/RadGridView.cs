// Stand-in for the control library's RadGridView, which no registry here serves. WPF's own DataGrid
// does the work; a DateTime column edits through a DatePicker bound two-way to its property.
[assembly: System.Windows.Markup.XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls {
    public class RadGridView : System.Windows.Controls.DataGrid {
        protected override void OnAutoGeneratingColumn(System.Windows.Controls.DataGridAutoGeneratingColumnEventArgs e) {
            base.OnAutoGeneratingColumn(e);
            if (e.PropertyType == typeof(System.DateTime)) {
                var picker = new System.Windows.FrameworkElementFactory(typeof(System.Windows.Controls.DatePicker));
                picker.SetBinding(System.Windows.Controls.DatePicker.SelectedDateProperty, new System.Windows.Data.Binding(e.PropertyName) { Mode = System.Windows.Data.BindingMode.TwoWay, });
                e.Column = new System.Windows.Controls.DataGridTemplateColumn {
                    Header = e.Column.Header,
                    CellTemplate = new System.Windows.DataTemplate { VisualTree = picker },
                };
            }
        }
    }
}

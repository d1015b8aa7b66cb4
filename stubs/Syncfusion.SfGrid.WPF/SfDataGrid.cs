// Stand-in for Syncfusion's WPF grid package, which is not served here: the one class that
// WpfApp1 uses, on WPF's own DataGrid, which shows a row for each item of ItemsSource.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.syncfusion.com/wpf", "Syncfusion.UI.Xaml.Grid")]

namespace Syncfusion.UI.Xaml.Grid
{
    public class SfDataGrid : System.Windows.Controls.DataGrid
    {
    }
}

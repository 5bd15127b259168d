// Stand-in for the ExtendedGrid control library, which no package registry serves.
// WPF's own DataGrid does the real work: ItemsSource, generated columns and scrolling.
namespace ExtendedGrid.ExtendedGridControl
{
    public class ExtendedDataGrid : System.Windows.Controls.DataGrid
    {
    }
}

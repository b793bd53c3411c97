// Stand-in for the grid control library's RadGridView, which no registry here serves: only the
// members the program calls. WPF's own DataGrid does the real work: it shows the ItemsSource and
// generates a column for each public property of its items.
using System.Windows.Controls;

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// Grid of items whose filtering can be switched off
    /// </summary>
    public class RadGridView : DataGrid
    {
        /// <summary>
        /// Whether the user may filter the rows; true until set otherwise
        /// </summary>
        public bool IsFilteringAllowed { get; set; } = true;
    }
}

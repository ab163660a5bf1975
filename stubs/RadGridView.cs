// Stand-in for Telerik UI for WPF's RadGridView, which no registry here serves.
// WPF's own DataGrid does the work: it makes a column for each property of the items in its ItemsSource.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    /// <summary>
    /// A grid that shows one row for each item of its ItemsSource.
    /// </summary>
    public class RadGridView : DataGrid
    {
    }
}

// Stand-in for the Telerik WPF RadGridView, which no registry here serves.
// WPF's own DataGrid does the real work: a row for each item of ItemsSource, and selection.
using System.Windows.Controls;
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.telerik.com/2008/xaml/presentation", "Telerik.Windows.Controls")]

namespace Telerik.Windows.Controls
{
    public class RadGridView : DataGrid
    {
    }
}

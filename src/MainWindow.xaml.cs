/*
 * Builds the main window and fills its grid with the integers 0 through 99.
 */
using System.Linq;
using System.Windows;

namespace SelectionBackground
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public MainWindow()
        {
            InitializeComponent();
            // Must follow InitializeComponent, which assigns the RadGridView field.
            this.RadGridView.ItemsSource = Enumerable.Range(0, 100).ToList();
        }
    }
}

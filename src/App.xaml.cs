using System.Windows;

namespace SelectionBackground
{
    /// <summary>
    /// Interaction logic for App.xaml
    /// </summary>
    public partial class App : Application
    {
        /// <summary>
        /// Startup work is left to StartupUri in App.xaml, which opens MainWindow.
        /// </summary>
        public App()
        {
        }
    }
}

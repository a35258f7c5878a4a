/*
 * Loads the app's XAML, then makes a new AppShell the main page.
 */
namespace ShambamapTrial
{
    public partial class App : Application
    {
        public App()
        {
            InitializeComponent();

            MainPage = new AppShell();
        }
    }
}

/*
 * Defines the app's Shell, whose content is loaded from its XAML.
 */
namespace ShambamapTrial
{
    public partial class AppShell : Shell
    {
        public AppShell()
        {
            InitializeComponent();
        }
    }
}

/*
 * Root user control that loads its XAML layout. Its navigation-failed handler takes no action.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Navigation;
 
namespace SilverlightApplication1
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();        
        }
 
        private void ContentFrame_NavigationFailed(object sender, NavigationFailedEventArgs e)
        {
        }
    }
}

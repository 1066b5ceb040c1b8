/*
 * Lists every person in a grid. Clicking a row's hyperlink navigates to the Details page with that
 * person's name in the query string, and Details reads the name back to find the person.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using Telerik.Windows.Controls;
 
namespace SilverlightApplication1
{
    public partial class Home : Page
    {
        public Home()
        {
            InitializeComponent();
        }
 
        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
 
     
        private void ExHyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Takes the Person from the clicked hyperlink's DataContext.
            Person p = (sender as HyperlinkButton).DataContext as Person;
            // For the person named Jo, this navigates to "/Views/Details.xaml?name=Jo".
            this.NavigationService.Navigate(new Uri("/Views/Details.xaml?name=" + p.Name, UriKind.Relative));
        }
 
        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {          
            // Binds to the shared static list, so this page and Details work with the same Person
            // objects.
            this.SampleGrid.ItemsSource = DataRepository.Data;
        }
    }
 
 
}

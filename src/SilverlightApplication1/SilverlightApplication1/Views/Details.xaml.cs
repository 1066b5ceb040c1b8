/*
 * Page that shows one person's interests. Once the layout loads, it reads the "name" query value
 * from the navigation URI, finds that person in the repository and binds the grid to their
 * interests. A missing, empty or unmatched name leaves the grid unbound.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;
using Telerik.Windows.Controls;
 
namespace SilverlightApplication1
{
    public partial class Details : Page
    {
        public Details()
        {
            InitializeComponent();
        }
 
        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
 
      
 
        private void LayoutRoot_Loaded(object sender, RoutedEventArgs e)
        {
            string name;
            // For "/Views/Details.xaml?name=Tracy", name becomes "Tracy".
            if (this.NavigationContext.QueryString.TryGetValue("name", out name) && !string.IsNullOrEmpty(name))
            {
                Person p = DataRepository.GetPersonByName(name);
                if (p != null)
                {
                    // Binding to the observable collection lets the grid show later changes to
                    // that person's interests.
                    this.SampleGrid.ItemsSource = p.Interests;
                }
            }
        }
    }
}

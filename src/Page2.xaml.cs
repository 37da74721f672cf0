/*
 * Navigation page built wholly from its XAML markup; the navigation override is empty, so arriving
 * here adds no behavior.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace RadGridView_GroupName_RDDS
{
    public partial class Page2 : Page
    {
        public Page2()
        {
            // Creates the XAML-declared controls.
            InitializeComponent();
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }
}

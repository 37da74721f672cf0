/*
 * Navigation page whose content is declared entirely in its XAML, so navigating to it runs no
 * extra code.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using System.Windows.Navigation;

namespace RadGridView_GroupName_RDDS
{
    public partial class Page1 : Page
    {
        public Page1()
        {
            // Builds the controls declared in the XAML.
            InitializeComponent();
        }

        // Executes when the user navigates to this page.
        protected override void OnNavigatedTo(NavigationEventArgs e)
        {
        }
    }
}

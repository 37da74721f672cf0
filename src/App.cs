using System;
using System.Windows;
using System.Windows.Controls;

namespace RadGridView_GroupName_RDDS
{
    public class App : Application
    {
        /// <summary>
        /// Entry class of the XAP. Its root Frame follows the browser address: it shows Page1, or
        /// the page named after # (TestPage.html#/Page2.xaml), and Back returns.
        /// </summary>
        public App()
        {
            Startup += Application_Startup;
        }

        // Executes when the Silverlight plug-in starts the application.
        private void Application_Startup(object sender, StartupEventArgs e)
        {
            RootVisual = new Frame { Source = new Uri("/Page1.xaml", UriKind.Relative) };
        }
    }
}

/*
 * Starts the app by showing a newly created MainPage as its page.
 */
using Xamarin.Forms;

namespace RNG
{
    public class App : Application
    {
        public App()
        {
            MainPage = new MainPage();
        }
    }
}

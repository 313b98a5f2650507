#:project ../src/RNG/RNG/RNG.csproj
// Stand-in for the phone: runs App, shows its page as lines, taps the button whose text is typed.
using AdMob.CustomRenders;
using Xamarin.Forms;

ContentPage page = new RNG.App().MainPage;
for (string? line = ""; line != null; line = Console.ReadLine())
{
    page.Views.OfType<Button>().FirstOrDefault(button => button.Text == line)?.SendClicked();
    foreach (View view in page.Views)
    {
        Console.WriteLine(view is Button button ? button.Text : view is Label label ? label.Text : "Ad " + ((AdBanner)view).AdUnitId);
    }
}

using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RNG
{
    // Learn more about making custom code visible in the Xamarin.Forms previewer
    // by visiting https://aka.ms/xamarinforms-previewer
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        public MainPage()
        {
            InitializeComponent();

            btnGenerate.Clicked += BtnGenerate_Clicked;
        }

        private void BtnGenerate_Clicked(object sender, EventArgs e)
        {
            Random rnd = new Random();
            int tmp = rnd.Next();
            lblResult.Text = tmp.ToString();
        }
    }
}

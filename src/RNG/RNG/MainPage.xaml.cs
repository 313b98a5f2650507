/*
 * Shows a new random number on a label each time the generate button is clicked.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace RNG
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MainPage : ContentPage
    {
        private Button btnGenerate;
        private Label lblResult;

        public MainPage()
        {
            InitializeComponent();

            // Subscribed only after InitializeComponent has built the page.
            btnGenerate.Clicked += BtnGenerate_Clicked;
        }

        private void BtnGenerate_Clicked(object sender, EventArgs e)
        {
            Random rnd = new Random();
            // Next() with no arguments yields a non-negative int below int.MaxValue, so the label
            // never shows a minus sign.
            lblResult.Text = rnd.Next().ToString();
        }
    }
}

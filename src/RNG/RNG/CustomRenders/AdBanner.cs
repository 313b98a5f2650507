/*
 * Defines a Xamarin.Forms view that carries an ad unit identifier as a bindable property and has
 * no drawing logic of its own.
 */
using Xamarin.Forms;

namespace AdMob.CustomRenders
{
    public class AdBanner : View
    {
        /// <summary>
        /// Defaults to an empty string and binds one way, from source to view.
        /// </summary>
        public static readonly BindableProperty AdUnitIdProperty = BindableProperty.Create(
            "AdUnitId",
            typeof(string),
            typeof(AdBanner),
            string.Empty,
            BindingMode.OneWay);

        public string AdUnitId
        {
            get { return (string)GetValue(AdUnitIdProperty); }
            set { SetValue(AdUnitIdProperty, value); }
        }

        public AdBanner()
        {
        }
    }
}

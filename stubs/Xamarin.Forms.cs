// Stand-in for Xamarin.Forms: the members RNG uses; a page makes its views from its XAML.
using System;
using System.Collections;
using System.Reflection;
using System.Xml.Linq;

namespace Xamarin.Forms
{
    public enum BindingMode { OneWay }
    public class BindableProperty
    {
        public object DefaultValue;
        /// <summary>
        /// Keeps only the default value; Xamarin.Forms also records the name, types and binding
        /// mode.
        /// </summary>
        public static BindableProperty Create(string name, Type type, Type owner, object value, BindingMode mode) => new BindableProperty { DefaultValue = value };
    }
    public class View
    {
        private Hashtable values = new Hashtable();
        public object GetValue(BindableProperty property) => values.ContainsKey(property) ? values[property] : property.DefaultValue;
        public void SetValue(BindableProperty property, object value) => values[property] = value;
    }
    public class Label : View { public string Text { get; set; } }
    public class Button : View
    {
        public string Text { get; set; }
        public event EventHandler Clicked;
        public void SendClicked() => Clicked?.Invoke(this, EventArgs.Empty);
    }
    public class ContentPage
    {
        public ArrayList Views = new ArrayList();
        protected void InitializeComponent()
        {
            Type page = GetType();
            foreach (XElement element in XDocument.Load(page.Assembly.GetManifestResourceStream(page.FullName + ".xaml")).Root.Descendants())
            {
                string space = element.Name.NamespaceName;
                Type type = page.Assembly.GetType((space.StartsWith("clr-namespace:") ? space.Substring(14) : "Xamarin.Forms") + "." + element.Name.LocalName);
                if (type == null) continue;
                View view = (View)Activator.CreateInstance(type);
                foreach (XAttribute attribute in element.Attributes())
                {
                    if (attribute.Name.LocalName == "Name") page.GetField(attribute.Value, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(this, view);
                    else type.GetProperty(attribute.Name.LocalName)?.SetValue(view, attribute.Value);
                }
                Views.Add(view);
            }
        }
    }
    public class Application { public ContentPage MainPage; }
}

namespace Xamarin.Forms.Xaml
{
    public enum XamlCompilationOptions { Compile }
    /// <summary>
    /// Ignores the option, which Xamarin.Forms stores on the attribute.
    /// </summary>
    public class XamlCompilationAttribute : Attribute { public XamlCompilationAttribute(XamlCompilationOptions options) { } }
}

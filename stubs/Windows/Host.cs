// Stand-in for the part of UWP's XAML host that starts an app and loads its pages, which doesn't run here.
// Application.LoadComponent builds a page's markup through the app's IXamlMetadataProvider, as the host does;
// Window.Activate writes the window's content to standard output as an indented outline instead of drawing it.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Windows.ApplicationModel.Activation;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Markup;

namespace Windows.ApplicationModel.Activation
{
    public class LaunchActivatedEventArgs { }
}

namespace Windows.UI.Xaml
{
    public class ApplicationInitializationCallbackParams { }

    public delegate void ApplicationInitializationCallback(ApplicationInitializationCallbackParams p);

    public class Application
    {
        public static Application Current { get; private set; }

        public Application()
        {
            Current = this;
        }

        protected virtual void OnLaunched(LaunchActivatedEventArgs args) { }

        /// <summary>
        /// Start runs the callback and then OnLaunched once on the calling thread and returns,
        /// whereas UWP's Start does not return until the app exits.
        /// </summary>
        public static void Start(ApplicationInitializationCallback callback)
        {
            callback(new ApplicationInitializationCallbackParams());
            Current.OnLaunched(new LaunchActivatedEventArgs());
        }

        /// <summary>
        /// Markup is read from a file under the app's base directory named by the URI's path, while
        /// UWP resolves the URI against the app package.
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = Path.Combine(AppContext.BaseDirectory, resourceLocator.AbsolutePath.TrimStart('/'));
            Build(XDocument.Load(path).Root, component, null);
        }

        static IXamlMetadataProvider Provider
        {
            get { return (IXamlMetadataProvider)Current; }
        }

        static object Create(XElement element, object dataContext)
        {
            string ns = element.Name.NamespaceName;
            ns = ns.StartsWith("using:") ? ns.Substring("using:".Length) : "Windows.UI.Xaml.Controls";
            object instance = Provider.GetXamlType(ns + "." + element.Name.LocalName).ActivateInstance();
            Build(element, instance, dataContext);
            return instance;
        }

        static void Build(XElement element, object instance, object dataContext)
        {
            IXamlType type = Provider.GetXamlType(instance.GetType());
            var content = new List<XElement>();
            foreach (XElement child in element.Elements().OrderBy(e => e.Name.LocalName.EndsWith(".DataContext") ? 0 : 1))
            {
                int dot = child.Name.LocalName.IndexOf('.');
                if (dot < 0)
                {
                    content.Add(child);
                    continue;
                }
                SetMember(type, instance, child.Name.LocalName.Substring(dot + 1), child.Elements(), dataContext);
                FrameworkElement frameworkElement = instance as FrameworkElement;
                if (frameworkElement != null && frameworkElement.DataContext != null)
                {
                    dataContext = frameworkElement.DataContext;
                }
            }
            foreach (XAttribute attribute in element.Attributes())
            {
                if (attribute.IsNamespaceDeclaration || attribute.Name.NamespaceName == "http://schemas.microsoft.com/winfx/2006/xaml")
                {
                    continue;
                }
                IXamlMember member = type.GetMember(attribute.Name.LocalName);
                member.SetValue(instance, Value(member.Type, attribute.Value, dataContext));
            }
            if (content.Count > 0)
            {
                IXamlMember contentProperty = type.ContentProperty;
                SetMember(type, instance, contentProperty == null ? "Content" : contentProperty.Name, content, dataContext);
            }
        }

        static void SetMember(IXamlType type, object instance, string name, IEnumerable<XElement> children, object dataContext)
        {
            IXamlMember member = type.GetMember(name);
            if (member == null)
            {
                object value = Create(children.Single(), dataContext);
                if (name == "DataContext")
                    ((FrameworkElement)instance).DataContext = value;
                else if (instance is ContentControl)
                    ((ContentControl)instance).Content = value;
                else
                    ((UserControl)instance).Content = (UIElement)value;
            }
            else if (member.Type.IsCollection)
            {
                object collection = member.GetValue(instance);
                foreach (XElement child in children)
                {
                    member.Type.AddToVector(collection, Create(child, dataContext));
                }
            }
            else
            {
                member.SetValue(instance, Create(children.Single(), dataContext));
            }
        }

        static object Value(IXamlType type, string text, object dataContext)
        {
            if (text.StartsWith("{Binding "))
            {
                // A binding is read once from the data context while the attribute is applied,
                // unlike UWP, where a Binding can keep the target updated as the source changes.
                string path = text.Substring("{Binding ".Length).TrimEnd('}').Trim();
                return Provider.GetXamlType(dataContext.GetType()).GetMember(path).GetValue(dataContext);
            }
            if (type.UnderlyingType.IsEnum)
            {
                return type.CreateFromString(text);
            }
            return Convert.ChangeType(text, type.UnderlyingType, CultureInfo.InvariantCulture);
        }
    }

    public sealed class Window
    {
        public static Window Current { get; } = new Window();

        public UIElement Content { get; set; }

        public void Activate()
        {
            Write(Content, 0);
        }

        static void Write(object element, int depth)
        {
            string line = new string(' ', 2 * depth) + element.GetType().Name;
            var children = new List<object>();
            foreach (PropertyInfo property in element.GetType().GetProperties())
            {
                object value = property.GetValue(element);
                if (value == null)
                    continue;
                if (property.Name == "ItemsSource")
                    line += " ItemsSource=" + ((IEnumerable)value).Cast<object>().Count() + " items";
                else if (value is DependencyObject)
                    children.Add(value);
                else if (value is IEnumerable && !(value is string))
                    children.AddRange(((IEnumerable)value).OfType<DependencyObject>());
                else if (value is IConvertible && !value.Equals(property.PropertyType.IsValueType ? Activator.CreateInstance(property.PropertyType) : null))
                    line += " " + property.Name + "=" + Convert.ToString(value, CultureInfo.InvariantCulture);
            }
            Console.WriteLine(line);
            foreach (object child in children)
            {
                Write(child, depth + 1);
            }
        }
    }
}

namespace Windows.UI.Xaml.Controls
{
    public class Frame : ContentControl
    {
        public bool Navigate(Type sourcePageType)
        {
            // Navigate only puts a new page into Content and keeps no back stack and raises no
            // navigation events, unlike UWP's Frame.
            Content = ((IXamlMetadataProvider)Application.Current).GetXamlType(sourcePageType).ActivateInstance();
            return true;
        }
    }
}

// Stand-in for UWP's XAML framework (Windows Runtime), which doesn't run here.
// A plain stand-in of the framework types that src/ names, in their namespaces and with UWP's bases;
// the metadata interfaces carry the members that src/ and the host's part call. No layout, no drawing.
namespace Windows.UI.Xaml
{
    public class DependencyObject { }

    public class UIElement : DependencyObject { }

    public class FrameworkElement : UIElement
    {
        /// <summary>
        /// DataContext here is a plain property that child elements do not inherit, unlike UWP,
        /// where an element with no DataContext of its own takes its parent's.
        /// </summary>
        public object DataContext { get; set; }
    }

    public class DataTemplate : DependencyObject { }

    public class Style : DependencyObject { }

    /// <summary>
    /// Thickness here has no members, unlike UWP's, which carries Left, Top, Right and Bottom.
    /// </summary>
    public struct Thickness { }

    public enum Visibility { Visible, Collapsed }

    public enum HorizontalAlignment { Left, Center, Right, Stretch }

    public enum VerticalAlignment { Top, Center, Bottom, Stretch }
}

namespace Windows.UI.Xaml.Controls
{
    public class Control : FrameworkElement { }

    public class ContentControl : Control
    {
        public object Content { get; set; }
    }

    public class UserControl : Control
    {
        public UIElement Content { get; set; }
    }

    public class Page : UserControl { }

    public class Canvas : FrameworkElement { }
}

namespace Windows.UI.Xaml.Media
{
    public class Brush : DependencyObject { }

    public class DoubleCollection { }

    public class FontFamily { }
}

namespace Windows.UI.Xaml.Markup
{
    public interface IXamlMetadataProvider
    {
        IXamlType GetXamlType(global::System.Type type);
        IXamlType GetXamlType(string fullName);
    }

    public interface IXamlType
    {
        IXamlType BaseType { get; }
        IXamlMember ContentProperty { get; }
        string FullName { get; }
        bool IsCollection { get; }
        bool IsConstructible { get; }
        global::System.Type UnderlyingType { get; }
        object ActivateInstance();
        object CreateFromString(string value);
        IXamlMember GetMember(string name);
        void AddToVector(object instance, object value);
    }

    public interface IXamlMember
    {
        bool IsAttachable { get; }
        bool IsDependencyProperty { get; }
        bool IsReadOnly { get; }
        string Name { get; }
        IXamlType TargetType { get; }
        IXamlType Type { get; }
        object GetValue(object instance);
        void SetValue(object instance, object value);
    }
}

namespace Windows.UI.Xaml.Data { }

namespace Windows.UI.Text
{
    public enum FontStretch { Undefined, UltraCondensed, ExtraCondensed, Condensed, SemiCondensed, Normal, SemiExpanded, Expanded, ExtraExpanded, UltraExpanded }

    public enum FontStyle { Normal, Oblique, Italic }

    public struct FontWeight { }
}

namespace Windows.Foundation
{
    public struct Rect { }
}

namespace Windows.Foundation.Metadata { }

namespace Windows.System
{
    [global::System.Flags]
    public enum VirtualKeyModifiers { None = 0, Control = 1, Menu = 2, Shift = 4, Windows = 8 }
}

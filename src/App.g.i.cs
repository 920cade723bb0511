#pragma warning disable 1591

namespace DateTimeRangeNavigatorDemo
{
    partial class App : global::Windows.UI.Xaml.Markup.IXamlMetadataProvider
    {
        private global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlMetaDataProvider _appProvider = new global::DateTimeRangeNavigatorDemo.DateTimeRangeNavigatorDemo_XamlTypeInfo.XamlMetaDataProvider();

        static void Main(string[] args)
        {
            global::Windows.UI.Xaml.Application.Start((p) => new App());
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(global::System.Type type)
        {
            return _appProvider.GetXamlType(type);
        }

        public global::Windows.UI.Xaml.Markup.IXamlType GetXamlType(string fullName)
        {
            return _appProvider.GetXamlType(fullName);
        }
    }
}

#pragma warning restore 1591

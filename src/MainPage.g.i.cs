#pragma warning disable 1591

namespace DateTimeRangeNavigatorDemo
{
    partial class MainPage : global::Windows.UI.Xaml.Controls.Page
    {
        private bool _contentLoaded;

        /// <summary>
        /// InitializeComponent()
        /// </summary>
        public void InitializeComponent()
        {
            if (_contentLoaded)
                return;

            _contentLoaded = true;

            global::System.Uri resourceLocator = new global::System.Uri("ms-appx:///MainPage.xaml");
            global::Windows.UI.Xaml.Application.LoadComponent(this, resourceLocator);
        }
    }
}

#pragma warning restore 1591

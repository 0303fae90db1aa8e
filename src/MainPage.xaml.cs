using Windows.UI.Xaml.Controls;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// Shows every sample; its content comes from MainPage.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class MainPage : Page
    {
    }
}

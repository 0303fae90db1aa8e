using Common;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// A sample page; its content comes from Bar3D.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class Bar3D : SampleLayout
    {
    }
}

using Common;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// A sample page; its content comes from DepthAxis.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class DepthAxis : SampleLayout
    {
    }
}

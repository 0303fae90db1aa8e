using Common;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// A sample page; its content comes from Scatter3D.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class Scatter3D : SampleLayout
    {
    }
}

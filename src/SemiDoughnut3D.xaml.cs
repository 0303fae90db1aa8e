using Common;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// A sample page; its content comes from SemiDoughnut3D.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class SemiDoughnut3D : SampleLayout
    {
    }
}

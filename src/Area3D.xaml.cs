using Common;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// A sample page; its content comes from Area3D.xaml, which the XAML host loads into it.
    /// </summary>
    public sealed partial class Area3D : SampleLayout
    {
    }
}

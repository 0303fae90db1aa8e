// Stand-in for the XAML metadata providers of the referenced control and sample assemblies that the type information
// consults for types it does not hold itself (XamlTypeInfoProvider.OtherProviders). Those assemblies are not
// on these machines: each provider here answers no type.
using System;
using Stubs;
using Windows.UI.Xaml.Markup;

namespace Stubs
{
    public abstract class EmptyXamlMetadataProvider : IXamlMetadataProvider
    {
        /// <summary>
        /// Returns null for any type here, unlike a generated XamlMetaDataProvider in a real
        /// assembly, which returns an IXamlType for the types that assembly exposes to XAML and
        /// null only for the rest.
        /// </summary>
        public IXamlType GetXamlType(Type type)
        {
            return null;
        }

        /// <summary>
        /// Lookup by full type name also always gives null here, whereas the real provider resolves
        /// the names of its own types.
        /// </summary>
        public IXamlType GetXamlType(string fullName)
        {
            return null;
        }
    }
}

namespace Common_2015.Syncfusion_SampleBrowser_UWP_Common_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfAccordion_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfBarcode.UWP.Syncfusion_SfBarcode_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.BulletGraph.Syncfusion_SfBulletGraph_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfBusyIndicator_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfCarousel_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.CellGrid.Syncfusion_SfCellGrid_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfChart.UWP.Syncfusion_SfChart_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Media.Syncfusion_SfColorPickers_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfDiagram.UWP.Syncfusion_SfDiagram_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfDockingManager_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfGantt.UWP.Syncfusion_SfGantt_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Gauges.Syncfusion_SfGauge_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGrid_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Grid.Syncfusion_SfGridCommon_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfGroupBar_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.HeatMap.Syncfusion_SfHeatMap_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfHubTile_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfImageEditor.UWP.Syncfusion_SfImageEditor_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Input.Syncfusion_SfInput_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfKanban.UWP.Syncfusion_SfKanban_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Maps.Syncfusion_SfMaps_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfMenu_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.NavigationDrawer.Syncfusion_SfNavigationDrawer_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.PdfViewer.Syncfusion_SfPdfViewer_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PivotChart.Syncfusion_SfPivotChart_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PivotClient.Syncfusion_SfPivotClient_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PivotGauge.Syncfusion_SfPivotGauge_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PivotGrid.Syncfusion_SfPivotGrid_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PivotShared.Syncfusion_SfPivotShared_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Notification.Syncfusion_SfProgressBar_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.PullToRefresh.Syncfusion_SfPullToRefresh_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfRadialMenu_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Reports.Syncfusion_SfReportViewer_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.SfRibbon.Syncfusion_SfRibbon_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.RichTextBoxAdv.Syncfusion_SfRichTextBoxAdv_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Rotator.Syncfusion_SfRotator_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Schedule.Syncfusion_SfSchedule_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfShared_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.SfSmithChart.UWP.Syncfusion_SfSmithChart_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Syncfusion_SfSpellChecker_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Spreadsheet.Syncfusion_SfSpreadsheet_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.SunburstChart.Syncfusion_SfSunburstChart_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTabControl_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Layout.Syncfusion_SfTileView_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.TreeMap.Syncfusion_SfTreeMap_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

namespace Syncfusion.UI.Xaml.Controls.Navigation.Syncfusion_SfTreeNavigator_UWP_2017_XamlTypeInfo
{
    public sealed class XamlMetaDataProvider : EmptyXamlMetadataProvider { }
}

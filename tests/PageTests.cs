/*
 * Loads pages by name through XamlHost, which builds them from their XAML files using the
 * generated metadata provider, and checks the object trees that result. One test walks all
 * fourteen samples on the main page and checks each chart's series bindings. The other checks enum
 * values, resources, templates and axis settings parsed from two single pages.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using Common;
using Syncfusion.SampleBrowser.UWP.SfChart3D;
using Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Xunit;

public class PageTests
{
    private static object Load(string page)
    {
        // Each load gets its own host and provider. XAML is looked up under the test's base
        // directory, and the host's text output goes to a StringWriter that is never read.
        var host = new XamlHost(new XamlMetaDataProvider(), AppContext.BaseDirectory, new StringWriter());
        return host.LoadPage(page);
    }

    [Fact]
    public void MainPageHoldsTheFourteenSamplesBuiltFromTheirXaml()
    {
        var main = (MainPage)Load("MainPage");
        // MainPage's content is expected to be an ItemsControl whose items are the sample layouts
        // in order, with Area3D first and DepthAxis last.
        var pages = ((ItemsControl)main.Content).Items.Cast<SampleLayout>().ToList();

        Assert.Equal(14, pages.Count);
        Assert.IsType<Area3D>(pages[0]);
        Assert.IsType<DepthAxis>(pages[13]);
        foreach (SampleLayout page in pages)
        {
            Assert.False(string.IsNullOrEmpty(page.Header));
            var chart = Assert.IsType<SfChart3D>(page.Sample);
            Assert.NotEmpty(chart.Series);
            foreach (ChartSeries3D series in chart.Series)
            {
                Assert.NotEmpty((IEnumerable)series.ItemsSource);
                Assert.False(string.IsNullOrEmpty(series.XBindingPath));
                // Circular series and XY series each declare their own YBindingPath, so the check
                // picks the one that applies; any other series type would fail the cast.
                string y = series is CircularSeriesBase3D circular ? circular.YBindingPath : ((XyDataSeries3D)series).YBindingPath;
                Assert.False(string.IsNullOrEmpty(y));
            }
        }
    }

    [Fact]
    public void PagesSetEnumsResourcesTemplatesAndAxes()
    {
        var doughnut = (Doughnut3D)Load("Doughnut3D");
        var chart = (SfChart3D)doughnut.Sample;
        var series = (DoughnutSeries3D)chart.Series.Single();

        Assert.Equal(CircularSeriesLabelPosition.Outside, series.LabelPosition);
        Assert.Equal(ChartDock.Right, ((ChartLegend)chart.Legend).DockPosition);
        Assert.IsType<LabelConverter>(doughnut.Resources["labelConverter"]);
        // The label template is kept as raw markup, so the test can only check that its text names
        // the converter resource.
        Assert.Contains("colorConverter", ((DataTemplate)series.AdornmentsInfo.LabelTemplate).Markup);

        var depth = (DepthAxis)Load("DepthAxis");
        var column = (ColumnSeries3D)((SfChart3D)depth.Sample).Series.Single();
        Assert.IsType<CategoryAxis3D>(((SfChart3D)depth.Sample).DepthAxis);
        Assert.Equal("Day", column.ZBindingPath);
        // Same rather than Equal: the column series must be bound to the very collection held by
        // the page's DataContext view model.
        Assert.Same(((ZAxisViewModel)depth.DataContext).FruitDetails, column.ItemsSource);
    }
}

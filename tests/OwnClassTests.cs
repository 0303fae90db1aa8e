/*
 * Creates the sample's own converters, command and view models through the generated XAML metadata
 * provider, as the page loader would, instead of with new. Members are read and written through
 * IXamlMember GetValue and SetValue, looked up by name. The helper builds a chart adornment the
 * way markup would, by setting its Item and Interior members, and the converter tests then feed
 * that adornment in.
 */
using System.Collections.Generic;
using Common;
using Syncfusion.SampleBrowser.UWP.SfChart3D;
using Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Markup;
using Windows.UI.Xaml.Media;
using Xunit;

public class OwnClassTests
{
    /// <summary>
    /// xUnit creates a fresh class instance for each test, so each test gets its own provider and
    /// no lookups are shared across tests.
    /// </summary>
    private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    private object Activate(string name)
    {
        return provider.GetXamlType(name).ActivateInstance();
    }

    private ChartAdornment AdornmentOn(object item, Brush interior)
    {
        // Item and Interior are set through the metadata members, the same path markup takes, so
        // the converters see the data item and the brush exactly as a page would give them.
        var adornment = (ChartAdornment)Activate("Syncfusion.UI.Xaml.Charts.ChartAdornment");
        IXamlType type = provider.GetXamlType(typeof(ChartAdornment));
        type.GetMember("Item").SetValue(adornment, item);
        type.GetMember("Interior").SetValue(adornment, interior);
        return adornment;
    }

    [Fact]
    public void LabelConverterGivesTheExpenseOfTheModel()
    {
        var converter = (IValueConverter)Activate("Syncfusion.SampleBrowser.UWP.SfChart3D.LabelConverter");
        var adornment = AdornmentOn(new Model { Expense = "Rent", Amount = 35 }, new Brush());

        // The label converter turns the adornment into its Model's Expense, so "Rent" comes back.
        Assert.Equal("Rent", converter.Convert(adornment, typeof(string), null, "en-US"));
    }

    [Fact]
    public void ColorConverterGivesTheSegmentBrush()
    {
        var converter = (IValueConverter)Activate("Syncfusion.SampleBrowser.UWP.SfChart3D.ColorConverter");
        var brush = new Brush();

        // Same rather than Equal: the converter must hand back the adornment's own Interior brush
        // instance.
        Assert.Same(brush, converter.Convert(AdornmentOn(new Model(), brush), typeof(Brush), null, "en-US"));
    }

    [Fact]
    public void TextConverterGivesThePercentage()
    {
        var converter = (IValueConverter)Activate("Syncfusion.SampleBrowser.UWP.SfChart3D.TextConverter");

        // A plain double comes in, and the expected result is the whole number followed by a
        // percent sign, so 40 gives "40%".
        Assert.Equal("40%", converter.Convert(40d, typeof(string), null, "en-US"));
    }

    [Fact]
    public void ClickCommandTogglesTheOptions()
    {
        var layout = (SampleLayout)Activate("Common.SampleLayout");
        var command = (System.Windows.Input.ICommand)provider.GetXamlType(typeof(SampleLayout)).GetMember("ClickCommand").GetValue(layout);
        // The test compares against the starting value rather than a fixed one, so it holds
        // whatever visibility the layout starts with; one execution must change it and a second
        // must restore it.
        Visibility first = layout.OptionVisibility;

        command.Execute(null);
        Assert.NotEqual(first, layout.OptionVisibility);
        command.Execute(null);
        Assert.Equal(first, layout.OptionVisibility);
    }

    [Fact]
    public void ViewModelsHoldTheirData()
    {
        object viewModel = Activate("Syncfusion.SampleBrowser.UWP.SfChart3D.CategoryDataViewModel");
        var datas = (IList<CategoryData>)provider.GetXamlType(viewModel.GetType()).GetMember("CategoricalDatas").GetValue(viewModel);

        // A count of at least five only checks that the view models fill themselves on
        // construction. The first CategoryData's Year is expected as the string "2010", not a
        // number.
        Assert.True(datas.Count >= 5);
        Assert.Equal("2010", provider.GetXamlType(typeof(CategoryData)).GetMember("Year").GetValue(datas[0]));
        Assert.True(((ICollection<DataValues>)Activate("Syncfusion.SampleBrowser.UWP.SfChart3D.DataViewModel")).Count >= 5);
    }
}

/*
 * Tests a XAML metadata provider from the outside. Types are looked up either by full name or by
 * Type, and both lookups must return the same cached IXamlType object. From those objects the
 * tests follow base types, activate instances, and read and write members, whether plain, attached
 * or read-only. They also add items to a collection content property and parse enum values from
 * strings. xUnit creates a new test class instance for each test, so every test starts with a
 * fresh provider and an empty cache.
 */
using System;
using System.Collections.ObjectModel;
using Common;
using Syncfusion.SampleBrowser.UWP.SfChart3D;
using Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Markup;
using Xunit;

public class ProviderTests
{
    /// <summary>
    /// Every lookup within one test goes through this one instance, so Assert.Same comparisons hold
    /// only between results from this provider.
    /// </summary>
    private readonly XamlMetaDataProvider provider = new XamlMetaDataProvider();

    [Fact]
    public void TypeByNameGivesLocalTypeWithItsBaseAndCachesIt()
    {
        IXamlType area = provider.GetXamlType("Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D");

        Assert.Equal(typeof(Area3D), area.UnderlyingType);
        // The base chain has two levels, Area3D to Common.SampleLayout to UserControl, and each
        // level is reached by following BaseType again.
        Assert.Equal("Common.SampleLayout", area.BaseType.FullName);
        Assert.Equal("Windows.UI.Xaml.Controls.UserControl", area.BaseType.BaseType.FullName);
        // A second lookup by the same name must return the identical object, not just an equal
        // one.
        Assert.Same(area, provider.GetXamlType("Syncfusion.SampleBrowser.UWP.SfChart3D.Area3D"));
        Assert.Equal("Syncfusion.UI.Xaml.Charts.StackingColumnSeries3D",
            provider.GetXamlType(typeof(StackingBarSeries3D)).BaseType.FullName);
    }

    [Fact]
    public void SystemNameGivesSystemTypeThatTheHostBuilds()
    {
        // Short system names such as "String" and "Double" are accepted without a namespace.
        IXamlType text = provider.GetXamlType("String");

        Assert.Equal(typeof(string), text.UnderlyingType);
        // The provider offers no activator for this entry and reports no base type for it.
        Assert.False(text.IsConstructible);
        Assert.Null(text.BaseType);
    }

    [Fact]
    public void UnknownOrEmptyNameGivesNull()
    {
        Assert.Null(provider.GetXamlType("Syncfusion.SampleBrowser.UWP.SfChart3D.Nothing"));
        Assert.Null(provider.GetXamlType(""));
        // A Type from outside the provider's assembly, such as this test class, gives null rather
        // than an exception.
        Assert.Null(provider.GetXamlType(typeof(ProviderTests)));
    }

    [Fact]
    public void ReturnTypeStubThatNoOtherProviderKnowsStaysLocal()
    {
        // ICommand resolves to a local entry that can be described but not activated.
        IXamlType command = provider.GetXamlType("System.Windows.Input.ICommand");

        Assert.Equal(typeof(System.Windows.Input.ICommand), command.UnderlyingType);
        Assert.False(command.IsConstructible);
    }

    [Fact]
    public void TypeByTypeGivesTheSameAnswerAsByName()
    {
        IXamlType chart = provider.GetXamlType(typeof(SfChart3D));

        Assert.Equal("Syncfusion.UI.Xaml.Charts.SfChart3D", chart.FullName);
        Assert.Same(chart, provider.GetXamlType("Syncfusion.UI.Xaml.Charts.SfChart3D"));
        // Lookup by Type and lookup by name reach the same cache entry, even for system types.
        Assert.Same(provider.GetXamlType("Double"), provider.GetXamlType(typeof(double)));
    }

    [Fact]
    public void EveryTypeWithAnActivatorCreatesItsInstance()
    {
        int activated = 0;
        // Walks every type in the provider's assembly. Lookups that return null or a
        // non-constructible entry are skipped, so only types that can be activated are counted.
        foreach (Type type in typeof(XamlMetaDataProvider).Assembly.GetTypes())
        {
            IXamlType xamlType = provider.GetXamlType(type);
            if (xamlType != null && xamlType.IsConstructible)
            {
                Assert.IsType(type, xamlType.ActivateInstance());
                activated++;
            }
        }
        // Of the 87 types with an activator, all but the 26 generic collections are declared here.
        Assert.Equal(61, activated);
        // This closed generic collection can be activated when it is looked up by its Type.
        Assert.IsType<ObservableCollection<Model1>>(provider.GetXamlType(typeof(ObservableCollection<Model1>)).ActivateInstance());
    }

    [Fact]
    public void MembersGetAndSetThroughTheBaseChain()
    {
        var page = new Area3D();
        IXamlMember header = provider.GetXamlType(typeof(Area3D)).GetMember("Header");
        // Header is found from Area3D's entry and writes through to page.Header.
        header.SetValue(page, "Area");
        Assert.Equal("Area", page.Header);
        Assert.Equal("Area", header.GetValue(page));
        Assert.Equal("String", header.Type.FullName);

        var axis = new NumericalAxis3D();
        IXamlMember origin = provider.GetXamlType(typeof(NumericalAxis3D)).GetMember("Origin");
        origin.SetValue(axis, 2.5);
        Assert.Equal(2.5, axis.Origin);

        IXamlMember minimum = provider.GetXamlType(typeof(NumericalAxis3D)).GetMember("Minimum");
        // Minimum is typed as Object, so the string is stored as it is and read back unchanged,
        // with no conversion to a number.
        minimum.SetValue(axis, "10");
        Assert.Equal("10", minimum.GetValue(axis));
        Assert.Equal("Object", minimum.Type.FullName);

        // An unknown member name gives null, not an exception.
        Assert.Null(provider.GetXamlType(typeof(NumericalAxis3D)).GetMember("NoSuchMember"));
    }

    [Fact]
    public void AttachedMembersStoreTheirValueOnTheTarget()
    {
        IXamlMember spacing = provider.GetXamlType(typeof(ColumnSeries3D)).GetMember("Spacing");
        var series = new ColumnSeries3D();
        // The attached Spacing value set through the member is stored on the series itself, where
        // ChartSeriesBase.GetSpacing reads it back.
        spacing.SetValue(series, 0.4);
        Assert.True(spacing.IsAttachable);
        Assert.Equal("Windows.UI.Xaml.DependencyObject", spacing.TargetType.FullName);
        Assert.Equal(0.4, ChartSeriesBase.GetSpacing(series));

        IXamlMember row = provider.GetXamlType(typeof(SfChart3D)).GetMember("Row");
        var element = new UIElement();
        // A fresh element reads the attached Row as 0 before any value is set.
        Assert.Equal(0, row.GetValue(element));
        row.SetValue(element, 2);
        Assert.Equal("Windows.UI.Xaml.UIElement", row.TargetType.FullName);
        Assert.Equal(2, ChartBase.GetRow(element));
    }

    [Fact]
    public void ReadOnlyMembersRefuseToBeSet()
    {
        IXamlMember command = provider.GetXamlType(typeof(SampleLayout)).GetMember("ClickCommand");
        var layout = new SampleLayout();
        Assert.True(command.IsReadOnly);
        Assert.Same(layout.ClickCommand, command.GetValue(layout));
        // Setting a read-only member throws InvalidOperationException, even when the value is
        // null.
        Assert.Throws<InvalidOperationException>(() => command.SetValue(layout, null));

        IXamlMember segment = provider.GetXamlType(typeof(ColumnSeries3D)).GetMember("Segment");
        Assert.True(segment.IsReadOnly);
        Assert.Equal("Syncfusion.UI.Xaml.Charts.ColumnSegment3D", segment.Type.FullName);
        Assert.Throws<InvalidOperationException>(() => segment.SetValue(new ColumnSeries3D(), null));
    }

    [Fact]
    public void CollectionsAddThroughTheirType()
    {
        IXamlType chart = provider.GetXamlType(typeof(SfChart3D));
        var instance = (SfChart3D)chart.ActivateInstance();
        // Items are added through the content property type's AddToVector, applied to the
        // collection returned by GetValue, rather than through SetValue.
        IXamlMember series = chart.ContentProperty;
        var column = new ColumnSeries3D();

        Assert.True(series.Type.IsCollection);
        series.Type.AddToVector(series.GetValue(instance), column);
        // Afterwards Series must hold exactly one item, and it must be the same series object.
        Assert.Same(column, Assert.Single(instance.Series));
        Assert.False(provider.GetXamlType(typeof(Model1)).IsCollection);
    }

    [Fact]
    public void EnumValuesComeFromTheirNames()
    {
        IXamlType mode = provider.GetXamlType("Syncfusion.UI.Xaml.Charts.SelectionMode");

        Assert.Equal(SelectionMode.MouseMove, mode.CreateFromString("MouseMove"));
        // A name that is not a member of the enum throws ArgumentException, and so does
        // CreateFromString on a non-enum type.
        Assert.Throws<ArgumentException>(() => mode.CreateFromString("MouseWheel"));
        Assert.Throws<ArgumentException>(() => provider.GetXamlType(typeof(Model1)).CreateFromString("MouseMove"));
    }
}

using System;
using Syncfusion.SampleBrowser.UWP.SfChart3D.Syncfusion_SampleBrowser_UWP_SfChart3D_XamlTypeInfo;

// Plays the XAML host: builds a sample page from its markup through the type information and prints what it does.
string page = args.Length > 0 ? args[0] : "MainPage";
try
{
    new XamlHost(new XamlMetaDataProvider(), AppContext.BaseDirectory, Console.Out).LoadPage(page);
    return 0;
}
catch (InvalidOperationException e)
{
    Console.Error.WriteLine(e.Message);
    return 1;
}

using System;
using Syncfusion.UI.Xaml.Charts;
using Windows.UI.Xaml.Data;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// Gives a label adornment the brush of the segment it stands on.
    /// </summary>
    public class ColorConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((ChartAdornment)value).Interior;
        }
    }

    /// <summary>
    /// Gives a label adornment the expense name of the Model it stands on.
    /// </summary>
    public class LabelConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return ((Model)((ChartAdornment)value).Item).Expense;
        }
    }

    /// <summary>
    /// Turns an axis label's number into its percentage text.
    /// </summary>
    public class TextConverter : IValueConverter
    {
        public object Convert(object value, Type targetType, object parameter, string language)
        {
            return value + "%";
        }
    }
}

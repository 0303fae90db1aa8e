/*
 * The instance is the data itself: seven utilization and response-time pairs added in the
 * constructor, running from 12 with 110 up to 84 with 420.
 */
using System.Collections.ObjectModel;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    /// <summary>
    /// It has no list property to bind to, so markup uses the object itself as the list.
    /// </summary>
    public class DataViewModel : ObservableCollection<DataValues>
    {
        public DataViewModel()
        {
            Add(new DataValues(12, 110));
            Add(new DataValues(25, 135));
            Add(new DataValues(38, 160));
            Add(new DataValues(47, 190));
            Add(new DataValues(59, 240));
            Add(new DataValues(71, 310));
            Add(new DataValues(84, 420));
        }
    }

    public class DataValues
    {
        public DataValues(double utilization, double responseTime)
        {
            Utilization = utilization;
            ResponseTime = responseTime;
        }

        public double Utilization { get; set; }

        public double ResponseTime { get; set; }
    }
}

/*
 * Six rows of values for three servers, one row per ServerLoad step from 0 to 5.
 */
using System.Collections.ObjectModel;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    public class ViewModel1
    {
        public ViewModel1()
        {
            // Object initializers set the values by name, so the order of properties in each row
            // does not matter. At load 3, for example, Server1 is 21, Server2 is 27 and Server3 is
            // 30.
            Performance = new ObservableCollection<Model1>
            {
                new Model1 { ServerLoad = 0, Server1 = 10, Server2 = 14, Server3 = 9 },
                new Model1 { ServerLoad = 1, Server1 = 18, Server2 = 22, Server3 = 15 },
                new Model1 { ServerLoad = 2, Server1 = 25, Server2 = 19, Server3 = 21 },
                new Model1 { ServerLoad = 3, Server1 = 21, Server2 = 27, Server3 = 30 },
                new Model1 { ServerLoad = 4, Server1 = 32, Server2 = 24, Server3 = 26 },
                new Model1 { ServerLoad = 5, Server1 = 28, Server2 = 33, Server3 = 35 },
            };
        }

        public ObservableCollection<Model1> Performance { get; set; }
    }

    public class Model1
    {
        public double Server1 { get; set; }

        public double Server2 { get; set; }

        public double Server3 { get; set; }

        public double ServerLoad { get; set; }
    }
}

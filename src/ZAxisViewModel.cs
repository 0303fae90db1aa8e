/*
 * Holds fixed sample data: the view model builds six records, two fruits counted on each of three
 * weekdays, and exposes them as an ObservableCollection that bindings can read.
 */
using System.Collections.ObjectModel;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    public class ZAxisViewModel
    {
        public ZAxisViewModel()
        {
            FruitDetails = new ObservableCollection<ZAxisModel>
            {
                new ZAxisModel { FruitsName = "Apple", Day = "Monday", Count = 12 },
                new ZAxisModel { FruitsName = "Orange", Day = "Monday", Count = 8 },
                new ZAxisModel { FruitsName = "Apple", Day = "Tuesday", Count = 15 },
                new ZAxisModel { FruitsName = "Orange", Day = "Tuesday", Count = 11 },
                new ZAxisModel { FruitsName = "Apple", Day = "Wednesday", Count = 9 },
                new ZAxisModel { FruitsName = "Orange", Day = "Wednesday", Count = 14 },
            };
        }

        /// <summary>
        /// The setter lets the whole collection be replaced, but only changes made inside the
        /// collection raise change notifications.
        /// </summary>
        public ObservableCollection<ZAxisModel> FruitDetails { get; set; }
    }

    public class ZAxisModel
    {
        public string FruitsName { get; set; }

        public string Day { get; set; }

        /// <summary>
        /// Count is a double even though every seeded value is a whole number.
        /// </summary>
        public double Count { get; set; }
    }
}

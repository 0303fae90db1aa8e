/*
 * Supplies six yearly rows with three numeric values each, and markup reads them through
 * CategoricalDatas.
 */
using System.Collections.ObjectModel;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    public class CategoryDataViewModel
    {
        public CategoryDataViewModel()
        {
            // The constructor arguments come in the order year, iron, plastic, metal, so the
            // "2012" row holds Iron 22, Plastic 27 and Metal 14.
            CategoricalDatas = new ObservableCollection<CategoryData>
            {
                new CategoryData("2010", 15, 24, 12),
                new CategoryData("2011", 18, 21, 16),
                new CategoryData("2012", 22, 27, 14),
                new CategoryData("2013", 20, 30, 19),
                new CategoryData("2014", 26, 25, 22),
                new CategoryData("2015", 29, 33, 20),
            };
        }

        /// <summary>
        /// Replacing the whole collection through the setter raises no notification; only adds and
        /// removes inside the collection do.
        /// </summary>
        public ObservableCollection<CategoryData> CategoricalDatas { get; set; }
    }

    public class CategoryData
    {
        public CategoryData(string year, double iron, double plastic, double metal)
        {
            Year = year;
            Iron = iron;
            Plastic = plastic;
            Metal = metal;
        }

        public string Year { get; set; }

        public double Iron { get; set; }

        public double Plastic { get; set; }

        public double Metal { get; set; }
    }
}

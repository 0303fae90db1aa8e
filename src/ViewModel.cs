/*
 * Five expense categories whose amounts add up to 100 (30 + 35 + 10 + 8 + 17).
 */
using System.Collections.Generic;

namespace Syncfusion.SampleBrowser.UWP.SfChart3D
{
    public class ViewModel
    {
        public ViewModel()
        {
            Expenditure = new List<Model>
            {
                new Model { Expense = "Food", Amount = 30 },
                new Model { Expense = "Rent", Amount = 35 },
                new Model { Expense = "Travel", Amount = 10 },
                new Model { Expense = "Clothes", Amount = 8 },
                new Model { Expense = "Savings", Amount = 17 },
            };
        }

        public IList<Model> Expenditure { get; set; }
    }

    /// <summary>
    /// Expense is the category label, and LabelConverter reads it back from a chart adornment's
    /// item.
    /// </summary>
    public class Model
    {
        public string Expense { get; set; }

        public double Amount { get; set; }
    }
}

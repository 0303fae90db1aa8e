/*
 * Supplies the frame's settable properties and a command that shows and hides the settings area by
 * flipping OptionVisibility.
 */
using System;
using System.Windows.Input;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;

namespace Common
{
    /// <summary>
    /// The frame of every sample page: a header, the sample itself and its settings, which ClickCommand shows and hides.
    /// </summary>
    public class SampleLayout : UserControl
    {
        public SampleLayout()
        {
            // One command per layout, bound to this instance; ClickCommand has no setter, so it
            // cannot be replaced.
            ClickCommand = new ToggleOptionsCommand(this);
        }

        public Control Sample { get; set; }

        public string Header { get; set; }

        public Control Setting { get; set; }

        /// <summary>
        /// It starts as default(Visibility), which is Visible, so the first Execute collapses it.
        /// </summary>
        public Visibility OptionVisibility { get; set; }

        public string FontIcons { get; set; }

        public string Pathstring { get; set; }

        public ICommand ClickCommand { get; }

        private sealed class ToggleOptionsCommand : ICommand
        {
            private readonly SampleLayout layout;

            public ToggleOptionsCommand(SampleLayout layout)
            {
                this.layout = layout;
            }

            /// <summary>
            /// CanExecute is always true, so the event never needs to fire, and handlers added to
            /// it are dropped.
            /// </summary>
            public event EventHandler CanExecuteChanged { add { } remove { } }

            public bool CanExecute(object parameter)
            {
                return true;
            }

            public void Execute(object parameter)
            {
                // Each call toggles the value: Visible becomes Collapsed, and Collapsed becomes
                // Visible.
                layout.OptionVisibility = layout.OptionVisibility == Visibility.Visible ? Visibility.Collapsed : Visibility.Visible;
            }
        }
    }
}

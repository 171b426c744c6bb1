/*
 * WPF user control whose code-behind only builds the content declared in its markup.
 */
using System.Windows.Controls;
using System.Windows.Input;
using Abt.Controls.SciChart;
using Abt.Controls.SciChart.Visuals;
using Abt.Controls.SciChart.ChartModifiers;
using Abt.Controls.SciChart.Visuals.RenderableSeries;

namespace Chart_SCI
{
    public partial class ChartControl : UserControl
    {
        public ChartControl()
        {
            // Creates the elements declared in the paired XAML, so named elements exist only after
            // this call.
            this.InitializeComponent();
        }

        private void MouseLButtonDown(object sender, MouseButtonEventArgs e)
        {
        }
    }
}

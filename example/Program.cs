/*
 * Builds two chart controls, gives the second one numeric axes and a ten-point series, sets them
 * in a two-column grid and runs a WPF window showing both.
 */
using Abt.Controls.SciChart.Model.DataSeries;
using Abt.Controls.SciChart.Visuals;
using System;
using System.Windows;
using System.Windows.Controls.Primitives;

namespace Example
{
    /// <summary>
    /// Hosts both chart controls side by side, doing the host's part for the chart panel.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// WPF controls must be created on a single-threaded apartment thread, or their
        /// constructors throw.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var sine = new Chart.UserControl1();

            var panel = new Chart_SCI.ChartControl();
            panel.sciChartSurface.XAxis = new NumericAxis();
            panel.sciChartSurface.YAxis = new NumericAxis();
            var data = new XyDataSeries<double, double>();
            for (int i = 0; i < 10; i++)
            {
                // Gives points (0, 0) through (9, 81).
                data.Append(i, i * i);
            }
            panel.sciChartSurface.RenderableSeries[0].DataSeries = data;

            var grid = new UniformGrid { Columns = 2 };
            grid.Children.Add(sine);
            grid.Children.Add(panel);
            new Application().Run(new Window { Title = "Charts", Content = grid });
        }
    }
}

/*
 * Draws a sine wave in a SciChart line chart. The constructor loads the XAML surface, then Init
 * sets the axis ranges, fills a 100,000-point series and attaches it to a fast line renderer.
 */
using Abt.Controls.SciChart;
using Abt.Controls.SciChart.Model.DataSeries;
using Abt.Controls.SciChart.Visuals.RenderableSeries;
using System;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace Chart
{
    /// <summary>
    /// Interaction logic for UserControl1.xaml
    /// </summary>
    public partial class UserControl1 : UserControl
    {
        public UserControl1()
        {
            // This must run before Init, because Init reads sciChartSurface.
            InitializeComponent();
            Init();
        }

        public void Init()
        {
            sciChartSurface.YAxis.GrowBy = new DoubleRange(0.2, 0.2);
            sciChartSurface.XAxis.VisibleRange = new DoubleRange(0, 600);
            sciChartSurface.YAxis.VisibleRange = new DoubleRange(-0.6, 1.2);

            var data = new XyDataSeries<double, double>();
            data.SeriesName = "Sinewave";

            for (int i = 0; i < 100000; i++)
            {
                // One cycle spans 1000 samples, so i=250 gives sin(π/2)=1, and the 0–600 X range
                // shows 0.6 of a cycle.
                data.Append(i, Math.Sin((Math.PI * 2 * i) / 1000));
            }

            var rs = new FastLineRenderableSeries();
            rs.DataSeries = data;
            sciChartSurface.RenderableSeries.Add(rs);
        }
    }
}

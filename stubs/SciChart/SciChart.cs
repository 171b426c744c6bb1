// Stand-in for the SciChart charting library, which no registry here serves: it holds what the
// chart controls set and draws nothing. On Windows a program references the real library instead.
using System.Collections.Generic;
using System.Windows.Controls;
using System.Windows.Markup;
using Abt.Controls.SciChart.ChartModifiers;
using Abt.Controls.SciChart.Visuals.RenderableSeries;

[assembly: XmlnsDefinition("http://schemas.abtsoftware.co.uk/scichart", "Abt.Controls.SciChart.Visuals")]
[assembly: XmlnsDefinition("http://schemas.abtsoftware.co.uk/scichart", "Abt.Controls.SciChart.Visuals.RenderableSeries")]
[assembly: XmlnsDefinition("http://schemas.abtsoftware.co.uk/scichart", "Abt.Controls.SciChart.ChartModifiers")]

namespace Abt.Controls.SciChart
{
    public class DoubleRange
    {
        private readonly double min;
        private readonly double max;

        /// <summary>
        /// Kept in private fields only, unlike SciChart's DoubleRange, which exposes Min and Max.
        /// </summary>
        public DoubleRange(double min, double max)
        {
            this.min = min;
            this.max = max;
        }
    }
}

namespace Abt.Controls.SciChart.Model.DataSeries
{
    public class XyDataSeries<TX, TY>
    {
        /// <summary>
        /// Points are stored but never exposed, unlike SciChart, where the series reports them, for
        /// example through Count.
        /// </summary>
        private readonly List<(TX X, TY Y)> points = new List<(TX X, TY Y)>();

        public string SeriesName { get; set; }

        public void Append(TX x, TY y)
        {
            points.Add((x, y));
        }
    }
}

namespace Abt.Controls.SciChart.Visuals
{
    public class NumericAxis
    {
        public DoubleRange GrowBy { get; set; }

        public DoubleRange VisibleRange { get; set; }
    }

    public class SciChartSurface : Control
    {
        public NumericAxis XAxis { get; set; }

        public NumericAxis YAxis { get; set; }

        public List<FastLineRenderableSeries> RenderableSeries { get; } = new List<FastLineRenderableSeries>();

        public ModifierGroup ChartModifier { get; set; }
    }
}

namespace Abt.Controls.SciChart.Visuals.RenderableSeries
{
    public class FastLineRenderableSeries
    {
        public object DataSeries { get; set; }
    }
}

namespace Abt.Controls.SciChart.ChartModifiers
{
    public class ModifierGroup
    {
    }
}

// Stand-in for the ASP.NET Chart control (System.Web.DataVisualization), which Mono lacks: it shows
// each point as the text "label: value".
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web.UI.WebControls;

namespace System.Web.UI.DataVisualization.Charting
{
    public enum ChartValueType
    {
        Auto,
        String
    }

    public class Chart : WebControl
    {
        public SeriesCollection Series { get; } = new SeriesCollection();

        protected override void RenderContents(HtmlTextWriter writer)
        {
            foreach (string point in Series.SelectMany(series => series.Points))
            {
                writer.WriteEncodedText(point);
                writer.WriteBreak();
            }
        }
    }

    public class SeriesCollection : List<Series>
    {
        public Series this[string name] => this.First(series => series.Name == name);
    }

    public class Series
    {
        public string Name { get; set; }
        public ChartValueType XValueType { get; set; }
        public ChartValueType YValueType { get; set; }
        public DataPointCollection Points { get; } = new DataPointCollection();
    }

    public class DataPointCollection : List<string>
    {
        // Replaces the points with the X values paired by index with the Y values.
        public void DataBindXY(IEnumerable xValue, params IEnumerable[] yValues)
        {
            Clear();
            AddRange(xValue.Cast<object>().Zip(yValues[0].Cast<object>(), (x, y) => x + ": " + y));
        }
    }
}

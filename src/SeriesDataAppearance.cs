using Infragistics.UltraChart.Resources;

namespace Infragistics.UltraChart.Data.Series
{
	/// <summary>
	/// The base of the classes that name the data columns of a series.
	/// </summary>
	public class SeriesDataAppearance
	{
		#region Member Variables

		/// <summary>
		/// The chart component this appearance belongs to; may be null.
		/// </summary>
		protected IChartComponent _ChartComponent;

		#endregion //Member Variables

		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="SeriesDataAppearance"/> class.
		/// </summary>
		/// <param name="chartComponent">The chart component, or null.</param>
		public SeriesDataAppearance( IChartComponent chartComponent )
		{
			_ChartComponent = chartComponent;
		}
		#endregion //Constructor
	}
}

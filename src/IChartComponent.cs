namespace Infragistics.UltraChart.Resources
{
	/// <summary>
	/// A chart component that an appearance belongs to. A caller of the library hands one in.
	/// </summary>
	public interface IChartComponent
	{
	}
}

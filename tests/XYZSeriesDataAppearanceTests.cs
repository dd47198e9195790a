/*
 * Checks that the X, Y and Z column names are stored independently, so setting two leaves the
 * third unset.
 */
using Infragistics.UltraChart.Data.Series;
using Xunit;

public class XYZSeriesDataAppearanceTests
{
	[Fact]
	public void EachColumnNameIsHeldOnItsOwn( )
	{
		XYZSeriesDataAppearance appearance = new XYZSeriesDataAppearance( );
		appearance.ValueXColumn = "Width";
		appearance.ValueZColumn = "";

		Assert.Equal( "Width", appearance.ValueXColumn );
		// Y was never set, so it must read back as null, while Z keeps its empty string.
		Assert.Null( appearance.ValueYColumn );
		Assert.Equal( "", appearance.ValueZColumn );
	}
}

using System;
using Infragistics.UltraChart.Data.Series;

/// <summary>
/// Sets the X, Y and Z column names from the first three arguments and prints them.
/// </summary>
public static class Example
{
	public static void Main( string[] args )
	{
		XYZSeriesDataAppearance appearance = new XYZSeriesDataAppearance( );
		if ( args.Length > 0 ) appearance.ValueXColumn = args[0];
		if ( args.Length > 1 ) appearance.ValueYColumn = args[1];
		if ( args.Length > 2 ) appearance.ValueZColumn = args[2];

		Console.WriteLine( "X: " + appearance.ValueXColumn );
		Console.WriteLine( "Y: " + appearance.ValueYColumn );
		Console.WriteLine( "Z: " + appearance.ValueZColumn );
	}
}

using System.ComponentModel;
using System.Drawing.Design;
using Infragistics.UltraChart.Resources;

namespace Infragistics.UltraChart.Data.Series
{
	/// <summary>
	/// Names the three data columns that give a series its X, Y and Z values. Each name is held on
	/// its own, so one column may be set without the others.
	/// </summary>
	public class XYZSeriesDataAppearance : SeriesDataAppearance
	{
		#region Member Variables

		/// <summary>
		/// All three names stay null until assigned, including when the parameterless constructor
		/// passes a null chart component.
		/// </summary>
		private string _ValueXColumn;
		private string _ValueYColumn;
		private string _ValueZColumn;

		#endregion //Member Variables	
	
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="XYZSeriesDataAppearance"/> class.
		/// </summary>
		public XYZSeriesDataAppearance( ) : this( null )
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="XYZSeriesDataAppearance"/> class.
		/// </summary>
		/// <param name="chartComponent">The chart component.</param>
		public XYZSeriesDataAppearance( IChartComponent chartComponent ) : base( chartComponent )
		{			
		}
		#endregion //Constructor

		#region Properties

		#region Public Properties

		#region ValueXColumn

		/// <summary>
		/// Gets or sets the column name associated with the data values for the X-axis scale.
		/// </summary>
		/// <value>The name of X-axis scale data value column is obtained using this property.</value>
		[Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v22.2.Design, Version=22.2.20222.16, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]		
		public string ValueXColumn
		{
			get
			{
				return _ValueXColumn;
			}
			set
			{
				// No check is made here: null, empty, duplicate or unknown column names are stored
				// as given. Any handling of them happens wherever the name is looked up.
				_ValueXColumn = value;
			}
		}

		#endregion //ValueXColumn
			
		#region ValueYColumn

		/// <summary>
		/// Gets or sets the column name associated with the data values for the Y-axis scale.
		/// </summary>
		/// <value>The name of Y-axis scale data value column is obtained using this property.</value>
		[Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v22.2.Design, Version=22.2.20222.16, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]			
		public string ValueYColumn
		{
			get
			{
				return _ValueYColumn;
			}
			set
			{
				// Stored as is, like ValueXColumn. The same name may be given for X and Y.
				_ValueYColumn = value;
			}
		}

		#endregion //ValueYColumn

		#region ValueZColumn

		/// <summary>
		/// Gets or sets the column name associated with the data values for the Z-axis scale.
		/// </summary>
		/// <value>The name of Z-axis scale data value column is obtained using this property.</value>
		[Editor("Infragistics.UltraChart.Resources.Editor.SeriesNumericDataColumnEditor, Fensarix.Win.UltraChart.v22.2.Design, Version=22.2.20222.16, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb", typeof(System.Drawing.Design.UITypeEditor))]			
		public string ValueZColumn
		{
			get
			{
				return _ValueZColumn;
			}
			set
			{
				// Stored as is, like the X and Y names.
				_ValueZColumn = value;
			}
		}

		#endregion //ValueZColumn				


		#endregion //Public Properties

		#endregion //Properties
	}
}

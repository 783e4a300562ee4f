using System.Windows.Shapes;

	public class GuideLine
	{
		private double offset;

		/// <summary>
		/// Gets or sets offset.
		/// </summary>
		public double Offset
		{
		  get { return offset; }
		  set
		  {
		    // The equality check skips the store when the value is unchanged; NaN never equals
		    // itself, so setting NaN always takes the assignment path.
		    if (offset == value)
		      return;

		    offset = value;
		  }
		}

		Line shape;

		/// <summary>
		/// Gets or sets shape.
		/// </summary>
		public Line Shape
		{
		  get { return shape; }
		  set
		  {
		    // This compares references, so setting a different Line with the same geometry still
		    // replaces the stored one.
		    if (shape == value)
		      return;

		    shape = value;
		  }
		}

		/// <summary>
		/// This field is unused, because Label is an auto-property with its own hidden backing
		/// field.
		/// </summary>
		string label;

		/// <summary>
		/// Gets or sets label.
		/// </summary>
		public string Label { get; set; }
	}

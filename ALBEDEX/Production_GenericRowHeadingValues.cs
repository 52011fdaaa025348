/*
 * One row of a marks table: a heading, a filter name, an awarded value against total marks and a
 * table-wide total, with the parent row given by its heading text rather than an id.
 */
using System;

namespace ALBEDEX
{
	public class Production_GenericRowHeadingValues
	{
		public Guid Production_GenericRowHeadingValueId { get; set; }
		public string Heading { get; set; }
		public string FilterName { get; set; }
		public Nullable<double> AwardedValue { get; set; }
		public Nullable<double> TotalMarks { get; set; }		
		public string ParentRowHeading { get; set; }
		public Nullable<double> TotalTableOutOF { get; set; }		
	}
}

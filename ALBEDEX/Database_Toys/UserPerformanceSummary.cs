/*
 * Holds performance figures for five periods plus an image reference, each a string returned
 * exactly as it was set.
 */
namespace ALBEDEX.Database_Toys
{
	public class UserPerformanceSummary
	{
		/// <summary>
		/// All period values are strings, so summing or ranking them needs parsing; nothing here
		/// relates one period's figure to another's.
		/// </summary>
		private string Daily;
		private string Weekly;
		private string Monthly;
		private string Yearly;
		private string Historic;
		private string PerformanceImage;
		public  string TheDaily
		{
			get
			{ 
				return Daily;
			}
			set
			{
				Daily = value;
			}
		}

		public  string TheWeekly
		{
			get
			{ 
				return Weekly;
			}
			set
			{
				Weekly = value;
			}
		}

		public  string TheMonthly
		{
			get
			{ 
				return Monthly;
			}
			set
			{
				Monthly = value;
			}
		}

		public  string TheYearly
		{
			get
			{ 
				return Yearly;
			}
			set
			{
				Yearly = value;
			}
		}

		public  string TheHistoric
		{
			get
			{ 
				return Historic;
			}
			set
			{
				Historic = value;
			}
		}

		public  string ThePerformanceImage
		{
			get
			{ 
				return PerformanceImage;
			}
			set
			{
				PerformanceImage = value;
			}
		}
	}
}

/*
 * Holds daily, weekly, monthly and annual counts plus an image reference, all as strings stored
 * and returned unchanged by get/set properties.
 */
namespace ALBEDEX.Database_Toys
{
	public class ProductionData
	{
		/// <summary>
		/// The counts are text, so adding or comparing them needs conversion, such as ToInt, which
		/// turns text that does not parse into 0.
		/// </summary>
		private string DailyCount;
		private string WeeklyCount;
		private string MonthyCount;
		private string AnnualCount;
		private string DisplayImage;
		public  string TheDailyCount
		{
			get
			{ 
				return DailyCount;
			}
			set
			{
				DailyCount = value;
			}
		}

		public  string TheWeeklyCount
		{
			get
			{ 
				return WeeklyCount;
			}
			set
			{
				WeeklyCount = value;
			}
		}

		public  string TheMonthyCount
		{
			get
			{ 
				return MonthyCount;
			}
			set
			{
				MonthyCount = value;
			}
		}

		public  string TheAnnualCount
		{
			get
			{ 
				return AnnualCount;
			}
			set
			{
				AnnualCount = value;
			}
		}

		public  string TheDisplayImage
		{
			get
			{ 
				return DisplayImage;
			}
			set
			{
				DisplayImage = value;
			}
		}
	}
}

/*
 * Pairs a user's id and name with an image reference and a percentage, all kept as strings behind
 * pass-through get/set properties.
 */
namespace ALBEDEX.Database_Toys
{
	public class UserPerformance
	{
		private string UserId;
		private string UserName;
		private string PerformanceImage;
		/// <summary>
		/// Percentage is text, so any numeric use must parse it first.
		/// </summary>
		private string Percentage;
		public  string TheUserId
		{
			get
			{ 
				return UserId;
			}
			set
			{
				UserId = value;
			}
		}

		public  string TheUserName
		{
			get
			{ 
				return UserName;
			}
			set
			{
				UserName = value;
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

		public  string ThePercentage
		{
			get
			{ 
				return Percentage;
			}
			set
			{
				Percentage = value;
			}
		}
	}
}

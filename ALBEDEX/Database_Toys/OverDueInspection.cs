/*
 * Carries a single overdue-inspection row as six strings behind get/set properties that pass
 * values straight through without checks.
 */
namespace ALBEDEX.Database_Toys
{
	public class OverDueInspection
	{
		private string ItemName;
		private string ItemDescription;
		private string PrimaryKey;
		private string ItemType;
		private string InspectionDate;
		private string Image;
		public  string TheItemName
		{
			get
			{ 
				return ItemName;
			}
			set
			{
				ItemName = value;
			}
		}

		public  string TheItemDescription
		{
			get
			{ 
				return ItemDescription;
			}
			set
			{
				ItemDescription = value;
			}
		}

		public  string ThePrimaryKey
		{
			get
			{ 
				return PrimaryKey;
			}
			set
			{
				PrimaryKey = value;
			}
		}

		public  string TheItemType
		{
			get
			{ 
				return ItemType;
			}
			set
			{
				ItemType = value;
			}
		}

		/// <summary>
		/// TheInspectionDate is a string, not a DateTime, so sorting or comparing it needs parsing
		/// first, for example with the ToDate extension, which gives null when the text does not
		/// parse.
		/// </summary>
		public  string TheInspectionDate
		{
			get
			{ 
				return InspectionDate;
			}
			set
			{
				InspectionDate = value;
			}
		}

		public  string TheImage
		{
			get
			{ 
				return Image;
			}
			set
			{
				Image = value;
			}
		}
	}
}

/*
 * Pairs a product group with its description; both are plain strings behind get/set properties
 * that store whatever is assigned, null included.
 */
namespace ALBEDEX.Database_Toys
{
	public class AssetTypes_ProductGroups
	{
		private string ProductGroup;
		private string ProductDescription;
		public  string TheProductGroup
		{
			get
			{ 
				return ProductGroup;
			}
			set
			{
				ProductGroup = value;
			}
		}

		public  string TheProductDescription
		{
			get
			{ 
				return ProductDescription;
			}
			set
			{
				ProductDescription = value;
			}
		}
	}
}

/*
 * Describes one protective equipment item: name, description, maker, lifespan, service start date,
 * usability, company and image.
 */
using System;

namespace ALBEDEX
{
	public class PersonalProtectiveEquipementDetail
    {
		public Guid PPEDetailsId { get; set; }
		public string PPEName { get; set; }
		public string PPEDescription { get; set; }
		public string Manifacture { get; set; }
		public Nullable<Guid> ExipiryActionId { get; set; }
		public string InServiceLifeSpan { get; set; }
		public Nullable<DateTime> IssueServiceStartDate { get; set; }
		public Nullable<bool> IsUsable { get; set; }
		public Nullable<bool> deleted { get; set; }
		public Nullable<Guid> companyId { get; set; }
		public string imageData { get; set; }
		/// <summary>
		/// The image can be held as text in imageData, as raw bytes here, or through Image_MediaId;
		/// the class keeps no link between the three.
		/// </summary>
		public byte[] TheImage { get; set; }
		public string Image_MediaId { get; set; }
	}
}

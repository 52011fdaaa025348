/*
 * Tracks one oil sample for a machine as a flat record through three stages: receipt from site,
 * dispatch for testing and return of feedback. Each stage is kept as a nullable flag with its own
 * date, and the record also carries creator, site, status, feedback file and display fields.
 */
using System;

namespace ALBEDEX
{
	public class Maintenance_OilSamples
	{
		public Guid Maintenance_OilSampleId { get; set; }
		public Nullable<Guid> CompanyId { get; set; }
		public string Site_DisplayName { get; set; }


		public Nullable<Guid> UserId { get; set; }
		public string CreatedBy_DisplayName { get; set; }
		public Nullable<DateTime> DateAdded { get; set; }
		public Nullable<bool> deleted { get; set; }

		public string SampleNumber { get; set; }
		public string SampleDescription { get; set; }
		public Nullable<Guid> Sample_WorklistId { get; set; }
		public Nullable<Guid> Sample_WorklistStepId { get; set; }
		/// <summary>
		/// Status is free text held next to the stage flags; nothing here ties it to them.
		/// </summary>
		public string SampleStatus { get; set; }
		//receive
		public Nullable<bool> ReceivedFromSite { get; set; }
		/// <summary>
		/// Each stage keeps its flag and date as separate values, so a true flag with a null date,
		/// or the reverse, can be stored.
		/// </summary>
		public Nullable<DateTime> DateReceived { get; set; }
		//sent to wearcheck
		public Nullable<bool> SentToWearCheck { get; set; }
		public Nullable<DateTime> DateSentToWearCheck { get; set; }
		public Nullable<Guid> SentByUserId { get; set; }
		public string SentByDisplayName { get; set; }
		//feedback
		public Nullable<bool> FeebackReceived { get; set; }
		public Nullable<DateTime> FeedbackDate { get; set; }
		public string FeedbackInformation { get; set; }
		/// <summary>
		/// File name and path are stored separately; nothing here combines them.
		/// </summary>
		public string FeedbackForm_FileName { get; set; }
		public string FeedbackForm_FilePath { get; set; }
		//machine
		public Nullable<Guid> MachineId { get; set; }
		public string MachineName { get; set; }

		public string DisplayImage { get; set; }
		public string FaultStatus { get; set; }
	}	
}

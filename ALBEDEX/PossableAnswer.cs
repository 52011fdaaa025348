/*
 * One possible answer text for a task type step, with company, date added and a backup flag;
 * AnswerLetter is held as a nullable integer, not a character.
 */
using System;

namespace ALBEDEX
{
	public class PossableAnswer
	{
		public Guid PossableAnswerId { get; set; }
		public Nullable<Guid> tasktypeStepId { get; set; }
		public string text { get; set; }
		public Nullable<Guid> companyId { get; set; }
		public Nullable<DateTime> dateAdded { get; set; }
		public Nullable<Int32> AnswerLetter { get; set; }
		public Nullable<bool> BackedUp { get; set; }
	}
}

/*
 * One precheck question within an available procedure, with its type and parent ids. CheckOrder is
 * text, so sorting by it puts "10" before "2".
 */
using System;

namespace ALBEDEX
{
	public class PreCheck
	{
		public Guid PreCheckId { get; set; }
		public string name { get; set; }
		public string description { get; set; }
		public string CheckOrder { get; set; }
		public Nullable<Guid> companyId { get; set; }
		public Nullable<bool> deleted { get; set; }
		public Nullable<Guid> availableProcedureId { get; set; }
		public string QuestionToAnswer { get; set; }
		public Nullable<DateTime> dateAdded { get; set; }
		public Nullable<Guid> PreCheckTypeId { get; set; }
		public Nullable<Guid> ParentTypeId { get; set; }
	}
}

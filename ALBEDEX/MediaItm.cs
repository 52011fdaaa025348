/*
 * Describes one stored file: its id, name, path and type, the server fields for reaching it, and
 * its company. Every field, dates and ids included, is held as a string.
 */
namespace ALBEDEX
{
	public class MediaItm
	{
		public string MediaId { get; set; }
		public string DateAdded { get; set; }
		public string ServerIP { get; set; }
		public string ServerUsername { get; set; }
		public string ServerPassword { get; set; }
		public string FileName { get; set; }
		public string FilePath { get; set; }
		public string FileType { get; set; }
		public string CompanyId { get; set; }
		public string CompanyName { get; set; }
	}
}

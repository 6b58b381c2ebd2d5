/*
 * Holds a tag, its value and a ridTagValue, and all three default to empty strings.
 */
namespace t2epub {
	class MarkupInfo {
		public string tag = "";
		public string value = "";
		public string ridTagValue = "";
	}
}

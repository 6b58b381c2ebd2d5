/*
 * Holds book metadata as public strings. The constructor gives each instance a new random urn:uuid
 * id and the current UTC time as modified.
 */
using System;

namespace t2epub {
	class BookInfo {
		public string id;
		public string title;
		public string creator;
		public string publisher;
		public string description;
		public string modified;

		public BookInfo() {
			this.id = "urn:uuid:" + Guid.NewGuid().ToString();
			// The sortable "s" format carries no zone, so "Z" is appended to mark the time as UTC.
			this.modified = DateTime.Now.ToUniversalTime().ToString("s") + "Z";
		}
	}
}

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
			Guid g = System.Guid.NewGuid();
			this.id = "urn:uuid:" + g.ToString();
			DateTime now = System.DateTime.Now;
			// The sortable "s" format carries no zone, so Z marks UTC.
			this.modified = now.ToUniversalTime().ToString("s") + "Z";
		}
	}
}

/*
 * A plain data record for one content entry, its file names, numbering and image flag, with no
 * behavior.
 */
namespace t2epub {
	class ContentsFile {
		public string epubFileName;
		public string textFileName;
		public string epubLinkName;
		public int no;
		public string title;
		public string id;
		public bool isImage;
		public string imageFileName;
		public int subNo;
	}
}

/*
 * Plain container of three public string fields, each starting empty.
 */
using System.Runtime.Serialization.Formatters.Binary;

namespace t2epub
{
	class MarkdownInfo
	{
		public string tag = "";
		public string value = "";
		public string ridTagValue = "";
	}
}

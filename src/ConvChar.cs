/*
 * Holds one src and dst string pair and has no logic of its own.
 */
namespace t2epub {
	class ConvChar {
		public string src;
		public string dst;
	}
}

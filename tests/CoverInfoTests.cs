/*
 * Checks that CoverInfo splits a six-digit hex colour into 0–255 channels, and that short or
 * non-hex strings throw once a channel is read.
 */
using System;
using Xunit;

namespace t2epub {
	public class CoverInfoTests {
		[Fact]
		public void ColorSplitsIntoRgb() {
			// FF gives 255, 80 gives 128 and 00 gives 0.
			CoverInfo cover = new CoverInfo("System", 64, "FF8000", 100, "title");
			Assert.Equal(255, cover.getColorR());
			Assert.Equal(128, cover.getColorG());
			Assert.Equal(0, cover.getColorB());
		}

		[Fact]
		public void BadColorThrows() {
			Assert.Throws<ArgumentOutOfRangeException>(() => new CoverInfo("System", 64, "FFF", 100, "").getColorG());
			Assert.Throws<FormatException>(() => new CoverInfo("System", 64, "GG0000", 100, "").getColorR());
		}
	}
}

/*
 * Checks that GetCharType sorts one character into kana, half-width katakana, kanji, Latin or
 * digit classes, with full-width forms included, and that anything else, even a lone surrogate, is
 * Unknown.
 */
using System;
using Xunit;

namespace t2epub {
	public class MojicheckTests {
		[Theory]
		[InlineData('あ', "Hiragana")]
		[InlineData('ー', "Hiragana")]	//IsHiragana names 'ー' on purpose
		[InlineData('ア', "Katakana")]
		[InlineData('ｱ', "HalfKatakana")]
		[InlineData('漢', "Kanji")]
		[InlineData('\uF900', "Kanji")]
		[InlineData('a', "Latin")]
		[InlineData('Ｚ', "Latin")]
		[InlineData('7', "Digit")]
		[InlineData('７', "FullDigit")]
		[InlineData('é', "Unknown")]
		[InlineData('한', "Unknown")]
		[InlineData('\uD842', "Unknown")]
		public void GetCharTypeClassifiesFirstChar(char c, string expected) {
			Assert.Equal(expected, Mojicheck.GetCharType(c.ToString()).ToString());
		}

		[Fact]
		public void EmptyStringThrows() {
			// An empty string fails on reading its first character, so callers must pass at least
			// one.
			Assert.Throws<IndexOutOfRangeException>(() => Mojicheck.GetCharType(""));
		}
	}
}

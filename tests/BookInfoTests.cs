/*
 * Checks that each BookInfo gets its own urn:uuid identifier and a second-precision UTC modified
 * stamp taken when it is constructed.
 */
using System;
using System.Globalization;
using Xunit;

namespace t2epub {
	public class BookInfoTests {
		[Fact]
		public void IdIsNewUrnUuid() {
			BookInfo book = new BookInfo();
			Assert.StartsWith("urn:uuid:", book.id);
			Assert.True(Guid.TryParse(book.id.Substring("urn:uuid:".Length), out _));
			// A second instance must get a different id.
			Assert.NotEqual(book.id, new BookInfo().id);
		}

		[Fact]
		public void ModifiedIsUtcNow() {
			BookInfo book = new BookInfo();
			Assert.EndsWith("Z", book.modified);
			// AssumeUniversal with AdjustToUniversal keeps the parsed value in UTC, so comparing
			// it with UtcNow involves no local offset.
			DateTime modified = DateTime.ParseExact(book.modified, "yyyy-MM-ddTHH:mm:ssZ", CultureInfo.InvariantCulture, DateTimeStyles.AdjustToUniversal | DateTimeStyles.AssumeUniversal);
			Assert.True(Math.Abs((DateTime.UtcNow - modified).TotalMinutes) < 1);
		}
	}
}

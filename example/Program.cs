/*
 * Prints each character of the first argument with its Mojicheck type, a new BookInfo's id and
 * modified stamp, then the second argument's hex colour split into RGB.
 */
using System;

namespace t2epub {
	//使い方: dotnet run --project example -- TEXT RRGGBB
	class Program {
		static void Main(string[] args) {
			foreach (char c in args[0])
				Console.WriteLine(c + " " + Mojicheck.GetCharType(c.ToString()));

			BookInfo book = new BookInfo();
			Console.WriteLine(book.id);
			Console.WriteLine(book.modified);

			CoverInfo cover = new CoverInfo("System", 64, args[1], 0, args[0]);
			Console.WriteLine(cover.getColorR() + "," + cover.getColorG() + "," + cover.getColorB());
		}
	}
}

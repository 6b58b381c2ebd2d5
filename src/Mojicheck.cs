/*
 * Sorts a single character into a Japanese script class, a Latin letter group or a digit group by
 * testing Unicode ranges. GetCharType looks only at the first char of a string and tries the
 * predicates in a fixed order, so the first match wins. The order matters because the ranges
 * overlap. For example, 'ー' passes both IsHiragana and IsFullwidthKatakana and is reported as
 * Hiragana. Fullwidth letters such as 'Ａ' count as Latin, while fullwidth digits get their own
 * FullDigit class.
 */
using System;

namespace t2epub {
	//文字種判定クラス。
	class Mojicheck {
		public enum CharType {
			Hiragana,
			Katakana,
			HalfKatakana,
			Kanji,
			Latin,
			Digit,
			FullDigit,
			Unknown,
		};

		//文字列を1文字だけ取り出し、それがどんな文字かを判定する
		public static CharType GetCharType(String str) {
			// str[0] is read without a check, so a null or empty string throws, and any characters
			// after the first are ignored.
			CharType ct;

			//1文字だけに切り出す
			char c = str[0];

			//ひらがなかどうか
			if (IsHiragana(c))
				ct = CharType.Hiragana;
			//漢字かどうか
			else if (IsKanji(c))
				ct = CharType.Kanji;
			//半角カタカナかどうか
			else if (IsHalfwidthKatakana(c))
				ct = CharType.HalfKatakana;
			//カタカナかどうか
			else if (IsFullwidthKatakana(c))
				ct = CharType.Katakana;
			//英字かどうか
			//（先にアスキー文字かどうか調べて、ダメならラテン文字かどうか調べる）
			else if (IsLowerLatin(c) || IsUpperLatin(c))
				ct = CharType.Latin;
			//数字かどうか
			//（先にアスキー文字かどうか調べて、ダメなら全角数字かどうか調べる）
			else if (IsAsciiDigit(c))
				ct = CharType.Digit;
			else if (IsFullwidthDigit(c))
				ct = CharType.FullDigit;
			//いずれでもない
			else
				ct = CharType.Unknown;

			return ct;
		}

		//ひらがな？
		public static bool IsHiragana(char c) {
			// U+3041 to U+309F also covers the combining voiced sound marks, so GetCharType never
			// reaches the matching katakana check for them. 'ー' and '゠' come from the katakana
			// block and are added here on purpose.
			if (('ぁ' <= c && c <= 'ゟ') || c == 'ー' || c == '゠')
				return true;
			return false;

		}

		//全角カタカナ？
		public static bool IsFullwidthKatakana(char c) {
			if ('゠' <= c && c <= 'ヿ' ||		//カタカナ
				'ㇰ' <= c && c <= 'ㇿ' ||		//片仮名拡張
				'\u3099' <= c && c <= '゜' ||	//濁点・半濁点
				'ヽ' == c ||
				'ヾ' == c)						//踊り字
				return true;
			return false;
		}

		//半角カタカナ？
		public static bool IsHalfwidthKatakana(char c) {
			if ('･' <= c && c <= 'ﾟ')
				return true;
			return false;
		}

		//漢字？
		public static bool IsKanji(char c) {
			if ('一' <= c && c <= '\u9FCF' ||	//CJK統合漢字
				'\uF900' <= c && c <= '﫿' ||		//CJK互換漢字
				'㐀' <= c && c <= '䶿' ||		//CJK漢字拡張A
				'々' == c)						//踊り字
				return true;
			return false;
		}


		//ASCII数字?
		public static bool IsAsciiDigit(char c) {
			if ('0' <= c && c <= '9')
				return true;
			return false;
		}

		//全角数字?
		public static bool IsFullwidthDigit(char c) {
			if ('０' <= c && c <= '９')
				return true;
			return false;
		}

		//大文字英字？
		public static bool IsUpperLatin(char c) {
			if ('A' <= c && c <= 'Z' ||
				'Ａ' <= c && c <= 'Ｚ')
				return true;
			return false;
		}

		//小文字英字？
		public static bool IsLowerLatin(char c) {
			if ('a' <= c && c <= 'z' ||
				'ａ' <= c && c <= 'ｚ')
				return true;
			return false;
		}

	}
}

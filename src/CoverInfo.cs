/*
 * Holds the settings for drawing cover text: font, size, height, text and a hex fontColor. x and y
 * are not set by the constructor and start at 0. The getColor methods split fontColor into its
 * red, green and blue components.
 */
using System;

namespace t2epub {
	class CoverInfo {
		/// <summary>
		/// フォント名
		/// </summary>
		public string fontName = "System";
		public int fontSize = 64;
		/// <summary>
		/// カバー画像の高さ（縦の長さ）
		/// </summary>
		public int height;
		public int x;
		public int y;
		public string fontColor = "000000";
		public string text = "";

		public CoverInfo(string fontName, int fontSize, string fontColor,int height,string text){
			this.fontName = fontName;
			this.fontSize = fontSize;
			this.fontColor = fontColor;
			this.height = height;
			this.text = text;
		}
		public int getColorR() {
			// fontColor must be at least six hex digits in RRGGBB order, or Substring or Convert
			// throws. For "FF8000", R is 255, G is 128 and B is 0.
			return Convert.ToInt32(this.fontColor.Substring(0, 2),16);
		}
		public int getColorG() {
			return Convert.ToInt32(this.fontColor.Substring(2, 2),16);
		}
		public int getColorB() {
			return Convert.ToInt32(this.fontColor.Substring(4, 2),16);
		}
	}
}

using System;
using System.Text;

namespace valmetra
{
	/// <summary>
	/// 全角半角文字変換クラス
	/// </summary>
	/// <remarks>Converts display texts (channel, bank and opening-message names) to and from the
	/// radio's name codes: Shift_JIS bytes, padded with 0xFF.</remarks>
	public class mojiConvert
	{
		private Encoding sjisEnc = Encoding.GetEncoding("Shift_JIS");

		/// <summary>
		/// Encodes text into a new array of max bytes, the rest 0xFF, and sets width to the bytes
		/// used. Returns false, leaving code and width as they were, when the text needs more than
		/// max bytes or holds a character Shift_JIS cannot store.
		/// </summary>
		public bool cnvDisplayToMemory(ref byte[] code, ref int width, int max, string text)
		{
			byte[] b = sjisEnc.GetBytes(text);
			if (b.Length > max || sjisEnc.GetString(b) != text)
			{
				return false;
			}
			byte[] work = new byte[max];
			for (int i = 0; i < max; i++)
			{
				work[i] = (i < b.Length) ? b[i] : (byte)0xFF;
			}
			code = work;
			width = b.Length;
			return true;
		}

		/// <summary>
		/// Decodes the first width bytes (at most max) of code.
		/// </summary>
		public string cnvMemoryToDisplay(byte[] code, int width, int max)
		{
			return sjisEnc.GetString(code, 0, Math.Min(width, max));
		}
	}
}

using System;
namespace DM.Helpers
{
	/// <summary>
	/// Removes the zero padding that fixed-size receive buffers leave after a message, so only the
	/// written bytes reach the protobuf parser.
	/// </summary>
	public static class DMProtoUtils
	{
		/// <summary>
		/// Returns a new array with every trailing zero byte dropped and leaves the input
		/// untouched. A buffer of { 8, 3, 0, 0 } gives { 8, 3 }; an empty or all-zero buffer gives
		/// an empty array.
		/// </summary>
		public static byte[] TrimArray(byte[] a)
		{
			int trim_zeroes_at = a.Length;
			// Counts back from the end while the previous byte is zero. This also removes a zero
			// that belongs to the message itself when it happens to be the last byte.
			for (; trim_zeroes_at > 0 && a[trim_zeroes_at - 1] == 0; trim_zeroes_at--) ;
			byte[] new_trimmed_a = new byte[trim_zeroes_at];
			// Copies only the bytes before the cut, so the caller can reuse or overwrite the
			// original buffer afterwards.
			Array.Copy(a, new_trimmed_a, trim_zeroes_at);
			return new_trimmed_a;
		}
	}
}

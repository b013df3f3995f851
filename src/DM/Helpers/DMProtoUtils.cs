using System;
using Google.Protobuf;
namespace DM.Helpers
{
	/// <summary>
	/// Removes the zero padding that fixed-size receive buffers leave after a message, so only the
	/// written bytes reach the protobuf parser.
	/// </summary>
	public static class DMProtoUtils
	{
		/// <summary>
		/// Returns a new array with the zero padding after the message dropped and leaves the input
		/// untouched. A buffer of { 8, 3, 0, 0 } gives { 8, 3 }; an empty or all-zero buffer gives
		/// an empty array.
		/// </summary>
		public static byte[] TrimArray(byte[] a)
		{
			// Steps over the message field by field up to the first zero where a field tag would
			// start: no tag is zero, so the padding begins there, while a zero that ends a field (a
			// fixed32 value, an empty message) stays.
			var input = new CodedInputStream(a);
			while (!input.IsAtEnd && a[input.Position] != 0)
			{
				input.ReadTag();
				input.SkipLastField();
			}
			int trim_zeroes_at = (int)input.Position;
			byte[] new_trimmed_a = new byte[trim_zeroes_at];
			// Copies only the bytes before the cut, so the caller can reuse or overwrite the
			// original buffer afterwards.
			Array.Copy(a, new_trimmed_a, trim_zeroes_at);
			return new_trimmed_a;
		}
	}
}

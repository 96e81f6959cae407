using System;

namespace Autodesk.Max
{
	/// <summary>
	/// The fields follow the zlib stream layout and keep its meanings.
	/// </summary>
	public interface Iz_stream_s : IEquatable<Iz_stream_s>, IDisposable, INativeObject
	{
		/* next input byte */
		IntPtr NextIn { get; set; }

		/* number of bytes available at next_in */
		uint AvailIn { get; set; }

		/* total nb of input bytes read so far */
		UIntPtr TotalIn { get; set; }

		/* next output byte should be put there */
		IntPtr NextOut { get; set; }

		/* remaining free space at next_out */
		uint AvailOut { get; set; }

		/* total nb of bytes output so far */
		UIntPtr TotalOut { get; set; }

		/* last error message, NULL if no error */
		string Msg { get; set; }

		/// <summary>
		/// Caller-owned context handed back unchanged to any custom allocation hooks.
		/// </summary>
		IntPtr Opaque { get; set; }

		/* best guess about the data type */
		int DataType { get; set; }

		/* adler32 value of the uncompressed data */
		UIntPtr Adler { get; set; }

		/* reserved for future use */
		UIntPtr Reserved { get; set; }
	}
}

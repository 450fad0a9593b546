/*
 * Declares opaque native ATL structs whose byte sizes come only from StructLayout.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ATL
{
    [StructLayout(LayoutKind.Sequential, Size = 96), NativeCppClass]
	internal struct CAtlBaseModule
	{
		/// <summary>
		/// Only sets 8-byte alignment; the Size attribute supplies the bytes.
		/// </summary>
		private long alignment;
	}

    [StructLayout(LayoutKind.Sequential, Size = 64), NativeCppClass]
	internal struct _ATL_OBJMAP_ENTRY110
	{
		private long alignment;
	}

}

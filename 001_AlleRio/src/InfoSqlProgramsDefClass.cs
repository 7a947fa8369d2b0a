/*
 * Wraps a COM collection for managed code, and the runtime forwards each extern call to the object
 * created from the class GUID. It declares no Add, only removal and reordering by integer index,
 * plus enumeration.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace AlleRio
{
	[ComImport]
	[Guid("6401005B-170B-11D7-A13A-0050BF5A903A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(2)]
	public class InfoSqlProgramsDefClass : IInfoSqlProgramsDef, InfoSqlProgramsDef, IEnumerable
	{
		// Methods
		[DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void Delete([In] int Index);
		/// <summary>
		/// Enumeration goes through DispId -4 and a marshaler that turns IEnumVARIANT into the
		/// IEnumerator that foreach over IEnumerable uses.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(0x41), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		public virtual extern void Move([In] int FromIndex, [In] int ToIndex);
	}
}

/*
 * Describes a cursor-style COM collection of support insulator records. Callers position a current
 * record with First, Last, Prior, Next, MoveBy, Seek or Locate, and check its position with
 * IsEmpty, Bof and Eof. ObjectCount, ObjectNumber and WhereExpression describe the collection and
 * the cursor. Every member redeclares an IInfoDataObjects member with new, with DispIds running
 * from 1 to 15 in declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace AlleRio
{
    // TypeLibType: TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden
    [ComImport]
    [Guid("4275F4EF-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short)4176)]
    public interface IPowerSupportInsulatorCollection : IInfoDataObjects
    {
        [DispId(1)]
        new IInfoDataModel DataModel
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(1)]
            get;
        }

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool IsEmpty();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Bof();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Eof();

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void First();

        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Last();

        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Prior();

        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Next();

        [DispId(9)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void MoveBy([In] int Distance);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Seek([In] int ObjectId);

        /// <summary>
        /// When CaseInsensitive and PartialKey are omitted by a C# caller, false is passed for
        /// each. KeyValues is marshalled as a VARIANT.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new bool Locate([In] [MarshalAs(UnmanagedType.BStr)] string KeyFields, [In] [MarshalAs(UnmanagedType.Struct)] object KeyValues, [In] bool CaseInsensitive = false, [In] bool PartialKey = false);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Refresh();

        [DispId(13)]
        new int ObjectCount
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(13)]
            get;
        }

        /// <summary>
        /// ObjectNumber is the only property here with a setter; DataModel, ObjectCount and
        /// WhereExpression are read-only.
        /// </summary>
        [DispId(14)]
        new int ObjectNumber
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            [param: In]
            set;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(14)]
            get;
        }

        /// <summary>
        /// The BSTR result is converted to a managed string.
        /// </summary>
        [DispId(15)]
        new string WhereExpression
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            [DispId(15)]
            get;
        }
    }
}

/*
 * Declares the COM collection interface for relation class definitions, on top of IInfoClassesDef.
 * Add creates an entry, Delete and Move change it by integer position, and GetEnumerator lets
 * foreach walk it.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
    [Guid("64010044-170B-11D7-A13A-0050BF5A903A")]
    [ComImport]
    [TypeLibType(0x1070)]
    public interface IInfoRelationClassesDef : IInfoClassesDef
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        void Delete([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);

        /// <summary>
        /// DispId -4 is the standard COM enumerator id, and the custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator so foreach works.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(0x41)]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the newly created relation class definition as a wrapped COM interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        InfoRelationClassDef Add();
    }
}

/*
 * Declares, for COM interop, an ordered list of data model references that supports adding,
 * deleting by index, moving an entry from one index to another, and enumeration with foreach.
 */
namespace AlleRio
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.CustomMarshalers;

    [Guid("6401006A-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    [ComImport]
    public interface IInfoDataModelReferences : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1)]
        InfoDataModelReference Add();
        [DispId(2)]
        void Delete([In] int Index);
        [DispId(3)]
        void Move([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// DispId -4 marks the standard COM enumerator member. The custom marshaler wraps the
        /// returned IEnumVARIANT as a managed IEnumerator, and new hides IEnumerable.GetEnumerator.
        /// </summary>
        [TypeLibFunc(0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}

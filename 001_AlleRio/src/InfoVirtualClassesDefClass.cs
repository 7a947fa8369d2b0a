/*
 * Wraps a creatable COM coclass as a .NET class. Every method is a bodiless extern marked
 * InternalCall and Runtime, so the runtime forwards each call to the COM object, and a failing
 * HRESULT surfaces as an exception. The public members serve the class's own interfaces. The
 * explicit IInfoClassesDef members reach the same object when it is held through that general
 * interface. TypeLibType FCanCreate, together with the Guid, lets new create the object through
 * COM.
 */
namespace AlleRio
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("64010041-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoVirtualClassesDefClass : IInfoVirtualClassesDef, InfoVirtualClassesDef, IInfoClassesDef
    {
        /// <summary>
        /// Delete and Move pass their indexes by value; any range checks happen in the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        public virtual extern void Move([In] int FromIndex, [In] int ToIndex);
        /// <summary>
        /// DispId -4 is the standard enumerator slot, and the custom marshaler turns the returned
        /// enumerator into an IEnumerator so foreach works over an instance. TypeLibFunc 0x41
        /// combines the restricted and hidden flags.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef Add();
        /// <summary>
        /// These explicit members carry no DispId and serve calls made through an IInfoClassesDef
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInfoClassesDef.Delete([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IInfoClassesDef.Move([In] int FromIndex, [In] int ToIndex);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        extern IEnumerator IInfoClassesDef.GetEnumerator();
    }
}

/*
 * Wraps a COM list of parameter definitions. Add hands back an InfoComParameterDef for the item it
 * produces, Delete and Move work by integer position, and GetEnumerator lets foreach walk the
 * items. No state is held on the managed side.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The Guid is the CLSID used on creation. No class interface is generated, so members come
    /// through IInfoComParametersDef, InfoComParametersDef and IEnumerable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6401001F-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoComParametersDefClass : IInfoComParametersDef, InfoComParametersDef, System.Collections.IEnumerable {

        /// <summary>
        /// Takes no position, so where the item sits is up to COM; Move can reposition it
        /// afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern InfoComParameterDef Add();

        /// <summary>
        /// Index is a position, passed to COM without managed checks.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete(int Index);

        /// <summary>
        /// FromIndex and ToIndex pass to COM unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move(int FromIndex, int ToIndex);

        /// <summary>
        /// DispId -4 (DISPID_NEWENUM) together with the custom marshaler turns the COM IEnumVARIANT
        /// into the IEnumerator that foreach needs. The restricted and hidden flags keep it out of
        /// browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted | System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
    }
}

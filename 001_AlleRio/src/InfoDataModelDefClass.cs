/*
 * Wraps a COM data-model object that offers four lookups for a class definition: by integer id, by
 * name, by table name and by view name. Each returns IInfoClassDef rather than InfoClassDef, and
 * none takes a SearchAncestor flag. A failing HRESULT surfaces as an exception.
 */
namespace AlleRio {
    
    
    /// <summary>
    /// The Guid is the CLSID used on creation; members are reached through IInfoDataModelDef and
    /// InfoDataModelDef.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("64010063-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class InfoDataModelDefClass : IInfoDataModelDef, InfoDataModelDef {

        /// <summary>
        /// ClassId is an id, not a list position; the result comes back wrapped as IInfoClassDef.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IInfoClassDef FindClassById(int ClassId);

        /// <summary>
        /// Name goes to COM as a BSTR, and the returned interface pointer is wrapped by the
        /// runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IInfoClassDef FindClassByName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);

        /// <summary>
        /// Matches on TableName, with the same marshalling as FindClassByName.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IInfoClassDef FindClassByTableName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName);

        /// <summary>
        /// Matches on ViewName, marshalled the same way.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IInfoClassDef FindClassByViewName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ViewName);
    }
}

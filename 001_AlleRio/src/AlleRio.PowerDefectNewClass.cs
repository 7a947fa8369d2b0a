/*
 * Wraps a COM class identified by the Guid attribute. It exposes one lookup that returns an
 * IPowerObjectNew interface pointer, plus five parameterless InternalCall stubs named Edit,
 * Cancel, Post, Refresh and Delete, all forwarded to the COM object.
 */
namespace AlleRio
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.GuidAttribute("4275F131-170B-11D7-A13A-0050BF5A903A")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerDefectNewClass : IPowerDefectNew, PowerDefectNew, IInfoDataStaticObject
    {
        /// <summary>
        /// DispId 1008 fixes the dispatch identifier for late-bound calls. MarshalAs Interface
        /// makes the result arrive as a wrapped COM interface pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1008)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern IPowerObjectNew GetObjectByKod_obekta();

        /// <summary>
        /// Unlike GetObjectByKod_obekta, these five stubs declare no DispId here. Each still routes
        /// its call to the COM object through the runtime.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}

/*
 * Wraps a COM class whose class id is in the Guid attribute. Creating an instance activates that
 * COM object, and its five methods are extern InternalCall stubs forwarded to it, each with a
 * DispId for late-bound callers.
 */
namespace AlleRio
{
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.GuidAttribute("6411010E-170B-11D7-A13A-0050BF5A903A")]
    public class PowerDefectClass : IPowerDefect, PowerDefect
    {
        /// <summary>
        /// Post and Refresh take no arguments and return nothing. Any outcome other than success
        /// surfaces from the COM side, typically as an exception raised by interop.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(208)]
        public virtual extern void Post();

        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(209)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// AddCause passes CauseTypeID by value and returns the int the COM object produces.
        /// Nothing in this declaration relates that result to the Index that DeleteCause expects.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(214)]
        public virtual extern int AddCause([global::System.Runtime.InteropServices.InAttribute()] int CauseTypeID);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(215)]
        public virtual extern void DeleteCause([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(216)]
        public virtual extern void RefreshCauses();
    }
}

/*
 * Wraps a creatable COM collection that works as a cursor. Its navigation members take no
 * arguments or only a distance and return nothing, so the current position must live inside the
 * COM object between calls. Bof and Eof read that position back as flags. Seek and Locate move to
 * a matching item and report through their bool results whether one was found. Refresh reloads the
 * collection on the COM side.
 */
namespace AlleRio {
    [System.Runtime.InteropServices.Guid("4275F4EA-170B-11D7-A13A-0050BF5A903A")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PowerHangingInsulatorCollectionClass : IInfoDataObjects, PowerHangingInsulatorCollection {

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        public virtual extern bool IsEmpty();

        /// <summary>
        /// Bof and Eof take no arguments, so they only read the cursor state that First, Last,
        /// Prior, Next and MoveBy change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern bool Bof();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern bool Eof();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void First();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(6)]
        public virtual extern void Last();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(7)]
        public virtual extern void Prior();

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(8)]
        public virtual extern void Next();

        /// <summary>
        /// A signed int distance, which allows movement in either direction from the current
        /// position.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(9)]
        public virtual extern void MoveBy([System.Runtime.InteropServices.InAttribute()] int Distance);

        /// <summary>
        /// Seek matches by object id.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        public virtual extern bool Seek([System.Runtime.InteropServices.InAttribute()] int ObjectId);

        /// <summary>
        /// KeyFields travels as a BSTR and KeyValues as a VARIANT, so a single value or an array
        /// both fit the declaration. The last two flags are optional with a default of false, so C#
        /// callers that omit them send false for both.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern bool Locate([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string KeyFields, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object KeyValues, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool CaseInsensitive, [System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.Optional(), System.Runtime.InteropServices.DefaultParameterValue(false)] bool PartialKey);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Refresh();
    }
}

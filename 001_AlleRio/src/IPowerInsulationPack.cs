/*
 * Declares the COM interface for adding, deleting and refreshing armature and insulator objects of
 * an insulation pack, with insulators also readable by position; every call is forwarded by the
 * runtime to the COM object.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1050), Guid("64110091-170B-11D7-A13A-0050BF5A903A")]
    public interface IPowerInsulationPack
    {
        /// <summary>
        /// AddArmature returns the new PowerArmature, but DeleteArmature takes an Index rather than
        /// an object ID, and RefreshArmature takes an ArmaturePurposeConstants value carried as a
        /// 32-bit integer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerArmature AddArmature();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        void DeleteArmature([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        void RefreshArmature([In, MarshalAs(UnmanagedType.I4)] ArmaturePurposeConstants Value);
        /// <summary>
        /// get_Insulators and DeleteInsulator both address an insulator by Index, while
        /// AddInsulator returns the newly added object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd1)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerInsulator get_Insulators([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerInsulator AddInsulator();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        void DeleteInsulator([In, MarshalAs(UnmanagedType.I4)] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd4)]
        void RefreshInsulators();
    }
}

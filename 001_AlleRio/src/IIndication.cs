/*
 * Declares a COM interface through which managed code calls seven methods of an external COM
 * object. None of them has a managed body, so every call crosses into that object, and the values
 * and their ids live there rather than in managed memory.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The runtime asks the COM object for this GUID when a reference is cast to the interface, so
    /// a cast from an object that does not answer to it fails with InvalidCastException.
    /// </summary>
    [Guid("64110105-170B-11D7-A13A-0050BF5A903A")]
    [TypeLibType((short) 4176)]
    [ComImport]
    public interface IIndication
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(313)]
        void RefreshValues();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(316)]
        void AddValue([In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(317)]
        void UpdateValueByID([In] int ValueID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(318)]
        void UpdateValueByTariffNumber([In] int TariffNumber, [In] double Value);
        [DispId(319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveValue([In] int ValueID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(322)]
        void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(323)]
        void Refresh();
    }
}

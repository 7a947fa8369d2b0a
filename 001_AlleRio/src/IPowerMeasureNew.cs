/*
 * Declares a COM interface for measure records that returns the related object as an
 * IPowerObjectNew interface pointer.
 */
namespace AlleRio {
    using System.Runtime.InteropServices;
    using System;
    using stdole;
    
    
    [TypeLibType(((short)(4176)))]
    [Guid("4275F133-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    public interface IPowerMeasureNew : IInfoDataStaticObject {
        
        [DispId(1004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPowerObjectNew GetObjectByKod_obekta();
    }
}

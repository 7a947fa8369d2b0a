/*
 * COM class wrapper whose single member returns a linked PowerTariffNew interface. Unlike the
 * classes that implement IInfoDataStaticObject here, it declares no Edit-to-Delete methods.
 */
using System;
using System.Runtime.InteropServices;

namespace AlleRio
{
    [Guid("4275F476-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class Tarif_Pribor_uchetaNewClass : ITarif_Pribor_uchetaNew, Tarif_Pribor_uchetaNew, IInfoDataIrregularObject
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1001)]
        public virtual extern PowerTariffNew GetObjectByKod_tarifa_potrebitelya();
    }
}

/*
 * Creates a COM object and exposes its many parameterless methods, each of which returns an
 * interface pointer as a managed interface. The methods fall into four contiguous DispId runs by
 * return type: InfoVirtualClassDef, IInfoStaticClassDef, InfoRelationClassDef and
 * InfoIrregularClassDef. Every member is an extern stub, so the runtime forwards each call to the
 * COM object activated from the class GUID and wraps any returned pointer in a runtime callable
 * wrapper. The class holds no managed state and imposes no call order; the only precondition it
 * shows is that the COM class can be activated. DispIds run without gaps from 1000 to 1408.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security;
    
    
    /// <summary>
    /// Because of ComImport, new PwrObjsClassesClass() makes the runtime create the COM class whose
    /// CLSID is this Guid, and a COMException is thrown if nothing is registered under it.
    /// ClassInterfaceType.None gives the class no class interface of its own, so the interfaces it
    /// lists define what is visible through COM. The wrapper keeps a COM reference until
    /// Marshal.ReleaseComObject or finalization releases it. Calling a member after
    /// ReleaseComObject has dropped the wrapper's count to zero throws InvalidComObjectException.
    /// </summary>
    [Guid("4275F4DE-170B-11D7-A13A-0050BF5A903A")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class PwrObjsClassesClass : IPwrObjsClasses, PwrObjsClasses, IInfoClasses
    {
        
        /// <summary>
        /// Opens the InfoVirtualClassDef run, which lasts through 1085. No method here takes
        /// arguments, so each call is one COM round trip. PreserveSig is absent, so a failing
        /// HRESULT is thrown as an exception rather than returned. On success the interface pointer
        /// is marshaled as an interface, and a null pointer arrives as a null reference, so check
        /// the result before use. In hex this id is 0x3E8.
        /// </summary>
        [DispId(1000)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeFigure();
        
        /// <summary>
        /// 0x3E9 in hex; 2nd of the 86 ids that return InfoVirtualClassDef. A late-bound IDispatch
        /// caller first resolves the method name to this id and then passes the id to Invoke, so
        /// the id must match the one the COM object assigns.
        /// </summary>
        [DispId(1001)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeElement();
        
        /// <summary>
        /// 0x3EA in hex; 3rd of 86 InfoVirtualClassDef ids. Wrappers are cached per COM identity,
        /// so two calls that return the same object give reference-equal results, whatever the
        /// number of calls.
        /// </summary>
        [DispId(1002)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeElementConnector();
        
        /// <summary>
        /// 0x3EB in hex; 4th of 86 InfoVirtualClassDef ids. Nothing is cached on the managed side,
        /// so each call goes to the COM object again.
        /// </summary>
        [DispId(1003)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeBaseLink();
        
        /// <summary>
        /// 0x3EC in hex; 5th of 86 InfoVirtualClassDef ids. A returned wrapper keeps its own COM
        /// reference until Marshal.ReleaseComObject or finalization releases it.
        /// </summary>
        [DispId(1004)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeShortcutLink();
        
        /// <summary>
        /// 0x3ED in hex; 6th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeRealLink();
        
        /// <summary>
        /// 0x3EE in hex; 7th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeMark();
        
        /// <summary>
        /// 0x3EF in hex; 8th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef InfoSchemeAttributeLabel();
        
        /// <summary>
        /// 0x3F0 in hex; 9th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1008)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerObjectNew();
        
        /// <summary>
        /// 0x3F1 in hex; 10th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerNetNew();
        
        /// <summary>
        /// 0x3F2 in hex; 11th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerLineNew();
        
        /// <summary>
        /// 0x3F3 in hex; 12th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAirLinePieceNew();
        
        /// <summary>
        /// 0x3F4 in hex; 13th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAirSpanNew();
        
        /// <summary>
        /// 0x3F5 in hex; 14th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSupportNew();
        
        /// <summary>
        /// 0x3F6 in hex; 15th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCableLineNew();
        
        /// <summary>
        /// 0x3F7 in hex; 16th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCableNew();
        
        /// <summary>
        /// 0x3F8 in hex; 17th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCableSegmentNew();
        
        /// <summary>
        /// 0x3F9 in hex; 18th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerRopeNew();
        
        /// <summary>
        /// 0x3FA in hex; 19th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerMuffNew();
        
        /// <summary>
        /// 0x3FB in hex; 20th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerStorageNew();
        
        /// <summary>
        /// 0x3FC in hex; 21st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSubStationNew();
        
        /// <summary>
        /// 0x3FD in hex; 22nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerConstructionNew();
        
        /// <summary>
        /// 0x3FE in hex; 23rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerPortalNew();
        
        /// <summary>
        /// 0x3FF in hex, the highest id below 0x400; 24th of the 86 ids that return
        /// InfoVirtualClassDef.
        /// </summary>
        [DispId(1023)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSectionNew();
        
        /// <summary>
        /// 0x400 in hex, which is 1024 or 2 to the 10th; 25th of the 86 ids that return
        /// InfoVirtualClassDef.
        /// </summary>
        [DispId(1024)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCellNew();
        
        /// <summary>
        /// 0x401 in hex; 26th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1025)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCellGroupNew();
        
        /// <summary>
        /// 0x402 in hex; 27th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1026)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTrashCanNew();
        
        /// <summary>
        /// 0x403 in hex; 28th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1027)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerEquipmentNew();
        
        /// <summary>
        /// 0x404 in hex; 29th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCurrentTransGroupNew();
        
        /// <summary>
        /// 0x405 in hex; 30th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1029)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerVoltageTransGroupNew();
        
        /// <summary>
        /// 0x406 in hex; 31st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1030)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerRFFilterGroupNew();
        
        /// <summary>
        /// 0x407 in hex; 32nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1031)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerRFFilterNew();
        
        /// <summary>
        /// 0x408 in hex; 33rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1032)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDischargerNew();
        
        /// <summary>
        /// 0x409 in hex; 34th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1033)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTransformerNew();
        
        /// <summary>
        /// 0x40A in hex; 35th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1034)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTransformer2WNew();
        
        /// <summary>
        /// 0x40B in hex; 36th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1035)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTransformer3WNew();
        
        /// <summary>
        /// 0x40C in hex; 37th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1036)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTransformerSWNew();
        
        /// <summary>
        /// 0x40D in hex; 38th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1037)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerTransformerAutoNew();
        
        /// <summary>
        /// 0x40E in hex; 39th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1038)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerLinearControlNew();
        
        /// <summary>
        /// 0x40F in hex; 40th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1039)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerFactorRegulatorNew();
        
        /// <summary>
        /// 0x410 in hex; 41st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1040)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerOilCoolerNew();
        
        /// <summary>
        /// 0x411 in hex; 42nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1041)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerOilCleanerNew();
        
        /// <summary>
        /// 0x412 in hex; 43rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1042)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerInputNew();
        
        /// <summary>
        /// 0x413 in hex; 44th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1043)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerOilInputNew();
        
        /// <summary>
        /// 0x414 in hex; 45th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1044)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSolidInputNew();
        
        /// <summary>
        /// 0x415 in hex; 46th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1045)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerEarthingReactorNew();
        
        /// <summary>
        /// 0x416 in hex; 47th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCurrentLimitReactorNew();
        
        /// <summary>
        /// 0x417 in hex; 48th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1047)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerShuntReactorNew();
        
        /// <summary>
        /// 0x418 in hex; 49th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1048)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCapacitorBankNew();
        
        /// <summary>
        /// 0x419 in hex; 50th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1049)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCommutatorNew();
        
        /// <summary>
        /// 0x41A in hex; 51st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1050)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCommonSwitchNew();
        
        /// <summary>
        /// 0x41B in hex; 52nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1051)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAutoSwitchNew();
        
        /// <summary>
        /// 0x41C in hex; 53rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1052)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerVacuumSwitchNew();
        
        /// <summary>
        /// 0x41D in hex; 54th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1053)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAirSwitchNew();
        
        /// <summary>
        /// 0x41E in hex; 55th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1054)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerLoadSwitchNew();
        
        /// <summary>
        /// 0x41F in hex; 56th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1055)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerOilSwitchNew();
        
        /// <summary>
        /// 0x420 in hex; 57th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1056)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerGasSwitchNew();
        
        /// <summary>
        /// 0x421 in hex; 58th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1057)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSolenoidSwitchNew();
        
        /// <summary>
        /// 0x422 in hex; 59th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1058)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDisconnectorNew();
        
        /// <summary>
        /// 0x423 in hex; 60th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1059)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerKnifeSwitchNew();
        
        /// <summary>
        /// 0x424 in hex; 61st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1060)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerContactorNew();
        
        /// <summary>
        /// 0x425 in hex; 62nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1061)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSolenoidStarterNew();
        
        /// <summary>
        /// 0x426 in hex; 63rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1062)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerCurrentTransformerNew();
        
        /// <summary>
        /// 0x427 in hex; 64th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1063)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerVoltageTransformerNew();
        
        /// <summary>
        /// 0x428 in hex; 65th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1064)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerPreventerNew();
        
        /// <summary>
        /// 0x429 in hex; 66th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1065)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerMeterNew();
        
        /// <summary>
        /// 0x42A in hex; 67th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1066)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAdditionalEquipmentNew();
        
        /// <summary>
        /// 0x42B in hex; 68th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1067)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSyncMachineNew();
        
        /// <summary>
        /// 0x42C in hex; 69th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1068)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSyncGeneratorNew();
        
        /// <summary>
        /// 0x42D in hex; 70th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1069)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSyncCompensatorNew();
        
        /// <summary>
        /// 0x42E in hex; 71st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1070)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSyncMotorNew();
        
        /// <summary>
        /// 0x42F in hex; 72nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1071)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerAsyncMotorNew();
        
        /// <summary>
        /// 0x430 in hex; 73rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1072)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDisconnectorDriveNew();
        
        /// <summary>
        /// 0x431 in hex; 74th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1073)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerReversorNew();
        
        /// <summary>
        /// 0x432 in hex; 75th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1074)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDispatchDeviceNew();
        
        /// <summary>
        /// 0x433 in hex; 76th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1075)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerGroundingMatNew();
        
        /// <summary>
        /// 0x434 in hex; 77th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1076)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDefenceNew();
        
        /// <summary>
        /// 0x435 in hex; 78th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1077)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerConsumerNew();
        
        /// <summary>
        /// 0x436 in hex; 79th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1078)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerDischargerGroupNew();
        
        /// <summary>
        /// 0x437 in hex; 80th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1079)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerInsulatorNew();
        
        /// <summary>
        /// 0x438 in hex; 81st of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1080)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerHangingInsulatorNew();
        
        /// <summary>
        /// 0x439 in hex; 82nd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1081)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerStandOffInsulatorNew();
        
        /// <summary>
        /// 0x43A in hex; 83rd of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1082)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerBushingInsulatorNew();
        
        /// <summary>
        /// 0x43B in hex; 84th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1083)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerSupportInsulatorNew();
        
        /// <summary>
        /// 0x43C in hex; 85th of the 86 ids that return InfoVirtualClassDef.
        /// </summary>
        [DispId(1084)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerArmatureNew();
        
        /// <summary>
        /// 0x43D in hex; 86th and last id returning InfoVirtualClassDef. The next id, 1086, returns
        /// a different interface type.
        /// </summary>
        [DispId(1085)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoVirtualClassDef PowerBusNew();
        
        /// <summary>
        /// Opens the IInfoStaticClassDef run, which continues to 1340. From here the declared
        /// return type changes, so variables that hold these results must be typed
        /// IInfoStaticClassDef, not InfoVirtualClassDef. Null and failure behave as in the first
        /// run: a null pointer becomes null, and a failing HRESULT becomes an exception. In hex
        /// this id is 0x43E.
        /// </summary>
        [DispId(1086)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoUser();
        
        /// <summary>
        /// 0x43F in hex; 2nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1087)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoGroup();
        
        /// <summary>
        /// 0x440 in hex; 3rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1088)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoWorkspace();
        
        /// <summary>
        /// 0x441 in hex; 4th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoScheme();
        
        /// <summary>
        /// 0x442 in hex; 5th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1090)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoSchemeLayer();
        
        /// <summary>
        /// 0x443 in hex; 6th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InfoSchemeEntityConnector();
        
        /// <summary>
        /// 0x444 in hex; 7th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1092)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TelemetryObjectNew();
        
        /// <summary>
        /// 0x445 in hex; 8th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ProtectedPowerObjectNew();
        
        /// <summary>
        /// 0x446 in hex; 9th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerWorkNew();
        
        /// <summary>
        /// 0x447 in hex; 10th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerDefectNew();
        
        /// <summary>
        /// 0x448 in hex; 11th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1096)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerMeasureNew();
        
        /// <summary>
        /// 0x449 in hex; 12th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerSupplyContractNew();
        
        /// <summary>
        /// 0x44A in hex; 13th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1098)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerConsumingObjectNew();
        
        /// <summary>
        /// 0x44B in hex; 14th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1099)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerTariffNew();
        
        /// <summary>
        /// 0x44C in hex; 15th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1100)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerDoorNew();
        
        /// <summary>
        /// 0x44D in hex; 16th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1101)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerObjectEntitySetNew();
        
        /// <summary>
        /// 0x44E in hex; 17th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1102)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LegalEntityNew();
        
        /// <summary>
        /// 0x44F in hex; 18th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1103)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef BaseAddressNew();
        
        /// <summary>
        /// 0x450 in hex; 19th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1104)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ExtraAddressNew();
        
        /// <summary>
        /// 0x451 in hex; 20th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1105)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConstructionNew();
        
        /// <summary>
        /// 0x452 in hex; 21st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1106)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerSwitchingInfoNew();
        
        /// <summary>
        /// 0x453 in hex; 22nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1107)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef UnomRecordNew();
        
        /// <summary>
        /// 0x454 in hex; 23rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1108)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OilTypeRecordNew();
        
        /// <summary>
        /// 0x455 in hex; 24th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1109)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OilCoolerTypeRecordNew();
        
        /// <summary>
        /// 0x456 in hex; 25th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1110)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AirFanTypeRecordNew();
        
        /// <summary>
        /// 0x457 in hex; 26th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1111)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OilPumpTypeRecordNew();
        
        /// <summary>
        /// 0x458 in hex; 27th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1112)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef RadiatorTypeRecordNew();
        
        /// <summary>
        /// 0x459 in hex; 28th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1113)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OilInputTypeRecordNew();
        
        /// <summary>
        /// 0x45A in hex; 29th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1114)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SolidInputTypeRecordNew();
        
        /// <summary>
        /// 0x45B in hex; 30th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1115)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Transformer2WTypeRecordNew();
        
        /// <summary>
        /// 0x45C in hex; 31st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1116)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Transformer3WTypeRecordNew();
        
        /// <summary>
        /// 0x45D in hex; 32nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1117)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AutoTransformerTypeRecordNew();
        
        /// <summary>
        /// 0x45E in hex; 33rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1118)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TransformerSWTypeRecordNew();
        
        /// <summary>
        /// 0x45F in hex; 34th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1119)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LinearControlTypeRecordNew();
        
        /// <summary>
        /// 0x460 in hex; 35th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1120)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef EarthingReactorTypeRecordNew();
        
        /// <summary>
        /// 0x461 in hex; 36th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1121)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef CurrentLimitReactorTypeRecordNew();
        
        /// <summary>
        /// 0x462 in hex; 37th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1122)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ShuntReactorTypeRecordNew();
        
        /// <summary>
        /// 0x463 in hex; 38th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1123)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SwitchingTypeRecordNew();
        
        /// <summary>
        /// 0x464 in hex; 39th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1124)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SupportTypeRecordNew();
        
        /// <summary>
        /// 0x465 in hex; 40th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1125)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef CellTypeRecordNew();
        
        /// <summary>
        /// 0x466 in hex; 41st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1126)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef WireTypeRecordNew();
        
        /// <summary>
        /// 0x467 in hex; 42nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1127)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef WireParamRecordNew();
        
        /// <summary>
        /// 0x468 in hex; 43rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1128)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef CableTypeRecordNew();
        
        /// <summary>
        /// 0x469 in hex; 44th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1129)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef RopeTypeRecordNew();
        
        /// <summary>
        /// 0x46A in hex; 45th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1130)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SupportBaseTypeRecordNew();
        
        /// <summary>
        /// 0x46B in hex; 46th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1131)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SwitchTypeRecordNew();
        
        /// <summary>
        /// 0x46C in hex; 47th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1132)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef CurrentTransTypeRecordNew();
        
        /// <summary>
        /// 0x46D in hex; 48th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1133)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AccurCurrentTransRecordNew();
        
        /// <summary>
        /// 0x46E in hex; 49th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1134)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef VoltageTransTypeRecordNew();
        
        /// <summary>
        /// 0x46F in hex; 50th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1135)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ArmatureTypeRecordNew();
        
        /// <summary>
        /// 0x470 in hex; 51st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1136)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerAutoSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x471 in hex; 52nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1137)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerOilSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x472 in hex; 53rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1138)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerVacuumSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x473 in hex; 54th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1139)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerAirSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x474 in hex; 55th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1140)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerGasSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x475 in hex; 56th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1141)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerLoadSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x476 in hex; 57th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1142)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerSolenoidSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x477 in hex; 58th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1143)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DisconnectorTypeRecordNew();
        
        /// <summary>
        /// 0x478 in hex; 59th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1144)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef KnifeSwitchTypeRecordNew();
        
        /// <summary>
        /// 0x479 in hex; 60th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1145)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ContactorTypeRecordNew();
        
        /// <summary>
        /// 0x47A in hex; 61st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1146)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef CapacitorTypeRecordNew();
        
        /// <summary>
        /// 0x47B in hex; 62nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1147)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SolenoidStarterTypeRecordNew();
        
        /// <summary>
        /// 0x47C in hex; 63rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1148)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DischargerTypeRecordNew();
        
        /// <summary>
        /// 0x47D in hex; 64th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1149)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PreventerTypeRecordNew();
        
        /// <summary>
        /// 0x47E in hex; 65th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1150)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MeterTypeRecordNew();
        
        /// <summary>
        /// 0x47F in hex; 66th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1151)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MeasurandTypeRecordNew();
        
        /// <summary>
        /// 0x480 in hex; 67th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1152)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef IndicationRecordNew();
        
        /// <summary>
        /// 0x481 in hex; 68th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1153)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MeasurandLimitRecordNew();
        
        /// <summary>
        /// 0x482 in hex; 69th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1154)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef RFFilterTypeRecordNew();
        
        /// <summary>
        /// 0x483 in hex; 70th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1155)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DevTypeMeasurandTypeRecordNew();
        
        /// <summary>
        /// 0x484 in hex; 71st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1156)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PossibleFailureCauseRecordNew();
        
        /// <summary>
        /// 0x485 in hex; 72nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1157)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DispatchOfficeRecordNew();
        
        /// <summary>
        /// 0x486 in hex; 73rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1158)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OrganizationRecordNew();
        
        /// <summary>
        /// 0x487 in hex; 74th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1159)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef IndividualRecordNew();
        
        /// <summary>
        /// 0x488 in hex; 75th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1160)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef WorkTypeRecordNew();
        
        /// <summary>
        /// 0x489 in hex; 76th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1161)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OperationTypeRecordNew();
        
        /// <summary>
        /// 0x48A in hex; 77th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1162)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DefectTypeRecordNew();
        
        /// <summary>
        /// 0x48B in hex; 78th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1163)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef HangingInsulatorTypeRecordNew();
        
        /// <summary>
        /// 0x48C in hex; 79th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1164)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef StandoffInsulatorTypeRecordNew();
        
        /// <summary>
        /// 0x48D in hex; 80th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1165)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef BushingInsulatorTypeRecordNew();
        
        /// <summary>
        /// 0x48E in hex; 81st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1166)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SupportInsulatorTypeRecordNew();
        
        /// <summary>
        /// 0x48F in hex; 82nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1167)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DamperTypeRecordNew();
        
        /// <summary>
        /// 0x490 in hex; 83rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1168)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef GuardRingTypeRecordNew();
        
        /// <summary>
        /// 0x491 in hex; 84th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1169)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SyncGeneratorTypeRecordNew();
        
        /// <summary>
        /// 0x492 in hex; 85th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1170)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SyncCompensatorTypeRecordNew();
        
        /// <summary>
        /// 0x493 in hex; 86th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1171)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SyncMotorTypeRecordNew();
        
        /// <summary>
        /// 0x494 in hex; 87th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1172)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AsyncMotorTypeRecordNew();
        
        /// <summary>
        /// 0x495 in hex; 88th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1173)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LineSegmentTypeRecordNew();
        
        /// <summary>
        /// 0x496 in hex; 89th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1174)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConnectorTypeRecordNew();
        
        /// <summary>
        /// 0x497 in hex; 90th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1175)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MountingMethodRecordNew();
        
        /// <summary>
        /// 0x498 in hex; 91st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1176)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AccurVoltageTransClassRecordNew();
        
        /// <summary>
        /// 0x499 in hex; 92nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1177)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ContactTypeRecordNew();
        
        /// <summary>
        /// 0x49A in hex; 93rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1178)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MnfFactoryRecordNew();
        
        /// <summary>
        /// 0x49B in hex; 94th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1179)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ClimaticImplementationRecordNew();
        
        /// <summary>
        /// 0x49C in hex; 95th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1180)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ObjectTypeRecordNew();
        
        /// <summary>
        /// 0x49D in hex; 96th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1181)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConsumingObjectTypeRecordNew();
        
        /// <summary>
        /// 0x49E in hex; 97th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1182)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PersonnelRecordNew();
        
        /// <summary>
        /// 0x49F in hex; 98th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1183)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OwnershipHistoryRecordNew();
        
        /// <summary>
        /// 0x4A0 in hex; 99th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1184)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DefenceTypeRecordNew();
        
        /// <summary>
        /// 0x4A1 in hex; 100th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1185)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TariffRecordNew();
        
        /// <summary>
        /// 0x4A2 in hex; 101st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1186)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TransAutoTappingSchemeRecordNew();
        
        /// <summary>
        /// 0x4A3 in hex; 102nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1187)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Trans2WTappingSchemeRecordNew();
        
        /// <summary>
        /// 0x4A4 in hex; 103rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1188)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Trans3WTappingSchemeRecordNew();
        
        /// <summary>
        /// 0x4A5 in hex; 104th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1189)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TransSWTappingSchemeRecordNew();
        
        /// <summary>
        /// 0x4A6 in hex; 105th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1190)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DefenceParamDescRecordNew();
        
        /// <summary>
        /// 0x4A7 in hex; 106th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1191)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DefenceServiceGroupRecordNew();
        
        /// <summary>
        /// 0x4A8 in hex; 107th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1192)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LoadSchemeRecordNew();
        
        /// <summary>
        /// 0x4A9 in hex; 108th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1193)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DriveTypeRecordNew();
        
        /// <summary>
        /// 0x4AA in hex; 109th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1194)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LocalityRecordNew();
        
        /// <summary>
        /// 0x4AB in hex; 110th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1195)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef StreetRecordNew();
        
        /// <summary>
        /// 0x4AC in hex; 111th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1196)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AnchorPlateTypeRecordNew();
        
        /// <summary>
        /// 0x4AD in hex; 112th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1197)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef RigelTypeRecordNew();
        
        /// <summary>
        /// 0x4AE in hex; 113th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1198)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PostTypeRecordNew();
        
        /// <summary>
        /// 0x4AF in hex; 114th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1199)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Trans2WWindingGroupRecordNew();
        
        /// <summary>
        /// 0x4B0 in hex; 115th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1200)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Trans3WWindingGroupRecordNew();
        
        /// <summary>
        /// 0x4B1 in hex; 116th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1201)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TransSWWindingGroupRecordNew();
        
        /// <summary>
        /// 0x4B2 in hex; 117th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1202)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TransAutoWindingGroupRecordNew();
        
        /// <summary>
        /// 0x4B3 in hex; 118th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1203)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef FuseClipsTypeRecordNew();
        
        /// <summary>
        /// 0x4B4 in hex; 119th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1204)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef FuseHolderTypeRecordNew();
        
        /// <summary>
        /// 0x4B5 in hex; 120th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1205)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ReversorTypeRecordNew();
        
        /// <summary>
        /// 0x4B6 in hex; 121st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1206)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AccessRightsNew();
        
        /// <summary>
        /// 0x4B7 in hex; 122nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1207)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef AddressesNew();
        
        /// <summary>
        /// 0x4B8 in hex; 123rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1208)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef BuildingsNew();
        
        /// <summary>
        /// 0x4B9 in hex; 124th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1209)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConnectionApplicationsNew();
        
        /// <summary>
        /// 0x4BA in hex; 125th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1210)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConstructionTypesNew();
        
        /// <summary>
        /// 0x4BB in hex; 126th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1211)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConsumerClassesNew();
        
        /// <summary>
        /// 0x4BC in hex; 127th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1212)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConsumingObjectDocumentTypesNew();
        
        /// <summary>
        /// 0x4BD in hex; 128th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1213)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ConsumingObjectExtraInfoNew();
        
        /// <summary>
        /// 0x4BE in hex; 129th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1214)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DelineationsNew();
        
        /// <summary>
        /// 0x4BF in hex; 130th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1215)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictCableImaxesAdvancedNew();
        
        /// <summary>
        /// 0x4C0 in hex; 131st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1216)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictCalcPeriodNew();
        
        /// <summary>
        /// 0x4C1 in hex; 132nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1217)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictClimaticAllocationsNew();
        
        /// <summary>
        /// 0x4C2 in hex; 133rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1218)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictConnectionTariffsNew();
        
        /// <summary>
        /// 0x4C3 in hex; 134th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1219)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictConstructionOrganizationsNew();
        
        /// <summary>
        /// 0x4C4 in hex; 135th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1220)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictDocumentsNew();
        
        /// <summary>
        /// 0x4C5 in hex; 136th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1221)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictLaunchDocumentTypesNew();
        
        /// <summary>
        /// 0x4C6 in hex; 137th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1222)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictMeterLocationNew();
        
        /// <summary>
        /// 0x4C7 in hex; 138th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1223)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictRegistratorsNew();
        
        /// <summary>
        /// 0x4C8 in hex; 139th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1224)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictRemoteDisplayTypeNew();
        
        /// <summary>
        /// 0x4C9 in hex; 140th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1225)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictRemoveReasonsNew();
        
        /// <summary>
        /// 0x4CA in hex; 141st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1226)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictsNew();
        
        /// <summary>
        /// 0x4CB in hex; 142nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1227)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictSupportKneeMaterialsNew();
        
        /// <summary>
        /// 0x4CC in hex; 143rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1228)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictTestingOrganizationsNew();
        
        /// <summary>
        /// 0x4CD in hex; 144th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1229)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictTransHeatResistanceClassesNew();
        
        /// <summary>
        /// 0x4CE in hex; 145th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1230)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictTransTempControllersNew();
        
        /// <summary>
        /// 0x4CF in hex; 146th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1231)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DictVoltageTransWindingGroupNew();
        
        /// <summary>
        /// 0x4D0 in hex; 147th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1232)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DisconnectorDrivesNew();
        
        /// <summary>
        /// 0x4D1 in hex; 148th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1233)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef DivisionsNew();
        
        /// <summary>
        /// 0x4D2 in hex; 149th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1234)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef FiguresNew();
        
        /// <summary>
        /// 0x4D3 in hex; 150th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1235)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef FigureTypesNew();
        
        /// <summary>
        /// 0x4D4 in hex; 151st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1236)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef FloatConstsNew();
        
        /// <summary>
        /// 0x4D5 in hex; 152nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1237)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef GivePowerNew();
        
        /// <summary>
        /// 0x4D6 in hex; 153rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1238)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef InspectionEPUNew();
        
        /// <summary>
        /// 0x4D7 in hex; 154th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1239)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef IntConstsNew();
        
        /// <summary>
        /// 0x4D8 in hex; 155th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1240)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef LocalityTypesNew();
        
        /// <summary>
        /// 0x4D9 in hex; 156th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1241)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef MapsNew();
        
        /// <summary>
        /// 0x4DA in hex; 157th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1242)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OwnershipFormsNew();
        
        /// <summary>
        /// 0x4DB in hex; 158th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1243)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PIRAndSMRWorksNew();
        
        /// <summary>
        /// 0x4DC in hex; 159th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1244)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerObjectOwnersNew();
        
        /// <summary>
        /// 0x4DD in hex; 160th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1245)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerObjectUsersNew();
        
        /// <summary>
        /// 0x4DE in hex; 161st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1246)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PowerOutletsNew();
        
        /// <summary>
        /// 0x4DF in hex; 162nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1247)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PseudoObjectsNew();
        
        /// <summary>
        /// 0x4E0 in hex; 163rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1248)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef RealConnectionNew();
        
        /// <summary>
        /// 0x4E1 in hex; 164th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1249)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SealAccountReasonsNew();
        
        /// <summary>
        /// 0x4E2 in hex; 165th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1250)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SealAccountsNew();
        
        /// <summary>
        /// 0x4E3 in hex; 166th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1251)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SealAccountTasksNew();
        
        /// <summary>
        /// 0x4E4 in hex; 167th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1252)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SetMaximumPowerNew();
        
        /// <summary>
        /// 0x4E5 in hex; 168th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1253)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef StoreDocumentsNew();
        
        /// <summary>
        /// 0x4E6 in hex; 169th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1254)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef StoreDocumentTypesNew();
        
        /// <summary>
        /// 0x4E7 in hex; 170th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1255)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef StreetTypesNew();
        
        /// <summary>
        /// 0x4E8 in hex; 171st of the 255 ids that return IInfoStaticClassDef. The lowercase first
        /// letter of this method name is kept exactly as written.
        /// </summary>
        [DispId(1256)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef sysdiagramsNew();
        
        /// <summary>
        /// 0x4E9 in hex; 172nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1257)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCActProjectRefuzedNew();
        
        /// <summary>
        /// 0x4EA in hex; 173rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1258)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCActsNew();
        
        /// <summary>
        /// 0x4EB in hex; 174th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1259)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationAttachmentsNew();
        
        /// <summary>
        /// 0x4EC in hex; 175th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1260)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationAttachmentTypesNew();
        
        /// <summary>
        /// 0x4ED in hex; 176th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1261)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationCausesNew();
        
        /// <summary>
        /// 0x4EE in hex; 177th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1262)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationInstallationsNew();
        
        /// <summary>
        /// 0x4EF in hex; 178th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1263)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationRefusalReasonsNew();
        
        /// <summary>
        /// 0x4F0 in hex; 179th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1264)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCApplicationsNew();
        
        /// <summary>
        /// 0x4F1 in hex; 180th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1265)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCArchiveChangesNew();
        
        /// <summary>
        /// 0x4F2 in hex; 181st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1266)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCContractsNew();
        
        /// <summary>
        /// 0x4F3 in hex; 182nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1267)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCSpecsNew();
        
        /// <summary>
        /// 0x4F4 in hex; 183rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1268)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCWorkTypeCostsNew();
        
        /// <summary>
        /// 0x4F5 in hex; 184th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1269)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef TCWorkTypesNew();
        
        /// <summary>
        /// 0x4F6 in hex; 185th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1270)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef UsageFormsNew();
        
        /// <summary>
        /// 0x4F7 in hex; 186th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1271)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef UserGroupsNew();
        
        /// <summary>
        /// 0x4F8 in hex; 187th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1272)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef UsersNew();
        
        /// <summary>
        /// 0x4F9 in hex; 188th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1273)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Arxiv_izmenenijNew();
        
        /// <summary>
        /// 0x4FA in hex; 189th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1274)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef GruppyNew();
        
        /// <summary>
        /// 0x4FB in hex; 190th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1275)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Dokumenty_obektaNew();
        
        /// <summary>
        /// 0x4FC in hex; 191st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1276)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Dokumenty_rabotyNew();
        
        /// <summary>
        /// 0x4FD in hex; 192nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1277)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Znacheniya_izmerenijNew();
        
        /// <summary>
        /// 0x4FE in hex; 193rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1278)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef NastrojkiNew();
        
        /// <summary>
        /// 0x4FF in hex; 194th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1279)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef OperaciyaNew();
        
        /// <summary>
        /// 0x500 in hex, which is 1280 or 5 times 256; 195th of the 255 ids that return
        /// IInfoStaticClassDef.
        /// </summary>
        [DispId(1280)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef PrivodNew();
        
        /// <summary>
        /// 0x501 in hex; 196th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1281)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Raschety_potrebitelejNew();
        
        /// <summary>
        /// 0x502 in hex; 197th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1282)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SvyaziNew();
        
        /// <summary>
        /// 0x503 in hex; 198th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1283)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef SoedinitelNew();
        
        /// <summary>
        /// 0x504 in hex; 199th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1284)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_blokov_upravleniya_BSKNew();
        
        /// <summary>
        /// 0x505 in hex; 200th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1285)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_dopoborudovaniyaNew();
        
        /// <summary>
        /// 0x506 in hex; 201st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1286)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_klassov_dopoborudovaniyaNew();
        
        /// <summary>
        /// 0x507 in hex; 202nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1287)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_materialov_zazemlitelejNew();
        
        /// <summary>
        /// 0x508 in hex; 203rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1288)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_materialov_provodovNew();
        
        /// <summary>
        /// 0x509 in hex; 204th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1289)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_materialov_trubNew();
        
        /// <summary>
        /// 0x50A in hex; 205th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1290)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_tipov_znachenij_izmerenijNew();
        
        /// <summary>
        /// 0x50B in hex; 206th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1291)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_tipov_nasosovNew();
        
        /// <summary>
        /// 0x50C in hex; 207th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1292)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_tipov_privodov_gl_nozhejNew();
        
        /// <summary>
        /// 0x50D in hex; 208th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1293)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_uslovij_prokladkiNew();
        
        /// <summary>
        /// 0x50E in hex; 209th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1294)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spr_ustavok_URZANew();
        
        /// <summary>
        /// 0x50F in hex; 210th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1295)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_ispolnenij_regulyatorovNew();
        
        /// <summary>
        /// 0x510 in hex; 211th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1296)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_kabelnyx_massNew();
        
        /// <summary>
        /// 0x511 in hex; 212th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1297)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_kategorij_razmeshheniyaNew();
        
        /// <summary>
        /// 0x512 in hex; 213th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1298)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_klassov_URZANew();
        
        /// <summary>
        /// 0x513 in hex; 214th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1299)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_krepleniya_provodovNew();
        
        /// <summary>
        /// 0x514 in hex; 215th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1300)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_krepleniya_trosovNew();
        
        /// <summary>
        /// 0x515 in hex; 216th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1301)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_materialov_shinNew();
        
        /// <summary>
        /// 0x516 in hex; 217th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_metodov_regulirovaniyaNew();
        
        /// <summary>
        /// 0x517 in hex; 218th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_naznachenij_armaturyNew();
        
        /// <summary>
        /// 0x518 in hex; 219th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1304)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_naznachenij_yacheekNew();
        
        /// <summary>
        /// 0x519 in hex; 220th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1305)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_obolochek_muftNew();
        
        /// <summary>
        /// 0x51A in hex; 221st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1306)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_organizacionno_pravovyx_formNew();
        
        /// <summary>
        /// 0x51B in hex; 222nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1307)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_prichin_izmeneniya_ustavkiNew();
        
        /// <summary>
        /// 0x51C in hex; 223rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1308)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_raspolozheniya_provodovNew();
        
        /// <summary>
        /// 0x51D in hex; 224th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1309)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_sechenij_shinNew();
        
        /// <summary>
        /// 0x51E in hex; 225th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1310)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_sposobov_zazemleniyaNew();
        
        /// <summary>
        /// 0x51F in hex; 226th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1311)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_sposobov_sborki_oporNew();
        
        /// <summary>
        /// 0x520 in hex; 227th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1312)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_strojmaterialovNew();
        
        /// <summary>
        /// 0x521 in hex; 228th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1313)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_sxem_obmotokNew();
        
        /// <summary>
        /// 0x522 in hex; 229th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1314)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_sxem_obmotok_TTNew();
        
        /// <summary>
        /// 0x523 in hex; 230th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1315)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_gazozashhityNew();
        
        /// <summary>
        /// 0x524 in hex; 231st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1316)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_zazemlitelejNew();
        
        /// <summary>
        /// 0x525 in hex; 232nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1317)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_izmerenijNew();
        
        /// <summary>
        /// 0x526 in hex; 233rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1318)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_kabelnyx_soedinenijNew();
        
        /// <summary>
        /// 0x527 in hex; 234th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1319)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_krovelNew();
        
        /// <summary>
        /// 0x528 in hex; 235th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1320)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_masloochistitelejNew();
        
        /// <summary>
        /// 0x529 in hex; 236th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1321)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_mestnostiNew();
        
        /// <summary>
        /// 0x52A in hex; 237th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1322)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_muftNew();
        
        /// <summary>
        /// 0x52B in hex; 238th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1323)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_okonNew();
        
        /// <summary>
        /// 0x52C in hex; 239th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1324)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_perekrytijNew();
        
        /// <summary>
        /// 0x52D in hex; 240th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1325)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_podstancijNew();
        
        /// <summary>
        /// 0x52E in hex; 241st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1326)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_privodov_avtovyklyuchatelyaNew();
        
        /// <summary>
        /// 0x52F in hex; 242nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1327)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_prisoedinenijNew();
        
        /// <summary>
        /// 0x530 in hex; 243rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1328)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_regulirovaniyaNew();
        
        /// <summary>
        /// 0x531 in hex; 244th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1329)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_reguliruemyx_obmotokNew();
        
        /// <summary>
        /// 0x532 in hex; 245th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1330)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_releNew();
        
        /// <summary>
        /// 0x533 in hex; 246th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1331)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_RUNew();
        
        /// <summary>
        /// 0x534 in hex; 247th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1332)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_sooruzhenijNew();
        
        /// <summary>
        /// 0x535 in hex; 248th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1333)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_fundamentovNew();
        
        /// <summary>
        /// 0x536 in hex; 249th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1334)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tipov_shinNew();
        
        /// <summary>
        /// 0x537 in hex; 250th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1335)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_tiporazmerov_muftNew();
        
        /// <summary>
        /// 0x538 in hex; 251st of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1336)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_uzlov_krepleniya_izolyatorovNew();
        
        /// <summary>
        /// 0x539 in hex; 252nd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1337)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Spravochnik_funkcij_zashhityNew();
        
        /// <summary>
        /// 0x53A in hex; 253rd of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1338)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Tipy_svyazejNew();
        
        /// <summary>
        /// 0x53B in hex; 254th of the 255 ids that return IInfoStaticClassDef.
        /// </summary>
        [DispId(1339)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef Xarakteristiki_polejNew();
        
        /// <summary>
        /// 0x53C in hex; 255th and last id returning IInfoStaticClassDef. The next id switches the
        /// declared result to InfoRelationClassDef.
        /// </summary>
        [DispId(1340)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoStaticClassDef ShlejfNew();
        
        /// <summary>
        /// Opens the InfoRelationClassDef run, the shortest of the four, which ends at 1356. Its
        /// results must be held as InfoRelationClassDef. As elsewhere, a null interface pointer
        /// comes back as null and a failing HRESULT is raised as an exception. In hex this id is
        /// 0x53D.
        /// </summary>
        [DispId(1341)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef InfoGroupMember();
        
        /// <summary>
        /// 0x53E in hex; 2nd of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1342)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef InfoSchemeLayerRelation();
        
        /// <summary>
        /// 0x53F in hex; 3rd of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1343)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef InfoSchemeEntityConnectorLink();
        
        /// <summary>
        /// 0x540 in hex; 4th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1344)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef ConsumingObjectConsumersNew();
        
        /// <summary>
        /// 0x541 in hex; 5th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1345)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef ConsumingObjectDocumentsNew();
        
        /// <summary>
        /// 0x542 in hex; 6th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1346)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef InspectionEPUConstructionsNew();
        
        /// <summary>
        /// 0x543 in hex; 7th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1347)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef InspectionEPUTestingsNew();
        
        /// <summary>
        /// 0x544 in hex; 8th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1348)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef SealAccountListNew();
        
        /// <summary>
        /// 0x545 in hex; 9th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1349)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef SMRWorksExecutorsNew();
        
        /// <summary>
        /// 0x546 in hex; 10th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1350)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef TCSpecItemCostsNew();
        
        /// <summary>
        /// 0x547 in hex; 11th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1351)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef TCSpecItemsDataNew();
        
        /// <summary>
        /// 0x548 in hex; 12th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1352)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Parametry_URZANew();
        
        /// <summary>
        /// 0x549 in hex; 13th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1353)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Pribor_uchetaNew();
        
        /// <summary>
        /// 0x54A in hex; 14th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1354)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Tip_URZA_tip_releNew();
        
        /// <summary>
        /// 0x54B in hex; 15th of the 16 ids that return InfoRelationClassDef.
        /// </summary>
        [DispId(1355)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Tipy_kondensatorov_BSKNew();
        
        /// <summary>
        /// 0x54C in hex; 16th and last id returning InfoRelationClassDef. The following id starts
        /// the final run.
        /// </summary>
        [DispId(1356)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoRelationClassDef Ustavki_URZANew();
        
        /// <summary>
        /// Opens the InfoIrregularClassDef run, which continues to the class's last member at 1408.
        /// Its results must be held as InfoIrregularClassDef. Null and failure behave as in the
        /// other runs. In hex this id is 0x54D.
        /// </summary>
        [DispId(1357)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef InfoPermission();
        
        /// <summary>
        /// 0x54E in hex; 2nd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1358)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef InfoTableSetting();
        
        /// <summary>
        /// 0x54F in hex; 3rd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1359)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef InfoAuditEvent();
        
        /// <summary>
        /// 0x550 in hex; 4th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1360)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef DelineationItemsNew();
        
        /// <summary>
        /// 0x551 in hex; 5th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1361)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef DelineationSidesNew();
        
        /// <summary>
        /// 0x552 in hex; 6th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1362)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef DictCableImaxesNew();
        
        /// <summary>
        /// 0x553 in hex; 7th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1363)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef InspectionEPUItemsNew();
        
        /// <summary>
        /// 0x554 in hex; 8th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1364)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef SpecifiedPowersNew();
        
        /// <summary>
        /// 0x555 in hex; 9th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1365)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef TCContractOutgoingsNew();
        
        /// <summary>
        /// 0x556 in hex; 10th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1366)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef TCSpecItemParamsNew();
        
        /// <summary>
        /// 0x557 in hex; 11th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1367)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef TCSpecItemsNew();
        
        /// <summary>
        /// 0x558 in hex; 12th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef TCWorkTypeParamsNew();
        
        /// <summary>
        /// 0x559 in hex; 13th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef IspolnitelNew();
        
        /// <summary>
        /// 0x55A in hex; 14th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1370)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Prichina_neispravnostiNew();
        
        /// <summary>
        /// 0x55B in hex; 15th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1371)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Spr_sostava_URZANew();
        
        /// <summary>
        /// 0x55C in hex; 16th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1372)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Spravochnik_podrabotNew();
        
        /// <summary>
        /// 0x55D in hex; 17th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1373)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Stupeni_BSKNew();
        
        /// <summary>
        /// 0x55E in hex; 18th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1374)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Tarif_Pribor_uchetaNew();
        
        /// <summary>
        /// 0x55F in hex; 19th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1375)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef URZA_KommutatoryNew();
        
        /// <summary>
        /// 0x560 in hex; 20th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1376)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef URZA_Tipy_dopreleNew();
        
        /// <summary>
        /// 0x561 in hex; 21st of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1377)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef URZA_TNNew();
        
        /// <summary>
        /// 0x562 in hex; 22nd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1378)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef URZA_TTNew();
        
        /// <summary>
        /// 0x563 in hex; 23rd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1379)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef Xarakteristiki_tipov_obektovNew();
        
        /// <summary>
        /// 0x564 in hex; 24th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1380)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerAirLinePieceNew();
        
        /// <summary>
        /// 0x565 in hex; 25th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1381)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerAirSpanNew();
        
        /// <summary>
        /// 0x566 in hex; 26th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1382)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerArmatureNew();
        
        /// <summary>
        /// 0x567 in hex; 27th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1383)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCableNew();
        
        /// <summary>
        /// 0x568 in hex; 28th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1384)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCableLineNew();
        
        /// <summary>
        /// 0x569 in hex; 29th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1385)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCableSegmentNew();
        
        /// <summary>
        /// 0x56A in hex; 30th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1386)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCellNew();
        
        /// <summary>
        /// 0x56B in hex; 31st of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1387)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCellGroupNew();
        
        /// <summary>
        /// 0x56C in hex; 32nd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1388)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerConsumerNew();
        
        /// <summary>
        /// 0x56D in hex; 33rd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1389)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerCurrentTransformerNew();
        
        /// <summary>
        /// 0x56E in hex; 34th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1390)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerDispatchDeviceNew();
        
        /// <summary>
        /// 0x56F in hex; 35th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1391)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerEquipmentNew();
        
        /// <summary>
        /// 0x570 in hex; 36th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1392)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerLineNew();
        
        /// <summary>
        /// 0x571 in hex; 37th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1393)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerMuffNew();
        
        /// <summary>
        /// 0x572 in hex; 38th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1394)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerNetNew();
        
        /// <summary>
        /// 0x573 in hex; 39th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1395)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerObjectNew();
        
        /// <summary>
        /// 0x574 in hex; 40th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1396)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerPortalNew();
        
        /// <summary>
        /// 0x575 in hex; 41st of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1397)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerRopeNew();
        
        /// <summary>
        /// 0x576 in hex; 42nd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1398)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerSectionNew();
        
        /// <summary>
        /// 0x577 in hex; 43rd of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1399)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerStorageNew();
        
        /// <summary>
        /// 0x578 in hex; 44th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1400)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerSubStationNew();
        
        /// <summary>
        /// 0x579 in hex; 45th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1401)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerSupportNew();
        
        /// <summary>
        /// 0x57A in hex; 46th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1402)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerTransformerNew();
        
        /// <summary>
        /// 0x57B in hex; 47th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1403)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerTransformer2WNew();
        
        /// <summary>
        /// 0x57C in hex; 48th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1404)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerTransformer3WNew();
        
        /// <summary>
        /// 0x57D in hex; 49th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1405)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ClassPowerVoltageTransformerNew();
        
        /// <summary>
        /// 0x57E in hex; 50th of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1406)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef DesignObjectsNew();
        
        /// <summary>
        /// 0x57F in hex; 51st of the 52 ids that return InfoIrregularClassDef.
        /// </summary>
        [DispId(1407)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ExistingObjectsNew();
        
        /// <summary>
        /// 0x580 in hex and the highest id in the class; 52nd and last id returning
        /// InfoIrregularClassDef. Late-bound calls reach members by id, so any id given to a new
        /// member has to be the one the COM object itself assigns to that member.
        /// </summary>
        [DispId(1408)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoIrregularClassDef ObjectsExcludeTrashNew();
    }
}

/*
 * Declares the managed side of a COM type library so .NET code can call into an external
 * component. The interfaces each extend one of three base interfaces and add methods that return
 * the linked record object for one of the record's key fields. The classes are COM coclasses for
 * images, indications, audit events and other objects. None of the methods has a managed body:
 * with InternalCall and MethodCodeType.Runtime the runtime routes each call to the COM object.
 * Results marked MarshalAs(UnmanagedType.Interface) come back as runtime-callable wrappers around
 * live COM pointers. The one struct fixes a byte layout that native code reads.
 */
namespace AlleRio
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using stdole;

    /// <summary>
    /// Casting a COM object to this interface makes the runtime ask the object for this Guid
    /// through QueryInterface, so the Guid must match the one the component registers, or the cast
    /// throws InvalidCastException.
    /// </summary>
    [ComImport, Guid("4275F439-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface ITip_URZA_tip_releNew : IInfoDataRelationObject
    {
        /// <summary>
        /// The marshaler wraps the returned interface pointer in a runtime-callable wrapper, and
        /// calls made through it go back to the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_tipov_releNew GetObjectByKod_tipa_rele();
        /// <summary>
        /// DispId values are scoped to their interface, so the same ids appearing in the next
        /// interface do not collide with these.
        /// </summary>
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefenceTypeRecordNew GetObjectByKod_tipa_URZA();
    }

    /// <summary>
    /// This interface has the same two-lookup shape as ITip_URZA_tip_releNew but its own Guid, so a
    /// wrapper typed as one cannot be cast to the other unless the COM object answers both Guids.
    /// </summary>
    [ComImport, Guid("4275F43C-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface ITipy_kondensatorov_BSKNew : IInfoDataRelationObject
    {
        /// <summary>
        /// The result is typed as PowerCapacitorBankNew, and the caller gets a wrapper it can cast
        /// to that type's interfaces.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerCapacitorBankNew GetObjectByKod_batarei_kondensatorov();
        [DispId(0x3eb), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CapacitorTypeRecordNew GetObjectByKod_tipa_kondensatora();
    }

    /// <summary>
    /// The three transformer type records declare the same method under different DispIds, so a
    /// late-bound caller has to use the id of the interface it actually holds.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("4275F16C-170B-11D7-A13A-0050BF5A903A")]
    public interface ITransformer2WTypeRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// Late-bound calls to this lookup use id 0x3fe on this interface, not 0x404 or 0x403.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3fe)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
    }

    [ComImport, Guid("4275F16F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface ITransformer3WTypeRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// The signature matches ITransformer2WTypeRecordNew, but the dispatch id differs.
        /// </summary>
        [DispId(0x404), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("4275F175-170B-11D7-A13A-0050BF5A903A")]
    public interface ITransformerSWTypeRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// Late-bound calls to this lookup use dispatch id 0x403.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x403)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
    }

    /// <summary>
    /// The switch, voltage-transformer and current-transformer link interfaces that follow all
    /// expose GetObjectByKod_URZA under DispId 0x3e9, but they are told apart by Guid alone.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("4275F478-170B-11D7-A13A-0050BF5A903A")]
    public interface IURZA_KommutatoryNew : IInfoDataIrregularObject
    {
        /// <summary>
        /// The result is typed as PowerDefenceNew, the same type the sibling link interfaces return
        /// for this lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefenceNew GetObjectByKod_URZA();
    }

    /// <summary>
    /// Shaped like IURZA_KommutatoryNew, but with its own Guid, so it is a separate COM interface.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("4275F47E-170B-11D7-A13A-0050BF5A903A")]
    public interface IURZA_TNNew : IInfoDataIrregularObject
    {
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefenceNew GetObjectByKod_URZA();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("4275F481-170B-11D7-A13A-0050BF5A903A")]
    public interface IURZA_TTNew : IInfoDataIrregularObject
    {
        /// <summary>
        /// Same id and return type as the two interfaces above, so code written against one of them
        /// ports to another only by changing the interface type.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefenceNew GetObjectByKod_URZA();
    }

    /// <summary>
    /// This one adds a second lookup next to the shared GetObjectByKod_URZA.
    /// </summary>
    [ComImport, TypeLibType((short) 0x1050), Guid("4275F47B-170B-11D7-A13A-0050BF5A903A")]
    public interface IURZA_Tipy_dopreleNew : IInfoDataIrregularObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefenceNew GetObjectByKod_URZA();
        /// <summary>
        /// This returns the same record type as GetObjectByKod_tipa_rele in ITip_URZA_tip_releNew,
        /// but it reads a different key field.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_tipov_releNew GetObjectByKod_tipa_doprele();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("4275F340-170B-11D7-A13A-0050BF5A903A")]
    public interface IUserGroupsNew : IInfoDataStaticObject
    {
        /// <summary>
        /// The result is wrapped as AccessRightsNew, and every further call through it is a COM
        /// call.
        /// </summary>
        [DispId(0x3ed), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AccessRightsNew GetObjectByAccessID();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("4275F343-170B-11D7-A13A-0050BF5A903A")]
    public interface IUsersNew : IInfoDataStaticObject
    {
        /// <summary>
        /// IUsersNew holds two outgoing links: one to a personnel record and one to a user group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PersonnelRecordNew GetObjectByEmpID();
        /// <summary>
        /// The result is typed as UserGroupsNew, the coclass type whose interface IUserGroupsNew
        /// declares the access-rights lookup above.
        /// </summary>
        [DispId(0x3ee), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UserGroupsNew GetObjectByGroupID();
    }

    [ComImport, Guid("4275F43F-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IUstavki_URZANew : IInfoDataRelationObject
    {
        /// <summary>
        /// The first lookup uses the same DispId, 0x3e9, as the other PowerDefenceNew lookups in
        /// this namespace.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3e9)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerDefenceNew GetObjectByKod_URZA();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3eb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spr_ustavok_URZANew GetObjectByKod_tipa_ustavki();
    }

    /// <summary>
    /// This interface has five lookups, the most of any interface here. Two of them return
    /// DictDocumentsNew for different key fields, so the caller picks the document by the method it
    /// calls.
    /// </summary>
    [ComImport, Guid("4275F1A5-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IVoltageTransTypeRecordNew : IInfoDataStaticObject
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x40c)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
        [DispId(0x40e), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Spravochnik_kategorij_razmeshheniyaNew GetObjectByKod_kategorii_razmeshheniya();
        [DispId(0x411), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictVoltageTransWindingGroupNew GetObjectByWindingGroupID();
        /// <summary>
        /// This lookup and the next one share a return type but have separate dispatch ids, 0x413
        /// and 0x415.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x413)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_struktury();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x415)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
    }

    [ComImport, Guid("4275F190-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IWireParamRecordNew : IInfoDataStaticObject
    {
        /// <summary>
        /// The result is typed as WireTypeRecordNew.
        /// </summary>
        [DispId(0x3f2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        WireTypeRecordNew GetObjectByKod_tipa_provoda();
    }

    [ComImport, Guid("4275F484-170B-11D7-A13A-0050BF5A903A"), TypeLibType((short) 0x1050)]
    public interface IXarakteristiki_tipov_obektovNew : IInfoDataIrregularObject
    {
        /// <summary>
        /// The result is typed as ObjectTypeRecordNew, the record that the object-type
        /// characteristic links to.
        /// </summary>
        [DispId(0x3e9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ObjectTypeRecordNew GetObjectByKod_tipa_obekta();
    }

    [ComImport, TypeLibType((short) 0x1050), Guid("4275F352-170B-11D7-A13A-0050BF5A903A")]
    public interface IZnacheniya_izmerenijNew : IInfoDataStaticObject
    {
        /// <summary>
        /// This is the only lookup on IZnacheniya_izmerenijNew, with dispatch id 0x3ea.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3ea)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PowerMeasureNew GetObjectByKod_izmereniya();
    }

    /// <summary>
    /// Because of ComImport with a Guid, new ImagesClass() asks COM to create the object registered
    /// under that CLSID. Because of ClassInterfaceType.None, the runtime generates no class
    /// interface, so the members are reached through IImages and Images.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600D0011-170B-11D7-A13A-0050BF5A903A")]
    public class ImagesClass : IImages, Images
    {
        /// <summary>
        /// HDC is a device-context handle passed as a 32-bit int under the OLE_HANDLE alias.
        /// Enabled defaults to true when the caller leaves it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13)]
        public virtual extern void Draw([In, ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In] bool Enabled = true);
        /// <summary>
        /// Id is marshaled as a BSTR that the marshaler allocates for the call and frees
        /// afterwards. The int result comes straight from the component.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(20)]
        public virtual extern int Find([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// Optional values are filled in at each call site, so a caller that omits Id and MaskColor
        /// passes an empty string and 0xFFFFFFFF across COM. Changing the defaults here only
        /// affects callers when they are rebuilt.
        /// </summary>
        [DispId(0x15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add([In, MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp")] IPictureDisp Picture, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
        /// <summary>
        /// This works like Add but takes a raw bitmap handle as an OLE_HANDLE int instead of an
        /// IPictureDisp.
        /// </summary>
        [DispId(0x16), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int AddBitmap([In, ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x17)]
        public virtual extern int AddIcon([In, ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In, MarshalAs(UnmanagedType.BStr)] string Id = "");
        /// <summary>
        /// ResourceName is required here, unlike Id and MaskColor, which fall back to their
        /// defaults.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x18)]
        public virtual extern int AddResource([In, ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, MarshalAs(UnmanagedType.BStr)] string Id = "", [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
        /// <summary>
        /// Picture is passed as an IPictureDisp interface pointer, and the bool result is the
        /// component's answer.
        /// </summary>
        [DispId(0x19), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Replace([In] int Index, [MarshalAs(UnmanagedType.Interface), ComAliasName("stdole.IPictureDisp"), In] IPictureDisp Picture, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
        [DispId(0x1a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReplaceBitmap([In] int Index, [ComAliasName("stdole.OLE_HANDLE"), In] int HBitmap, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
        [DispId(0x1b), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReplaceIcon([In] int Index, [ComAliasName("stdole.OLE_HANDLE"), In] int HIcon);
        /// <summary>
        /// This is the replace counterpart of AddResource, selected by Index, with the same default
        /// mask.
        /// </summary>
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ReplaceResource([In] int Index, [ComAliasName("stdole.OLE_HANDLE"), In] int HInstance, [In, MarshalAs(UnmanagedType.BStr)] string ResourceName, [In, ComAliasName("stdole.OLE_COLOR")] uint MaskColor = 0xFFFFFFFF);
    }

    /// <summary>
    /// This coclass is created by its CLSID and reached through IIndication and Indication.
    /// </summary>
    [ComImport, Guid("64110106-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
    public class IndicationClass : IIndication, Indication
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x139)]
        public virtual extern void RefreshValues();
        /// <summary>
        /// Value crosses COM as a double, with no ID supplied by the caller.
        /// </summary>
        [DispId(0x13c), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddValue([In] double Value);
        /// <summary>
        /// This addresses a value by its ValueID, while UpdateValueByTariffNumber below addresses
        /// one by a tariff number instead.
        /// </summary>
        [DispId(0x13d), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateValueByID([In] int ValueID, [In] double Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x13e)]
        public virtual extern void UpdateValueByTariffNumber([In] int TariffNumber, [In] double Value);
        /// <summary>
        /// The value is selected by ValueID, the same key that UpdateValueByID uses.
        /// </summary>
        [DispId(0x13f), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveValue([In] int ValueID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x142)]
        public virtual extern void Post();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x143)]
        public virtual extern void Refresh();
    }

    /// <summary>
    /// The class implements IInfoDataStaticObject directly, so an instance can be cast to that base
    /// interface as well as to IIndicationRecordNew.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F1DC-170B-11D7-A13A-0050BF5A903A")]
    public class IndicationRecordNewClass : IIndicationRecordNew, IndicationRecordNew, IInfoDataStaticObject
    {
        /// <summary>
        /// This is the only member of the class that carries a DispId. It returns the linked
        /// PowerMeterNew as a runtime-callable wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x3f2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PowerMeterNew GetObjectByKod_pribora();

        /// <summary>
        /// Edit, Cancel, Post, Refresh and Delete are declared with only InternalCall, so they
        /// carry no DispId of their own.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Edit();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Cancel();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Post();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// LayoutKind.Sequential keeps the declared field order, and Pack=4 caps alignment at 4 bytes.
    /// The three ints sit at offsets 0, 4 and 8, Value starts at 12 rather than 16, and the struct
    /// is 20 bytes. Reordering fields or changing Pack shifts the offsets that native code reads.
    /// </summary>
    [StructLayout(LayoutKind.Sequential, Pack=4), Guid("64110040-170B-11D7-A13A-0050BF5A903A")]
    public struct IndicationValueRecord
    {
        public int Id;
        public int IndicationID;
        public int TariffNumber;
        /// <summary>
        /// At offset 12, this double is aligned to 4 bytes only, because of Pack=4.
        /// </summary>
        public double Value;
    }

    /// <summary>
    /// This coclass is created by its CLSID and exposes a single Refresh call.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("64110136-170B-11D7-A13A-0050BF5A903A")]
    public class IndividualClass : IIndividual, Individual
    {
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("4275F449-170B-11D7-A13A-0050BF5A903A")]
    public class InfoAuditEventClass : IInfoAuditEvent, InfoAuditEvent, IInfoDataIrregularObject
    {
        /// <summary>
        /// This lookup returns InfoUser rather than a ...New record type, with dispatch id 0x3ec.
        /// </summary>
        [DispId(0x3ec), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoUser GetObjectByUserID();
    }

    /// <summary>
    /// This class carries TypeLibType((short) 2) where the interfaces above carry 0x1050. Only
    /// Delete is declared here.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType((short) 2), Guid("6401002D-170B-11D7-A13A-0050BF5A903A")]
    public class InfoCalculatedPropertyDefClass : IInfoCalculatedPropertyDef, InfoCalculatedPropertyDef
    {
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
    }
}

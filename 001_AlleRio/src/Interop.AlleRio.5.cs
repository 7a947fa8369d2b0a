/*
 * Declares managed views of COM interfaces exposed by an external automation server, so .NET code
 * can call into it through runtime callable wrappers. Every method is an InternalCall stub with no
 * managed body: the runtime turns each call into a call on the COM object's interface and converts
 * a failing HRESULT into an exception. Most interfaces extend IInfoDataStaticObject or
 * IInfoDataIrregularObject and add GetObjectBy… accessors that return a related record as another
 * wrapped interface. Others describe collections, a named store, geometry tests, image lists and
 * adapter objects. No state is kept on the managed side; the COM object owns all data.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace AlleRio
{
	/// <summary>
	/// The Guid is the interface ID the runtime passes to QueryInterface when a COM object is cast
	/// to this type, so a server object that does not implement it makes the cast throw
	/// InvalidCastException.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F19F-170B-11D7-A13A-0050BF5A903A")]
	public interface ICurrentTransTypeRecordNew : IInfoDataStaticObject
	{
		/// <summary>
		/// Each accessor takes no arguments; the interface pointer the server returns is wrapped in
		/// a callable wrapper of the declared return type, and the DispId is the member ID used
		/// when the same object is reached through late binding.
		/// </summary>
		[DispId(1036)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClimaticImplementationRecordNew GetObjectByKod_klimaticheskogo_ispolneniya();
		[DispId(1038)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		Spravochnik_kategorij_razmeshheniyaNew GetObjectByKod_kategorii_razmeshheniya();
		[DispId(1042)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByKod_dokumenta_struktury();
		[DispId(1044)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
	}

	/// <summary>
	/// Base for typed collections; its three members come first in the layout of any interface that
	/// extends it.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("60020003-170B-11D7-A13A-0050BF5A903A")]
	public interface ICustomCollection
	{
		/// <summary>
		/// Removes by integer position rather than by value.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In] int Index);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Invert();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F44B-170B-11D7-A13A-0050BF5A903A")]
	public interface IDelineationItemsNew : IInfoDataIrregularObject
	{
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPowerObjectNew GetObjectByRefID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F44E-170B-11D7-A13A-0050BF5A903A")]
	public interface IDelineationSidesNew : IInfoDataIrregularObject
	{
		[DispId(1001)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DelineationsNew GetObjectByDelineationID();
		[DispId(1004)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		LegalEntityNew GetObjectByLegalEntityID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F295-170B-11D7-A13A-0050BF5A903A")]
	public interface IDelineationsNew : IInfoDataStaticObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1009)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PersonnelRecordNew GetObjectByExecutorID();
	}

	/// <summary>
	/// A store whose entries can be addressed by integer index or by string name.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("60020001-170B-11D7-A13A-0050BF5A903A")]
	public interface IDepository
	{
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Clear();
		/// <summary>
		/// SpecialName marks this as the getter of an indexed Name property, so late-bound callers
		/// see Name(Index) while C# callers must call get_Name directly.
		/// </summary>
		[SpecialName]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string get_Name([In] int Index);
		/// <summary>
		/// The object is marshaled as a VARIANT, which lets the same method receive either an
		/// integer index or a string name.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Struct)] object IndexOrName);
		/// <summary>
		/// IndexOf and Exists look up by name and are matched against the names that get_Name
		/// returns.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int IndexOf([In][MarshalAs(UnmanagedType.BStr)] string Name);
		/// <summary>
		/// A bool in a COM interface method marshals as VARIANT_BOOL by default.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool Exists([In][MarshalAs(UnmanagedType.BStr)] string Name);
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F451-170B-11D7-A13A-0050BF5A903A")]
	public interface IDictCableImaxesNew : IInfoDataIrregularObject
	{
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		UnomRecordNew GetObjectByVoltageLevelID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F29E-170B-11D7-A13A-0050BF5A903A")]
	public interface IDictClimaticAllocationsNew : IInfoDataStaticObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1002)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		ClimaticImplementationRecordNew GetObjectByClimaticImplementationID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F2A4-170B-11D7-A13A-0050BF5A903A")]
	public interface IDictConstructionOrganizationsNew : IInfoDataStaticObject
	{
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OrganizationRecordNew GetObjectByLicenseIssuerID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F2BF-170B-11D7-A13A-0050BF5A903A")]
	public interface IDictTestingOrganizationsNew : IInfoDataStaticObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1005)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		OrganizationRecordNew GetObjectByLicenseIssuerID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F1CF-170B-11D7-A13A-0050BF5A903A")]
	public interface IDischargerTypeRecordNew : IInfoDataStaticObject
	{
		[DispId(1025)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByStruktura_uslovnogo_oboznacheniya();
		[DispId(1027)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByIzobrazhenie();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F2CB-170B-11D7-A13A-0050BF5A903A")]
	public interface IDisconnectorDrivesNew : IInfoDataStaticObject
	{
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PowerDisconnectorDriveNew GetObjectByDriveTypeID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F1C0-170B-11D7-A13A-0050BF5A903A")]
	public interface IDisconnectorTypeRecordNew : IInfoDataStaticObject
	{
		[DispId(1021)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByKod_dokumenta_struktury();
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1023)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		DictDocumentsNew GetObjectByKod_dokumenta_chertezha();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F34C-170B-11D7-A13A-0050BF5A903A")]
	public interface IDokumenty_obektaNew : IInfoDataStaticObject
	{
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPowerObjectNew GetObjectByKod_obekta();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F34F-170B-11D7-A13A-0050BF5A903A")]
	public interface IDokumenty_rabotyNew : IInfoDataStaticObject
	{
		[DispId(1005)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PowerWorkNew GetObjectByKod_raboty();
	}

	/// <summary>
	/// Base members are declared again with new because COM interop does not carry an inherited
	/// interface's slots into a derived one; these three must stay ahead of Add, AddItems and Sort,
	/// since moving them would shift every later slot.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("60020009-170B-11D7-A13A-0050BF5A903A")]
	public interface IDoubleCollection : ICustomCollection
	{
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Delete([In] int Index);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new void Clear();
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		new void Invert();
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Add([In] double Number);
		/// <summary>
		/// The params array is marshaled as a SAFEARRAY of VARIANTs, so each double passed
		/// separately is boxed into its own element; for example, AddItems(1.5, 2.0) sends a
		/// two-element array.
		/// </summary>
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddItems([In] params object[] Numbers);
		[DispId(9)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Sort();
	}

	/// <summary>
	/// Derived from IUnknown only, so it has no IDispatch support and no DispIds; calls go straight
	/// through the vtable.
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[Guid("600D000E-170B-11D7-A13A-0050BF5A903A")]
	public interface IExecutable
	{
		/// <summary>
		/// FRestricted keeps Execute hidden from late-bound and scripting callers in the type
		/// library.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		bool Execute();
	}

	/// <summary>
	/// Refresh, Post and Delete take no arguments and act on the server object itself.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("6411013B-170B-11D7-A13A-0050BF5A903A")]
	public interface IExtraAddress
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Refresh();
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Post();
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();
		/// <summary>
		/// JoinString is only written by the callee, while FilterString is sent in with its current
		/// value and replaced by whatever string comes back, so the caller must initialize
		/// FilterString before the call.
		/// </summary>
		[DispId(223)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void BuildFilterString([In][MarshalAs(UnmanagedType.BStr)] string TableName, [In][MarshalAs(UnmanagedType.BStr)] string FKName, [In][MarshalAs(UnmanagedType.BStr)] string Alias, [MarshalAs(UnmanagedType.BStr)] out string JoinString, [In][Out][MarshalAs(UnmanagedType.BStr)] ref string FilterString);
		/// <summary>
		/// Returns a separate wrapped ExtraAddress object rather than this interface.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(225)]
		ExtraAddress Clone();
	}

	/// <summary>
	/// Object types are passed as plain integers, and SupportsObjectType tests one of them against
	/// the set that the add, delete and clear methods change.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("600B0008-170B-11D7-A13A-0050BF5A903A")]
	public interface IFeatureSetting
	{
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void AddObjectType([In] int Value);
		[DispId(204)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void DeleteObjectType([In] int Value);
		[DispId(205)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ClearObjectTypes();
		[DispId(207)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool SupportsObjectType([In] int ObjectType);
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F2D1-170B-11D7-A13A-0050BF5A903A")]
	public interface IFiguresNew : IInfoDataStaticObject
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(1008)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		IPowerObjectNew GetObjectByObjectID();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("600A0008-170B-11D7-A13A-0050BF5A903A")]
	public interface IFlatPoint
	{
		/// <summary>
		/// Takes the other point as two separate doubles rather than as another point object.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double DistanceTo([In] double X, [In] double Y);
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("600A000E-170B-11D7-A13A-0050BF5A903A")]
	public interface IFlatRect
	{
		/// <summary>
		/// When the caller omits InsideDistance, the C# compiler supplies 0.0 at the call site, so
		/// DistanceTo(x, y) is sent as DistanceTo(x, y, 0.0).
		/// </summary>
		[DispId(211)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		double DistanceTo([In] double X, [In] double Y, [In] double InsideDistance = 0.0);
		[DispId(212)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool IsInside([In] double X, [In] double Y);
	}

	/// <summary>
	/// Both Init arguments and the SetupMapModes argument are marshaled as VARIANTs, so any
	/// automation-compatible value can be passed.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("600B0002-170B-11D7-A13A-0050BF5A903A")]
	public interface IGisAdapter
	{
		[DispId(201)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Init([In][MarshalAs(UnmanagedType.Struct)] object InfoSystem, [In][MarshalAs(UnmanagedType.Struct)] object GisApplication);
		[DispId(202)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SetupMapModes([In][MarshalAs(UnmanagedType.Struct)] object ProjectItem);
		[DispId(203)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Done();
	}

	[TypeLibType(4176)]
	[ComImport]
	[Guid("4275F2DA-170B-11D7-A13A-0050BF5A903A")]
	public interface IGivePowerNew : IInfoDataStaticObject
	{
		[DispId(1002)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		PersonnelRecordNew GetObjectByExecutorID();
	}

	/// <summary>
	/// An image list whose entries are addressed by integer index and can also carry a string Id.
	/// </summary>
	[TypeLibType(4176)]
	[ComImport]
	[Guid("600D0010-170B-11D7-A13A-0050BF5A903A")]
	public interface IImages
	{
		/// <summary>
		/// Device context and other handles are passed as 32-bit OLE_HANDLE integers, and Enabled
		/// defaults to true when omitted.
		/// </summary>
		[DispId(19)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Draw([In][ComAliasName("stdole.OLE_HANDLE")] int HDC, [In] int X, [In] int Y, [In] int Index, [In] bool Enabled = true);
		/// <summary>
		/// Find looks up the same kind of string Id that the Add methods accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(20)]
		int Find([In][MarshalAs(UnmanagedType.BStr)] string Id);
		/// <summary>
		/// Omitted optional arguments are filled in at the call site, so Add(picture) sends an
		/// empty Id and a MaskColor of uint.MaxValue.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(21)]
		int Add([In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Picture, [In][MarshalAs(UnmanagedType.BStr)] string Id = "", [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(22)]
		int AddBitmap([In][ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In][MarshalAs(UnmanagedType.BStr)] string Id = "", [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(23)]
		int AddIcon([In][ComAliasName("stdole.OLE_HANDLE")] int HIcon, [In][MarshalAs(UnmanagedType.BStr)] string Id = "");
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(24)]
		int AddResource([In][ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In][MarshalAs(UnmanagedType.BStr)] string ResourceName, [In][MarshalAs(UnmanagedType.BStr)] string Id = "", [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
		/// <summary>
		/// The Replace methods take the index of an existing entry and report their outcome as a
		/// bool instead of returning a new index.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(25)]
		bool Replace([In] int Index, [In][MarshalAs(UnmanagedType.Interface)][ComAliasName("stdole.IPictureDisp")] stdole.IPictureDisp Picture, [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(26)]
		bool ReplaceBitmap([In] int Index, [In][ComAliasName("stdole.OLE_HANDLE")] int HBitmap, [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		bool ReplaceIcon([In] int Index, [In][ComAliasName("stdole.OLE_HANDLE")] int HIcon);
		[DispId(28)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		bool ReplaceResource([In] int Index, [In][ComAliasName("stdole.OLE_HANDLE")] int HInstance, [In][MarshalAs(UnmanagedType.BStr)] string ResourceName, [In][ComAliasName("stdole.OLE_COLOR")] uint MaskColor = uint.MaxValue);
	}
}

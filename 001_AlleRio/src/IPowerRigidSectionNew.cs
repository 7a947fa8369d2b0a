/*
 * Declares a COM interface whose members all run inside an external COM object: [ComImport] with
 * the Guid binds it to that interface, and every member is an InternalCall stub with no managed
 * body. Results come back through interop marshalling. Strings arrive as BSTRs and objects as
 * VARIANTs. Interface pointers are wrapped as IPowerObjectNew, and DateTime values are converted
 * from COM DATE. Several members return further IPowerObjectNew objects, so callers can walk from
 * this object to its children, owners and related objects.
 */
namespace AlleRio;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// For a [ComImport] interface, the runtime builds the vtable from the members declared here, in
/// this order. Members inherited from IPowerSectionNew don't count toward that layout. Reordering,
/// inserting or removing a member shifts every later slot.
/// </summary>
[TypeLibType((short) 4176)]
[Guid("F0BC507A-170B-11D7-A13A-0050BF5A903A")]
[ComImport]
public interface IPowerRigidSectionNew : IPowerSectionNew
{
  /// <summary>
  /// Dispatch ids let IDispatch clients call members by number. They are not contiguous here (10 to
  /// 14, 1000 onward, 2004). Each must match the server's type library entry, whatever its position
  /// in this file.
  /// </summary>
  [DispId(10)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Edit();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(11)]
  void Cancel();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(12)]
  void Post();

  [DispId(13)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void Refresh();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(14)]
  void Delete();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1000)]
  int GetTopParent();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1001)]
  [return: MarshalAs(UnmanagedType.BStr)]
  string GetTopOwnerName();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1002)]
  double CalculateUnits();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1003)]
  void RefreshChildren();

  /// <summary>
  /// The PowerObjectTypesConstantsNew argument picks the kind of child to add. The new child comes
  /// back as an interface pointer wrapped for managed use.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1004)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPowerObjectNew AddChild([In] PowerObjectTypesConstantsNew ChildTypeID);

  [DispId(1005)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteChild([In] int ObjectId, [In] bool SilentMode);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1006)]
  bool SupportsChildren([In] PowerObjectTypesConstantsNew AObjectTypeID);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1007)]
  int GetOldOwnerID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1008)]
  void RefreshOldParent();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1016)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPowerObjectNew GetTopOwnerObject();

  [DispId(1017)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  bool ShowForm();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1018)]
  bool FlashOnMap([In] bool CheckInView);

  /// <summary>
  /// OLE_HANDLE parameters are declared as a 32-bit int, so a handle crosses as its integer value
  /// with no managed wrapper around it.
  /// </summary>
  [DispId(1019)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void GetPropertiesCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Properties, [In] int GroupID);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1020)]
  bool SetPropertyCOM([In] [ComAliasName("stdole.OLE_HANDLE")] int Prop, [In] bool StateClicked);

  /// <summary>
  /// The DateTime result is marshalled from a COM DATE value.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1021)]
  DateTime GetCreationDate([In] bool ForceRefresh);

  [DispId(1022)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void ExportXML([In] [MarshalAs(UnmanagedType.BStr)] string FileName);

  /// <summary>
  /// Methods marked SpecialName with get_ and set_ prefixes are the accessors of indexed COM
  /// properties. ChildrenIDs and Children take the same child-type and index pair, returning either
  /// the id or the object.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1026)]
  int get_ChildrenIDs([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [DispId(1027)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPowerObjectNew get_Children([In] PowerObjectTypesConstantsNew ChildTypeID, [In] int Index);

  [DispId(1032)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  int get_DefectCountEx([In] bool UnrepairedOnly);

  /// <summary>
  /// get_ObjProperties and set_ObjProperties share DispId 1034 because they are the getter and
  /// setter of one indexed property. IndexOrName crosses as a VARIANT, so it can carry either a
  /// number or a string.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1034)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.Struct)]
  object get_ObjProperties([In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1034)]
  [SpecialName]
  void set_ObjProperties(
    [In] [MarshalAs(UnmanagedType.Struct)] object IndexOrName,
    [In] [MarshalAs(UnmanagedType.Struct)] object Value);

  [DispId(1035)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  [SpecialName]
  [return: MarshalAs(UnmanagedType.BStr)]
  string get_ObjPropertyNames([In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1041)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPowerObjectNew GetObjectByOwnerID();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(1066)]
  void DeleteDefect([In] int Id);

  [DispId(1067)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RefreshDefects();

  [DispId(1073)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteMeasure([In] int Id);

  [DispId(1074)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RefreshMeasures();

  [DispId(1080)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteArmature([In] int Id);

  [DispId(1081)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RefreshArmatures();

  [DispId(1087)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void DeleteInsulator([In] int Id);

  [DispId(1088)]
  [MethodImpl(MethodImplOptions.InternalCall)]
  void RefreshInsulators();

  [MethodImpl(MethodImplOptions.InternalCall)]
  [DispId(2004)]
  [return: MarshalAs(UnmanagedType.Interface)]
  IPowerObjectNew GetObjectByKod_sekcii();
}

/*
 * Declares a COM-imported proxy for a second coclass GUID. Every member is an extern stub
 * forwarded to the COM object. Four lookups are declared twice, once as public methods with
 * DispIds and once as explicit IPowerObjectNew members. Which stub a call binds to therefore
 * depends on whether the caller holds the class or an IPowerObjectNew reference.
 */
namespace AlleRio;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[ClassInterface(ClassInterfaceType.None)]
[Guid("4275F044-170B-11D7-A13A-0050BF5A903A")]
public class PowerCableSegmentNewClass : IPowerCableSegmentNew, PowerCableSegmentNew, IPowerObjectNew
{
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1012)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ObjectTypeRecordNew GetObjectByObjectTypeID();

    [DispId(1015)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern IPowerObjectNew GetObjectByOwnerID();

    [DispId(1018)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DispatchOfficeRecordNew GetObjectByDispatcherID();

    [DispId(1021)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern DictLaunchDocumentTypesNew GetObjectByDocumentTypeID();

    /// <summary>
    /// GetObjectByCableTypeID has no explicit IPowerObjectNew counterpart. It cannot be called
    /// through an IPowerObjectNew reference.
    /// </summary>
    [DispId(2005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern CableTypeRecordNew GetObjectByCableTypeID();

    /// <summary>
    /// The explicit stubs carry no DispId. They are bound through the IPowerObjectNew interface
    /// slot rather than by dispatch number.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern ObjectTypeRecordNew IPowerObjectNew.GetObjectByObjectTypeID();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IPowerObjectNew IPowerObjectNew.GetObjectByOwnerID();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern DispatchOfficeRecordNew IPowerObjectNew.GetObjectByDispatcherID();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern DictLaunchDocumentTypesNew IPowerObjectNew.GetObjectByDocumentTypeID();
}

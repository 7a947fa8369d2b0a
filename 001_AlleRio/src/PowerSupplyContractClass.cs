/*
 * Binds managed code to a COM supply-contract coclass. Its members manage a list of metering
 * devices and a list of tariffs, and each list has a Refresh, an indexed getter, and Add and
 * Delete calls. It also exposes an indexed boolean CalcType, along with Post and Refresh for the
 * contract record itself.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
namespace AlleRio
{
/// <summary>
/// ComImport with this Guid makes construction create the COM object by CLSID, and the extern
/// members forward their calls to it.
/// </summary>
[ComImport, Guid("64110116-170B-11D7-A13A-0050BF5A903A"), ClassInterface(ClassInterfaceType.None)]
public class PowerSupplyContractClass : IPowerSupplyContract, PowerSupplyContract
{
  /// <summary>
  /// Devices are read by position, but AddAccountDevice and DeleteAccountDevice take a MeterID
  /// instead.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(210)]
  public virtual extern PowerMeter get_AccountDevices([In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(211)]
  public virtual extern void RefreshAccountDevices();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(212)]
  public virtual extern void AddAccountDevice([In] int MeterID);

  [DispId(213)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool DeleteAccountDevice([In] int MeterID);

  /// <summary>
  /// get_TariffIDs returns IDs by position, and get_Tariffs returns the tariff objects by position.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(215)]
  public virtual extern int get_TariffIDs([In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(216)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerTariff get_Tariffs([In] int Index);

  [DispId(217)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void RefreshTariffs();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(218)]
  [return: MarshalAs(UnmanagedType.Interface)]
  public virtual extern PowerTariff AddTariff();

  [DispId(219)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern bool DeleteTariff([In] int TariffID);

  /// <summary>
  /// Takes an int argument to look up one tariff, separately from get_Tariffs.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [return: MarshalAs(UnmanagedType.Interface)]
  [DispId(220)]
  public virtual extern PowerTariff get_TariffbyID([In] int Index);

  /// <summary>
  /// get_CalcType and set_CalcType share DispId 221, so together they form one indexed boolean
  /// property.
  /// </summary>
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(221)]
  public virtual extern bool get_CalcType([In] int Index);

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(221)]
  public virtual extern void set_CalcType([In] int Index, [In] bool Value);

  /// <summary>
  /// Post and Refresh act on the contract record, not on its device or tariff lists.
  /// </summary>
  [DispId(224)]
  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  public virtual extern void Post();

  [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
  [DispId(225)]
  public virtual extern void Refresh();
}
}

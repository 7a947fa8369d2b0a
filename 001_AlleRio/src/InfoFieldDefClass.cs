/*
 * Exposes a COM field definition whose only declared calls are boolean data-type checks. The COM
 * object answers each one, since none has a managed body. The same eight checks appear twice. The
 * public virtual ones are reachable through the class and its field-definition interfaces. The
 * explicit implementations of IInfoSqlParameterDef form a separate set with the same names, and a
 * caller holding the object as that interface reaches that set.
 */
namespace AlleRio {

  /// <summary>
  /// ClassInterfaceType.None means no class interface is generated, so late-bound and COM-side
  /// callers see only the listed interfaces. FCanCreate marks the class as creatable in the type
  /// library.
  /// </summary>
  [System.Runtime.InteropServices.ComImport()]
  [System.Runtime.InteropServices.Guid("6401000B-170B-11D7-A13A-0050BF5A903A")]
  [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class InfoFieldDefClass : IInfoFieldDef, InfoFieldDef, IInfoSqlParameterDef {

    /// <summary>
    /// DispIds 5 to 12 are the numbers late-bound IDispatch callers use to pick each check. They
    /// must match the COM object's type information, or a call by id would reach a different check.
    /// </summary>
    [System.Runtime.InteropServices.DispId(5)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsStringDataType();

    [System.Runtime.InteropServices.DispId(6)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsStringOrIntegerDataType();

    [System.Runtime.InteropServices.DispId(7)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsFixedStringDataType();

    [System.Runtime.InteropServices.DispId(8)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsNumericDataType();

    [System.Runtime.InteropServices.DispId(9)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsFloatDataType();

    [System.Runtime.InteropServices.DispId(10)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsIntegerDataType();

    [System.Runtime.InteropServices.DispId(11)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsDateTimeDataType();

    [System.Runtime.InteropServices.DispId(12)]
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    public virtual extern bool IsBlobDataType();

    /// <summary>
    /// These explicit implementations carry no DispId and are reached only through an
    /// IInfoSqlParameterDef reference. Calling IsStringDataType on a variable typed as the class
    /// reaches the public method above instead.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsStringDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsStringOrIntegerDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsFixedStringDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsNumericDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsFloatDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsIntegerDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsDateTimeDataType();

    [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool AlleRio.IInfoSqlParameterDef.IsBlobDataType();
  }
}

/*
 * Wraps a creatable COM object that keeps feature settings keyed by an integer DefID. One method
 * creates a setting and another fetches it, single or all settings can be removed, and two
 * Supports methods report whether a DefID or object type applies. SaveToFile and LoadFromFile pass
 * a file name as a BSTR and leave all file access, and any I/O failure, to the COM object.
 * MapSettingsClass returns instances of this interface from AddLayerSetting and SettingBySeqID.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("600B0007-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LayerSettingClass : ILayerSetting, LayerSetting
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcb)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting AddFeatureSetting([In] int DefID);
        [DispId(0xcc), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteFeatureSetting([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void Clear();
        /// <summary>
        /// The COM boolean is marshalled to bool. A caller can check this before AddFeatureSetting
        /// or SettingByDefID, and the answer comes entirely from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        public virtual extern bool SupportsDefID([In] int DefID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern bool SupportsObjectType([In] int ObjectType);
        [DispId(0xd1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FeatureSetting SettingByDefID([In] int DefID);
        /// <summary>
        /// DispId 210 is 0xd2, placing it between SupportsObjectType at 0xd0 and LoadFromFile at
        /// 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        public virtual extern void LoadFromFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}

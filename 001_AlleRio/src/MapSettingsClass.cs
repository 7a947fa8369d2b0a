/*
 * Wraps a creatable COM object holding per-layer settings keyed by an integer SeqID.
 * ReadSettingsFromMap and WriteSettingsToMap move settings between the object and a map inside the
 * COM side. The layer methods add, fetch, test for and remove LayerSetting objects.
 * WriteMapViewModeToMap pushes the view mode separately.
 */
namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("600B0005-170B-11D7-A13A-0050BF5A903A"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class MapSettingsClass : IMapSettings, MapSettings
    {
        /// <summary>
        /// Both transfers are done entirely by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcc)]
        public virtual extern void ReadSettingsFromMap();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xcd)]
        public virtual extern void WriteSettingsToMap();
        /// <summary>
        /// Returns the new setting as a LayerSetting interface, whose own methods then manage its
        /// feature settings.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xce)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting AddLayerSetting([In] int SeqID);
        [DispId(0xcf), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteLayerSetting([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd0)]
        public virtual extern void ClearLayerSettings();
        /// <summary>
        /// DispId 210 is 0xd2 and sits between ClearLayerSettings at 0xd0 and SettingBySeqID at
        /// 0xd3.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(210)]
        public virtual extern bool SupportsSeqID([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd3)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LayerSetting SettingBySeqID([In] int SeqID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xda)]
        public virtual extern void WriteMapViewModeToMap();
    }
}

namespace AlleRio
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    
    
    /// <summary>
    /// This is a COM coclass with no managed bodies. Every extern member is routed to the COM
    /// object by its DispId, so the DispIds must match the type library.
    /// </summary>
    [Guid("B1E86021-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoTableSettingsClass : IInfoTableSettings, InfoTableSettings
    {
        
        /// <summary>
        /// Bof, Eof and IsEmpty report the state of the COM-side cursor. First, Last, Prior, Next,
        /// MoveBy, Seek and Locate move that cursor, and Current reads the record at it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        
        /// <summary>
        /// CaseInsensitive and PartialKey default to false when omitted. KeyValues is passed to COM
        /// as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
                                          [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
                                          [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
                                          [In, Optional, DefaultParameterValue(false)] bool PartialKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoTableSetting Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoTableSetting Current();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
    
    [Guid("B1E86008-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoUsersClass : IInfoUsers, InfoUsers
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
                                          [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
                                          [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
                                          [In, Optional, DefaultParameterValue(false)] bool PartialKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoUser Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoUser Current();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
    
    [Guid("B1E8601C-170B-11D7-A13A-0050BF5A903A")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InfoWorkspacesClass : IInfoWorkspaces, InfoWorkspaces
    {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern bool IsEmpty();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern bool Bof();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern bool Eof();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void First();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Last();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Prior();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(8)]
        public virtual extern void Next();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(9)]
        public virtual extern void MoveBy([In] int Distance);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern bool Seek([In] int ObjectId);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern bool Locate([In, MarshalAs(UnmanagedType.BStr)] string KeyFields, 
                                          [In, MarshalAs(UnmanagedType.Struct)] object KeyValues, 
                                          [In, Optional, DefaultParameterValue(false)] bool CaseInsensitive, 
                                          [In, Optional, DefaultParameterValue(false)] bool PartialKey);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Refresh();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoWorkspace Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InfoWorkspace Current();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IInfoClassDef ClassDef();
    }
    
    /// <summary>
    /// These values are the numbers the COM side uses, so members must not be renumbered.
    /// </summary>
    [Guid("F0BC5005-170B-11D7-A13A-0050BF5A903A")]
    public enum InsulatorTypeConstantsNew
    {
        
        itNotSpecified = 0,
        
        itHanging = 1,
        
        itStandoff = 2,
        
        itBushing = 3,
        
        itSupport = 4,
    }
    
#if ALLERIO_EACTION_HELPERS_COPY // repeats EAction_SinkHelper/EAction_EventProvider of Interop.AlleRio.3.3.cs, which is built
    [TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class EAction_SinkHelper : EAction
    {
        public void Execute(Action a)
        {
            // Each sink carries only one of the two delegates, so a sink advised for Execute still
            // gets Update calls and ignores them here. The check also covers a call that arrives
            // after Advise but before the delegate is assigned.
            if ((m_ExecuteDelegate != null))
            {
                m_ExecuteDelegate(a);
            }
        }

        public void Update(Action a)
        {
            // A sink created by add_Execute has no Update delegate. This null check lets it
            // receive Update calls without effect.
            if ((m_UpdateDelegate != null))
            {
                m_UpdateDelegate(a);
            }
        }

        internal EAction_SinkHelper()
        {
            // The cookie stays 0 until Advise returns the real one.
            m_dwCookie = 0;
            m_ExecuteDelegate = null;
            m_UpdateDelegate = null;
        }
    }

    internal sealed partial class EAction_EventProvider : AlleRio.EAction_Event, System.IDisposable
    {

        /// <summary>
        /// This runs lazily on the first add. It must also run again after the last remove, because
        /// that remove releases and nulls the connection point.
        /// </summary>
        void Init()
        {
            System.Runtime.InteropServices.ComTypes.IConnectionPoint pICP = null;
            // This must be the IID of the source interface the container exposes. Otherwise
            // FindConnectionPoint fails and the add throws.
            Guid iidsrc = new System.Guid(0x600D001C, 0x170B, 0x11D7, 0xA1, 0x3A, 0x00, 0x50, 0xBF, 0x5A, 0x90, 0x3A);
            m_ConnectionPointContainer.FindConnectionPoint(ref iidsrc, out pICP);
            m_ConnectionPoint = ((System.Runtime.InteropServices.ComTypes.IConnectionPoint)(pICP));
            m_aEventSinkHelpers = new System.Collections.ArrayList();

        }

        public void add_Execute(EAction_ExecuteEventHandler handler)
        {
            // All adds and removes lock on this object, so the sink list and the connection point
            // change together.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Create a new sink and call Advise to hook it up
                EAction_SinkHelper key = new EAction_SinkHelper();
                int cookie = 0;
                // Every handler gets its own sink and its own Advise. If Advise throws, the sink
                // never reaches the list, so nothing needs undoing. The cookie it returns is the
                // only way to Unadvise this sink later.
                m_ConnectionPoint.Advise(key, out cookie);
                key.m_dwCookie = cookie;
                key.m_ExecuteDelegate = handler;
                m_aEventSinkHelpers.Add(key);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Execute(EAction_ExecuteEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                // The list is null before the first add and after the last sink is removed. In
                // those states, removing a handler does nothing.
                if ((m_aEventSinkHelpers != null))
                {
                    int key = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0;
                    (i < key);
                    i = (i + 1))
                    {
                        // See if there is a sink that holds the passed handler.
                        // If there is then unhook it.
                        EAction_SinkHelper helper = ((EAction_SinkHelper)(m_aEventSinkHelpers[i]));
                        // Only the first sink whose delegate equals the handler is removed. A
                        // handler added twice needs two removes, and a handler that was never
                        // added is silently ignored.
                        if (((helper.m_ExecuteDelegate != null)
                         && (helper.m_ExecuteDelegate.Equals(handler) == true)))
                        {
                            // The sink is removed from the list before Unadvise. If Unadvise
                            // throws, the list no longer tracks that sink.
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // key still holds the count from before RemoveAt, so key <= 1 means
                            // the sink just removed was the last one. The connection point is then
                            // released and both fields are nulled, and the next add_Execute or
                            // add_Update runs Init again.
                            if ((key <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void add_Update(EAction_UpdateEventHandler handler)
        {
            // This uses the same lock as the Execute methods, because both event kinds share one
            // connection point and one sink list.
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_ConnectionPoint == null))
                {
                    Init();
                }
                // Create a new sink and call Advise to hook it up
                EAction_SinkHelper key = new EAction_SinkHelper();
                int cookie = 0;
                m_ConnectionPoint.Advise(key, out cookie);
                key.m_dwCookie = cookie;
                key.m_UpdateDelegate = handler;
                m_aEventSinkHelpers.Add(key);
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public void remove_Update(EAction_UpdateEventHandler handler)
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if ((m_aEventSinkHelpers != null))
                {
                    int key = m_aEventSinkHelpers.Count;
                    for (
                    int i = 0;
                    (i < key);
                    i = (i + 1))
                    {
                        // See if there is a sink that holds the passed handler.
                        // If there is then unhook it.
                        EAction_SinkHelper helper = ((EAction_SinkHelper)(m_aEventSinkHelpers[i]));
                        if (((helper.m_UpdateDelegate != null)
                         && (helper.m_UpdateDelegate.Equals(handler) == true)))
                        {
                            m_aEventSinkHelpers.RemoveAt(i);
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                            // key is the count from before RemoveAt, so key <= 1 means the last
                            // sink is gone. The connection point is released and nulled, and a
                            // later add re-runs Init.
                            if ((key <= 1))
                            {
                                System.Runtime.InteropServices.Marshal.ReleaseComObject(m_ConnectionPoint);
                                m_ConnectionPoint = null;
                                m_aEventSinkHelpers = null;
                            }
                            break;
                        }
                    }
                }
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }

        public EAction_EventProvider(object container)
        {
            // The cast throws if the object does not implement IConnectionPointContainer. Until an
            // event is added, no connection point is looked up.
            m_ConnectionPointContainer = ((System.Runtime.InteropServices.ComTypes.IConnectionPointContainer)(container));
        }

        public void Dispose()
        {
            Finalize();
            System.GC.SuppressFinalize(this);
        }
    }
#endif
}

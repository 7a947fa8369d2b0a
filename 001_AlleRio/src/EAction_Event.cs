namespace AlleRio
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Event interface of the EAction source interface, as tlbimp emits it; EAction_EventProvider
    /// (Interop.AlleRio.3.3.cs) connects the handlers to the COM connection point.
    /// </summary>
    [ComEventInterface(typeof(EAction), typeof(EAction_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface EAction_Event
    {
        event EAction_ExecuteEventHandler Execute;

        event EAction_UpdateEventHandler Update;
    }

    /// <summary>
    /// Fields of the sink helper that the part in Interop.AlleRio.3.3.cs uses.
    /// </summary>
    public sealed partial class EAction_SinkHelper
    {
        public int m_dwCookie;
        public EAction_ExecuteEventHandler m_ExecuteDelegate;
        public EAction_UpdateEventHandler m_UpdateDelegate;
    }

    /// <summary>
    /// Fields, event accessors and Finalize of the event provider whose add/remove methods are in
    /// Interop.AlleRio.3.3.cs.
    /// </summary>
    internal sealed partial class EAction_EventProvider
    {
        private System.Runtime.InteropServices.ComTypes.IConnectionPointContainer m_ConnectionPointContainer;
        private System.Collections.ArrayList m_aEventSinkHelpers;
        private System.Runtime.InteropServices.ComTypes.IConnectionPoint m_ConnectionPoint;

        event EAction_ExecuteEventHandler EAction_Event.Execute
        {
            add { add_Execute(value); }
            remove { remove_Execute(value); }
        }

        event EAction_UpdateEventHandler EAction_Event.Update
        {
            add { add_Update(value); }
            remove { remove_Update(value); }
        }

        /// <summary>
        /// Called by Dispose: unadvises every sink helper and releases the connection point.
        /// </summary>
        public void Finalize()
        {
            System.Threading.Monitor.Enter(this);
            try
            {
                if (m_ConnectionPoint != null)
                {
                    if (m_aEventSinkHelpers != null)
                    {
                        foreach (EAction_SinkHelper helper in m_aEventSinkHelpers)
                        {
                            m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        }
                    }
                    Marshal.ReleaseComObject(m_ConnectionPoint);
                    m_ConnectionPoint = null;
                    m_aEventSinkHelpers = null;
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                System.Threading.Monitor.Exit(this);
            }
        }
    }
}

/*
 * Bridges the _IDialogEvents COM connection point to .NET delegates. Adding a CWMsg handler finds
 * the connection point on first use, wraps the delegate in a sink helper, advises it and keeps the
 * helper with its cookie. Removing a handler unadvises the first helper that holds it, and Dispose
 * unadvises every helper still kept.
 */
namespace CAMWORKSLib
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// When code subscribes through this interface, the runtime builds the provider named here and
    /// passes it the COM object.
    /// </summary>
    [ComEventInterface(typeof(_IDialogEvents), typeof(_IDialogEvents_EventProvider)), ComVisible(false), TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IDialogEvents_Event
    {
        event _IDialogEvents_CWMsgEventHandler CWMsg;
    }

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FHidden)]
    public sealed class _IDialogEvents_SinkHelper : _IDialogEvents
    {
        public _IDialogEvents_CWMsgEventHandler m_CWMsgDelegate;
        public int m_dwCookie;

        internal _IDialogEvents_SinkHelper(_IDialogEvents_CWMsgEventHandler handler)
        {
            m_CWMsgDelegate = handler;
        }

        public void CWMsg([In] int nMsgboxType, [In] int nID, [In, MarshalAs(UnmanagedType.BStr)] string strMsg)
        {
            m_CWMsgDelegate(nMsgboxType, nID, strMsg);
        }
    }

    internal sealed class _IDialogEvents_EventProvider : _IDialogEvents_Event, IDisposable
    {
        private readonly IConnectionPointContainer m_ConnectionPointContainer;
        private readonly List<_IDialogEvents_SinkHelper> m_aEventSinkHelpers = new List<_IDialogEvents_SinkHelper>();
        private IConnectionPoint m_ConnectionPoint;

        public _IDialogEvents_EventProvider(object obj)
        {
            m_ConnectionPointContainer = (IConnectionPointContainer)obj;
        }

        public event _IDialogEvents_CWMsgEventHandler CWMsg
        {
            add
            {
                if (m_ConnectionPoint == null)
                {
                    Guid riid = typeof(_IDialogEvents).GUID;
                    m_ConnectionPointContainer.FindConnectionPoint(ref riid, out m_ConnectionPoint);
                }
                var helper = new _IDialogEvents_SinkHelper(value);
                // Advise runs before Add, so a sink that fails to advise is never kept. Adding the
                // same delegate twice advises two sinks, so that delegate then runs twice per
                // message.
                m_ConnectionPoint.Advise(helper, out helper.m_dwCookie);
                m_aEventSinkHelpers.Add(helper);
            }
            remove
            {
                // Removal takes only the first match. An unknown handler returns before
                // m_ConnectionPoint, which may still be null, is touched.
                int index = m_aEventSinkHelpers.FindIndex(helper => helper.m_CWMsgDelegate == value);
                if (index < 0)
                    return;
                m_ConnectionPoint.Unadvise(m_aEventSinkHelpers[index].m_dwCookie);
                m_aEventSinkHelpers.RemoveAt(index);
            }
        }

        public void Dispose()
        {
            // With no handler added, the list is empty, so the null connection point is never
            // used.
            foreach (var helper in m_aEventSinkHelpers)
                m_ConnectionPoint.Unadvise(helper.m_dwCookie);
            m_aEventSinkHelpers.Clear();
        }
    }
}

/*
 * Links managed event sinks to the barcode control's COM connection point. Init finds the
 * connection point for the events interface and creates the sink list. Dispose unadvises each
 * recorded sink by its cookie and then releases the connection point.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace BARCODELib
{
    internal sealed class _BarCodeEvents_EventProvider : _BarCodeEvents_Event, IDisposable
    {
        private IConnectionPointContainer m_ConnectionPointContainer;
        private ArrayList m_aEventSinkHelpers;
        private IConnectionPoint m_ConnectionPoint;

        private void Init()
        {
            Guid eventsInterfaceId = new Guid("9E07D2A0-D504-11D1-9DA3-00C04FCC8CDC");
            m_ConnectionPointContainer.FindConnectionPoint(ref eventsInterfaceId, out m_ConnectionPoint);
            m_aEventSinkHelpers = new ArrayList();
        }

        public _BarCodeEvents_EventProvider(object connectionPointContainer)
        {
            // The cast throws InvalidCastException if the object does not implement
            // IConnectionPointContainer.
            m_ConnectionPointContainer = (IConnectionPointContainer)connectionPointContainer;
        }

        public void Dispose()
        {
            ReleaseConnection();
            GC.SuppressFinalize(this);
        }

        private void ReleaseConnection()
        {
            // If Init never ran, or the connection was already released, this does nothing, so
            // Dispose can be called again.
            if (m_ConnectionPoint != null)
            {
                foreach (_BarCodeEvents_SinkHelper sinkHelper in m_aEventSinkHelpers)
                {
                    m_ConnectionPoint.Unadvise(sinkHelper.m_dwCookie);
                }
                Marshal.ReleaseComObject(m_ConnectionPoint);
                // Clearing the field stops a later call from unadvising or releasing twice.
                m_ConnectionPoint = null;
            }
        }
    }
}

/*
 * Event sink for the control's connection point; m_dwCookie holds the cookie that
 * ReleaseConnection later passes to Unadvise.
 */
using System.Runtime.InteropServices;

namespace BARCODELib
{
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _BarCodeEvents_SinkHelper : _BarCodeEvents
    {
        public int m_dwCookie;

        internal _BarCodeEvents_SinkHelper()
        {
            m_dwCookie = 0;
        }
    }
}

/*
 * Event-side interface the control exposes, mapping .NET events onto the _BarCodeEvents source
 * through its provider.
 */
using System.Runtime.InteropServices;

namespace BARCODELib
{
    [ComEventInterface(typeof(_BarCodeEvents), typeof(_BarCodeEvents_EventProvider))]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _BarCodeEvents_Event
    {
    }
}

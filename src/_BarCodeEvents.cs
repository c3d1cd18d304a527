using System.Runtime.InteropServices;

namespace BARCODELib
{
    /// <summary>
    /// The control's event source dispinterface.
    /// </summary>
    [ComImport]
    [Guid("9E07D2A0-D504-11D1-9DA3-00C04FCC8CDC")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    public interface _BarCodeEvents
    {
    }
}

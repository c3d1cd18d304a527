using System.Runtime.InteropServices;

namespace BARCODELib
{
    /// <summary>
    /// Coclass interface: <c>new BarCodeCtrl()</c> creates a <see cref="BarCodeCtrlClass"/>.
    /// </summary>
    [ComImport]
    [Guid("D9347032-9612-11D1-9D75-00C04FCC8CDC")]
    [CoClass(typeof(BarCodeCtrlClass))]
    public interface BarCodeCtrl : IBarCodeCtrl, _BarCodeEvents_Event
    {
    }
}

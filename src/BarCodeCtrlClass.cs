/*
 * Declares the creatable COM class for the barcode control. It implements the control's interfaces
 * and the event interface named in ComSourceInterfaces, and the runtime forwards its members to
 * the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BARCODELib
{
    [ComImport]
    [ComSourceInterfaces("BARCODELib._BarCodeEvents\0\0")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("D9347033-9612-11D1-9D75-00C04FCC8CDC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BarCodeCtrlClass : IBarCodeCtrl, BarCodeCtrl, _BarCodeEvents_Event
    {
        /// <summary>
        /// DispId -552 and -550 below are the standard OLE dispatch IDs for AboutBox and Refresh.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        public virtual extern void AboutBox();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-550)]
        public virtual extern void Refresh();
    }
}

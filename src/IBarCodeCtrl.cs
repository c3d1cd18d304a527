/*
 * Declares the dual COM interface of the barcode control, so callers can bind either through the
 * vtable or through IDispatch with these dispatch IDs.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace BARCODELib
{
    /// <summary>
    /// Represents the barcode control.
    /// </summary>
    [ComImport]
    [Guid("D9347032-9612-11D1-9D75-00C04FCC8CDC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBarCodeCtrl
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-552)]
        void AboutBox();

        /// <summary>
        /// InternalCall means there is no managed body; the runtime forwards the call to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [DispId(-550)]
        void Refresh();
    }
}

/*
 * Checks that AboutBox and Refresh reach the control in that order by reading an ANSI string from
 * the imported BarCodeCtrlCalls function.
 */
using System;
using System.Runtime.InteropServices;
using BARCODELib;
using Xunit;

public class BarCodeCtrlTests
{
    [DllImport("ole32.dll")]
    static extern IntPtr BarCodeCtrlCalls();

    [Fact]
    public void AboutBoxThenRefreshReachTheControlInOrder()
    {
        BarCodeCtrl control = new BarCodeCtrl();
        control.AboutBox();
        control.Refresh();
        // Passes only if the calls appear space-separated in the order made.
        Assert.Equal("AboutBox Refresh", Marshal.PtrToStringAnsi(BarCodeCtrlCalls()));
    }
}

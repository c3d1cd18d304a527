/*
 * Creates the barcode control through its coclass interface, then calls AboutBox and Refresh.
 */
using BARCODELib;

class Program
{
    static void Main()
    {
        BarCodeCtrl control = new BarCodeCtrl();
        control.AboutBox();
        control.Refresh();
    }
}

/*
 * Measures managed memory after a forced collection, runs the Sales form, clears it on close, then
 * measures again for comparison.
 */
using System;
using System.Windows.Forms;

namespace MemoryTest
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Console.WriteLine("Memory in use before the form: " + GC.GetTotalMemory(true) + " bytes");
            frmSales frm = new frmSales();
            // ClearMem2 runs on FormClosed, before Application.Run returns, so the second reading
            // reflects it.
            frm.FormClosed += (sender, e) => frm.ClearMem2();
            Application.Run(frm);
            Console.WriteLine("Memory in use after ClearMem2: " + GC.GetTotalMemory(true) + " bytes");
        }
    }
}

// Uses the HMS application assembly as a GP customization would, on the Dexterity stand-in:
// hooks a wrapped HMS procedure and a Production Entry field, then drives both.
using System;
using Microsoft.Dexterity.Applications;

static class Program
{
    static void Main()
    {
        var update = HorizonsManufacturingSuite.Procedures.DpUpdateWoGlTrx;
        update.InvokeBeforeOriginal += (sender, e) =>
            Console.WriteLine("before DP_Update_WO_GL_Trx: work order {0}, IV document {1}, item {2}, sequence {3}", e.inParam1, e.inParam2, e.inParam3, e.inParam4);
        update.InvokeAfterOriginal += (sender, e) => Console.WriteLine("after DP_Update_WO_GL_Trx: work order {0}", e.inParam1);

        var entry = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry;
        entry.HzProdGoTo.Change += (sender, e) =>
            Console.WriteLine("Production Entry go-to changed to {0} for work order {1}", entry.HzProdGoTo.Value, entry.DocumentNumber.Value);

        update.Invoke("WO-1001", "IV-0042", "FG-100", 3);
        entry.DocumentNumber.Value = "WO-1001";
        entry.HzProdGoTo.Value = 1;
    }
}

// Does Dynamics GP's part for the ComponentSerialLotSelect add-in, on the GP stand-in: sets the company, loads the
// add-in and GP's own scripts (GpScripts: LotInsert and the note window), switches company, fills Production Entry and
// presses its go-to, then runs until the selection form closes.
// Usage: GpHost.exe <work order> <serial/lot true|false> [company ID, default TWO]
using System;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;

static class Program
{
    [STAThread]
    static void Main(string[] args)
    {
        Dynamics.Globals.IntercompanyId.Value = args.Length > 2 ? args[2] : "TWO";
        new ComponentSerialLotSelect.GPAddIn().Initialize();
        GpScripts.Register();
        Dynamics.Forms.SwitchCompany.Close();

        var entry = HorizonsManufacturingSuite.Forms.IvProductionEntry.ProductionEntry;
        entry.DocumentNumber.Value = args.Length > 0 ? args[0] : "";
        entry.SerialLot.Value = args.Length > 1 && bool.Parse(args[1]);
        entry.HzProdGoTo.Value = 1;

        if (Application.OpenForms.Count > 0) Application.Run(Application.OpenForms[0]);
    }
}

// Does Dynamics GP's own part of what the add-in asks of GP, on the GP stand-in: the HMS dictionary's LotInsert
// procedure and GP's note window (Form_Note_1 .. Form_Note_5), both on the company database that the add-in is
// connected to (the company and server it wrote to the registry at the company switch).
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using Microsoft.Dexterity.Applications;
using Microsoft.Dexterity.Applications.DynamicsDictionary;
using Microsoft.Dexterity.Bridge;
using Microsoft.Win32;

public static class GpScripts
{
    /// <summary>Registers LotInsert's code and GP's note window on each of the five note forms.</summary>
    public static void Register()
    {
        root.Dictionary.Procedures["LotInsert"].Original = LotInsert;
        NoteWindow(Dynamics.Forms.FormNote1, Dynamics.Forms.FormNote1.FormNote1);
        NoteWindow(Dynamics.Forms.FormNote2, Dynamics.Forms.FormNote2.FormNote2);
        NoteWindow(Dynamics.Forms.FormNote3, Dynamics.Forms.FormNote3.FormNote3);
        NoteWindow(Dynamics.Forms.FormNote4, Dynamics.Forms.FormNote4.FormNote4);
        NoteWindow(Dynamics.Forms.FormNote5, Dynamics.Forms.FormNote5.FormNote5);
    }

    /// <summary>An open connection to the company database the add-in wrote to the registry at the company switch.</summary>
    static SqlConnection Company()
    {
        using (RegistryKey key = Registry.CurrentUser.OpenSubKey(@"SOFTWARE\HORIZONS\SoftwareKey"))
        {
            var connection = new SqlConnection(key.GetValue("Instance") + ";Initial Catalog=" + key.GetValue("CompanyID") + ";User Id=AppUser;Password=<password>");
            connection.Open();
            return connection;
        }
    }

    /// <summary>Runs one statement with LotInsert's arguments 0-8 as @a0 .. @a8 and returns the rows it touched.</summary>
    static int Run(SqlConnection connection, string sql, Argument[] a)
    {
        using (var command = new SqlCommand(sql, connection))
        {
            for (int i = 0; i < 9; i++) command.Parameters.AddWithValue("@a" + i, a[i].Value);
            return command.ExecuteNonQuery();
        }
    }

    /// <summary>LotInsert(work order, component, serial/lot number, location, finished good, date received, date sequence,
    /// component sequence, change of the selected quantity, quantity each, return code): allocates the change on the lot
    /// (IV00300.ATYALLOC) or marks the serial selected or free (IV00200.SERLNSLD), adds it to the work order's selection
    /// row (BOM50203, made by the first selection, removed when it comes to 0) and returns 0.</summary>
    static void LotInsert(Argument[] a)
    {
        const string receipt = "ITEMNMBR = @a1 AND LOCNCODE = @a3 AND DATERECD = @a5 AND DTSEQNUM = @a6";
        const string selection = "DOCNUMBR = @a0 AND WIPSeq_QtyUM = @a7 AND IPRNT = @a4 AND SerialLot_Number = @a2 AND " + receipt;
        using (SqlConnection connection = Company())
        {
            Run(connection, "UPDATE IV00300 SET ATYALLOC = ATYALLOC + @a8 WHERE LOTNUMBR = @a2 AND QTYTYPE = 1 AND " + receipt, a);
            Run(connection, "UPDATE IV00200 SET SERLNSLD = CASE WHEN @a8 > 0 THEN 1 ELSE 0 END WHERE SERLNMBR = @a2 AND QTYTYPE = 1 AND " + receipt, a);
            if (Run(connection, "UPDATE BOM50203 SET SERLTQTY = SERLTQTY + @a8 WHERE " + selection, a) == 0)
                Run(connection, "INSERT INTO BOM50203 (DOCNUMBR, SEQNUMBR, Serial_Lot_Sequence, WIPSeq_QtyUM, IPRNT, ITEMNMBR, LOCNCODE, " +
                    "SerialLot_Number, DATERECD, DTSEQNUM, SERLTQTY, NOTEINDX) SELECT @a0, SEQNUMBR, (SELECT COALESCE(MAX(Serial_Lot_Sequence), 0) + 1 " +
                    "FROM BOM50203), @a7, @a4, @a1, @a3, @a2, @a5, @a6, @a8, 0 FROM BOM50200 WHERE DOCNUMBR = @a0", a);
            Run(connection, "DELETE FROM BOM50203 WHERE SERLTQTY <= 0 AND " + selection, a);
        }
        a[10].Value = (short)0;
    }

    /// <summary>The note form's window-pre script, which the add-in runs through LocalDummyWinPre once it has set the
    /// fields: shows the display name, the note ID and the text of the note index (SY03900); closing the window (its
    /// Close button, for a desktop without a window manager) closes the form, so that GetNextFormNoteToOpen offers it
    /// again.</summary>
    static void NoteWindow(FormProxy form, FormNoteWindow window)
    {
        window.LocalDummyWinPre.Change += (sender, e) =>
        {
            var note = new Form { Text = window.DisplayName.Value, Width = 400, Height = 250 };
            var text = new TextBox { Multiline = true, ReadOnly = true, Dock = DockStyle.Fill };
            using (SqlConnection connection = Company())
            using (var command = new SqlCommand("SELECT TXTFIELD FROM SY03900 WHERE NOTEINDX = @index", connection))
            {
                command.Parameters.AddWithValue("@index", window.NoteIndex.Value);
                text.Text = Convert.ToString(command.ExecuteScalar());
            }
            note.Controls.Add(text);
            note.Controls.Add(new Label { Dock = DockStyle.Top, Text = window.DisplayName.Value + ", Note ID: " + window.NoteId.Value });
            var close = new Button { Text = "Close", Dock = DockStyle.Bottom };
            close.Click += (s, args) => note.Close();
            note.Controls.Add(close);
            note.FormClosed += (s, args) => form.Close();
            note.Show();
        };
    }
}

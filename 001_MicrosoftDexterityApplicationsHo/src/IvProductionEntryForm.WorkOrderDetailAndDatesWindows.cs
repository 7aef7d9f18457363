/*
 * Exposes named controls and data fields of two windows of the IV_Production_Entry form, Work
 * Order Detail and Dates, as typed C# properties nested inside the form's partial class. Every
 * getter walks the same path on each read: root.Dictionary, then the form by name, then the window
 * by name, then the field by name, and it casts the result to the wrapper type matching that
 * field's data. Nothing is cached, so each read repeats the lookup and returns whatever the
 * dictionary holds at that moment. The properties share no state beyond root and the form and
 * window name strings, and none of them writes anything.
 */
using System;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
    public partial class IvProductionEntryForm
    {
        public partial class WorkOrderDetailWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The attribute argument and the Fields key in the getter are the same string, and
            /// this holds for every property in both windows. Renaming a dictionary field therefore
            /// means changing both strings, while the C# property name can stay as it is.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Total Number of Components")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> TotalNumberOfComponents
            {
                // This is a computed getter with no backing field, so the lookup chain runs on
                // every read and there is no stored copy to keep in sync.
                get
                {
                    // The explicit cast to FieldWithEvents<Int32> throws InvalidCastException at
                    // read time if the object found under this key is not of that type. The
                    // generic argument must therefore match the field's stored type.
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Total Number of Components"];
                }
            }

            /// <summary>
            /// Buttons resolve to PushButton, with no value type argument, unlike the data fields
            /// that are cast to FieldWithEvents of a value type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 7")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton7
            {
                // Code that uses the same button many times in a row can keep the returned
                // PushButton in a local variable instead of repeating four indexer lookups on each
                // access.
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 7"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Button")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButton
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Button"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 8")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton8
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 8"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 9")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton9
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 9"];
                }
            }

            /// <summary>
            /// The brackets and index are part of the field name string itself, and the property
            /// flattens Zoom Buttons[1] into ZoomButtons1. Each element is looked up as its own
            /// named field, as Zoom Buttons[2] and Zoom Buttons[3] are further down.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[1]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons1
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[1]"];
                }
            }

            /// <summary>
            /// WindowHelp and Exit Button HZ also exist on the Dates window. This pair reads from
            /// Work Order Detail, because the window key in each getter decides which control is
            /// returned, even when the field names are equal.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// The HZ suffix becomes Hz in the property name, while the lookup string keeps the
            /// upper-case form.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Exit Button HZ"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[2]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[2]"];
                }
            }

            /// <summary>
            /// The (L) prefix in the dictionary name becomes Local in the property name, as in
            /// every other (L) field of this class. The lookup still uses the full string,
            /// including the parenthesised prefix and the space.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Select Rejects")]
            public Microsoft.Dexterity.Bridge.PushButton LocalSelectRejects
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Select Rejects"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 11")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton11
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 11"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 12")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton12
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 12"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Expansion Button 4")]
            public Microsoft.Dexterity.Bridge.PushButton ExpansionButton4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Expansion Button 4"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Lookup Button 13")]
            public Microsoft.Dexterity.Bridge.PushButton LookupButton13
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Lookup Button 13"];
                }
            }

            /// <summary>
            /// This is cast to FieldWithEvents&lt;String&gt;. The 4 belongs to the field name and
            /// is not an array index, since the key has no brackets.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Account Description 4")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> LocalAccountDescription4
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Account Description 4"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Zoom Buttons[3]")]
            public Microsoft.Dexterity.Bridge.PushButton ZoomButtons3
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Zoom Buttons[3]"];
                }
            }

            /// <summary>
            /// The lookup key keeps its underscores, while the property name drops them and changes
            /// case. When tracing this field in the dictionary, search by the quoted string.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_JC_UnbilledOffsetIndex")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HzJcUnbilledOffsetIndex
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_JC_UnbilledOffsetIndex"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Comment Text 32000")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> CommentText32000
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Comment Text 32000"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Document ID")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> DocumentId
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["Document ID"];
                }
            }

            /// <summary>
            /// Only element 2 of HZ_Qty_Array has a property in this window, and it is read as
            /// Decimal through its bracketed name.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Qty_Array[2]")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> HzQtyArray2
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["HZ_Qty_Array[2]"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("FormulaCode")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.String> FormulaCode
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.String>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["FormulaCode"];
                }
            }

            /// <summary>
            /// Two Boolean fields close the class, each read through
            /// FieldWithEvents&lt;Boolean&gt;. Like every getter here, they only return the field
            /// object and never change its value.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) WO_Locked_Disable")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalWoLockedDisable
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) WO_Locked_Disable"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("(L) Enable Fields")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean> LocalEnableFields
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Boolean>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Work Order Detail"].Fields["(L) Enable Fields"];
                }
            }
        }

        [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Dates")]
        public partial class DatesWindow : Microsoft.Dexterity.Bridge.WindowProxy
        {
            /// <summary>
            /// The constructor hands the Dates window object to the WindowProxy base, found with
            /// the same form and window keys that every Dates getter uses. Because it is protected
            /// internal, only code in this assembly or a derived type can call it.
            /// </summary>
            protected internal DatesWindow() : base(root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"])
            {
            }

            /// <summary>
            /// Every Dates getter repeats the full lookup from root instead of going through the
            /// window passed to the base constructor. Both routes must therefore name the same form
            /// and window.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Starting Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartingDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Starting Date"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Issue Date for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> IssueDateForProduction
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Issue Date for Production"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Build Date")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> BuildDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Build Date"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Date Done")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> DateDone
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Date Done"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Release Date for Production")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> ReleaseDateForProduction
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Release Date for Production"];
                }
            }

            /// <summary>
            /// The property name lowers the acronym to Mps and drops the underscores, but only the
            /// quoted key is used to find the field.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("HZ_Last_MPSReqDate")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> HzLastMpsReqDate
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["HZ_Last_MPSReqDate"];
                }
            }

            /// <summary>
            /// Start Time HLM and End Time HLM have the same DateTime type as the date fields above
            /// them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Start Time HLM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> StartTimeHlm
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Start Time HLM"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("End Time HLM")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime> EndTimeHlm
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.DateTime>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["End Time HLM"];
                }
            }

            /// <summary>
            /// Hours to Build is read as Int32, while Minutes to Build, next, is read as Decimal.
            /// Each cast has to match its own field, so the two cannot share one type.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Hours to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32> HoursToBuild
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Int32>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Hours to Build"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Minutes to Build")]
            public Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal> MinutesToBuild
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.FieldWithEvents<System.Decimal>)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Minutes to Build"];
                }
            }

            /// <summary>
            /// The note present and note absent buttons are separate fields under separate keys,
            /// each fetched on its own, with the NoteObject composite between them.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Present Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NotePresentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Note Present Button - Toolbar"];
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("NoteObject")]
            public Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents NoteObject
            {
                get
                {
                    // Unlike the other getters, this one builds a new
                    // NoteObjectCompositeWithFullEvents on each read, around the field cast to
                    // CompositeField. Two reads therefore give two distinct wrapper instances over
                    // the same field, so keep the returned instance when one wrapper is needed
                    // across several calls. The inner cast throws InvalidCastException if the
                    // field is not a CompositeField.
                    return new Microsoft.Dexterity.Applications.DynamicsDictionary.NoteObjectCompositeWithFullEvents((Microsoft.Dexterity.Bridge.CompositeField)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["NoteObject"]);
                }
            }

            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Note Absent Button - Toolbar")]
            public Microsoft.Dexterity.Bridge.PushButton NoteAbsentButtonToolbar
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Note Absent Button - Toolbar"];
                }
            }

            /// <summary>
            /// These last two buttons share names with Work Order Detail properties but resolve
            /// against the Dates window key, so each class returns its own control.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("WindowHelp")]
            public Microsoft.Dexterity.Bridge.PushButton WindowHelp
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["WindowHelp"];
                }
            }

            /// <summary>
            /// Any field added to the Dates window follows the same pattern: the attribute string,
            /// the Fields key and the cast type must agree.
            /// </summary>
            [Microsoft.Dexterity.Bridge.OriginalNameAttribute("Exit Button HZ")]
            public Microsoft.Dexterity.Bridge.PushButton ExitButtonHz
            {
                get
                {
                    return (Microsoft.Dexterity.Bridge.PushButton)root.Dictionary.Forms["IV_Production_Entry"].Windows["Dates"].Fields["Exit Button HZ"];
                }
            }
        }
    }
}

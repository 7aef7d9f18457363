namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary {
    using System;
    using System.Collections.Generic;
    using Microsoft.Dexterity.Bridge;
    
    
    // Batch Headers  Work file for the importation of batches 
    public class BatchHeadersTempTable : TableProxy {
        
        /// <summary>
        /// Null means the global table; otherwise the name of the form whose copy of the table is
        /// wrapped.
        /// </summary>
        private string formName;
        
        private static BatchHeadersTempTable instance;
        
        /// <summary>
        /// Null until first resolved by WrappedTable or set directly by Clone.
        /// </summary>
        private Microsoft.Dexterity.Bridge.Table wrappedTable;

        /// <summary>
        /// Produces an independent proxy around a clone of the current table, so its buffer and
        /// position can change without moving this instance.
        /// </summary>
        public BatchHeadersTempTable Clone() {
            BatchHeadersTempTable result = new BatchHeadersTempTable();
            // The clone gets no form name, but because wrappedTable is already set the lazy getter
            // never falls back to the global table for it.
            result.wrappedTable = this.WrappedTable.Clone();
            return result;
        }
      
        /// <summary>
        /// Same as the parameterless clone, but the table is cloned through the given table
        /// reference, for example one passed back from a list method record field.
        /// </summary>
        public BatchHeadersTempTable Clone(TableReferenceValue arg) {
            BatchHeadersTempTable result = new BatchHeadersTempTable();
            result.wrappedTable = this.WrappedTable.Clone(arg);
            return result;
        }
        
        /// <summary>
        /// Used to bind the proxy to a form-level copy of the table; the name is kept and only used
        /// when the table is first resolved.
        /// </summary>
        internal BatchHeadersTempTable(string formName) {
            this.formName = formName;
        }
        
        /// <summary>
        /// Private so outside code gets an unbound instance only through _Instance or Clone; with
        /// formName left null it resolves to the global table.
        /// </summary>
        private BatchHeadersTempTable() {
        }
        
        /// <summary>
        /// Resolves the underlying table lazily on first access and caches it, so every field
        /// property below goes through this getter and sees the same table object.
        /// </summary>
        protected override Microsoft.Dexterity.Bridge.Table WrappedTable {
            get {
                if ((this.wrappedTable == null)) {
                    // With no form name the proxy binds to the dictionary's global copy of
                    // Batch_Headers_TEMP; with a form name it binds to that form's own copy, so
                    // the two never share a buffer.
                    if ((this.formName == null)) {
                        this.wrappedTable = root.Dictionary.Tables["Batch_Headers_TEMP"];

                    }
                    else {
                        // The form name must name a form in the dictionary that declares
                        // Batch_Headers_TEMP, or this lookup fails the first time any field is
                        // read.
                        this.wrappedTable = root.Dictionary.Forms[this.formName].Tables["Batch_Headers_TEMP"];

                    }
                }
                return this.wrappedTable;
            }
        }
        
        // This static instance property should be used only when declaring a local variable to
        // hold a table record structure returned by the conversion function of a list method record
        // field.
        [CLSCompliant(false)]
        public static BatchHeadersTempTable _Instance {
            get {
                // Created lazily and never reset, so all callers share one instance bound to the
                // global table; there is no locking, so two threads reaching this at once could
                // each create one.
                if ((instance == null)) {
                    instance = new BatchHeadersTempTable();
                }
                return instance;
            }
        }
        
        // Used for GL Postings
        [OriginalName("GL Posting Date")]
        public FieldReadWrite<System.DateTime> GlPostingDate {
            get {
                // Each property casts the dictionary field to a typed FieldReadWrite; the type
                // argument must match the field's storage type in the dictionary or the cast
                // throws when the property is read.
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["GL Posting Date"]));
            }
        }
        
        // Used with debottlenecking.  Treasury, payables, etc.
        [OriginalName("Batch Source")]
        public FieldReadWrite<string> BatchSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Source"]));
            }
        }
        
        // Used to identify the batch in the normal GP batch work or history files.
        [OriginalName("Batch Number")]
        public FieldReadWrite<string> BatchNumber {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Number"]));
            }
        }
        
        // Used to flag the batch if it is entered manually, from debottlenecking, etc.  Named so manual batches won't conflict with the work batches on the Batch file.
        [OriginalName("Series")]
        public FieldReadWrite<short> Series {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Series"]));
            }
        }
        
        /// <summary>
        /// Whether the batch is selected for the next posting run.
        /// </summary>
        [OriginalName("Marked To Post")]
        public FieldReadWrite<bool> MarkedToPost {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Marked To Post"]));
            }
        }
        
        // Used to identify the number of transactions contained in this header.
        [OriginalName("Number Of TRX")]
        public FieldReadWrite<int> NumberOfTrx {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Number Of TRX"]));
            }
        }
        
        /// <summary>
        /// Number of times a recurring batch is to be posted.
        /// </summary>
        [OriginalName("Recurring Postings")]
        public FieldReadWrite<short> RecurringPostings {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Recurring Postings"]));
            }
        }
        
        // Used to identify this batch is to be deleted during posting primarily for recurring batches
        [OriginalName("Delete Batch")]
        public FieldReadWrite<bool> DeleteBatch {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Delete Batch"]));
            }
        }
        
        /// <summary>
        /// Used with Batch Frequency to work out the next posting date of a recurring batch; stored
        /// as a short.
        /// </summary>
        [OriginalName("Misc Batch Days To Increment")]
        public FieldReadWrite<short> MiscBatchDaysToIncrement {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Misc Batch Days To Increment"]));
            }
        }
        
        [OriginalName("Batch Frequency")]
        public FieldReadWrite<short> BatchFrequency {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Frequency"]));
            }
        }
        
        /// <summary>
        /// Date the recurring batch was last posted, which the next posting date is counted from.
        /// </summary>
        [OriginalName("Recurring Last Posted Date")]
        public FieldReadWrite<System.DateTime> RecurringLastPostedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Recurring Last Posted Date"]));
            }
        }
        
        /// <summary>
        /// Number of postings done so far for a recurring batch.
        /// </summary>
        [OriginalName("Number of Postings")]
        public FieldReadWrite<short> NumberOfPostings {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Number of Postings"]));
            }
        }
        
        [OriginalName("Batch Comment")]
        public FieldReadWrite<string> BatchComment {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch Comment"]));
            }
        }
        
        // Specified whether the allocation details should be printed as separate lines on subsequent edit listings, etc.
        [OriginalName("Break Down Alloc")]
        public FieldReadWrite<bool> BreakDownAlloc {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Break Down Alloc"]));
            }
        }
        
        // Specifies whether the transaction should have its checks printed when posted.  Use in bottleneck files.  Done separate from the transaction in case not all the checks on a batch should be printed immediately.
        [OriginalName("Checks Printed")]
        public FieldReadWrite<bool> ChecksPrinted {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Checks Printed"]));
            }
        }
        
        // If the batch is to be reversed when that option is available in the posting program
        [OriginalName("Reverse Batch")]
        public FieldReadWrite<bool> ReverseBatch {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Reverse Batch"]));
            }
        }
        
        /// <summary>
        /// Mapped as a string, like the other ID fields in this table.
        /// </summary>
        [OriginalName("User ID")]
        public FieldReadWrite<string> UserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["User ID"]));
            }
        }
        
        /// <summary>
        /// Mapped as a string, like the other ID fields in this table.
        /// </summary>
        [OriginalName("Checkbook ID")]
        public FieldReadWrite<string> CheckbookId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Checkbook ID"]));
            }
        }
        
        // The total for the batch.  This is the posting total for the batch.
        [OriginalName("Batch Total")]
        public FieldReadWrite<decimal> BatchTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Batch Total"]));
            }
        }
        
        /// <summary>
        /// Stored as an int, not a string, so it holds a value and not message text.
        /// </summary>
        [OriginalName("Batch Error Messages 1")]
        public FieldReadWrite<int> BatchErrorMessages1 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 1"]));
            }
        }
        
        /// <summary>
        /// Second of the two error message fields, stored as an int like the first.
        /// </summary>
        [OriginalName("Batch Error Messages 2")]
        public FieldReadWrite<int> BatchErrorMessages2 {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Batch Error Messages 2"]));
            }
        }
        
        [OriginalName("Batch Date")]
        public FieldReadWrite<System.DateTime> BatchDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Batch Date"]));
            }
        }
        
        [OriginalName("Batch String 1")]
        public FieldReadWrite<string> BatchString1 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch String 1"]));
            }
        }
        
        [OriginalName("Batch String 2")]
        public FieldReadWrite<string> BatchString2 {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Batch String 2"]));
            }
        }
        
        [OriginalName("Post To GL")]
        public FieldReadWrite<bool> PostToGl {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Post To GL"]));
            }
        }
        
        [OriginalName("Modified Date")]
        public FieldReadWrite<System.DateTime> ModifiedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Modified Date"]));
            }
        }
        
        [OriginalName("Created Date")]
        public FieldReadWrite<System.DateTime> CreatedDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Created Date"]));
            }
        }
        
        /// <summary>
        /// Mapped as decimal rather than int, so code reading it must keep it as decimal.
        /// </summary>
        [OriginalName("Note Index")]
        public FieldReadWrite<decimal> NoteIndex {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Note Index"]));
            }
        }
        
        [OriginalName("Currency ID")]
        public FieldReadWrite<string> CurrencyId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Currency ID"]));
            }
        }
        
        /// <summary>
        /// Stored as a short code, not a flag, so more than two states fit here.
        /// </summary>
        [OriginalName("Batch Status")]
        public FieldReadWrite<short> BatchStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Batch Status"]));
            }
        }
        
        // Used for confirming a batch.  Have the user enter this number to match the Control TRX Counter field from batch entry/purchasing/etc.
        [OriginalName("Control TRX Count")]
        public FieldReadWrite<int> ControlTrxCount {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Control TRX Count"]));
            }
        }
        
        // Used for confirming a batch.  Have the user enter this number to match the Control Total field from batch entry/purchasing/etc.
        [OriginalName("Control Total")]
        public FieldReadWrite<decimal> ControlTotal {
            get {
                return ((FieldReadWrite<decimal>)(this.WrappedTable.Fields["Control Total"]));
            }
        }
        
        /// <summary>
        /// Mapped as a short, unlike Number Of TRX and Control TRX Count which are int.
        /// </summary>
        [OriginalName("Posting Error TRX Count")]
        public FieldReadWrite<short> PostingErrorTrxCount {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Posting Error TRX Count"]));
            }
        }
        
        // True/false whether the batch was approved at all, regardless of whether it was approved in full.
        [OriginalName("Approval")]
        public FieldReadWrite<bool> Approval {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Approval"]));
            }
        }
        
        // Latest date on which an approval of the batch occured.
        [OriginalName("Approval Date")]
        public FieldReadWrite<System.DateTime> ApprovalDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Approval Date"]));
            }
        }
        
        // User ID of the user responsible for the most recent approval actioned on the batch.
        [OriginalName("Approval User ID")]
        public FieldReadWrite<string> ApprovalUserId {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Approval User ID"]));
            }
        }
        
        // Indicates whether the batch was generated on a user's copy of GP, another program, or was "generated"/created from importation
        [OriginalName("Origin")]
        public FieldReadWrite<short> Origin {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Origin"]));
            }
        }
        
        // Used to store the error state when things start in Receivables, Payables, or Transaction Journal Entry.
        [OriginalName("Error State")]
        public FieldReadWrite<int> ErrorState {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["Error State"]));
            }
        }
        
        /// <summary>
        /// Mapped as int, not bool, so it can hold values other than true and false.
        /// </summary>
        [OriginalName("GL Batch Valid")]
        public FieldReadWrite<int> GlBatchValid {
            get {
                return ((FieldReadWrite<int>)(this.WrappedTable.Fields["GL Batch Valid"]));
            }
        }
        
        // This is for EFT pay batch only
        [OriginalName("Computer Check Document Date")]
        public FieldReadWrite<System.DateTime> ComputerCheckDocumentDate {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Computer Check Document Date"]));
            }
        }
        
        // This is for EFT pay batch only
        [OriginalName("Sort Checks By")]
        public FieldReadWrite<short> SortChecksBy {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Sort Checks By"]));
            }
        }
        
        /// <summary>
        /// The property keeps the dictionary's spelling of "Seperate" because the string must match
        /// the field name exactly.
        /// </summary>
        [OriginalName("Seperate Remittance")]
        public FieldReadWrite<bool> SeperateRemittance {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Seperate Remittance"]));
            }
        }
        
        /// <summary>
        /// Mapped as short, not bool, so it can hold more than two values.
        /// </summary>
        [OriginalName("Reprinted")]
        public FieldReadWrite<short> Reprinted {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Reprinted"]));
            }
        }
        
        [OriginalName("Check Formats")]
        public FieldReadWrite<short> CheckFormats {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Check Formats"]));
            }
        }
        
        // This is for identifying the source of the bottlenecked transactions.
        [OriginalName("TRX Source")]
        public FieldReadWrite<string> TrxSource {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["TRX Source"]));
            }
        }
        
        /// <summary>
        /// Stored as a short code, as are the workflow fields that follow.
        /// </summary>
        [OriginalName("Payment Method")]
        public FieldReadWrite<short> PaymentMethod {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Payment Method"]));
            }
        }
        
        // This is for EFT pay batch.  Saves the format chosen ID
        [OriginalName("EFT File Format")]
        public FieldReadWrite<short> EftFileFormat {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["EFT File Format"]));
            }
        }
        
        [OriginalName("Workflow Approval Status")]
        public FieldReadWrite<short> WorkflowApprovalStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Approval Status"]));
            }
        }
        
        [OriginalName("Workflow Priority")]
        public FieldReadWrite<short> WorkflowPriority {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Priority"]));
            }
        }
        
        [OriginalName("Workflow Status")]
        public FieldReadWrite<short> WorkflowStatus {
            get {
                return ((FieldReadWrite<short>)(this.WrappedTable.Fields["Workflow Status"]));
            }
        }
        
        /// <summary>
        /// Mapped as DateTime though it holds a time; a caller using only the time must ignore the
        /// date part.
        /// </summary>
        [OriginalName("Time")]
        public FieldReadWrite<System.DateTime> Time {
            get {
                return ((FieldReadWrite<System.DateTime>)(this.WrappedTable.Fields["Time"]));
            }
        }
        
        /// <summary>
        /// Flag mapped as bool, read by the recurring batch settings above.
        /// </summary>
        [OriginalName("Clear Recurring Amounts")]
        public FieldReadWrite<bool> ClearRecurringAmounts {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Clear Recurring Amounts"]));
            }
        }
        
        /// <summary>
        /// Flag mapped as bool, marking a purchasing prepayment batch.
        /// </summary>
        [OriginalName("Purchasing Prepayment Batch")]
        public FieldReadWrite<bool> PurchasingPrepaymentBatch {
            get {
                return ((FieldReadWrite<bool>)(this.WrappedTable.Fields["Purchasing Prepayment Batch"]));
            }
        }
        
        /// <summary>
        /// Mapped as a string field on the header.
        /// </summary>
        [OriginalName("Card Name")]
        public FieldReadWrite<string> CardName {
            get {
                return ((FieldReadWrite<string>)(this.WrappedTable.Fields["Card Name"]));
            }
        }
    }
}

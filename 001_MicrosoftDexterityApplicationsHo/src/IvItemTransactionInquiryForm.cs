/*
 * Exposes the IV_Item_Transaction_Inquiry form as a chain of typed wrappers. A single lazily
 * created form object hands out its window wrapper, that window hands out its scrolling-window
 * wrapper, and the scrolling window's properties return individual fields. Each wrapper derives
 * from the matching DynamicsDictionary class and only adds members, so code written against the
 * base type still works with these objects. Wrappers are built on first access and then cached.
 * Field properties are not cached: they resolve the field by name through the inherited root on
 * every read.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_Item_Transaction_Inquiry")]
	public class IvItemTransactionInquiryForm : DynamicsDictionary.IvItemTransactionInquiryForm
	{
		/// <summary>
		/// Shared backing object for Instance; every caller of Instance receives whatever is stored
		/// here.
		/// </summary>
		private static IvItemTransactionInquiryForm instance;
		private IvItemTransactionInquiryWindow _IvItemTransactionInquiry;

		public FormProcedures Procedures
		{
			get { return procedures; }
		}

		public FormFunctions Functions
		{
			get { return functions; }
		}

		public FormTables Tables
		{
			get { return tables; }
		}

		public FormCommands Commands
		{
			get { return commands; }
		}

		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside derived types gets the form through Instance instead of
		/// constructing one.
		/// </summary>
		protected IvItemTransactionInquiryForm()
		{
		}

		/// <summary>
		/// Builds the form on the first read and returns that same object on every later read.
		/// </summary>
		internal static IvItemTransactionInquiryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvItemTransactionInquiryForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Creates the window wrapper on first read and returns the cached object afterwards, so
		/// its own cached scrolling window also persists between calls.
		/// </summary>
		[OriginalName("IV_Item_Transaction_Inquiry")]
		public IvItemTransactionInquiryWindow IvItemTransactionInquiry
		{
			get
			{
				if (_IvItemTransactionInquiry == null)
				{
					_IvItemTransactionInquiry = new IvItemTransactionInquiryWindow();
				}
				return _IvItemTransactionInquiry;
			}
		}

		[OriginalName("IV_Item_Transaction_Inquiry")]
		public class IvItemTransactionInquiryWindow : DynamicsDictionary.IvItemTransactionInquiryForm.IvItemTransactionInquiryWindow
		{
			/// <summary>
			/// Stays null until IvTransactionHistoryScroll is first read.
			/// </summary>
			private IvTransactionHistoryScrollScrollingWindow _IvTransactionHistoryScroll;

			protected internal IvItemTransactionInquiryWindow()
			{
			}

			[OriginalName("IV_Transaction_History_Scroll")]
			public IvTransactionHistoryScrollScrollingWindow IvTransactionHistoryScroll
			{
				get
				{
					if (_IvTransactionHistoryScroll == null)
					{
						_IvTransactionHistoryScroll = new IvTransactionHistoryScrollScrollingWindow();
					}
					return _IvTransactionHistoryScroll;
				}
			}
		}

		[OriginalName("IV_Transaction_History_Scroll")]
		public class IvTransactionHistoryScrollScrollingWindow : DynamicsDictionary.IvItemTransactionInquiryForm.IvTransactionHistoryScrollScrollingWindow
		{
			protected internal IvTransactionHistoryScrollScrollingWindow()
			{
			}

			[OriginalName("Reason Code")]
			public FieldWithEvents<string> ReasonCode
			{
				// Walks form, window, scrolling window and field by name on every read; each name
				// in the path matches an OriginalName string above. The explicit cast throws
				// InvalidCastException if the resolved field is not a string field.
				get
				{
					return (FieldWithEvents<string>)root.Dictionary.Forms["IV_Item_Transaction_Inquiry"].Windows["IV_Item_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_History_Scroll"].Fields["Reason Code"];
				}
			}

			[OriginalName("GL Posting Date")]
			public FieldWithEvents<DateTime> GlPostingDate
			{
				// Same lookup path as ReasonCode, cast to a DateTime field instead.
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Item_Transaction_Inquiry"].Windows["IV_Item_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_History_Scroll"].Fields["GL Posting Date"];
				}
			}
		}

		/// <summary>
		/// Adds nothing to the base holder and exists so Procedures returns this form-specific
		/// type.
		/// </summary>
		public class FormProcedures : DynamicsDictionary.IvItemTransactionInquiryForm.FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions : DynamicsDictionary.IvItemTransactionInquiryForm.FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		public class FormTables : DynamicsDictionary.IvItemTransactionInquiryForm.FormTables
		{
			/// <summary>
			/// Stays null until IvTrxHistHdr is first read.
			/// </summary>
			private IvTrxHistHdrTable _IvTrxHistHdr;

			protected internal FormTables()
			{
			}

			[OriginalName("IV_TRX_HIST_HDR")]
			public IvTrxHistHdrTable IvTrxHistHdr
			{
				// Builds the table wrapper once, passing the owning form's name to its
				// constructor, and reuses it afterwards.
				get
				{
					if (_IvTrxHistHdr == null)
					{
						_IvTrxHistHdr = new IvTrxHistHdrTable("IV_Item_Transaction_Inquiry");
					}
					return _IvTrxHistHdr;
				}
			}
		}

		/// <summary>
		/// Empty holder returned by Commands; all behaviour comes from the base class.
		/// </summary>
		public class FormCommands : DynamicsDictionary.IvItemTransactionInquiryForm.FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

/*
 * Exposes the IV_Transaction_Inquiry form and its seven windows as typed wrappers. A single lazily
 * created form object holds a separate cached slot for each window, and four of those windows in
 * turn cache one scrolling-window wrapper each. Every wrapper derives from its DynamicsDictionary
 * counterpart and only adds members, so it can be passed where the base type is expected. Wrappers
 * are created on first access and kept. The field properties on the main transaction scroll are
 * not cached: they look the field up by its names through the inherited root each time.
 * Procedures, functions, tables and commands are holder objects created together with the form.
 */
using System;
using Microsoft.Dexterity.Bridge;

namespace Microsoft.Dexterity.Applications.HorizonsManufacturingSuiteDictionary
{
	[OriginalName("IV_Transaction_Inquiry")]
	public class IvTransactionInquiryForm : DynamicsDictionary.IvTransactionInquiryForm
	{
		/// <summary>
		/// Shared backing object for Instance; it is assigned once, on the first read of Instance.
		/// </summary>
		private static IvTransactionInquiryForm instance;
		/// <summary>
		/// One cache slot per window; each stays null until its matching property is read and then
		/// keeps the same wrapper for the life of the form object.
		/// </summary>
		private IvTransactionInquiryWindow _IvTransactionInquiry;
		private IvTransactionInquirySerialsWindow _IvTransactionInquirySerials;
		private IvTransactionInquiryLotsWindow _IvTransactionInquiryLots;
		private IvTransactionInquiryAccountsWindow _IvTransactionInquiryAccounts;
		private IvTransactionInquiryQuantityTypeWindow _IvTransactionInquiryQuantityType;
		private IvTransactionInquiryLotAttributesWindow _IvTransactionInquiryLotAttributes;
		private IvTransactionInquiryBinsWindow _IvTransactionInquiryBins;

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

		/// <summary>
		/// These holders are created in field initializers, so they exist as soon as the form
		/// object is constructed, unlike the lazily built windows above.
		/// </summary>
		private FormProcedures procedures = new FormProcedures();
		private FormFunctions functions = new FormFunctions();
		private FormTables tables = new FormTables();
		private FormCommands commands = new FormCommands();

		/// <summary>
		/// Protected, so code outside derived types obtains the form through Instance.
		/// </summary>
		protected IvTransactionInquiryForm()
		{
		}

		/// <summary>
		/// Returns the same form object on every call after the first, so window wrappers cached
		/// inside it are shared by all callers.
		/// </summary>
		internal static IvTransactionInquiryForm Instance
		{
			get
			{
				if (instance == null)
				{
					instance = new IvTransactionInquiryForm();
				}
				return instance;
			}
		}

		/// <summary>
		/// Lazily creates the main window wrapper. Reading it also preserves that wrapper's cached
		/// transaction scroll.
		/// </summary>
		[OriginalName("IV_Transaction_Inquiry")]
		public IvTransactionInquiryWindow IvTransactionInquiry
		{
			get
			{
				if (_IvTransactionInquiry == null)
				{
					_IvTransactionInquiry = new IvTransactionInquiryWindow();
				}
				return _IvTransactionInquiry;
			}
		}

		/// <summary>
		/// The remaining window properties follow the same create-once pattern, each with its own
		/// slot. For example, reading IvTransactionInquiryLots twice yields one object, independent
		/// of the serials or bins wrappers.
		/// </summary>
		[OriginalName("IV_Transaction_Inquiry_Serials")]
		public IvTransactionInquirySerialsWindow IvTransactionInquirySerials
		{
			get
			{
				if (_IvTransactionInquirySerials == null)
				{
					_IvTransactionInquirySerials = new IvTransactionInquirySerialsWindow();
				}
				return _IvTransactionInquirySerials;
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Lots")]
		public IvTransactionInquiryLotsWindow IvTransactionInquiryLots
		{
			get
			{
				if (_IvTransactionInquiryLots == null)
				{
					_IvTransactionInquiryLots = new IvTransactionInquiryLotsWindow();
				}
				return _IvTransactionInquiryLots;
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Accounts")]
		public IvTransactionInquiryAccountsWindow IvTransactionInquiryAccounts
		{
			get
			{
				if (_IvTransactionInquiryAccounts == null)
				{
					_IvTransactionInquiryAccounts = new IvTransactionInquiryAccountsWindow();
				}
				return _IvTransactionInquiryAccounts;
			}
		}

		/// <summary>
		/// Exposes the quantity type window wrapper. The wrapper adds no members of its own, but
		/// the property still caches one instance.
		/// </summary>
		[OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
		public IvTransactionInquiryQuantityTypeWindow IvTransactionInquiryQuantityType
		{
			get
			{
				if (_IvTransactionInquiryQuantityType == null)
				{
					_IvTransactionInquiryQuantityType = new IvTransactionInquiryQuantityTypeWindow();
				}
				return _IvTransactionInquiryQuantityType;
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
		public IvTransactionInquiryLotAttributesWindow IvTransactionInquiryLotAttributes
		{
			get
			{
				if (_IvTransactionInquiryLotAttributes == null)
				{
					_IvTransactionInquiryLotAttributes = new IvTransactionInquiryLotAttributesWindow();
				}
				return _IvTransactionInquiryLotAttributes;
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Bins")]
		public IvTransactionInquiryBinsWindow IvTransactionInquiryBins
		{
			get
			{
				if (_IvTransactionInquiryBins == null)
				{
					_IvTransactionInquiryBins = new IvTransactionInquiryBinsWindow();
				}
				return _IvTransactionInquiryBins;
			}
		}

		[OriginalName("IV_Transaction_Inquiry")]
		public class IvTransactionInquiryWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryWindow
		{
			/// <summary>
			/// Stays null until IvTransactionScroll is first read.
			/// </summary>
			private IvTransactionScrollScrollingWindow _IvTransactionScroll;

			protected internal IvTransactionInquiryWindow()
			{
			}

			[OriginalName("IV_Transaction_Scroll")]
			public IvTransactionScrollScrollingWindow IvTransactionScroll
			{
				get
				{
					if (_IvTransactionScroll == null)
					{
						_IvTransactionScroll = new IvTransactionScrollScrollingWindow();
					}
					return _IvTransactionScroll;
				}
			}
		}

		[OriginalName("IV_Transaction_Scroll")]
		public class IvTransactionScrollScrollingWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionScrollScrollingWindow
		{
			protected internal IvTransactionScrollScrollingWindow()
			{
			}

			[OriginalName("Extended Cost")]
			public FieldWithEvents<decimal> ExtendedCost
			{
				// Resolves the field through form, window, scrolling window and field names on
				// every read, so nothing here caches it. The cast throws InvalidCastException if
				// the field held under that name is not a decimal field.
				get
				{
					return (FieldWithEvents<decimal>)root.Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_Scroll"].Fields["Extended Cost"];
				}
			}

			[OriginalName("Document Date")]
			public FieldWithEvents<DateTime> DocumentDate
			{
				// Same lookup chain as ExtendedCost, ending at the Document Date field and cast to
				// a DateTime field.
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_Scroll"].Fields["Document Date"];
				}
			}

			[OriginalName("GL Posting Date")]
			public FieldWithEvents<DateTime> GlPostingDate
			{
				// Same chain again, ending at GL Posting Date. The scroll name here is
				// IV_Transaction_Scroll, not the history scroll used by the other inquiry form.
				get
				{
					return (FieldWithEvents<DateTime>)root.Dictionary.Forms["IV_Transaction_Inquiry"].Windows["IV_Transaction_Inquiry"].ScrollingWindows["IV_Transaction_Scroll"].Fields["GL Posting Date"];
				}
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Serials")]
		public class IvTransactionInquirySerialsWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsWindow
		{
			/// <summary>
			/// Stays null until IvTransactionInquirySerialsScroll is first read.
			/// </summary>
			private IvTransactionInquirySerialsScrollScrollingWindow _IvTransactionInquirySerialsScroll;

			protected internal IvTransactionInquirySerialsWindow()
			{
			}

			[OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
			public IvTransactionInquirySerialsScrollScrollingWindow IvTransactionInquirySerialsScroll
			{
				get
				{
					if (_IvTransactionInquirySerialsScroll == null)
					{
						_IvTransactionInquirySerialsScroll = new IvTransactionInquirySerialsScrollScrollingWindow();
					}
					return _IvTransactionInquirySerialsScroll;
				}
			}
		}

		/// <summary>
		/// Adds no members; it inherits every field and event from the base scrolling window.
		/// </summary>
		[OriginalName("IV_Transaction_Inquiry_Serials_Scroll")]
		public class IvTransactionInquirySerialsScrollScrollingWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquirySerialsScrollScrollingWindow
		{
			protected internal IvTransactionInquirySerialsScrollScrollingWindow()
			{
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Lots")]
		public class IvTransactionInquiryLotsWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsWindow
		{
			/// <summary>
			/// Stays null until IvTransactionInquiryLotsScroll is first read.
			/// </summary>
			private IvTransactionInquiryLotsScrollScrollingWindow _IvTransactionInquiryLotsScroll;

			protected internal IvTransactionInquiryLotsWindow()
			{
			}

			[OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
			public IvTransactionInquiryLotsScrollScrollingWindow IvTransactionInquiryLotsScroll
			{
				get
				{
					if (_IvTransactionInquiryLotsScroll == null)
					{
						_IvTransactionInquiryLotsScroll = new IvTransactionInquiryLotsScrollScrollingWindow();
					}
					return _IvTransactionInquiryLotsScroll;
				}
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Lots_Scroll")]
		public class IvTransactionInquiryLotsScrollScrollingWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotsScrollScrollingWindow
		{
			protected internal IvTransactionInquiryLotsScrollScrollingWindow()
			{
			}
		}

		/// <summary>
		/// The accounts, quantity type and lot attributes windows add only a constructor and own no
		/// scrolling-window wrapper, so all their members come from the base classes.
		/// </summary>
		[OriginalName("IV_Transaction_Inquiry_Accounts")]
		public class IvTransactionInquiryAccountsWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryAccountsWindow
		{
			protected internal IvTransactionInquiryAccountsWindow()
			{
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Quantity_Type")]
		public class IvTransactionInquiryQuantityTypeWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryQuantityTypeWindow
		{
			protected internal IvTransactionInquiryQuantityTypeWindow()
			{
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Lot_Attributes")]
		public class IvTransactionInquiryLotAttributesWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryLotAttributesWindow
		{
			protected internal IvTransactionInquiryLotAttributesWindow()
			{
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Bins")]
		public class IvTransactionInquiryBinsWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsWindow
		{
			/// <summary>
			/// Stays null until IvTransactionInquiryBinsScroll is first read.
			/// </summary>
			private IvTransactionInquiryBinsScrollScrollingWindow _IvTransactionInquiryBinsScroll;

			protected internal IvTransactionInquiryBinsWindow()
			{
			}

			[OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
			public IvTransactionInquiryBinsScrollScrollingWindow IvTransactionInquiryBinsScroll
			{
				// Creates the bins scroll wrapper on first read and returns it afterwards; the
				// wrapper itself adds no members.
				get
				{
					if (_IvTransactionInquiryBinsScroll == null)
					{
						_IvTransactionInquiryBinsScroll = new IvTransactionInquiryBinsScrollScrollingWindow();
					}
					return _IvTransactionInquiryBinsScroll;
				}
			}
		}

		[OriginalName("IV_Transaction_Inquiry_Bins_Scroll")]
		public class IvTransactionInquiryBinsScrollScrollingWindow : DynamicsDictionary.IvTransactionInquiryForm.IvTransactionInquiryBinsScrollScrollingWindow
		{
			protected internal IvTransactionInquiryBinsScrollScrollingWindow()
			{
			}
		}

		/// <summary>
		/// Empty holder returned by Procedures, typed to this form; all members are inherited.
		/// </summary>
		public class FormProcedures : DynamicsDictionary.IvTransactionInquiryForm.FormProcedures
		{
			protected internal FormProcedures()
			{
			}
		}

		public class FormFunctions : DynamicsDictionary.IvTransactionInquiryForm.FormFunctions
		{
			protected internal FormFunctions()
			{
			}
		}

		/// <summary>
		/// Adds no table wrappers of its own, unlike the item transaction form's table holder; all
		/// tables come from the base class.
		/// </summary>
		public class FormTables : DynamicsDictionary.IvTransactionInquiryForm.FormTables
		{
			protected internal FormTables()
			{
			}
		}

		/// <summary>
		/// Empty holder returned by Commands; it exists only to give that property a form-specific
		/// type.
		/// </summary>
		public class FormCommands : DynamicsDictionary.IvTransactionInquiryForm.FormCommands
		{
			protected internal FormCommands()
			{
			}
		}
	}
}

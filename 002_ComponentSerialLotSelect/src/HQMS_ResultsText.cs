using System;
using IdeaBlade.Persistence;
using System.Data;
using System.Runtime.CompilerServices;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
	/// <summary>
	/// Represents the strongly named DataRow class of the <see cref="HQMS_ResultsText"/> entity.
	/// </summary>
	[Serializable()]
	public sealed class HQMS_ResultsText : HQMS_ResultsTextDataRow 
	{

        #region Ctors

		/// <summary>
		/// The default Ctor is not marked public to force the use of the public
		/// factory methods.
		/// </summary>
		private HQMS_ResultsText() 
			: this(null)
		{
		}

		/// <summary>
		/// Initializes a new instance of the HQMS_ResultsText class with the specified <see cref="DataRowBuilder"/>.
		/// </summary>
		public HQMS_ResultsText(DataRowBuilder pRowBuilder) : base(pRowBuilder) 	
		{
		}

		#endregion

    }
}

/*
 * Sealed, serializable row type adding nothing to HQMS_ResultsDateDataRow;
 * HQMS_ResultsDateDataTable creates instances through the DataRowBuilder constructor.
 */
using System;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    [Serializable]
    public sealed class HQMS_ResultsDate : HQMS_ResultsDateDataRow
    {
        
		#region Constructors

		private HQMS_ResultsDate() : this(null) {}

		public HQMS_ResultsDate(DataRowBuilder pRowBuilder) : base(pRowBuilder)
		{
		}
	
		#endregion
	} // Class
} // Namespace

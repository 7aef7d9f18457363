using System;
using System.ComponentModel;
using System.Data;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using IdeaBlade.Util;

namespace ComponentSerialLotSelect
{
    /// <summary>
    /// Provides properties, methods, and events for an individual <see cref="HQMS_SerialLotAttrib"/> entity.
    /// </summary>
	/// <remarks>
	/// Each <see cref="HQMS_SerialLotAttribDataRow"/> corresponds to a row in the underlying database Table "HQMS.SerialLotAttrib".
	/// Rows in a <see cref="IdeaBlade.Persistence.Entity"/> table correspond to individual entitities.
	/// <para>
	/// <b>HQMS_SerialLotAttribDataRow</b> is a typed class; its members correspond to typed columns in a table.
	/// <br/>
	/// This typed class or its members may be databound which allows them to be used as the <c>DataSource</c>
	/// of <c>DataControls</c> such as the Infragistics WinForm and WebForm grids and the standard .Net DataGrid.
	/// </para>
    /// <para>
    /// <b>HQMS_SerialLotAttrib</b> is the custom <b>business object</b> class for <b>HQMS_SerialLotAttrib</b> entity;
    /// it inherits from <see cref="HQMS_SerialLotAttribDataRow"/>.
    /// </para> 
	/// </remarks>
	[Serializable()]
    public sealed class HQMS_SerialLotAttrib : HQMS_SerialLotAttribDataRow
    {

		#region Constructor



		/// <summary>
		/// This parameterless constructor passes a null row builder, so it is meant for framework
		/// use such as serialization, not for making usable rows.
		/// </summary>
		private HQMS_SerialLotAttrib(): this((DataRowBuilder) null)
        {
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="pRowBuilder">builds the table
		/// </param>
		public HQMS_SerialLotAttrib(DataRowBuilder pRowBuilder)
			: base(pRowBuilder)
        {
		}
		#endregion

		/// <summary>
		/// Returns a derived value "derivValue".
		/// </summary>
		/// <returns>a string</returns>
		public string derivValue
		{
			get
			{
				// A Yes/No attribute stores 1 for Yes; every other value, zero included, shows as
				// "No".
				const int resultsTextIDIsYes = 1;
				string derivValue;
				// With no data type the value cannot be read, so the result is "N/A", the same
				// text as an unknown type.
				if (DataTypeSID != null)
					switch ((int) DataTypeSID)
					{
						case (int) HqSystemDataTypeSIDs.Number:
							// Number types show the raw Value as it stands, with the current
							// culture's formatting.
							derivValue = Value.ToString();
							break;
						case (int) HqSystemDataTypeSIDs.YesNo:
							if (Value == resultsTextIDIsYes)
								derivValue = "Yes";
							else
								derivValue = "No";
							break;
						case (int) HqSystemDataTypeSIDs.List:
							// For list types, Value holds a SysCodesID, and the display text is
							// that code's description.
							var SysCodesQ = new EntityQuery(typeof(HQMS_SysCodes), HQMS_SysCodesDataRow.SysCodesIDEntityColumn, EntityQueryOp.EQ, Value);
							var SysCodesRow = PersistenceManager.GetEntities<HQMS_SysCodes>(SysCodesQ);
							// A missing code gives an empty string, not "N/A", so a broken
							// reference looks the same as a blank entry.
							derivValue = SysCodesRow.Count == 0 ? "" : SysCodesRow[0].SysCodeDesc;
							break;
						// Multilist shares the Text branch: Value is read as a single
						// ResultsTextID and only that one description is shown.
						case (int) HqSystemDataTypeSIDs.Multilist:
						case (int) HqSystemDataTypeSIDs.Text:
							var resultsTextQ = new EntityQuery(typeof(HQMS_ResultsText), HQMS_ResultsTextDataRow.ResultsTextIDEntityColumn, EntityQueryOp.EQ, Value);
							var resultsTextRow = PersistenceManager.GetEntities<HQMS_ResultsText>(resultsTextQ);
							if (resultsTextRow.Count == 0)
								derivValue = "";
							else
								derivValue = resultsTextRow[0].Description;
							break;
						case (int) HqSystemDataTypeSIDs.Date:
							// Date, Time and DateTime all look up a ResultsDate row by Value and
							// show its full RecordedDateTime, so a Time entry still carries a date
							// part and a Date entry a time part.
							var dateQ = new EntityQuery(typeof(HQMS_ResultsDate), HQMS_ResultsDateDataRow.ResultsDateIDEntityColumn, EntityQueryOp.EQ, Value);
							var resultsDateRow = PersistenceManager.GetEntities<HQMS_ResultsDate>(dateQ);
							resultsDateRow = PersistenceManager.GetEntities<HQMS_ResultsDate>(dateQ);
							if (resultsDateRow.Count == 0)
								derivValue = "";
							else
								derivValue = resultsDateRow[0].RecordedDateTime.ToString();
							break;
						case (int) HqSystemDataTypeSIDs.Time:
							dateQ = new EntityQuery(typeof(HQMS_ResultsDate), HQMS_ResultsDateDataRow.ResultsDateIDEntityColumn, EntityQueryOp.EQ, Value);
							resultsDateRow = PersistenceManager.GetEntities<HQMS_ResultsDate>(dateQ);
							if (resultsDateRow.Count == 0)
								derivValue = "";
							else
								derivValue = resultsDateRow[0].RecordedDateTime.ToString();
							break;
						case (int) HqSystemDataTypeSIDs.DateTime:
							dateQ = new EntityQuery(typeof(HQMS_ResultsDate), HQMS_ResultsDateDataRow.ResultsDateIDEntityColumn, EntityQueryOp.EQ, Value);
							resultsDateRow = PersistenceManager.GetEntities<HQMS_ResultsDate>(dateQ);
							if (resultsDateRow.Count == 0)
								derivValue = "";
							else
								derivValue = resultsDateRow[0].RecordedDateTime.ToString();
							break;
						// Any data type not listed above gives "N/A", so a new type added to
						// HqSystemDataTypeSIDs needs its own case here to show a value.
						default:
							derivValue = "N/A";
							break;
					}
				else
					derivValue = "N/A";
				return derivValue;
			}
		}
    }
}

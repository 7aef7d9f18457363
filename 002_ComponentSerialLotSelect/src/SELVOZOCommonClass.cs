/*
 * Shared helpers for the serial/lot selection code: an Infragistics editor owner that applies a
 * fixed numeric format, item and bin lookups against the GP tables through IdeaBlade entity
 * queries, and quantity mask and format strings built from an item's decimal places.
 * GetItemTrackingType uses a manager GenericCalls opens itself, and GetGPDefaultBin uses the
 * manager passed by the caller. cls_GpSettings queries through
 * GlobalPersistenceManager.mPersMgr_Global, which a company switch must set before the format
 * helpers are called.
 */
#region using
using System;
using System.Data.SqlClient;
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using Infragistics.Win.UltraWinEditors;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using System.Net.NetworkInformation;

using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
#endregion
namespace ComponentSerialLotSelect
{
    //Used for formatting the quantity fields with the appropriate decimal
    public class MyOwner : Infragistics.Win.UltraWinEditors.DefaultEditorOwner
    {

        string format;
        public MyOwner(string formatin)
        {
            format = formatin;

        }

        /// <summary>
        /// Keeps the provider the base class supplies but replaces its format string with the one
        /// given to the constructor.
        /// </summary>
        public override void GetFormatInfo(object ownerContext, out string formatout, out IFormatProvider provider)
        {

            base.GetFormatInfo(ownerContext, out formatout, out provider);
            formatout = format;
        }
    }
    public static class GenericCalls
    {
        /// <summary>
        /// Created when GenericCalls is first used, with the fixed connection name "GPCompany",
        /// separate from the manager rebuilt on a company switch.
        /// </summary>
        static PersistenceManager mPersMgr = new PersistenceManager(true, "GPCompany");

        public enum ItemTrackingType
        {
            None = 0,
            Serial = 1,
            Lot = 2
        }
        /// <summary>
        /// Maps the item master's tracking option: 2 gives Serial and 3 gives Lot, while 1, any
        /// other value or an unknown item number gives None. The item number is matched as passed,
        /// without trimming.
        /// </summary>
        public static ItemTrackingType GetItemTrackingType(string mItemNumber)
        {

            // perform query and load results
            EntityList<IV00101> mIvItem = new EntityList<IV00101>();
            RdbQuery qry = new RdbQuery(typeof(IV00101));
            qry.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mItemNumber);
            mIvItem.ReplaceRange(mPersMgr.GetEntities<IV00101>(qry));
            ItemTrackingType returnvalue = ItemTrackingType.None;

            if (mIvItem.Count != 0)
            {
                switch (mIvItem[0].Itmtrkop)
                {
                    case 1: returnvalue = ItemTrackingType.None; break;
                    case 2: returnvalue = ItemTrackingType.Serial; break;
                    case 3: returnvalue = ItemTrackingType.Lot; break;
                }
            }
            else
            {
                returnvalue = ItemTrackingType.None;
            }
            return returnvalue;
        }

        /// <summary>
        /// Returns the material issue bin for an item at a location. The item-location record is
        /// tried first; if its bin is blank, the bin on the location record is used. For example, a
        /// blank item bin at a location whose bin is RECV returns RECV. If both are blank or
        /// missing, the blank value is returned.
        /// </summary>
        public static string GetGPDefaultBin(string Itemnmbr, string StartingLocation, PersistenceManager mPersmgr)
        {
            EntityList<IV00102> mItemLocation = new EntityList<IV00102>();
            RdbQuery qry = new RdbQuery(typeof(IV00102));
            qry.AddClause(IV00102DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, Itemnmbr);
            qry.AddClause(IV00102DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
            mItemLocation.ReplaceRange(mPersmgr.GetEntities<IV00102>(qry));

            // With no record for the item at the starting location, the item-level bin is taken
            // as blank.
            string returnValue = mItemLocation.Count == 0 ? "" : mItemLocation[0].Materialissuebin;

            if (returnValue.Trim() == "")
            {
                EntityList<IV40700> mBinInfo = new EntityList<IV40700>();
                RdbQuery qry2 = new RdbQuery(typeof(IV40700));
                qry2.AddClause(IV40700DataRow.LocncodeEntityColumn, EntityQueryOp.EQ, StartingLocation);
                mBinInfo.ReplaceRange(mPersmgr.GetEntities<IV40700>(qry2));

                if(mBinInfo.Count == 0)
                {
                }
                else
                {
                     returnValue = mBinInfo[0].Materialissuebin;
                }
            }

            return returnValue;
        }
    }

    public static class cls_GpSettings
    {
        /// <summary>
        /// Starts true and is set false by GPAddIn.Initialize when the add-in loads in the host.
        /// </summary>
        static bool designmode = true;
        public static bool deriv_DesignMode
        {
            get { return designmode; }
            set { designmode = value; }
        }

        /// <summary>
        /// Builds an input mask with one 'n' per decimal place, e.g. 2 places gives
        /// "nnn,nnn,nnn,nnn.nn". With zero places the decimal point is left out.
        /// </summary>
        public static string GetItemQtyMaskString(string mItemNumber)
        {
            string mPlacevalue = "nnn,nnn,nnn,nnn";
            string decimalvalue = "";

            for (int i = 0; i < GetDecimalPlacesForItem(mItemNumber); i++)
            {
                decimalvalue += "n";
            }

            string returnValue = "";
            if (decimalvalue != "")
            {
                returnValue = mPlacevalue + "." + decimalvalue;
            }
            else
            {
                returnValue = mPlacevalue;
            }
            return returnValue;

        }

        /// <summary>
        /// Same shape as the mask but as a .NET numeric format: 2 places gives "###,###,##0.00" and
        /// 0 gives "###,###,##0", where the final 0 keeps at least one integer digit.
        /// </summary>
        public static string GetItemQtyFormatString(string mItemNumber)
        {
            string mPlacevalue = "###,###,##0";
            string decimalvalue = "";

            for (int i = 0; i < GetDecimalPlacesForItem(mItemNumber); i++)
            {
                decimalvalue += "0";
            }

            string returnValue = "";
            if (decimalvalue != "")
            {
                returnValue = mPlacevalue + "." + decimalvalue;
            }
            else
            {
                returnValue = mPlacevalue;
            }
            return returnValue;
        }


        /// <summary>
        /// Search in the GP table for the decimal places
        /// required.
        /// </summary>
        /// <param name="mItemNumber">String that contains the item number</param>
        /// <returns>Decimal value representing the quantity of decimal places</returns>
        internal static int GetDecimalPlacesForItem(string mItemNumber)
        {
            //Try to make a IV00101 entity instance for us to use
            EntityList<IV00101> mItemMaster = new EntityList<IV00101>();

            RdbQuery qry = new RdbQuery(typeof(IV00101));
            qry.QueryStrategy = QueryStrategy.DataSourceOnly;
            // The item number is trimmed before matching, and DataSourceOnly reads from the
            // database rather than from cached entities.
            qry.AddClause(IV00101DataRow.ItemnmbrEntityColumn, EntityQueryOp.EQ, mItemNumber.Trim());
            mItemMaster.ReplaceRange(GlobalPersistenceManager.mPersMgr_Global.GetEntities<IV00101>(qry));

            // The stored value is one more than the place count, so a stored 3 gives 2 decimals.
            // The item must exist, because the first entry is read without checking the count.
            return Convert.ToInt32(mItemMaster[0].Decplqty) - 1;
        }


    }
}

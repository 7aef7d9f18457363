/*
 * An IdeaBlade entity table that reads the dbo.BOM50204 database table into rows of type BOM50204.
 * NewRowFromBuilder and GetRowType make every row this table creates a BOM50204.
 * CreateTableMappingInfo pairs each source column name with an in-memory column name, and four of
 * those pairs rename the column rather than only recasing it. The column properties find each
 * in-memory column by that target name on first use and cache it. InitColumnProperties then reads
 * those properties to set each column's caption back to its source name, so the mapping, the
 * properties and the captions have to stay in step.
 */
namespace ComponentSerialLotSelect
{
    /// <summary>
    ///Represents the strongly named DataTable class.
    ///</summary>
    [global::System.Serializable()]
    [global::IdeaBlade.Util.BindingBrowsableAttribute(false)]
    public class BOM50204DataTable : global::IdeaBlade.Persistence.EntityTable,
									   IdeaBlade.Persistence.Rdb.IRdbTable
    {
		#region	Private Fields

            /// <summary>
            /// Cached column references, each null until its property below first looks it up by
            /// name; nothing else in this class assigns them.
            /// </summary>
            private global::System.Data.DataColumn mDocnumbrColumn;
            private global::System.Data.DataColumn mItemnmbrColumn;
            private global::System.Data.DataColumn mComponentWIPSeqColumn;
            private global::System.Data.DataColumn mIlevlColumn;
            private global::System.Data.DataColumn mIprntColumn;
            private global::System.Data.DataColumn mLocncodeColumn;
            private global::System.Data.DataColumn mQuantityColumn;
            private global::System.Data.DataColumn mAtyallocColumn;
            private global::System.Data.DataColumn mSlnrColumn;
            private global::System.Data.DataColumn mCbomfColumn;
            private global::System.Data.DataColumn mProduceAllSubassemblyColumn;
            private global::System.Data.DataColumn mCmpitqtyColumn;
            private global::System.Data.DataColumn mWorkOrderSequenceColumn;
            private global::System.Data.DataColumn mLnseqnbrColumn;
            private global::System.Data.DataColumn mBachnumbColumn;
            private global::System.Data.DataColumn mUser2entColumn;
            private global::System.Data.DataColumn mCreatddtColumn;
            private global::System.Data.DataColumn mModifdtColumn;
            private global::System.Data.DataColumn mMdfusridColumn;
            private global::System.Data.DataColumn mDexRowIdColumn;
            #endregion

			#region Public Constructors

            public BOM50204DataTable() {
            }

            /// <summary>
            /// Deserialization constructor for this [Serializable] table; restoring its state is
            /// left entirely to the base.
            /// </summary>
            protected BOM50204DataTable(global::System.Runtime.Serialization.SerializationInfo pInfo, global::System.Runtime.Serialization.StreamingContext pContext) :
                base(pInfo, pContext) {
            }
            #endregion
			#region	Public	Overrides

			/// <summary>
			/// The DataTable machinery calls this whenever it builds a row, so each row of this
			/// table is a BOM50204. It has to agree with GetRowType, which reports the same type.
			/// </summary>
			protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder pRowBuilder) {
				return new BOM50204(pRowBuilder);
			}

			protected override global::System.Type GetRowType() {
				return typeof(BOM50204);
			}

			/// <summary>
			/// Returns a fixed key, so every instance of this table reports the same data source,
			/// "HMS".
			/// </summary>
			public override string DataSourceKeyName {
				get { return "HMS";}
			}
            #endregion

			#region Public Properties

			#region	Column Properties

                /// <summary>
                /// On the first call this looks up the column named "Docnumbr" and stores it in the
                /// field. Later calls return the stored reference without looking again. Every
                /// column property below works the same way, and each name it looks up is the
                /// target name of a pair in CreateTableMappingInfo.
                /// </summary>
                public	global::System.Data.DataColumn	DocnumbrColumn {
                    get { if(mDocnumbrColumn != null) return mDocnumbrColumn;
						mDocnumbrColumn =   base.GetColumn("Docnumbr", true);
						return mDocnumbrColumn; }
                }
                public	global::System.Data.DataColumn	ItemnmbrColumn {
                    get { if(mItemnmbrColumn != null) return mItemnmbrColumn;
						mItemnmbrColumn =   base.GetColumn("Itemnmbr", true);
						return mItemnmbrColumn; }
                }
                /// <summary>
                /// The in-memory name here differs from its source column WIPSeq_QtyUM, so the
                /// lookup uses "ComponentWIPSeq", not the database name.
                /// </summary>
                public	global::System.Data.DataColumn	ComponentWIPSeqColumn {
                    get { if(mComponentWIPSeqColumn != null) return mComponentWIPSeqColumn;
						mComponentWIPSeqColumn =   base.GetColumn("ComponentWIPSeq", true);
						return mComponentWIPSeqColumn; }
                }
                public	global::System.Data.DataColumn	IlevlColumn {
                    get { if(mIlevlColumn != null) return mIlevlColumn;
						mIlevlColumn =   base.GetColumn("Ilevl", true);
						return mIlevlColumn; }
                }
                public	global::System.Data.DataColumn	IprntColumn {
                    get { if(mIprntColumn != null) return mIprntColumn;
						mIprntColumn =   base.GetColumn("Iprnt", true);
						return mIprntColumn; }
                }
                public	global::System.Data.DataColumn	LocncodeColumn {
                    get { if(mLocncodeColumn != null) return mLocncodeColumn;
						mLocncodeColumn =   base.GetColumn("Locncode", true);
						return mLocncodeColumn; }
                }
                public	global::System.Data.DataColumn	QuantityColumn {
                    get { if(mQuantityColumn != null) return mQuantityColumn;
						mQuantityColumn =   base.GetColumn("Quantity", true);
						return mQuantityColumn; }
                }
                public	global::System.Data.DataColumn	AtyallocColumn {
                    get { if(mAtyallocColumn != null) return mAtyallocColumn;
						mAtyallocColumn =   base.GetColumn("Atyalloc", true);
						return mAtyallocColumn; }
                }
                public	global::System.Data.DataColumn	SlnrColumn {
                    get { if(mSlnrColumn != null) return mSlnrColumn;
						mSlnrColumn =   base.GetColumn("Slnr", true);
						return mSlnrColumn; }
                }
                public	global::System.Data.DataColumn	CbomfColumn {
                    get { if(mCbomfColumn != null) return mCbomfColumn;
						mCbomfColumn =   base.GetColumn("Cbomf", true);
						return mCbomfColumn; }
                }
                /// <summary>
                /// Looked up as "ProduceAllSubassembly", while the source column is
                /// ProduceAll_Subassembly.
                /// </summary>
                public	global::System.Data.DataColumn	ProduceAllSubassemblyColumn {
                    get { if(mProduceAllSubassemblyColumn != null) return mProduceAllSubassemblyColumn;
						mProduceAllSubassemblyColumn =   base.GetColumn("ProduceAllSubassembly", true);
						return mProduceAllSubassemblyColumn; }
                }
                public	global::System.Data.DataColumn	CmpitqtyColumn {
                    get { if(mCmpitqtyColumn != null) return mCmpitqtyColumn;
						mCmpitqtyColumn =   base.GetColumn("Cmpitqty", true);
						return mCmpitqtyColumn; }
                }
                /// <summary>
                /// Looked up as "WorkOrderSequence", which the mapping fills from the source column
                /// SEQNUMBR.
                /// </summary>
                public	global::System.Data.DataColumn	WorkOrderSequenceColumn {
                    get { if(mWorkOrderSequenceColumn != null) return mWorkOrderSequenceColumn;
						mWorkOrderSequenceColumn =   base.GetColumn("WorkOrderSequence", true);
						return mWorkOrderSequenceColumn; }
                }
                public	global::System.Data.DataColumn	LnseqnbrColumn {
                    get { if(mLnseqnbrColumn != null) return mLnseqnbrColumn;
						mLnseqnbrColumn =   base.GetColumn("Lnseqnbr", true);
						return mLnseqnbrColumn; }
                }
                public	global::System.Data.DataColumn	BachnumbColumn {
                    get { if(mBachnumbColumn != null) return mBachnumbColumn;
						mBachnumbColumn =   base.GetColumn("Bachnumb", true);
						return mBachnumbColumn; }
                }
                public	global::System.Data.DataColumn	User2entColumn {
                    get { if(mUser2entColumn != null) return mUser2entColumn;
						mUser2entColumn =   base.GetColumn("User2ent", true);
						return mUser2entColumn; }
                }
                public	global::System.Data.DataColumn	CreatddtColumn {
                    get { if(mCreatddtColumn != null) return mCreatddtColumn;
						mCreatddtColumn =   base.GetColumn("Creatddt", true);
						return mCreatddtColumn; }
                }
                public	global::System.Data.DataColumn	ModifdtColumn {
                    get { if(mModifdtColumn != null) return mModifdtColumn;
						mModifdtColumn =   base.GetColumn("Modifdt", true);
						return mModifdtColumn; }
                }
                public	global::System.Data.DataColumn	MdfusridColumn {
                    get { if(mMdfusridColumn != null) return mMdfusridColumn;
						mMdfusridColumn =   base.GetColumn("Mdfusrid", true);
						return mMdfusridColumn; }
                }
                /// <summary>
                /// Looked up as "DexRowId", which the mapping fills from the source column
                /// DEX_ROW_ID.
                /// </summary>
                public	global::System.Data.DataColumn	DexRowIdColumn {
                    get { if(mDexRowIdColumn != null) return mDexRowIdColumn;
						mDexRowIdColumn =   base.GetColumn("DexRowId", true);
						return mDexRowIdColumn; }
                }

			#endregion
			#region Mapping

			/// <summary>
			/// Builds the relational mapping that ties this table to the dbo.BOM50204 source and
			/// names how each source column lands in an in-memory column.
			/// </summary>
			protected override global::IdeaBlade.Persistence.TableMappingInfo CreateTableMappingInfo() {
				global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo mi = new global::IdeaBlade.Persistence.Rdb.RdbTableMappingInfo(this);
				mi.SourceOwnerName = "dbo";
				mi.SourceTableName = "BOM50204";
				mi.ConcurrencyColumnName = "";
				mi.SourceColumnNames = "*";

				global::System.Data.Common.DataColumnMappingCollection columnMappings = mi.TableMapping.ColumnMappings;
				// Clearing first means the collection ends up with exactly the twenty pairs below,
				// whatever it held before.
				columnMappings.Clear();
				// Each pair runs from the source column name to the in-memory column name. For
				// example, a value read from WIPSeq_QtyUM is stored in the ComponentWIPSeq column
				// that ComponentWIPSeqColumn returns.
				columnMappings.Add("DOCNUMBR", "Docnumbr");
				columnMappings.Add("ITEMNMBR", "Itemnmbr");
				columnMappings.Add("WIPSeq_QtyUM", "ComponentWIPSeq");
				columnMappings.Add("ILEVL", "Ilevl");
				columnMappings.Add("IPRNT", "Iprnt");
				columnMappings.Add("LOCNCODE", "Locncode");
				columnMappings.Add("QUANTITY", "Quantity");
				columnMappings.Add("ATYALLOC", "Atyalloc");
				columnMappings.Add("SLNR", "Slnr");
				columnMappings.Add("CBOMF", "Cbomf");
				columnMappings.Add("ProduceAll_Subassembly", "ProduceAllSubassembly");
				columnMappings.Add("CMPITQTY", "Cmpitqty");
				// SEQNUMBR is renamed to WorkOrderSequence, while the similar LNSEQNBR below only
				// changes case to Lnseqnbr. Keep these apart when editing.
				columnMappings.Add("SEQNUMBR", "WorkOrderSequence");
				columnMappings.Add("LNSEQNBR", "Lnseqnbr");
				columnMappings.Add("BACHNUMB", "Bachnumb");
				columnMappings.Add("USER2ENT", "User2ent");
				columnMappings.Add("CREATDDT", "Creatddt");
				columnMappings.Add("MODIFDT", "Modifdt");
				columnMappings.Add("MDFUSRID", "Mdfusrid");
				columnMappings.Add("DEX_ROW_ID", "DexRowId");

				return mi;
			}
			/// <summary>
			/// Adds nothing to the base behaviour; all mapping changes are made in
			/// CreateTableMappingInfo.
			/// </summary>
			protected override void UpdateTableMappingInfo() {
				base.UpdateTableMappingInfo();

			}
			#endregion 
			#endregion	// Public Properties

			#region	Public Methods

            /// <summary>
            /// Gives each column a caption equal to its source column name, so captions mirror the
            /// mapping's first names. For example, ComponentWIPSeqColumn gets the caption
            /// "WIPSeq_QtyUM". Each property read here triggers its lazy lookup, so the columns
            /// must already exist when this runs. If a source name in the mapping changes, the
            /// matching caption needs the same change.
            /// </summary>
            public override void InitColumnProperties()
            {
                // The base runs first, so any caption it assigns is overwritten by the ones below.
                base.InitColumnProperties();

                                    this.DocnumbrColumn.Caption = "DOCNUMBR";
                                    this.ItemnmbrColumn.Caption = "ITEMNMBR";
                                    this.ComponentWIPSeqColumn.Caption = "WIPSeq_QtyUM";
                                    this.IlevlColumn.Caption = "ILEVL";
                                    this.IprntColumn.Caption = "IPRNT";
                                    this.LocncodeColumn.Caption = "LOCNCODE";
                                    this.QuantityColumn.Caption = "QUANTITY";
                                    this.AtyallocColumn.Caption = "ATYALLOC";
                                    this.SlnrColumn.Caption = "SLNR";
                                    this.CbomfColumn.Caption = "CBOMF";
                                    this.ProduceAllSubassemblyColumn.Caption = "ProduceAll_Subassembly";
                                    this.CmpitqtyColumn.Caption = "CMPITQTY";
                                    // The caption is the source name SEQNUMBR, not the in-memory
                                    // name WorkOrderSequence.
                                    this.WorkOrderSequenceColumn.Caption = "SEQNUMBR";
                                    this.LnseqnbrColumn.Caption = "LNSEQNBR";
                                    this.BachnumbColumn.Caption = "BACHNUMB";
                                    this.User2entColumn.Caption = "USER2ENT";
                                    this.CreatddtColumn.Caption = "CREATDDT";
                                    this.ModifdtColumn.Caption = "MODIFDT";
                                    this.MdfusridColumn.Caption = "MDFUSRID";
                                    // The caption keeps the underscore of the source name
                                    // DEX_ROW_ID, although the column itself is DexRowId.
                                    this.DexRowIdColumn.Caption = "DEX_ROW_ID";
            }
			#endregion
		}
}

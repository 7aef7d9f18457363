namespace ComponentSerialLotSelect.UserControls
{
    partial class UC_BOM50206_Returns
    {
        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.mBOM50206UG = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.mBOM50206BS = new System.Windows.Forms.BindingSource(this.components);
            this.mIV00102bs = new System.Windows.Forms.BindingSource(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206UG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206BS)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00102bs)).BeginInit();
            this.SuspendLayout();
            // 
            // mBOM50206UG
            // 
            this.mBOM50206UG.DataSource = this.mBOM50206BS;
            this.mBOM50206UG.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mBOM50206UG.Location = new System.Drawing.Point(0, 0);
            this.mBOM50206UG.Name = "mBOM50206UG";
            this.mBOM50206UG.Size = new System.Drawing.Size(1116, 250);
            this.mBOM50206UG.TabIndex = 0;
            this.mBOM50206UG.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.mBOM50206UG_AfterCellUpdate);
            this.mBOM50206UG.AfterEnterEditMode += new System.EventHandler(this.mBOM50206UG_AfterEnterEditMode);
            this.mBOM50206UG.AfterRowActivate += new System.EventHandler(this.mBOM50206UG_AfterRowActivate);
            this.mBOM50206UG.AfterRowUpdate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_AfterRowUpdate);
            this.mBOM50206UG.BeforeCellUpdate += new Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventHandler(this.mBOM50206UG_BeforeCellUpdate);
            this.mBOM50206UG.BeforeRowActivate += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.mBOM50206UG_BeforeRowActivate);
            this.mBOM50206UG.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.mBOM50206UG_CellChange);
            this.mBOM50206UG.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.mBOM50206UG_InitializeLayout);
            // 
            // UC_BOM50206_Returns
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.mBOM50206UG);
            this.Name = "UC_BOM50206_Returns";
            this.Size = new System.Drawing.Size(1116, 250);
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206UG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mBOM50206BS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mIV00102bs)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}

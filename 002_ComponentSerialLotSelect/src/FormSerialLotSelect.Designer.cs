namespace ComponentSerialLotSelect
{
    partial class FormSerialLotSelect
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.pnlTop = new System.Windows.Forms.Panel();
            this.lblWorkOrder = new System.Windows.Forms.Label();
            this.btnFindWorkOrder = new System.Windows.Forms.Button();
            this.tabControl = new System.Windows.Forms.TabControl();
            this.tabTransfer = new System.Windows.Forms.TabPage();
            this.splitTransfer = new System.Windows.Forms.SplitContainer();
            this.ucTransfer = new ComponentSerialLotSelect.UserControls.UC_BOM50206();
            this.ucLotAttributes = new ComponentSerialLotSelect.UserControls.UC_LotAttributes3();
            this.tabReturn = new System.Windows.Forms.TabPage();
            this.splitReturn = new System.Windows.Forms.SplitContainer();
            this.ucReturns = new ComponentSerialLotSelect.UserControls.UC_BOM50206_Returns();
            this.ucBinsReturns = new ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Returns();
            this.pnlTop.SuspendLayout();
            this.tabControl.SuspendLayout();
            this.tabTransfer.SuspendLayout();
            this.splitTransfer.Panel1.SuspendLayout();
            this.splitTransfer.Panel2.SuspendLayout();
            this.splitTransfer.SuspendLayout();
            this.tabReturn.SuspendLayout();
            this.splitReturn.Panel1.SuspendLayout();
            this.splitReturn.Panel2.SuspendLayout();
            this.splitReturn.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlTop
            // 
            this.pnlTop.Controls.Add(this.lblWorkOrder);
            this.pnlTop.Controls.Add(this.btnFindWorkOrder);
            this.pnlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlTop.Name = "pnlTop";
            this.pnlTop.Size = new System.Drawing.Size(1124, 36);
            // 
            // lblWorkOrder
            // 
            this.lblWorkOrder.Location = new System.Drawing.Point(8, 10);
            this.lblWorkOrder.Name = "lblWorkOrder";
            this.lblWorkOrder.Size = new System.Drawing.Size(500, 20);
            // 
            // btnFindWorkOrder
            // 
            this.btnFindWorkOrder.Location = new System.Drawing.Point(520, 6);
            this.btnFindWorkOrder.Name = "btnFindWorkOrder";
            this.btnFindWorkOrder.Size = new System.Drawing.Size(140, 25);
            this.btnFindWorkOrder.Text = "Find Work Order...";
            this.btnFindWorkOrder.Click += new System.EventHandler(this.btnFindWorkOrder_Click);
            // 
            // tabControl
            // 
            this.tabControl.Controls.Add(this.tabTransfer);
            this.tabControl.Controls.Add(this.tabReturn);
            this.tabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedIndexChanged += new System.EventHandler(this.tabControl_SelectedIndexChanged);
            // 
            // tabTransfer
            // 
            this.tabTransfer.Controls.Add(this.splitTransfer);
            this.tabTransfer.Name = "tabTransfer";
            this.tabTransfer.Text = "Transfer";
            // 
            // splitTransfer
            // 
            this.splitTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitTransfer.Name = "splitTransfer";
            this.splitTransfer.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitTransfer.Panel1.Controls.Add(this.ucTransfer);
            this.splitTransfer.Panel2.Controls.Add(this.ucLotAttributes);
            this.splitTransfer.Size = new System.Drawing.Size(1116, 660);
            this.splitTransfer.SplitterDistance = 250;
            // 
            // ucTransfer
            // 
            this.ucTransfer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucTransfer.Name = "ucTransfer";
            this.ucTransfer.mBOM50206BS.CurrentChanged += new System.EventHandler(this.ucTransfer_CurrentChanged);
            // 
            // ucLotAttributes
            // 
            this.ucLotAttributes.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucLotAttributes.Name = "ucLotAttributes";
            // 
            // tabReturn
            // 
            this.tabReturn.Controls.Add(this.splitReturn);
            this.tabReturn.Name = "tabReturn";
            this.tabReturn.Text = "Return";
            // 
            // splitReturn
            // 
            this.splitReturn.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitReturn.Name = "splitReturn";
            this.splitReturn.Orientation = System.Windows.Forms.Orientation.Horizontal;
            this.splitReturn.Panel1.Controls.Add(this.ucReturns);
            this.splitReturn.Panel2.Controls.Add(this.ucBinsReturns);
            this.splitReturn.Size = new System.Drawing.Size(1116, 660);
            this.splitReturn.SplitterDistance = 350;
            // 
            // ucReturns
            // 
            this.ucReturns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucReturns.Name = "ucReturns";
            this.ucReturns.mBOM50206BS.CurrentChanged += new System.EventHandler(this.ucReturns_CurrentChanged);
            // 
            // ucBinsReturns
            // 
            this.ucBinsReturns.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ucBinsReturns.Name = "ucBinsReturns";
            // 
            // FormSerialLotSelect
            // 
            this.ClientSize = new System.Drawing.Size(1124, 730);
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.pnlTop);
            this.Name = "FormSerialLotSelect";
            this.Text = "Component Serial/Lot Select";
            this.pnlTop.ResumeLayout(false);
            this.splitTransfer.Panel1.ResumeLayout(false);
            this.splitTransfer.Panel2.ResumeLayout(false);
            this.splitTransfer.ResumeLayout(false);
            this.tabTransfer.ResumeLayout(false);
            this.splitReturn.Panel1.ResumeLayout(false);
            this.splitReturn.Panel2.ResumeLayout(false);
            this.splitReturn.ResumeLayout(false);
            this.tabReturn.ResumeLayout(false);
            this.tabControl.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.Panel pnlTop;
        private System.Windows.Forms.Label lblWorkOrder;
        internal System.Windows.Forms.Button btnFindWorkOrder;
        internal System.Windows.Forms.TabControl tabControl;
        private System.Windows.Forms.TabPage tabTransfer;
        private System.Windows.Forms.SplitContainer splitTransfer;
        internal ComponentSerialLotSelect.UserControls.UC_BOM50206 ucTransfer;
        internal ComponentSerialLotSelect.UserControls.UC_LotAttributes3 ucLotAttributes;
        private System.Windows.Forms.TabPage tabReturn;
        private System.Windows.Forms.SplitContainer splitReturn;
        internal ComponentSerialLotSelect.UserControls.UC_BOM50206_Returns ucReturns;
        internal ComponentSerialLotSelect.UserControls.UC_BOM50255_Bins_Returns ucBinsReturns;
    }
}

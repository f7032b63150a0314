#pragma warning disable 1591

namespace Ralvator.Module.Win.Editors {
    partial class NavigationUc {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if(disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NavigationUc));
            this.pnl_top = new DevExpress.XtraEditors.PanelControl();
            this.pnl_barnnar = new DevExpress.XtraEditors.PanelControl();
            this.pnl_date = new DevExpress.XtraEditors.PanelControl();
            this.lb_date = new DevExpress.XtraEditors.LabelControl();
            this.pnl_right = new DevExpress.XtraEditors.PanelControl();
            this.btn_WebSite = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Doc = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Supplier = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Customer = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Material = new DevExpress.XtraEditors.SimpleButton();
            this.btn_EventCalendar = new DevExpress.XtraEditors.SimpleButton();
            this.btn_Report = new DevExpress.XtraEditors.SimpleButton();
            this.pnl_main = new DevExpress.XtraEditors.PanelControl();
            this.btn_SubcontractorPayOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_ReceiptOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_SettlementRequestOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_OutStock = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PriceListOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_PayOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_RentOutContract = new DevExpress.XtraEditors.SimpleButton();
            this.btn_InStock = new DevExpress.XtraEditors.SimpleButton();
            this.btn_RentOutOrder = new DevExpress.XtraEditors.SimpleButton();
            this.btn_RetrieveOrder = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_top)).BeginInit();
            this.pnl_top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_barnnar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_date)).BeginInit();
            this.pnl_date.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_right)).BeginInit();
            this.pnl_right.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_main)).BeginInit();
            this.pnl_main.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnl_top
            // 
            this.pnl_top.Controls.Add(this.pnl_barnnar);
            this.pnl_top.Controls.Add(this.pnl_date);
            this.pnl_top.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnl_top.Location = new System.Drawing.Point(0, 0);
            this.pnl_top.Name = "pnl_top";
            this.pnl_top.Size = new System.Drawing.Size(874, 90);
            this.pnl_top.TabIndex = 0;
            // 
            // pnl_barnnar
            // 
            this.pnl_barnnar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_barnnar.ContentImage = ((System.Drawing.Image)(resources.GetObject("pnl_barnnar.ContentImage")));
            this.pnl_barnnar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_barnnar.Location = new System.Drawing.Point(2, 2);
            this.pnl_barnnar.Name = "pnl_barnnar";
            this.pnl_barnnar.Size = new System.Drawing.Size(621, 86);
            this.pnl_barnnar.TabIndex = 1;
            // 
            // pnl_date
            // 
            this.pnl_date.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.pnl_date.Controls.Add(this.lb_date);
            this.pnl_date.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_date.Location = new System.Drawing.Point(623, 2);
            this.pnl_date.Name = "pnl_date";
            this.pnl_date.Size = new System.Drawing.Size(249, 86);
            this.pnl_date.TabIndex = 0;
            // 
            // lb_date
            // 
            this.lb_date.Location = new System.Drawing.Point(60, 31);
            this.lb_date.Name = "lb_date";
            this.lb_date.Size = new System.Drawing.Size(0, 14);
            this.lb_date.TabIndex = 0;
            // 
            // pnl_right
            // 
            this.pnl_right.Controls.Add(this.btn_WebSite);
            this.pnl_right.Controls.Add(this.btn_Doc);
            this.pnl_right.Controls.Add(this.btn_Supplier);
            this.pnl_right.Controls.Add(this.btn_Customer);
            this.pnl_right.Controls.Add(this.btn_Material);
            this.pnl_right.Dock = System.Windows.Forms.DockStyle.Right;
            this.pnl_right.Location = new System.Drawing.Point(623, 90);
            this.pnl_right.Name = "pnl_right";
            this.pnl_right.Size = new System.Drawing.Size(251, 507);
            this.pnl_right.TabIndex = 1;
            // 
            // btn_WebSite
            // 
            this.btn_WebSite.Location = new System.Drawing.Point(72, 312);
            this.btn_WebSite.Name = "btn_WebSite";
            this.btn_WebSite.Size = new System.Drawing.Size(110, 37);
            this.btn_WebSite.TabIndex = 8;
            this.btn_WebSite.Text = "恒远官方网站";
            this.btn_WebSite.Click += new System.EventHandler(this.btn_WebSite_Click);
            // 
            // btn_Doc
            // 
            this.btn_Doc.Location = new System.Drawing.Point(72, 255);
            this.btn_Doc.Name = "btn_Doc";
            this.btn_Doc.Size = new System.Drawing.Size(110, 37);
            this.btn_Doc.TabIndex = 4;
            this.btn_Doc.Text = "文档资料";
            // 
            // btn_Supplier
            // 
            this.btn_Supplier.Location = new System.Drawing.Point(72, 196);
            this.btn_Supplier.Name = "btn_Supplier";
            this.btn_Supplier.Size = new System.Drawing.Size(110, 37);
            this.btn_Supplier.TabIndex = 2;
            this.btn_Supplier.Text = "供应商";
            // 
            // btn_Customer
            // 
            this.btn_Customer.Location = new System.Drawing.Point(72, 138);
            this.btn_Customer.Name = "btn_Customer";
            this.btn_Customer.Size = new System.Drawing.Size(110, 37);
            this.btn_Customer.TabIndex = 1;
            this.btn_Customer.Text = "客户";
            // 
            // btn_Material
            // 
            this.btn_Material.Location = new System.Drawing.Point(72, 79);
            this.btn_Material.Name = "btn_Material";
            this.btn_Material.Size = new System.Drawing.Size(110, 37);
            this.btn_Material.TabIndex = 0;
            this.btn_Material.Text = "设备";
            // 
            // btn_EventCalendar
            // 
            this.btn_EventCalendar.Image = ((System.Drawing.Image)(resources.GetObject("btn_EventCalendar.Image")));
            this.btn_EventCalendar.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_EventCalendar.Location = new System.Drawing.Point(322, 279);
            this.btn_EventCalendar.Name = "btn_EventCalendar";
            this.btn_EventCalendar.Size = new System.Drawing.Size(100, 70);
            this.btn_EventCalendar.TabIndex = 4;
            this.btn_EventCalendar.Text = "事件日历";
            // 
            // btn_Report
            // 
            this.btn_Report.Image = ((System.Drawing.Image)(resources.GetObject("btn_Report.Image")));
            this.btn_Report.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_Report.Location = new System.Drawing.Point(456, 279);
            this.btn_Report.Name = "btn_Report";
            this.btn_Report.Size = new System.Drawing.Size(100, 70);
            this.btn_Report.TabIndex = 6;
            this.btn_Report.Text = "报表管理";
            // 
            // pnl_main
            // 
            this.pnl_main.AllowTouchScroll = true;
            this.pnl_main.AutoSize = true;
            this.pnl_main.Controls.Add(this.btn_SubcontractorPayOrder);
            this.pnl_main.Controls.Add(this.btn_EventCalendar);
            this.pnl_main.Controls.Add(this.btn_Report);
            this.pnl_main.Controls.Add(this.btn_ReceiptOrder);
            this.pnl_main.Controls.Add(this.btn_SettlementRequestOrder);
            this.pnl_main.Controls.Add(this.btn_OutStock);
            this.pnl_main.Controls.Add(this.btn_PriceListOrder);
            this.pnl_main.Controls.Add(this.btn_PayOrder);
            this.pnl_main.Controls.Add(this.btn_RentOutContract);
            this.pnl_main.Controls.Add(this.btn_InStock);
            this.pnl_main.Controls.Add(this.btn_RentOutOrder);
            this.pnl_main.Controls.Add(this.btn_RetrieveOrder);
            this.pnl_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnl_main.Location = new System.Drawing.Point(0, 90);
            this.pnl_main.Name = "pnl_main";
            this.pnl_main.Size = new System.Drawing.Size(623, 507);
            this.pnl_main.TabIndex = 0;
            // 
            // btn_SubcontractorPayOrder
            // 
            this.btn_SubcontractorPayOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_SubcontractorPayOrder.Image")));
            this.btn_SubcontractorPayOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_SubcontractorPayOrder.Location = new System.Drawing.Point(322, 178);
            this.btn_SubcontractorPayOrder.Name = "btn_SubcontractorPayOrder";
            this.btn_SubcontractorPayOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_SubcontractorPayOrder.TabIndex = 10;
            this.btn_SubcontractorPayOrder.Text = "外包付款单";
            // 
            // btn_ReceiptOrder
            // 
            this.btn_ReceiptOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_ReceiptOrder.Image")));
            this.btn_ReceiptOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_ReceiptOrder.Location = new System.Drawing.Point(55, 178);
            this.btn_ReceiptOrder.Name = "btn_ReceiptOrder";
            this.btn_ReceiptOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_ReceiptOrder.TabIndex = 2;
            this.btn_ReceiptOrder.Text = "收款单";
            // 
            // btn_SettlementRequestOrder
            // 
            this.btn_SettlementRequestOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_SettlementRequestOrder.Image")));
            this.btn_SettlementRequestOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_SettlementRequestOrder.Location = new System.Drawing.Point(456, 178);
            this.btn_SettlementRequestOrder.Name = "btn_SettlementRequestOrder";
            this.btn_SettlementRequestOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_SettlementRequestOrder.TabIndex = 9;
            this.btn_SettlementRequestOrder.Text = "活动结算单";
            // 
            // btn_OutStock
            // 
            this.btn_OutStock.Image = ((System.Drawing.Image)(resources.GetObject("btn_OutStock.Image")));
            this.btn_OutStock.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_OutStock.Location = new System.Drawing.Point(189, 279);
            this.btn_OutStock.Name = "btn_OutStock";
            this.btn_OutStock.Size = new System.Drawing.Size(100, 70);
            this.btn_OutStock.TabIndex = 8;
            this.btn_OutStock.Text = "出库单";
            // 
            // btn_PriceListOrder
            // 
            this.btn_PriceListOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_PriceListOrder.Image")));
            this.btn_PriceListOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_PriceListOrder.Location = new System.Drawing.Point(55, 79);
            this.btn_PriceListOrder.Name = "btn_PriceListOrder";
            this.btn_PriceListOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_PriceListOrder.TabIndex = 0;
            this.btn_PriceListOrder.Text = "报价单";
            // 
            // btn_PayOrder
            // 
            this.btn_PayOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_PayOrder.Image")));
            this.btn_PayOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_PayOrder.Location = new System.Drawing.Point(189, 178);
            this.btn_PayOrder.Name = "btn_PayOrder";
            this.btn_PayOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_PayOrder.TabIndex = 7;
            this.btn_PayOrder.Text = "付款单";
            // 
            // btn_RentOutContract
            // 
            this.btn_RentOutContract.Image = ((System.Drawing.Image)(resources.GetObject("btn_RentOutContract.Image")));
            this.btn_RentOutContract.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_RentOutContract.Location = new System.Drawing.Point(189, 79);
            this.btn_RentOutContract.Name = "btn_RentOutContract";
            this.btn_RentOutContract.Size = new System.Drawing.Size(100, 70);
            this.btn_RentOutContract.TabIndex = 1;
            this.btn_RentOutContract.Text = "合同清单";
            // 
            // btn_InStock
            // 
            this.btn_InStock.Image = ((System.Drawing.Image)(resources.GetObject("btn_InStock.Image")));
            this.btn_InStock.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_InStock.Location = new System.Drawing.Point(55, 279);
            this.btn_InStock.Name = "btn_InStock";
            this.btn_InStock.Size = new System.Drawing.Size(100, 70);
            this.btn_InStock.TabIndex = 6;
            this.btn_InStock.Text = "入库单";
            // 
            // btn_RentOutOrder
            // 
            this.btn_RentOutOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_RentOutOrder.Image")));
            this.btn_RentOutOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_RentOutOrder.Location = new System.Drawing.Point(322, 79);
            this.btn_RentOutOrder.Name = "btn_RentOutOrder";
            this.btn_RentOutOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_RentOutOrder.TabIndex = 3;
            this.btn_RentOutOrder.Text = "活动出租单";
            // 
            // btn_RetrieveOrder
            // 
            this.btn_RetrieveOrder.Image = ((System.Drawing.Image)(resources.GetObject("btn_RetrieveOrder.Image")));
            this.btn_RetrieveOrder.ImageLocation = DevExpress.XtraEditors.ImageLocation.TopCenter;
            this.btn_RetrieveOrder.Location = new System.Drawing.Point(456, 79);
            this.btn_RetrieveOrder.Name = "btn_RetrieveOrder";
            this.btn_RetrieveOrder.Size = new System.Drawing.Size(100, 70);
            this.btn_RetrieveOrder.TabIndex = 4;
            this.btn_RetrieveOrder.Text = "出租回收单";
            // 
            // NavigationUc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.pnl_main);
            this.Controls.Add(this.pnl_right);
            this.Controls.Add(this.pnl_top);
            this.Name = "NavigationUc";
            this.Size = new System.Drawing.Size(874, 597);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_top)).EndInit();
            this.pnl_top.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_barnnar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_date)).EndInit();
            this.pnl_date.ResumeLayout(false);
            this.pnl_date.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnl_right)).EndInit();
            this.pnl_right.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pnl_main)).EndInit();
            this.pnl_main.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl pnl_top;
        private DevExpress.XtraEditors.PanelControl pnl_date;
        private DevExpress.XtraEditors.PanelControl pnl_right;
        private DevExpress.XtraEditors.PanelControl pnl_main;
        public DevExpress.XtraEditors.LabelControl lb_date;
        public DevExpress.XtraEditors.SimpleButton btn_Report;
        public DevExpress.XtraEditors.SimpleButton btn_EventCalendar;
        public DevExpress.XtraEditors.SimpleButton btn_Supplier;
        public DevExpress.XtraEditors.SimpleButton btn_Customer;
        public DevExpress.XtraEditors.SimpleButton btn_Material;
        public DevExpress.XtraEditors.SimpleButton btn_SubcontractorPayOrder;
        public DevExpress.XtraEditors.SimpleButton btn_OutStock;
        public DevExpress.XtraEditors.SimpleButton btn_ReceiptOrder;
        public DevExpress.XtraEditors.SimpleButton btn_PayOrder;
        public DevExpress.XtraEditors.SimpleButton btn_RetrieveOrder;
        public DevExpress.XtraEditors.SimpleButton btn_SettlementRequestOrder;
        public DevExpress.XtraEditors.SimpleButton btn_RentOutContract;
        public DevExpress.XtraEditors.SimpleButton btn_InStock;
        public DevExpress.XtraEditors.SimpleButton btn_RentOutOrder;
        public DevExpress.XtraEditors.SimpleButton btn_PriceListOrder;
        public DevExpress.XtraEditors.SimpleButton btn_WebSite;
        public DevExpress.XtraEditors.PanelControl pnl_barnnar;
        public DevExpress.XtraEditors.SimpleButton btn_Doc;
    }
}

#pragma warning restore 1591

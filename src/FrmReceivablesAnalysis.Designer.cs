namespace EvtaDor.BizPeri.Client.WinUI
{
    partial class FrmReceivablesAnalysis
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.ikPanel1 = new Infoking.Common.Windows.Control.IKPanel();
            this.ikGroupBox2 = new Infoking.Common.Windows.Control.IKGroupBox();
            this.txtBookBalance1 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikLabel7 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel6 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel3 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbInvoiceNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel5 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbInvoiceNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel13 = new Infoking.Common.Windows.Control.IKLabel();
            this.ikLabel10 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.ikLabel4 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbCustomerNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.tbSaleInvoiceNo2 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtCoName = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel2 = new Infoking.Common.Windows.Control.IKLabel();
            this.txtCoNo = new Infoking.Common.Windows.Control.IKTextBox();
            this.ikLabel1 = new Infoking.Common.Windows.Control.IKLabel();
            this.tbSaleInvoiceNo1 = new Infoking.BizPeri.Windows.Control.IKTextButton();
            this.txtBookBalance2 = new Infoking.BizPeri.Windows.Control.IKNumericTextBox();
            this.ikGradualLabel1 = new Infoking.BizPeri.Windows.Control.IKGradualLabel(this.components);
            this.btnExit = new Infoking.Common.Windows.Control.IKButton();
            this.btnPrint = new Infoking.Common.Windows.Control.IKButton();
            this.btnExcel = new Infoking.Common.Windows.Control.IKButton();
            this.btnView = new Infoking.Common.Windows.Control.IKButton();
            this.btnWord = new Infoking.Common.Windows.Control.IKButton();
            this.ikPanel1.SuspendLayout();
            this.ikGroupBox2.SuspendLayout();
            this.SuspendLayout();
            // 
            // ikPanel1
            // 
            this.ikPanel1.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.ikPanel1.BackColor = System.Drawing.Color.AliceBlue;
            this.ikPanel1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.ikPanel1.Controls.Add(this.ikGroupBox2);
            this.ikPanel1.Controls.Add(this.ikGradualLabel1);
            this.ikPanel1.Location = new System.Drawing.Point(0, 0);
            this.ikPanel1.Name = "ikPanel1";
            this.ikPanel1.Size = new System.Drawing.Size(534, 248);
            this.ikPanel1.TabIndex = 0;
            // 
            // ikGroupBox2
            // 
            this.ikGroupBox2.BackColor = System.Drawing.Color.AliceBlue;
            this.ikGroupBox2.Controls.Add(this.txtBookBalance1);
            this.ikGroupBox2.Controls.Add(this.ikLabel7);
            this.ikGroupBox2.Controls.Add(this.ikLabel6);
            this.ikGroupBox2.Controls.Add(this.ikLabel3);
            this.ikGroupBox2.Controls.Add(this.tbInvoiceNo2);
            this.ikGroupBox2.Controls.Add(this.ikLabel5);
            this.ikGroupBox2.Controls.Add(this.tbInvoiceNo1);
            this.ikGroupBox2.Controls.Add(this.ikLabel13);
            this.ikGroupBox2.Controls.Add(this.ikLabel10);
            this.ikGroupBox2.Controls.Add(this.tbCustomerNo2);
            this.ikGroupBox2.Controls.Add(this.ikLabel4);
            this.ikGroupBox2.Controls.Add(this.tbCustomerNo1);
            this.ikGroupBox2.Controls.Add(this.tbSaleInvoiceNo2);
            this.ikGroupBox2.Controls.Add(this.txtCoName);
            this.ikGroupBox2.Controls.Add(this.ikLabel2);
            this.ikGroupBox2.Controls.Add(this.txtCoNo);
            this.ikGroupBox2.Controls.Add(this.ikLabel1);
            this.ikGroupBox2.Controls.Add(this.tbSaleInvoiceNo1);
            this.ikGroupBox2.Controls.Add(this.txtBookBalance2);
            this.ikGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ikGroupBox2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikGroupBox2.Location = new System.Drawing.Point(0, 28);
            this.ikGroupBox2.Name = "ikGroupBox2";
            this.ikGroupBox2.Size = new System.Drawing.Size(530, 216);
            this.ikGroupBox2.TabIndex = 1;
            this.ikGroupBox2.TabStop = false;
            this.ikGroupBox2.Text = "条 件";
            // 
            // txtBookBalance1
            // 
            this.txtBookBalance1.DecimalRound = false;
            this.txtBookBalance1.Location = new System.Drawing.Point(116, 96);
            this.txtBookBalance1.Name = "txtBookBalance1";
            this.txtBookBalance1.NumberDecimalDigits = 2;
            this.txtBookBalance1.NumberGroupSeparator = false;
            this.txtBookBalance1.Size = new System.Drawing.Size(100, 25);
            this.txtBookBalance1.TabIndex = 19;
            this.txtBookBalance1.Text = "0.00";
            this.txtBookBalance1.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikLabel7
            // 
            this.ikLabel7.Location = new System.Drawing.Point(276, 104);
            this.ikLabel7.Name = "ikLabel7";
            this.ikLabel7.Size = new System.Drawing.Size(68, 12);
            this.ikLabel7.TabIndex = 9;
            this.ikLabel7.Text = "------";
            this.ikLabel7.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel6
            // 
            this.ikLabel6.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel6.Location = new System.Drawing.Point(40, 100);
            this.ikLabel6.Name = "ikLabel6";
            this.ikLabel6.Size = new System.Drawing.Size(76, 16);
            this.ikLabel6.TabIndex = 7;
            this.ikLabel6.Text = "帐面余额：";
            this.ikLabel6.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // ikLabel3
            // 
            this.ikLabel3.Location = new System.Drawing.Point(276, 172);
            this.ikLabel3.Name = "ikLabel3";
            this.ikLabel3.Size = new System.Drawing.Size(68, 12);
            this.ikLabel3.TabIndex = 17;
            this.ikLabel3.Text = "------";
            this.ikLabel3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbInvoiceNo2
            // 
            this.tbInvoiceNo2.BackColor = System.Drawing.SystemColors.Control;
            this.tbInvoiceNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbInvoiceNo2.Location = new System.Drawing.Point(352, 164);
            this.tbInvoiceNo2.Name = "tbInvoiceNo2";
            this.tbInvoiceNo2.ReadOnly = false;
            this.tbInvoiceNo2.Size = new System.Drawing.Size(152, 23);
            this.tbInvoiceNo2.TabIndex = 18;
            // 
            // ikLabel5
            // 
            this.ikLabel5.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel5.Location = new System.Drawing.Point(40, 168);
            this.ikLabel5.Name = "ikLabel5";
            this.ikLabel5.Size = new System.Drawing.Size(76, 16);
            this.ikLabel5.TabIndex = 15;
            this.ikLabel5.Text = "发票号码：";
            this.ikLabel5.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbInvoiceNo1
            // 
            this.tbInvoiceNo1.BackColor = System.Drawing.SystemColors.Control;
            this.tbInvoiceNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbInvoiceNo1.Location = new System.Drawing.Point(116, 164);
            this.tbInvoiceNo1.Name = "tbInvoiceNo1";
            this.tbInvoiceNo1.ReadOnly = false;
            this.tbInvoiceNo1.Size = new System.Drawing.Size(152, 23);
            this.tbInvoiceNo1.TabIndex = 16;
            // 
            // ikLabel13
            // 
            this.ikLabel13.Location = new System.Drawing.Point(276, 72);
            this.ikLabel13.Name = "ikLabel13";
            this.ikLabel13.Size = new System.Drawing.Size(68, 12);
            this.ikLabel13.TabIndex = 5;
            this.ikLabel13.Text = "------";
            this.ikLabel13.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // ikLabel10
            // 
            this.ikLabel10.Location = new System.Drawing.Point(276, 140);
            this.ikLabel10.Name = "ikLabel10";
            this.ikLabel10.Size = new System.Drawing.Size(68, 12);
            this.ikLabel10.TabIndex = 13;
            this.ikLabel10.Text = "------";
            this.ikLabel10.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // tbCustomerNo2
            // 
            this.tbCustomerNo2.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCustomerNo2.Location = new System.Drawing.Point(352, 64);
            this.tbCustomerNo2.Name = "tbCustomerNo2";
            this.tbCustomerNo2.ReadOnly = false;
            this.tbCustomerNo2.Size = new System.Drawing.Size(152, 23);
            this.tbCustomerNo2.TabIndex = 6;
            // 
            // ikLabel4
            // 
            this.ikLabel4.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel4.Location = new System.Drawing.Point(40, 68);
            this.ikLabel4.Name = "ikLabel4";
            this.ikLabel4.Size = new System.Drawing.Size(76, 16);
            this.ikLabel4.TabIndex = 3;
            this.ikLabel4.Text = "客户编号：";
            this.ikLabel4.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbCustomerNo1
            // 
            this.tbCustomerNo1.BackColor = System.Drawing.SystemColors.Control;
            this.tbCustomerNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbCustomerNo1.Location = new System.Drawing.Point(116, 64);
            this.tbCustomerNo1.Name = "tbCustomerNo1";
            this.tbCustomerNo1.ReadOnly = false;
            this.tbCustomerNo1.Size = new System.Drawing.Size(152, 23);
            this.tbCustomerNo1.TabIndex = 4;
            // 
            // tbSaleInvoiceNo2
            // 
            this.tbSaleInvoiceNo2.BackColor = System.Drawing.SystemColors.Control;
            this.tbSaleInvoiceNo2.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSaleInvoiceNo2.Location = new System.Drawing.Point(352, 132);
            this.tbSaleInvoiceNo2.Name = "tbSaleInvoiceNo2";
            this.tbSaleInvoiceNo2.Size = new System.Drawing.Size(152, 23);
            this.tbSaleInvoiceNo2.TabIndex = 14;
            // 
            // txtCoName
            // 
            this.txtCoName.Location = new System.Drawing.Point(164, 28);
            this.txtCoName.Name = "txtCoName";
            this.txtCoName.ReadOnly = true;
            this.txtCoName.Size = new System.Drawing.Size(144, 25);
            this.txtCoName.TabIndex = 2;
            this.txtCoName.TabStop = false;
            // 
            // ikLabel2
            // 
            this.ikLabel2.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel2.Location = new System.Drawing.Point(40, 32);
            this.ikLabel2.Name = "ikLabel2";
            this.ikLabel2.Size = new System.Drawing.Size(76, 16);
            this.ikLabel2.TabIndex = 0;
            this.ikLabel2.Text = "公 司 别：";
            this.ikLabel2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // txtCoNo
            // 
            this.txtCoNo.Location = new System.Drawing.Point(116, 28);
            this.txtCoNo.Name = "txtCoNo";
            this.txtCoNo.ReadOnly = true;
            this.txtCoNo.Size = new System.Drawing.Size(44, 25);
            this.txtCoNo.TabIndex = 1;
            this.txtCoNo.TabStop = false;
            // 
            // ikLabel1
            // 
            this.ikLabel1.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.ikLabel1.Location = new System.Drawing.Point(8, 136);
            this.ikLabel1.Name = "ikLabel1";
            this.ikLabel1.Size = new System.Drawing.Size(108, 20);
            this.ikLabel1.TabIndex = 11;
            this.ikLabel1.Text = "销项发票单号：";
            this.ikLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // tbSaleInvoiceNo1
            // 
            this.tbSaleInvoiceNo1.BackColor = System.Drawing.SystemColors.Control;
            this.tbSaleInvoiceNo1.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.tbSaleInvoiceNo1.Location = new System.Drawing.Point(116, 132);
            this.tbSaleInvoiceNo1.Name = "tbSaleInvoiceNo1";
            this.tbSaleInvoiceNo1.Size = new System.Drawing.Size(152, 23);
            this.tbSaleInvoiceNo1.TabIndex = 12;
            // 
            // txtBookBalance2
            // 
            this.txtBookBalance2.DecimalRound = false;
            this.txtBookBalance2.Location = new System.Drawing.Point(352, 96);
            this.txtBookBalance2.Name = "txtBookBalance2";
            this.txtBookBalance2.NumberDecimalDigits = 2;
            this.txtBookBalance2.NumberGroupSeparator = false;
            this.txtBookBalance2.Size = new System.Drawing.Size(100, 25);
            this.txtBookBalance2.TabIndex = 19;
            this.txtBookBalance2.Text = "0.00";
            this.txtBookBalance2.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // ikGradualLabel1
            // 
            this.ikGradualLabel1.BackColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.ikGradualLabel1.EndColor = System.Drawing.Color.Empty;
            this.ikGradualLabel1.Font = new System.Drawing.Font("PMingLiU", 12F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Underline))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ikGradualLabel1.ForeColor = System.Drawing.Color.White;
            this.ikGradualLabel1.Location = new System.Drawing.Point(0, 0);
            this.ikGradualLabel1.Name = "ikGradualLabel1";
            this.ikGradualLabel1.Size = new System.Drawing.Size(530, 28);
            this.ikGradualLabel1.StartColor = System.Drawing.Color.FromArgb(((int)(((byte)(10)))), ((int)(((byte)(108)))), ((int)(((byte)(206)))));
            this.ikGradualLabel1.TabIndex = 0;
            this.ikGradualLabel1.Text = "应收帐款帐龄分析";
            this.ikGradualLabel1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // btnExit
            // 
            this.btnExit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExit.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExit.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExit.Location = new System.Drawing.Point(396, 260);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new System.Drawing.Size(76, 23);
            this.btnExit.TabIndex = 4;
            this.btnExit.Text = "退出";
            this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnPrint.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnPrint.Location = new System.Drawing.Point(320, 260);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new System.Drawing.Size(76, 23);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = "打印";
            // 
            // btnExcel
            // 
            this.btnExcel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnExcel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnExcel.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnExcel.Location = new System.Drawing.Point(168, 260);
            this.btnExcel.Name = "btnExcel";
            this.btnExcel.Size = new System.Drawing.Size(76, 23);
            this.btnExcel.TabIndex = 2;
            this.btnExcel.Text = "Excel";
            // 
            // btnView
            // 
            this.btnView.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnView.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnView.Location = new System.Drawing.Point(92, 260);
            this.btnView.Name = "btnView";
            this.btnView.Size = new System.Drawing.Size(76, 23);
            this.btnView.TabIndex = 1;
            this.btnView.Text = "预览";
            // 
            // btnWord
            // 
            this.btnWord.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnWord.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnWord.FlatStyle = System.Windows.Forms.FlatStyle.System;
            this.btnWord.Location = new System.Drawing.Point(244, 260);
            this.btnWord.Name = "btnWord";
            this.btnWord.Size = new System.Drawing.Size(76, 23);
            this.btnWord.TabIndex = 6;
            this.btnWord.Text = "Word";
            // 
            // FrmReceivablesAnalysis
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(8, 18);
            this.BackColor = System.Drawing.Color.CadetBlue;
            this.ClientSize = new System.Drawing.Size(534, 298);
            this.Controls.Add(this.btnWord);
            this.Controls.Add(this.btnExit);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExcel);
            this.Controls.Add(this.btnView);
            this.Controls.Add(this.ikPanel1);
            this.Font = new System.Drawing.Font("SimSun", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FrmReceivablesAnalysis";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "应收帐款帐龄分析";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.ikPanel1.ResumeLayout(false);
            this.ikGroupBox2.ResumeLayout(false);
            this.ikGroupBox2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private Infoking.Common.Windows.Control.IKPanel ikPanel1;
        private Infoking.Common.Windows.Control.IKGroupBox ikGroupBox2;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtBookBalance1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel7;
        private Infoking.Common.Windows.Control.IKLabel ikLabel6;
        private Infoking.Common.Windows.Control.IKLabel ikLabel3;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbInvoiceNo2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel5;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbInvoiceNo1;
        private Infoking.Common.Windows.Control.IKLabel ikLabel13;
        private Infoking.Common.Windows.Control.IKLabel ikLabel10;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo2;
        private Infoking.Common.Windows.Control.IKLabel ikLabel4;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbCustomerNo1;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleInvoiceNo2;
        private Infoking.Common.Windows.Control.IKTextBox txtCoName;
        private Infoking.Common.Windows.Control.IKLabel ikLabel2;
        private Infoking.Common.Windows.Control.IKTextBox txtCoNo;
        private Infoking.Common.Windows.Control.IKLabel ikLabel1;
        private Infoking.BizPeri.Windows.Control.IKTextButton tbSaleInvoiceNo1;
        private Infoking.BizPeri.Windows.Control.IKNumericTextBox txtBookBalance2;
        private Infoking.BizPeri.Windows.Control.IKGradualLabel ikGradualLabel1;
        private Infoking.Common.Windows.Control.IKButton btnExit;
        private Infoking.Common.Windows.Control.IKButton btnPrint;
        private Infoking.Common.Windows.Control.IKButton btnExcel;
        private Infoking.Common.Windows.Control.IKButton btnView;
        private Infoking.Common.Windows.Control.IKButton btnWord;
    }
}

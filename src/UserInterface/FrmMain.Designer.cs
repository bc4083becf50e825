namespace DaliUsbDemo.UserInterface
{
    partial class FrmMain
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

        private void InitializeComponent()
        {
            this.btnSearchDaliUsbInterface = new System.Windows.Forms.Button();
            this.lblSearchDaliUsbInterfaces = new System.Windows.Forms.Label();
            this.btnLoadDaliBusAccessDll = new System.Windows.Forms.Button();
            this.lblLoadDaliBusAccessDLL = new System.Windows.Forms.Label();
            this.btnOpenGeneralApiTest = new System.Windows.Forms.Button();
            this.comboIfDali = new System.Windows.Forms.ComboBox();
            this.SuspendLayout();
            // 
            // btnSearchDaliUsbInterface
            // 
            this.btnSearchDaliUsbInterface.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnSearchDaliUsbInterface.Location = new System.Drawing.Point(12, 63);
            this.btnSearchDaliUsbInterface.Name = "btnSearchDaliUsbInterface";
            this.btnSearchDaliUsbInterface.Size = new System.Drawing.Size(234, 23);
            this.btnSearchDaliUsbInterface.TabIndex = 0;
            this.btnSearchDaliUsbInterface.Text = "查找DALI USB设备";
            this.btnSearchDaliUsbInterface.UseVisualStyleBackColor = true;
            this.btnSearchDaliUsbInterface.Click += new System.EventHandler(this.btnSearchDaliUsbInterface_Click);
            // 
            // lblSearchDaliUsbInterfaces
            // 
            this.lblSearchDaliUsbInterfaces.AutoSize = true;
            this.lblSearchDaliUsbInterfaces.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblSearchDaliUsbInterfaces.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblSearchDaliUsbInterfaces.Location = new System.Drawing.Point(10, 89);
            this.lblSearchDaliUsbInterfaces.Name = "lblSearchDaliUsbInterfaces";
            this.lblSearchDaliUsbInterfaces.Size = new System.Drawing.Size(29, 16);
            this.lblSearchDaliUsbInterfaces.TabIndex = 1;
            this.lblSearchDaliUsbInterfaces.Text = "未知";
            // 
            // btnLoadDaliBusAccessDll
            // 
            this.btnLoadDaliBusAccessDll.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnLoadDaliBusAccessDll.Location = new System.Drawing.Point(12, 12);
            this.btnLoadDaliBusAccessDll.Name = "btnLoadDaliBusAccessDll";
            this.btnLoadDaliBusAccessDll.Size = new System.Drawing.Size(234, 23);
            this.btnLoadDaliBusAccessDll.TabIndex = 2;
            this.btnLoadDaliBusAccessDll.Text = "检查DLL支持文件";
            this.btnLoadDaliBusAccessDll.UseVisualStyleBackColor = true;
            this.btnLoadDaliBusAccessDll.Click += new System.EventHandler(this.btnLoadDaliBusAccessDll_Click);
            // 
            // lblLoadDaliBusAccessDLL
            // 
            this.lblLoadDaliBusAccessDLL.AutoSize = true;
            this.lblLoadDaliBusAccessDLL.Font = new System.Drawing.Font("微软雅黑", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblLoadDaliBusAccessDLL.ForeColor = System.Drawing.SystemColors.GrayText;
            this.lblLoadDaliBusAccessDLL.Location = new System.Drawing.Point(10, 38);
            this.lblLoadDaliBusAccessDLL.Name = "lblLoadDaliBusAccessDLL";
            this.lblLoadDaliBusAccessDLL.Size = new System.Drawing.Size(29, 16);
            this.lblLoadDaliBusAccessDLL.TabIndex = 3;
            this.lblLoadDaliBusAccessDLL.Text = "未知";
            // 
            // btnOpenGeneralApiTest
            // 
            this.btnOpenGeneralApiTest.Enabled = false;
            this.btnOpenGeneralApiTest.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.btnOpenGeneralApiTest.Location = new System.Drawing.Point(163, 113);
            this.btnOpenGeneralApiTest.Name = "btnOpenGeneralApiTest";
            this.btnOpenGeneralApiTest.Size = new System.Drawing.Size(83, 23);
            this.btnOpenGeneralApiTest.TabIndex = 4;
            this.btnOpenGeneralApiTest.Text = "API测试";
            this.btnOpenGeneralApiTest.UseVisualStyleBackColor = true;
            this.btnOpenGeneralApiTest.Click += new System.EventHandler(this.btnOpenGeneralApiTest_Click);
            // 
            // comboIfDali
            // 
            this.comboIfDali.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.comboIfDali.FormattingEnabled = true;
            this.comboIfDali.Location = new System.Drawing.Point(12, 113);
            this.comboIfDali.Name = "comboIfDali";
            this.comboIfDali.Size = new System.Drawing.Size(145, 25);
            this.comboIfDali.TabIndex = 5;
            // 
            // FrmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(258, 145);
            this.Controls.Add(this.comboIfDali);
            this.Controls.Add(this.btnOpenGeneralApiTest);
            this.Controls.Add(this.lblLoadDaliBusAccessDLL);
            this.Controls.Add(this.btnLoadDaliBusAccessDll);
            this.Controls.Add(this.lblSearchDaliUsbInterfaces);
            this.Controls.Add(this.btnSearchDaliUsbInterface);
            this.Margin = new System.Windows.Forms.Padding(2);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(294, 250);
            this.MinimumSize = new System.Drawing.Size(274, 184);
            this.Name = "FrmMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "DALI USB Demo";
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Button btnSearchDaliUsbInterface;
        private System.Windows.Forms.Label lblSearchDaliUsbInterfaces;
        private System.Windows.Forms.Button btnLoadDaliBusAccessDll;
        private System.Windows.Forms.Label lblLoadDaliBusAccessDLL;
        private System.Windows.Forms.Button btnOpenGeneralApiTest;
        private System.Windows.Forms.ComboBox comboIfDali;
    }
}

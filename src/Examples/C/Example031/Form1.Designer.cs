namespace BeauGaugeExample031
{
    partial class Form1
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.axBeauGaugeCtrlTrial1 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial2 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial3 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial4 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial5 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial6 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial7 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.axBeauGaugeCtrlTrial8 = new AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial();
            this.button1 = new System.Windows.Forms.Button();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial8)).BeginInit();
            this.SuspendLayout();
            // 
            // axBeauGaugeCtrlTrial1
            // 
            this.axBeauGaugeCtrlTrial1.Enabled = true;
            this.axBeauGaugeCtrlTrial1.Location = new System.Drawing.Point(12, 12);
            this.axBeauGaugeCtrlTrial1.Name = "axBeauGaugeCtrlTrial1";
            this.axBeauGaugeCtrlTrial1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial1.OcxState")));
            this.axBeauGaugeCtrlTrial1.Size = new System.Drawing.Size(185, 64);
            this.axBeauGaugeCtrlTrial1.TabIndex = 0;
            // 
            // axBeauGaugeCtrlTrial2
            // 
            this.axBeauGaugeCtrlTrial2.Enabled = true;
            this.axBeauGaugeCtrlTrial2.Location = new System.Drawing.Point(203, 12);
            this.axBeauGaugeCtrlTrial2.Name = "axBeauGaugeCtrlTrial2";
            this.axBeauGaugeCtrlTrial2.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial2.OcxState")));
            this.axBeauGaugeCtrlTrial2.Size = new System.Drawing.Size(185, 64);
            this.axBeauGaugeCtrlTrial2.TabIndex = 1;
            // 
            // axBeauGaugeCtrlTrial3
            // 
            this.axBeauGaugeCtrlTrial3.Enabled = true;
            this.axBeauGaugeCtrlTrial3.Location = new System.Drawing.Point(12, 81);
            this.axBeauGaugeCtrlTrial3.Name = "axBeauGaugeCtrlTrial3";
            this.axBeauGaugeCtrlTrial3.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial3.OcxState")));
            this.axBeauGaugeCtrlTrial3.Size = new System.Drawing.Size(185, 74);
            this.axBeauGaugeCtrlTrial3.TabIndex = 2;
            // 
            // axBeauGaugeCtrlTrial4
            // 
            this.axBeauGaugeCtrlTrial4.Enabled = true;
            this.axBeauGaugeCtrlTrial4.Location = new System.Drawing.Point(203, 81);
            this.axBeauGaugeCtrlTrial4.Name = "axBeauGaugeCtrlTrial4";
            this.axBeauGaugeCtrlTrial4.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial4.OcxState")));
            this.axBeauGaugeCtrlTrial4.Size = new System.Drawing.Size(185, 74);
            this.axBeauGaugeCtrlTrial4.TabIndex = 3;
            // 
            // axBeauGaugeCtrlTrial5
            // 
            this.axBeauGaugeCtrlTrial5.Enabled = true;
            this.axBeauGaugeCtrlTrial5.Location = new System.Drawing.Point(12, 162);
            this.axBeauGaugeCtrlTrial5.Name = "axBeauGaugeCtrlTrial5";
            this.axBeauGaugeCtrlTrial5.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial5.OcxState")));
            this.axBeauGaugeCtrlTrial5.Size = new System.Drawing.Size(185, 56);
            this.axBeauGaugeCtrlTrial5.TabIndex = 4;
            // 
            // axBeauGaugeCtrlTrial6
            // 
            this.axBeauGaugeCtrlTrial6.Enabled = true;
            this.axBeauGaugeCtrlTrial6.Location = new System.Drawing.Point(203, 162);
            this.axBeauGaugeCtrlTrial6.Name = "axBeauGaugeCtrlTrial6";
            this.axBeauGaugeCtrlTrial6.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial6.OcxState")));
            this.axBeauGaugeCtrlTrial6.Size = new System.Drawing.Size(185, 56);
            this.axBeauGaugeCtrlTrial6.TabIndex = 5;
            // 
            // axBeauGaugeCtrlTrial7
            // 
            this.axBeauGaugeCtrlTrial7.Enabled = true;
            this.axBeauGaugeCtrlTrial7.Location = new System.Drawing.Point(12, 224);
            this.axBeauGaugeCtrlTrial7.Name = "axBeauGaugeCtrlTrial7";
            this.axBeauGaugeCtrlTrial7.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial7.OcxState")));
            this.axBeauGaugeCtrlTrial7.Size = new System.Drawing.Size(185, 46);
            this.axBeauGaugeCtrlTrial7.TabIndex = 6;
            // 
            // axBeauGaugeCtrlTrial8
            // 
            this.axBeauGaugeCtrlTrial8.Enabled = true;
            this.axBeauGaugeCtrlTrial8.Location = new System.Drawing.Point(203, 224);
            this.axBeauGaugeCtrlTrial8.Name = "axBeauGaugeCtrlTrial8";
            this.axBeauGaugeCtrlTrial8.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axBeauGaugeCtrlTrial8.OcxState")));
            this.axBeauGaugeCtrlTrial8.Size = new System.Drawing.Size(185, 46);
            this.axBeauGaugeCtrlTrial8.TabIndex = 7;
            // 
            // button1
            // 
            this.button1.Location = new System.Drawing.Point(277, 276);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(107, 21);
            this.button1.TabIndex = 8;
            this.button1.Text = "More controls...";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(402, 318);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.axBeauGaugeCtrlTrial8);
            this.Controls.Add(this.axBeauGaugeCtrlTrial7);
            this.Controls.Add(this.axBeauGaugeCtrlTrial6);
            this.Controls.Add(this.axBeauGaugeCtrlTrial5);
            this.Controls.Add(this.axBeauGaugeCtrlTrial4);
            this.Controls.Add(this.axBeauGaugeCtrlTrial3);
            this.Controls.Add(this.axBeauGaugeCtrlTrial2);
            this.Controls.Add(this.axBeauGaugeCtrlTrial1);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form1";
            this.Text = "BeauGaugeExample031 - Time and date";
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.axBeauGaugeCtrlTrial8)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial1;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial2;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial3;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial4;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial5;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial6;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial7;
        private AxBGV2ActiveXTrialLib.AxBeauGaugeCtrlTrial axBeauGaugeCtrlTrial8;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Timer timer1;
    }
}

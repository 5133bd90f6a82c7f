namespace konfigurator_2._0
{
    partial class UstawieniaUC
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelUstawienia;
        private System.Windows.Forms.Label labelPort;
        private System.Windows.Forms.Label labelBaund;
        private System.Windows.Forms.ComboBox comboBoxPort;
        private System.Windows.Forms.ComboBox comboBoxBaund;
        private System.Windows.Forms.Button buttonRefresh;
        private System.Windows.Forms.Button buttonSave;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        private void InitializeComponent()
        {
            this.labelUstawienia = new System.Windows.Forms.Label();
            this.labelPort = new System.Windows.Forms.Label();
            this.labelBaund = new System.Windows.Forms.Label();
            this.comboBoxPort = new System.Windows.Forms.ComboBox();
            this.comboBoxBaund = new System.Windows.Forms.ComboBox();
            this.buttonRefresh = new System.Windows.Forms.Button();
            this.buttonSave = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // labelUstawienia
            // 
            this.labelUstawienia.AutoSize = true;
            this.labelUstawienia.BackColor = System.Drawing.Color.Transparent;
            this.labelUstawienia.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelUstawienia.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelUstawienia.Location = new System.Drawing.Point(147, 32);
            this.labelUstawienia.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelUstawienia.Name = "labelUstawienia";
            this.labelUstawienia.Size = new System.Drawing.Size(111, 30);
            this.labelUstawienia.TabIndex = 0;
            this.labelUstawienia.Text = "Ustawienia";
            // 
            // labelPort
            // 
            this.labelPort.AutoSize = true;
            this.labelPort.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelPort.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelPort.Location = new System.Drawing.Point(165, 100);
            this.labelPort.Name = "labelPort";
            this.labelPort.Size = new System.Drawing.Size(38, 21);
            this.labelPort.TabIndex = 1;
            this.labelPort.Text = "Port";
            // 
            // labelBaund
            // 
            this.labelBaund.AutoSize = true;
            this.labelBaund.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelBaund.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelBaund.Location = new System.Drawing.Point(165, 140);
            this.labelBaund.Name = "labelBaund";
            this.labelBaund.Size = new System.Drawing.Size(115, 21);
            this.labelBaund.TabIndex = 3;
            this.labelBaund.Text = "Prędkość [bps]";
            // 
            // comboBoxPort
            // 
            this.comboBoxPort.FormattingEnabled = true;
            this.comboBoxPort.Location = new System.Drawing.Point(300, 100);
            this.comboBoxPort.Name = "comboBoxPort";
            this.comboBoxPort.Size = new System.Drawing.Size(150, 21);
            this.comboBoxPort.TabIndex = 2;
            // 
            // comboBoxBaund
            // 
            this.comboBoxBaund.FormattingEnabled = true;
            this.comboBoxBaund.Items.AddRange(new object[] {
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.comboBoxBaund.Location = new System.Drawing.Point(300, 140);
            this.comboBoxBaund.Name = "comboBoxBaund";
            this.comboBoxBaund.Size = new System.Drawing.Size(150, 21);
            this.comboBoxBaund.TabIndex = 4;
            // 
            // buttonRefresh
            // 
            this.buttonRefresh.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(198)))), ((int)(((byte)(8)))));
            this.buttonRefresh.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRefresh.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonRefresh.Location = new System.Drawing.Point(470, 95);
            this.buttonRefresh.Name = "buttonRefresh";
            this.buttonRefresh.Size = new System.Drawing.Size(111, 32);
            this.buttonRefresh.TabIndex = 5;
            this.buttonRefresh.Text = "Odśwież";
            this.buttonRefresh.UseVisualStyleBackColor = false;
            this.buttonRefresh.Click += new System.EventHandler(this.buttonRefresh_Click);
            // 
            // buttonSave
            // 
            this.buttonSave.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(198)))), ((int)(((byte)(8)))));
            this.buttonSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonSave.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonSave.Location = new System.Drawing.Point(300, 190);
            this.buttonSave.Name = "buttonSave";
            this.buttonSave.Size = new System.Drawing.Size(111, 32);
            this.buttonSave.TabIndex = 6;
            this.buttonSave.Text = "Zapisz";
            this.buttonSave.UseVisualStyleBackColor = false;
            this.buttonSave.Click += new System.EventHandler(this.buttonSave_Click);
            // 
            // UstawieniaUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(50)))));
            this.Controls.Add(this.buttonSave);
            this.Controls.Add(this.buttonRefresh);
            this.Controls.Add(this.comboBoxBaund);
            this.Controls.Add(this.comboBoxPort);
            this.Controls.Add(this.labelBaund);
            this.Controls.Add(this.labelPort);
            this.Controls.Add(this.labelUstawienia);
            this.Name = "UstawieniaUC";
            this.Size = new System.Drawing.Size(800, 426);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

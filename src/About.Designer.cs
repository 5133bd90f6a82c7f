namespace konfigurator_2._0
{
    partial class About
    {
        /// <summary>
        /// Wymagana zmienna projektanta.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.TextBox Nr_device;
        private System.Windows.Forms.TextBox Id_chip;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Kod generowany przez Projektanta składników

        /// <summary>
        /// Metoda wymagana do obsługi projektanta — nie należy modyfikować
        /// jej zawartości w edytorze kodu.
        /// </summary>
        private void InitializeComponent()
        {
            this.Nr_device = new System.Windows.Forms.TextBox();
            this.Id_chip = new System.Windows.Forms.TextBox();
            this.SuspendLayout();
            // 
            // Nr_device
            // 
            this.Nr_device.Location = new System.Drawing.Point(122, 123);
            this.Nr_device.Name = "Nr_device";
            this.Nr_device.Size = new System.Drawing.Size(100, 20);
            this.Nr_device.TabIndex = 0;
            // 
            // Id_chip
            // 
            this.Id_chip.Location = new System.Drawing.Point(347, 123);
            this.Id_chip.Name = "Id_chip";
            this.Id_chip.Size = new System.Drawing.Size(100, 20);
            this.Id_chip.TabIndex = 1;
            // 
            // About
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(800, 450);
            this.Controls.Add(this.Id_chip);
            this.Controls.Add(this.Nr_device);
            this.Name = "About";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "about";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

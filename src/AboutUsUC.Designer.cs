namespace konfigurator_2._0
{
    partial class AboutUsUC
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.PictureBox logoBralalin;
        private System.Windows.Forms.Label labelAboutUs;
        private System.Windows.Forms.RichTextBox richTextBoxAboutUs;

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
            this.logoBralalin = new System.Windows.Forms.PictureBox();
            this.labelAboutUs = new System.Windows.Forms.Label();
            this.richTextBoxAboutUs = new System.Windows.Forms.RichTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.logoBralalin)).BeginInit();
            this.SuspendLayout();
            // 
            // logoBralalin
            // 
            this.logoBralalin.BackColor = System.Drawing.Color.Transparent;
            this.logoBralalin.BackgroundImage = global::konfigurator_2._0.Properties.Resources.logoBralalin;
            this.logoBralalin.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.logoBralalin.Location = new System.Drawing.Point(691, 10);
            this.logoBralalin.Name = "logoBralalin";
            this.logoBralalin.Size = new System.Drawing.Size(100, 56);
            this.logoBralalin.TabIndex = 14;
            this.logoBralalin.TabStop = false;
            // 
            // labelAboutUs
            // 
            this.labelAboutUs.AutoSize = true;
            this.labelAboutUs.BackColor = System.Drawing.Color.Transparent;
            this.labelAboutUs.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelAboutUs.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelAboutUs.Location = new System.Drawing.Point(147, 32);
            this.labelAboutUs.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelAboutUs.Name = "labelAboutUs";
            this.labelAboutUs.Size = new System.Drawing.Size(100, 30);
            this.labelAboutUs.TabIndex = 12;
            this.labelAboutUs.Text = "About Us";
            // 
            // richTextBoxAboutUs
            // 
            this.richTextBoxAboutUs.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.richTextBoxAboutUs.Font = new System.Drawing.Font("Segoe UI", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richTextBoxAboutUs.ForeColor = System.Drawing.SystemColors.Window;
            this.richTextBoxAboutUs.Location = new System.Drawing.Point(165, 95);
            this.richTextBoxAboutUs.MaxLength = 2048;
            this.richTextBoxAboutUs.Name = "richTextBoxAboutUs";
            this.richTextBoxAboutUs.Size = new System.Drawing.Size(488, 214);
            this.richTextBoxAboutUs.TabIndex = 15;
            this.richTextBoxAboutUs.Text = "Konfigurator © Copyright by Bralalin 2024\nwersja oprogramowania: v.2.0.1\nwersja sprzę" +
    "towa: v.1.1\n";
            // 
            // AboutUsUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(50)))));
            this.Controls.Add(this.richTextBoxAboutUs);
            this.Controls.Add(this.logoBralalin);
            this.Controls.Add(this.labelAboutUs);
            this.Name = "AboutUsUC";
            this.Size = new System.Drawing.Size(800, 426);
            ((System.ComponentModel.ISupportInitialize)(this.logoBralalin)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

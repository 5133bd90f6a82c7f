namespace konfigurator_2._0
{
    partial class OpisUC
    {
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.Label labelOpis;
        private System.Windows.Forms.RichTextBox richTextBoxOpis;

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
            this.labelOpis = new System.Windows.Forms.Label();
            this.richTextBoxOpis = new System.Windows.Forms.RichTextBox();
            this.SuspendLayout();
            // 
            // labelOpis
            // 
            this.labelOpis.AutoSize = true;
            this.labelOpis.BackColor = System.Drawing.Color.Transparent;
            this.labelOpis.Font = new System.Drawing.Font("Segoe UI", 16F, System.Drawing.FontStyle.Italic, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelOpis.ForeColor = System.Drawing.Color.WhiteSmoke;
            this.labelOpis.Location = new System.Drawing.Point(147, 32);
            this.labelOpis.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.labelOpis.Name = "labelOpis";
            this.labelOpis.Size = new System.Drawing.Size(53, 30);
            this.labelOpis.TabIndex = 12;
            this.labelOpis.Text = "Opis";
            // 
            // richTextBoxOpis
            // 
            this.richTextBoxOpis.BackColor = System.Drawing.SystemColors.InactiveCaptionText;
            this.richTextBoxOpis.Font = new System.Drawing.Font("Segoe UI", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.richTextBoxOpis.ForeColor = System.Drawing.SystemColors.Window;
            this.richTextBoxOpis.Location = new System.Drawing.Point(152, 75);
            this.richTextBoxOpis.Name = "richTextBoxOpis";
            this.richTextBoxOpis.ReadOnly = true;
            this.richTextBoxOpis.Size = new System.Drawing.Size(620, 330);
            this.richTextBoxOpis.TabIndex = 15;
            this.richTextBoxOpis.Text = "Konfigurator ustawia sterownik przez port szeregowy.\n" +
    "1. Ustawienia: wybierz port i prędkość, a potem Zapisz. Odśwież odczytuje listę portów.\n" +
    "2. Połącz otwiera zapisany port, Rozłącz go zamyka.\n" +
    "3. Tryb pracy: Regulacja napięcia używa maksymalnych i minimalnych napięć L1-L3, " +
    "Regulacja mocy śr. zakresu mocy 1 odbiornika, Regulacja mocy ind. zakresów mocy " +
    "wszystkich trzech odbiorników.\n" +
    "4. Wybór fazy do obciążenia: faza L1, L2 lub L3 dla każdego odbiornika.\n" +
    "5. Przekaźniki nr 1-3: wyłączony lub regulacja płynna. Regulacja płynna na przekaźniku " +
    "2 lub 3 włącza ją też na przekaźnikach o niższych numerach.\n" +
    "6. Wifi i LCD: ON włącza, OFF wyłącza.\n" +
    "7. Domyślne wpisuje wartości domyślne, Wyczyść czyści pola, Skopiuj dane kopiuje " +
    "wartości 1 odbiornika do 2 i 3.\n" +
    "8. Zapisz wysyła konfigurację do sterownika, Odczytaj odczytuje ją ze sterownika.\n";
            // 
            // OpisUC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(50)))));
            this.Controls.Add(this.richTextBoxOpis);
            this.Controls.Add(this.labelOpis);
            this.Name = "OpisUC";
            this.Size = new System.Drawing.Size(800, 426);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

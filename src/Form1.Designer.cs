namespace konfigurator_2._0
{
    partial class Form1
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
            this.components = new System.ComponentModel.Container();
            this.panelWartoscParametrow = new System.Windows.Forms.Panel();
            this.titleMode = new System.Windows.Forms.Label();
            this.panelPower = new System.Windows.Forms.Panel();
            this.Zak1_Max = new System.Windows.Forms.TextBox();
            this.Zak3_Min = new System.Windows.Forms.TextBox();
            this.Zak2_Min = new System.Windows.Forms.TextBox();
            this.Zak1_Min = new System.Windows.Forms.TextBox();
            this.Zak3_Max = new System.Windows.Forms.TextBox();
            this.Zak2_Max = new System.Windows.Forms.TextBox();
            this.label11 = new System.Windows.Forms.Label();
            this.label12 = new System.Windows.Forms.Label();
            this.panelVoltage = new System.Windows.Forms.Panel();
            this.NapiecieacL1_Max = new System.Windows.Forms.TextBox();
            this.NapiecieacL1_Min = new System.Windows.Forms.TextBox();
            this.NapiecieacL2_Max = new System.Windows.Forms.TextBox();
            this.NapiecieacL2_Min = new System.Windows.Forms.TextBox();
            this.NapiecieacL3_Max = new System.Windows.Forms.TextBox();
            this.NapiecieacL3_Min = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonCopyData = new System.Windows.Forms.Button();
            this.buttonClear = new System.Windows.Forms.Button();
            this.buttonDefault = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.Wybor_fazy_L3 = new System.Windows.Forms.ComboBox();
            this.Wybor_fazy_L2 = new System.Windows.Forms.ComboBox();
            this.labelZakres_1 = new System.Windows.Forms.Label();
            this.Wybor_fazy_L1 = new System.Windows.Forms.ComboBox();
            this.labelZakres_2 = new System.Windows.Forms.Label();
            this.labelZakres_3 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.sidebar = new System.Windows.Forms.FlowLayoutPanel();
            this.panel1 = new System.Windows.Forms.Panel();
            this.labelMenu = new System.Windows.Forms.Label();
            this.menuButton = new System.Windows.Forms.PictureBox();
            this.buttonPolacz = new System.Windows.Forms.Button();
            this.buttonRozlacz = new System.Windows.Forms.Button();
            this.buttonZapisz = new System.Windows.Forms.Button();
            this.buttonOdczytaj = new System.Windows.Forms.Button();
            this.buttonUstawienia = new System.Windows.Forms.Button();
            this.buttonOpis = new System.Windows.Forms.Button();
            this.buttonAboutUs = new System.Windows.Forms.Button();
            this.error = new System.Windows.Forms.Label();
            this.labelUS = new System.Windows.Forms.Label();
            this.labelWP = new System.Windows.Forms.Label();
            this.panelContainer = new System.Windows.Forms.Panel();
            this.sidebarTimer = new System.Windows.Forms.Timer(this.components);
            this.serialPort1 = new System.IO.Ports.SerialPort(this.components);
            this.label8 = new System.Windows.Forms.Label();
            this.Wifi = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.labelRelay1 = new System.Windows.Forms.Label();
            this.LCD = new System.Windows.Forms.ComboBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.Address = new System.Windows.Forms.ComboBox();
            this.cbRelay1 = new System.Windows.Forms.ComboBox();
            this.rbBezInv = new System.Windows.Forms.RadioButton();
            this.labelRelay2 = new System.Windows.Forms.Label();
            this.rbZinv = new System.Windows.Forms.RadioButton();
            this.cbRelay2 = new System.Windows.Forms.ComboBox();
            this.Tryb = new System.Windows.Forms.ComboBox();
            this.labelRelay3 = new System.Windows.Forms.Label();
            this.cbRelay3 = new System.Windows.Forms.ComboBox();
            this.panelUstawieniaSterownika = new System.Windows.Forms.Panel();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.informacjeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oUrządzeniuToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oProgramieToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panelWartoscParametrow.SuspendLayout();
            this.panelPower.SuspendLayout();
            this.panelVoltage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.sidebar.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuButton)).BeginInit();
            this.panelUstawieniaSterownika.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelWartoscParametrow
            // 
            this.panelWartoscParametrow.BackgroundImage = global::konfigurator_2._0.Properties.Resources.large;
            this.panelWartoscParametrow.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelWartoscParametrow.Controls.Add(this.titleMode);
            this.panelWartoscParametrow.Controls.Add(this.panelPower);
            this.panelWartoscParametrow.Controls.Add(this.panelVoltage);
            this.panelWartoscParametrow.Controls.Add(this.buttonCopyData);
            this.panelWartoscParametrow.Controls.Add(this.buttonClear);
            this.panelWartoscParametrow.Controls.Add(this.buttonDefault);
            this.panelWartoscParametrow.Controls.Add(this.label14);
            this.panelWartoscParametrow.Controls.Add(this.Wybor_fazy_L3);
            this.panelWartoscParametrow.Controls.Add(this.Wybor_fazy_L2);
            this.panelWartoscParametrow.Controls.Add(this.labelZakres_1);
            this.panelWartoscParametrow.Controls.Add(this.Wybor_fazy_L1);
            this.panelWartoscParametrow.Controls.Add(this.labelZakres_2);
            this.panelWartoscParametrow.Controls.Add(this.labelZakres_3);
            this.panelWartoscParametrow.Location = new System.Drawing.Point(532, 80);
            this.panelWartoscParametrow.Name = "panelWartoscParametrow";
            this.panelWartoscParametrow.Size = new System.Drawing.Size(580, 312);
            this.panelWartoscParametrow.TabIndex = 65;
            // 
            // titleMode
            // 
            this.titleMode.AutoSize = true;
            this.titleMode.BackColor = System.Drawing.Color.Transparent;
            this.titleMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.titleMode.Location = new System.Drawing.Point(26, 24);
            this.titleMode.Name = "titleMode";
            this.titleMode.Size = new System.Drawing.Size(0, 13);
            this.titleMode.TabIndex = 55;
            // 
            // panelPower
            // 
            this.panelPower.BackColor = System.Drawing.Color.Transparent;
            this.panelPower.Controls.Add(this.Zak1_Max);
            this.panelPower.Controls.Add(this.Zak3_Min);
            this.panelPower.Controls.Add(this.Zak2_Min);
            this.panelPower.Controls.Add(this.Zak1_Min);
            this.panelPower.Controls.Add(this.Zak3_Max);
            this.panelPower.Controls.Add(this.Zak2_Max);
            this.panelPower.Controls.Add(this.label11);
            this.panelPower.Controls.Add(this.label12);
            this.panelPower.Location = new System.Drawing.Point(17, 184);
            this.panelPower.Name = "panelPower";
            this.panelPower.Size = new System.Drawing.Size(544, 66);
            this.panelPower.TabIndex = 69;
            // 
            // Zak1_Max
            // 
            this.Zak1_Max.Location = new System.Drawing.Point(196, 6);
            this.Zak1_Max.Name = "Zak1_Max";
            this.Zak1_Max.Size = new System.Drawing.Size(100, 20);
            this.Zak1_Max.TabIndex = 18;
            // 
            // Zak3_Min
            // 
            this.Zak3_Min.Location = new System.Drawing.Point(440, 40);
            this.Zak3_Min.Name = "Zak3_Min";
            this.Zak3_Min.Size = new System.Drawing.Size(100, 20);
            this.Zak3_Min.TabIndex = 42;
            // 
            // Zak2_Min
            // 
            this.Zak2_Min.Location = new System.Drawing.Point(321, 40);
            this.Zak2_Min.Name = "Zak2_Min";
            this.Zak2_Min.Size = new System.Drawing.Size(100, 20);
            this.Zak2_Min.TabIndex = 41;
            // 
            // Zak1_Min
            // 
            this.Zak1_Min.Location = new System.Drawing.Point(196, 40);
            this.Zak1_Min.Name = "Zak1_Min";
            this.Zak1_Min.Size = new System.Drawing.Size(100, 20);
            this.Zak1_Min.TabIndex = 40;
            // 
            // Zak3_Max
            // 
            this.Zak3_Max.Location = new System.Drawing.Point(440, 6);
            this.Zak3_Max.Name = "Zak3_Max";
            this.Zak3_Max.Size = new System.Drawing.Size(100, 20);
            this.Zak3_Max.TabIndex = 20;
            // 
            // Zak2_Max
            // 
            this.Zak2_Max.Location = new System.Drawing.Point(321, 6);
            this.Zak2_Max.Name = "Zak2_Max";
            this.Zak2_Max.Size = new System.Drawing.Size(100, 20);
            this.Zak2_Max.TabIndex = 19;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label11.Location = new System.Drawing.Point(3, 9);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(181, 13);
            this.label11.TabIndex = 39;
            this.label11.Text = "Maksymalna wartość mocy [W]";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label12.Location = new System.Drawing.Point(3, 43);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(168, 13);
            this.label12.TabIndex = 43;
            this.label12.Text = "Minimalna wartość mocy [W]";
            // 
            // panelVoltage
            // 
            this.panelVoltage.BackColor = System.Drawing.Color.Transparent;
            this.panelVoltage.Controls.Add(this.NapiecieacL1_Max);
            this.panelVoltage.Controls.Add(this.NapiecieacL1_Min);
            this.panelVoltage.Controls.Add(this.NapiecieacL2_Max);
            this.panelVoltage.Controls.Add(this.NapiecieacL2_Min);
            this.panelVoltage.Controls.Add(this.NapiecieacL3_Max);
            this.panelVoltage.Controls.Add(this.NapiecieacL3_Min);
            this.panelVoltage.Controls.Add(this.label6);
            this.panelVoltage.Controls.Add(this.label13);
            this.panelVoltage.Location = new System.Drawing.Point(17, 112);
            this.panelVoltage.Name = "panelVoltage";
            this.panelVoltage.Size = new System.Drawing.Size(544, 66);
            this.panelVoltage.TabIndex = 69;
            // 
            // NapiecieacL1_Max
            // 
            this.NapiecieacL1_Max.Location = new System.Drawing.Point(196, 7);
            this.NapiecieacL1_Max.MaxLength = 300;
            this.NapiecieacL1_Max.Name = "NapiecieacL1_Max";
            this.NapiecieacL1_Max.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL1_Max.TabIndex = 21;
            // 
            // NapiecieacL1_Min
            // 
            this.NapiecieacL1_Min.Location = new System.Drawing.Point(196, 39);
            this.NapiecieacL1_Min.MaxLength = 300;
            this.NapiecieacL1_Min.Name = "NapiecieacL1_Min";
            this.NapiecieacL1_Min.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL1_Min.TabIndex = 44;
            // 
            // NapiecieacL2_Max
            // 
            this.NapiecieacL2_Max.Location = new System.Drawing.Point(321, 7);
            this.NapiecieacL2_Max.MaxLength = 300;
            this.NapiecieacL2_Max.Name = "NapiecieacL2_Max";
            this.NapiecieacL2_Max.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL2_Max.TabIndex = 46;
            // 
            // NapiecieacL2_Min
            // 
            this.NapiecieacL2_Min.Location = new System.Drawing.Point(321, 39);
            this.NapiecieacL2_Min.MaxLength = 300;
            this.NapiecieacL2_Min.Name = "NapiecieacL2_Min";
            this.NapiecieacL2_Min.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL2_Min.TabIndex = 47;
            // 
            // NapiecieacL3_Max
            // 
            this.NapiecieacL3_Max.Location = new System.Drawing.Point(440, 7);
            this.NapiecieacL3_Max.MaxLength = 300;
            this.NapiecieacL3_Max.Name = "NapiecieacL3_Max";
            this.NapiecieacL3_Max.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL3_Max.TabIndex = 48;
            // 
            // NapiecieacL3_Min
            // 
            this.NapiecieacL3_Min.Location = new System.Drawing.Point(440, 39);
            this.NapiecieacL3_Min.MaxLength = 300;
            this.NapiecieacL3_Min.Name = "NapiecieacL3_Min";
            this.NapiecieacL3_Min.Size = new System.Drawing.Size(100, 20);
            this.NapiecieacL3_Min.TabIndex = 49;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label6.Location = new System.Drawing.Point(0, 10);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(196, 13);
            this.label6.TabIndex = 29;
            this.label6.Text = "Maksymalna wartość napięcia [V]";
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label13.Location = new System.Drawing.Point(3, 42);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(180, 13);
            this.label13.TabIndex = 45;
            this.label13.Text = "Minmalna wartość napięcia [V]";
            // 
            // buttonCopyData
            // 
            this.buttonCopyData.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(198)))), ((int)(((byte)(8)))));
            this.buttonCopyData.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonCopyData.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonCopyData.Location = new System.Drawing.Point(377, 257);
            this.buttonCopyData.Name = "buttonCopyData";
            this.buttonCopyData.Size = new System.Drawing.Size(162, 32);
            this.buttonCopyData.TabIndex = 58;
            this.buttonCopyData.Text = "Skopiuj dane";
            this.buttonCopyData.UseVisualStyleBackColor = false;
            this.buttonCopyData.Click += new System.EventHandler(this.buttonCopyData_Click);
            // 
            // buttonClear
            // 
            this.buttonClear.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(198)))), ((int)(((byte)(8)))));
            this.buttonClear.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonClear.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonClear.Location = new System.Drawing.Point(235, 257);
            this.buttonClear.Name = "buttonClear";
            this.buttonClear.Size = new System.Drawing.Size(111, 32);
            this.buttonClear.TabIndex = 57;
            this.buttonClear.Text = "Wyczyść";
            this.buttonClear.UseVisualStyleBackColor = false;
            this.buttonClear.Click += new System.EventHandler(this.buttonClear_Click);
            // 
            // buttonDefault
            // 
            this.buttonDefault.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(253)))), ((int)(((byte)(198)))), ((int)(((byte)(8)))));
            this.buttonDefault.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonDefault.Font = new System.Drawing.Font("Segoe UI", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonDefault.Location = new System.Drawing.Point(104, 257);
            this.buttonDefault.Name = "buttonDefault";
            this.buttonDefault.Size = new System.Drawing.Size(92, 32);
            this.buttonDefault.TabIndex = 56;
            this.buttonDefault.Text = "Domyślne";
            this.buttonDefault.UseVisualStyleBackColor = false;
            this.buttonDefault.Click += new System.EventHandler(this.buttonDefault_Click);
            // 
            // label14
            // 
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label14.Location = new System.Drawing.Point(20, 94);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(153, 13);
            this.label14.TabIndex = 51;
            this.label14.Text = "Wybór fazy do obciążenia\r\n";
            // 
            // Wybor_fazy_L3
            // 
            this.Wybor_fazy_L3.FormattingEnabled = true;
            this.Wybor_fazy_L3.Items.AddRange(new object[] {
            "L1",
            "L2",
            "L3"});
            this.Wybor_fazy_L3.Location = new System.Drawing.Point(458, 87);
            this.Wybor_fazy_L3.Name = "Wybor_fazy_L3";
            this.Wybor_fazy_L3.Size = new System.Drawing.Size(100, 21);
            this.Wybor_fazy_L3.TabIndex = 54;
            this.Wybor_fazy_L3.Text = "L3";
            // 
            // Wybor_fazy_L2
            // 
            this.Wybor_fazy_L2.FormattingEnabled = true;
            this.Wybor_fazy_L2.Items.AddRange(new object[] {
            "L1",
            "L2",
            "L3"});
            this.Wybor_fazy_L2.Location = new System.Drawing.Point(339, 87);
            this.Wybor_fazy_L2.Name = "Wybor_fazy_L2";
            this.Wybor_fazy_L2.Size = new System.Drawing.Size(100, 21);
            this.Wybor_fazy_L2.TabIndex = 53;
            this.Wybor_fazy_L2.Text = "L2";
            // 
            // labelZakres_1
            // 
            this.labelZakres_1.AutoSize = true;
            this.labelZakres_1.BackColor = System.Drawing.Color.Transparent;
            this.labelZakres_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZakres_1.Location = new System.Drawing.Point(212, 47);
            this.labelZakres_1.Name = "labelZakres_1";
            this.labelZakres_1.Size = new System.Drawing.Size(98, 26);
            this.labelZakres_1.TabIndex = 25;
            this.labelZakres_1.Text = "Zakres \r\ndla 1 odbiornika";
            // 
            // Wybor_fazy_L1
            // 
            this.Wybor_fazy_L1.FormattingEnabled = true;
            this.Wybor_fazy_L1.Items.AddRange(new object[] {
            "L1",
            "L2",
            "L3"});
            this.Wybor_fazy_L1.Location = new System.Drawing.Point(214, 87);
            this.Wybor_fazy_L1.Name = "Wybor_fazy_L1";
            this.Wybor_fazy_L1.Size = new System.Drawing.Size(100, 21);
            this.Wybor_fazy_L1.TabIndex = 52;
            this.Wybor_fazy_L1.Text = "L1";
            this.Wybor_fazy_L1.SelectedIndexChanged += new System.EventHandler(this.Wybor_fazy_L1_SelectedIndexChanged);
            // 
            // labelZakres_2
            // 
            this.labelZakres_2.AutoSize = true;
            this.labelZakres_2.BackColor = System.Drawing.Color.Transparent;
            this.labelZakres_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZakres_2.Location = new System.Drawing.Point(337, 47);
            this.labelZakres_2.Name = "labelZakres_2";
            this.labelZakres_2.Size = new System.Drawing.Size(98, 26);
            this.labelZakres_2.TabIndex = 26;
            this.labelZakres_2.Text = "Zakres \r\ndla 2 odbiornika\r\n";
            // 
            // labelZakres_3
            // 
            this.labelZakres_3.AutoSize = true;
            this.labelZakres_3.BackColor = System.Drawing.Color.Transparent;
            this.labelZakres_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelZakres_3.Location = new System.Drawing.Point(456, 47);
            this.labelZakres_3.Name = "labelZakres_3";
            this.labelZakres_3.Size = new System.Drawing.Size(98, 26);
            this.labelZakres_3.TabIndex = 27;
            this.labelZakres_3.Text = "Zakres \r\ndla 3 odbiornika\r\n";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = global::konfigurator_2._0.Properties.Resources.IXVOTRA___logo_right_oryginal;
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.pictureBox1.Location = new System.Drawing.Point(922, 6);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(190, 62);
            this.pictureBox1.TabIndex = 68;
            this.pictureBox1.TabStop = false;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(206, 399);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(906, 23);
            this.progressBar1.TabIndex = 33;
            // 
            // sidebar
            // 
            this.sidebar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(35)))), ((int)(((byte)(40)))), ((int)(((byte)(45)))));
            this.sidebar.Controls.Add(this.panel1);
            this.sidebar.Controls.Add(this.buttonPolacz);
            this.sidebar.Controls.Add(this.buttonRozlacz);
            this.sidebar.Controls.Add(this.buttonZapisz);
            this.sidebar.Controls.Add(this.buttonOdczytaj);
            this.sidebar.Controls.Add(this.buttonUstawienia);
            this.sidebar.Controls.Add(this.buttonOpis);
            this.sidebar.Controls.Add(this.buttonAboutUs);
            this.sidebar.Dock = System.Windows.Forms.DockStyle.Left;
            this.sidebar.Location = new System.Drawing.Point(0, 0);
            this.sidebar.MaximumSize = new System.Drawing.Size(200, 426);
            this.sidebar.MinimumSize = new System.Drawing.Size(55, 426);
            this.sidebar.Name = "sidebar";
            this.sidebar.Size = new System.Drawing.Size(200, 426);
            this.sidebar.TabIndex = 55;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.labelMenu);
            this.panel1.Controls.Add(this.menuButton);
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(194, 56);
            this.panel1.TabIndex = 0;
            // 
            // labelMenu
            // 
            this.labelMenu.AutoSize = true;
            this.labelMenu.Font = new System.Drawing.Font("Segoe UI Semibold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelMenu.ForeColor = System.Drawing.Color.White;
            this.labelMenu.Location = new System.Drawing.Point(56, 16);
            this.labelMenu.Name = "labelMenu";
            this.labelMenu.Size = new System.Drawing.Size(52, 21);
            this.labelMenu.TabIndex = 1;
            this.labelMenu.Text = "Menu";
            // 
            // menuButton
            // 
            this.menuButton.Cursor = System.Windows.Forms.Cursors.Hand;
            this.menuButton.Image = global::konfigurator_2._0.Properties.Resources.hamburger64x64;
            this.menuButton.Location = new System.Drawing.Point(13, 14);
            this.menuButton.Name = "menuButton";
            this.menuButton.Size = new System.Drawing.Size(25, 25);
            this.menuButton.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.menuButton.TabIndex = 0;
            this.menuButton.TabStop = false;
            this.menuButton.Click += new System.EventHandler(this.menuButton_Click);
            // 
            // buttonPolacz
            // 
            this.buttonPolacz.FlatAppearance.BorderSize = 0;
            this.buttonPolacz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonPolacz.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonPolacz.ForeColor = System.Drawing.Color.White;
            this.buttonPolacz.Image = global::konfigurator_2._0.Properties.Resources.connect32;
            this.buttonPolacz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPolacz.Location = new System.Drawing.Point(2, 64);
            this.buttonPolacz.Margin = new System.Windows.Forms.Padding(2);
            this.buttonPolacz.Name = "buttonPolacz";
            this.buttonPolacz.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonPolacz.Size = new System.Drawing.Size(196, 46);
            this.buttonPolacz.TabIndex = 52;
            this.buttonPolacz.Text = "            Połącz";
            this.buttonPolacz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonPolacz.UseVisualStyleBackColor = true;
            this.buttonPolacz.Click += new System.EventHandler(this.buttonPolacz_Click);
            // 
            // buttonRozlacz
            // 
            this.buttonRozlacz.FlatAppearance.BorderSize = 0;
            this.buttonRozlacz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonRozlacz.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonRozlacz.ForeColor = System.Drawing.Color.White;
            this.buttonRozlacz.Image = global::konfigurator_2._0.Properties.Resources.disconnect32;
            this.buttonRozlacz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRozlacz.Location = new System.Drawing.Point(2, 114);
            this.buttonRozlacz.Margin = new System.Windows.Forms.Padding(2);
            this.buttonRozlacz.Name = "buttonRozlacz";
            this.buttonRozlacz.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonRozlacz.Size = new System.Drawing.Size(196, 46);
            this.buttonRozlacz.TabIndex = 51;
            this.buttonRozlacz.Text = "            Rozłącz";
            this.buttonRozlacz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonRozlacz.UseVisualStyleBackColor = true;
            this.buttonRozlacz.Click += new System.EventHandler(this.buttonRozlacz_Click);
            // 
            // buttonZapisz
            // 
            this.buttonZapisz.FlatAppearance.BorderSize = 0;
            this.buttonZapisz.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonZapisz.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonZapisz.ForeColor = System.Drawing.Color.White;
            this.buttonZapisz.Image = global::konfigurator_2._0.Properties.Resources.save;
            this.buttonZapisz.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonZapisz.Location = new System.Drawing.Point(2, 164);
            this.buttonZapisz.Margin = new System.Windows.Forms.Padding(2);
            this.buttonZapisz.Name = "buttonZapisz";
            this.buttonZapisz.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonZapisz.Size = new System.Drawing.Size(196, 46);
            this.buttonZapisz.TabIndex = 50;
            this.buttonZapisz.Text = "            Zapisz";
            this.buttonZapisz.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonZapisz.UseVisualStyleBackColor = true;
            this.buttonZapisz.Click += new System.EventHandler(this.buttonZapisz_Click);
            // 
            // buttonOdczytaj
            // 
            this.buttonOdczytaj.FlatAppearance.BorderSize = 0;
            this.buttonOdczytaj.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOdczytaj.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonOdczytaj.ForeColor = System.Drawing.Color.White;
            this.buttonOdczytaj.Image = global::konfigurator_2._0.Properties.Resources.read32_2;
            this.buttonOdczytaj.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOdczytaj.Location = new System.Drawing.Point(2, 214);
            this.buttonOdczytaj.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOdczytaj.Name = "buttonOdczytaj";
            this.buttonOdczytaj.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonOdczytaj.Size = new System.Drawing.Size(196, 46);
            this.buttonOdczytaj.TabIndex = 49;
            this.buttonOdczytaj.Text = "            Odczytaj";
            this.buttonOdczytaj.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOdczytaj.UseVisualStyleBackColor = true;
            this.buttonOdczytaj.Click += new System.EventHandler(this.buttonOdczytaj_Click);
            // 
            // buttonUstawienia
            // 
            this.buttonUstawienia.FlatAppearance.BorderSize = 0;
            this.buttonUstawienia.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonUstawienia.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonUstawienia.ForeColor = System.Drawing.Color.White;
            this.buttonUstawienia.Image = global::konfigurator_2._0.Properties.Resources.settings;
            this.buttonUstawienia.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUstawienia.Location = new System.Drawing.Point(2, 264);
            this.buttonUstawienia.Margin = new System.Windows.Forms.Padding(2);
            this.buttonUstawienia.Name = "buttonUstawienia";
            this.buttonUstawienia.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonUstawienia.Size = new System.Drawing.Size(196, 46);
            this.buttonUstawienia.TabIndex = 48;
            this.buttonUstawienia.Text = "            Ustawienia";
            this.buttonUstawienia.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonUstawienia.UseVisualStyleBackColor = true;
            this.buttonUstawienia.Click += new System.EventHandler(this.buttonUstawienia_Click);
            // 
            // buttonOpis
            // 
            this.buttonOpis.FlatAppearance.BorderSize = 0;
            this.buttonOpis.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonOpis.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonOpis.ForeColor = System.Drawing.Color.White;
            this.buttonOpis.Image = global::konfigurator_2._0.Properties.Resources.opis3;
            this.buttonOpis.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOpis.Location = new System.Drawing.Point(2, 314);
            this.buttonOpis.Margin = new System.Windows.Forms.Padding(2);
            this.buttonOpis.Name = "buttonOpis";
            this.buttonOpis.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonOpis.Size = new System.Drawing.Size(196, 46);
            this.buttonOpis.TabIndex = 47;
            this.buttonOpis.Text = "            Opis";
            this.buttonOpis.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonOpis.UseVisualStyleBackColor = true;
            this.buttonOpis.Click += new System.EventHandler(this.buttonOpis_Click);
            // 
            // buttonAboutUs
            // 
            this.buttonAboutUs.FlatAppearance.BorderSize = 0;
            this.buttonAboutUs.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.buttonAboutUs.Font = new System.Drawing.Font("Segoe UI", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.buttonAboutUs.ForeColor = System.Drawing.Color.White;
            this.buttonAboutUs.Image = global::konfigurator_2._0.Properties.Resources.AboutUs;
            this.buttonAboutUs.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAboutUs.Location = new System.Drawing.Point(2, 364);
            this.buttonAboutUs.Margin = new System.Windows.Forms.Padding(2);
            this.buttonAboutUs.Name = "buttonAboutUs";
            this.buttonAboutUs.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.buttonAboutUs.Size = new System.Drawing.Size(196, 46);
            this.buttonAboutUs.TabIndex = 46;
            this.buttonAboutUs.Text = "            About App";
            this.buttonAboutUs.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.buttonAboutUs.UseVisualStyleBackColor = true;
            this.buttonAboutUs.Click += new System.EventHandler(this.buttonAboutUs_Click);
            // 
            // error
            // 
            this.error.AutoSize = true;
            this.error.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.error.Location = new System.Drawing.Point(207, 8);
            this.error.Name = "error";
            this.error.Size = new System.Drawing.Size(51, 16);
            this.error.TabIndex = 4;
            this.error.Text = "Status";
            // 
            // labelUS
            // 
            this.labelUS.AutoSize = true;
            this.labelUS.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelUS.Location = new System.Drawing.Point(206, 58);
            this.labelUS.Name = "labelUS";
            this.labelUS.Size = new System.Drawing.Size(162, 16);
            this.labelUS.TabIndex = 66;
            this.labelUS.Text = "Ustawienia sterownika";
            // 
            // labelWP
            // 
            this.labelWP.AutoSize = true;
            this.labelWP.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelWP.Location = new System.Drawing.Point(529, 58);
            this.labelWP.Name = "labelWP";
            this.labelWP.Size = new System.Drawing.Size(154, 16);
            this.labelWP.TabIndex = 67;
            this.labelWP.Text = "Wartości parametrów";
            // 
            // panelContainer
            // 
            this.panelContainer.BackColor = System.Drawing.Color.WhiteSmoke;
            this.panelContainer.Location = new System.Drawing.Point(203, 3);
            this.panelContainer.Margin = new System.Windows.Forms.Padding(0);
            this.panelContainer.Name = "panelContainer";
            this.panelContainer.Size = new System.Drawing.Size(909, 423);
            this.panelContainer.TabIndex = 53;
            // 
            // sidebarTimer
            // 
            this.sidebarTimer.Interval = 20;
            this.sidebarTimer.Tick += new System.EventHandler(this.sidebarTimer_Tick);
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label8.Location = new System.Drawing.Point(22, 28);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(107, 16);
            this.label8.TabIndex = 32;
            this.label8.Text = "Ilość urządzeń";
            // 
            // Wifi
            // 
            this.Wifi.FormattingEnabled = true;
            this.Wifi.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.Wifi.Location = new System.Drawing.Point(135, 141);
            this.Wifi.Name = "Wifi";
            this.Wifi.Size = new System.Drawing.Size(121, 21);
            this.Wifi.TabIndex = 59;
            this.Wifi.Text = "OFF";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label5.Location = new System.Drawing.Point(22, 114);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(83, 16);
            this.label5.TabIndex = 28;
            this.label5.Text = "Tryb pracy";
            // 
            // labelRelay1
            // 
            this.labelRelay1.AutoSize = true;
            this.labelRelay1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelRelay1.Location = new System.Drawing.Point(22, 214);
            this.labelRelay1.Name = "labelRelay1";
            this.labelRelay1.Size = new System.Drawing.Size(112, 16);
            this.labelRelay1.TabIndex = 70;
            this.labelRelay1.Text = "Przekaźnik nr 1";
            // 
            // LCD
            // 
            this.LCD.FormattingEnabled = true;
            this.LCD.Items.AddRange(new object[] {
            "ON",
            "OFF"});
            this.LCD.Location = new System.Drawing.Point(135, 174);
            this.LCD.Name = "LCD";
            this.LCD.Size = new System.Drawing.Size(121, 21);
            this.LCD.TabIndex = 60;
            this.LCD.Text = "ON";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label9.Location = new System.Drawing.Point(22, 146);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(77, 16);
            this.label9.TabIndex = 61;
            this.label9.Text = "Wifi on/off";
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.label10.Location = new System.Drawing.Point(22, 175);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(80, 16);
            this.label10.TabIndex = 62;
            this.label10.Text = "LCD on/off";
            // 
            // Address
            // 
            this.Address.FormattingEnabled = true;
            this.Address.Items.AddRange(new object[] {
            "0"});
            this.Address.Location = new System.Drawing.Point(135, 27);
            this.Address.Name = "Address";
            this.Address.Size = new System.Drawing.Size(100, 21);
            this.Address.TabIndex = 64;
            this.Address.Text = "0";
            // 
            // cbRelay1
            // 
            this.cbRelay1.FormattingEnabled = true;
            this.cbRelay1.Items.AddRange(new object[] {
            "wyłączony",
            "regulacja płynna"});
            this.cbRelay1.Location = new System.Drawing.Point(149, 212);
            this.cbRelay1.Name = "cbRelay1";
            this.cbRelay1.Size = new System.Drawing.Size(125, 21);
            this.cbRelay1.TabIndex = 71;
            this.cbRelay1.Text = "wyłączony";
            this.cbRelay1.SelectedIndexChanged += new System.EventHandler(this.cbRelay1_SelectedIndexChanged);
            // 
            // rbBezInv
            // 
            this.rbBezInv.AutoSize = true;
            this.rbBezInv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbBezInv.Location = new System.Drawing.Point(25, 55);
            this.rbBezInv.Name = "rbBezInv";
            this.rbBezInv.Size = new System.Drawing.Size(152, 19);
            this.rbBezInv.TabIndex = 65;
            this.rbBezInv.TabStop = true;
            this.rbBezInv.Text = "praca bez inwertera";
            this.rbBezInv.UseVisualStyleBackColor = true;
            this.rbBezInv.CheckedChanged += new System.EventHandler(this.rbBezInv_CheckedChanged);
            // 
            // labelRelay2
            // 
            this.labelRelay2.AutoSize = true;
            this.labelRelay2.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelRelay2.Location = new System.Drawing.Point(22, 240);
            this.labelRelay2.Name = "labelRelay2";
            this.labelRelay2.Size = new System.Drawing.Size(112, 16);
            this.labelRelay2.TabIndex = 72;
            this.labelRelay2.Text = "Przekaźnik nr 2";
            // 
            // rbZinv
            // 
            this.rbZinv.AutoSize = true;
            this.rbZinv.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.rbZinv.Location = new System.Drawing.Point(25, 80);
            this.rbZinv.Name = "rbZinv";
            this.rbZinv.Size = new System.Drawing.Size(148, 19);
            this.rbZinv.TabIndex = 66;
            this.rbZinv.TabStop = true;
            this.rbZinv.Text = "praca z inwerterem";
            this.rbZinv.UseVisualStyleBackColor = true;
            // 
            // cbRelay2
            // 
            this.cbRelay2.FormattingEnabled = true;
            this.cbRelay2.Items.AddRange(new object[] {
            "wyłączony",
            "regulacja płynna"});
            this.cbRelay2.Location = new System.Drawing.Point(149, 238);
            this.cbRelay2.Name = "cbRelay2";
            this.cbRelay2.Size = new System.Drawing.Size(125, 21);
            this.cbRelay2.TabIndex = 73;
            this.cbRelay2.Text = "wyłączony";
            this.cbRelay2.SelectedIndexChanged += new System.EventHandler(this.cbRelay2_SelectedIndexChanged);
            // 
            // Tryb
            // 
            this.Tryb.FormattingEnabled = true;
            this.Tryb.Location = new System.Drawing.Point(135, 109);
            this.Tryb.Name = "Tryb";
            this.Tryb.Size = new System.Drawing.Size(121, 21);
            this.Tryb.TabIndex = 67;
            this.Tryb.SelectedIndexChanged += new System.EventHandler(this.Tryb_SelectedIndexChanged);
            // 
            // labelRelay3
            // 
            this.labelRelay3.AutoSize = true;
            this.labelRelay3.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.labelRelay3.Location = new System.Drawing.Point(22, 267);
            this.labelRelay3.Name = "labelRelay3";
            this.labelRelay3.Size = new System.Drawing.Size(112, 16);
            this.labelRelay3.TabIndex = 74;
            this.labelRelay3.Text = "Przekaźnik nr 3";
            // 
            // cbRelay3
            // 
            this.cbRelay3.FormattingEnabled = true;
            this.cbRelay3.Items.AddRange(new object[] {
            "wyłączony",
            "regulacja płynna"});
            this.cbRelay3.Location = new System.Drawing.Point(149, 265);
            this.cbRelay3.Name = "cbRelay3";
            this.cbRelay3.Size = new System.Drawing.Size(125, 21);
            this.cbRelay3.TabIndex = 75;
            this.cbRelay3.Text = "wyłączony";
            this.cbRelay3.SelectedIndexChanged += new System.EventHandler(this.cbRelay3_SelectedIndexChanged);
            // 
            // panelUstawieniaSterownika
            // 
            this.panelUstawieniaSterownika.BackgroundImage = global::konfigurator_2._0.Properties.Resources.small;
            this.panelUstawieniaSterownika.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.panelUstawieniaSterownika.Controls.Add(this.cbRelay3);
            this.panelUstawieniaSterownika.Controls.Add(this.labelRelay3);
            this.panelUstawieniaSterownika.Controls.Add(this.Tryb);
            this.panelUstawieniaSterownika.Controls.Add(this.cbRelay2);
            this.panelUstawieniaSterownika.Controls.Add(this.rbZinv);
            this.panelUstawieniaSterownika.Controls.Add(this.labelRelay2);
            this.panelUstawieniaSterownika.Controls.Add(this.rbBezInv);
            this.panelUstawieniaSterownika.Controls.Add(this.cbRelay1);
            this.panelUstawieniaSterownika.Controls.Add(this.Address);
            this.panelUstawieniaSterownika.Controls.Add(this.label10);
            this.panelUstawieniaSterownika.Controls.Add(this.label9);
            this.panelUstawieniaSterownika.Controls.Add(this.LCD);
            this.panelUstawieniaSterownika.Controls.Add(this.labelRelay1);
            this.panelUstawieniaSterownika.Controls.Add(this.label5);
            this.panelUstawieniaSterownika.Controls.Add(this.Wifi);
            this.panelUstawieniaSterownika.Controls.Add(this.label8);
            this.panelUstawieniaSterownika.Location = new System.Drawing.Point(206, 80);
            this.panelUstawieniaSterownika.Name = "panelUstawieniaSterownika";
            this.panelUstawieniaSterownika.Size = new System.Drawing.Size(320, 312);
            this.panelUstawieniaSterownika.TabIndex = 64;
            // 
            // menuStrip1
            // 
            this.menuStrip1.Dock = System.Windows.Forms.DockStyle.None;
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.informacjeToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(203, 28);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(87, 24);
            this.menuStrip1.TabIndex = 69;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // informacjeToolStripMenuItem
            // 
            this.informacjeToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oUrządzeniuToolStripMenuItem,
            this.oProgramieToolStripMenuItem});
            this.informacjeToolStripMenuItem.Name = "informacjeToolStripMenuItem";
            this.informacjeToolStripMenuItem.Size = new System.Drawing.Size(79, 20);
            this.informacjeToolStripMenuItem.Text = "Informacje";
            // 
            // oUrządzeniuToolStripMenuItem
            // 
            this.oUrządzeniuToolStripMenuItem.Name = "oUrządzeniuToolStripMenuItem";
            this.oUrządzeniuToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.oUrządzeniuToolStripMenuItem.Text = "O urządzeniu";
            this.oUrządzeniuToolStripMenuItem.Click += new System.EventHandler(this.oUrządzeniuToolStripMenuItem_Click);
            // 
            // oProgramieToolStripMenuItem
            // 
            this.oProgramieToolStripMenuItem.Name = "oProgramieToolStripMenuItem";
            this.oProgramieToolStripMenuItem.Size = new System.Drawing.Size(180, 22);
            this.oProgramieToolStripMenuItem.Text = "O programie";
            this.oProgramieToolStripMenuItem.Click += new System.EventHandler(this.oProgramieToolStripMenuItem_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1119, 430);
            this.Controls.Add(this.panelContainer);
            this.Controls.Add(this.menuStrip1);
            this.Controls.Add(this.labelWP);
            this.Controls.Add(this.labelUS);
            this.Controls.Add(this.panelWartoscParametrow);
            this.Controls.Add(this.panelUstawieniaSterownika);
            this.Controls.Add(this.sidebar);
            this.Controls.Add(this.progressBar1);
            this.Controls.Add(this.error);
            this.Controls.Add(this.pictureBox1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "Form1";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Konfigurator v.2.0.1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.panelWartoscParametrow.ResumeLayout(false);
            this.panelWartoscParametrow.PerformLayout();
            this.panelPower.ResumeLayout(false);
            this.panelPower.PerformLayout();
            this.panelVoltage.ResumeLayout(false);
            this.panelVoltage.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.sidebar.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.menuButton)).EndInit();
            this.panelUstawieniaSterownika.ResumeLayout(false);
            this.panelUstawieniaSterownika.PerformLayout();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Panel panelWartoscParametrow;
        private System.Windows.Forms.Panel panelPower;
        private System.Windows.Forms.TextBox Zak1_Max;
        private System.Windows.Forms.TextBox Zak3_Min;
        private System.Windows.Forms.TextBox Zak2_Min;
        private System.Windows.Forms.TextBox Zak1_Min;
        private System.Windows.Forms.TextBox Zak3_Max;
        private System.Windows.Forms.TextBox Zak2_Max;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Panel panelVoltage;
        private System.Windows.Forms.TextBox NapiecieacL1_Max;
        private System.Windows.Forms.TextBox NapiecieacL1_Min;
        private System.Windows.Forms.TextBox NapiecieacL2_Max;
        private System.Windows.Forms.TextBox NapiecieacL2_Min;
        private System.Windows.Forms.TextBox NapiecieacL3_Max;
        private System.Windows.Forms.TextBox NapiecieacL3_Min;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button buttonCopyData;
        private System.Windows.Forms.Button buttonClear;
        private System.Windows.Forms.Button buttonDefault;
        private System.Windows.Forms.Label titleMode;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.ComboBox Wybor_fazy_L3;
        private System.Windows.Forms.ComboBox Wybor_fazy_L2;
        private System.Windows.Forms.Label labelZakres_1;
        private System.Windows.Forms.ComboBox Wybor_fazy_L1;
        private System.Windows.Forms.Label labelZakres_2;
        private System.Windows.Forms.Label labelZakres_3;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.Windows.Forms.FlowLayoutPanel sidebar;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label labelMenu;
        private System.Windows.Forms.PictureBox menuButton;
        private System.Windows.Forms.Button buttonPolacz;
        private System.Windows.Forms.Button buttonRozlacz;
        private System.Windows.Forms.Button buttonZapisz;
        private System.Windows.Forms.Button buttonOdczytaj;
        private System.Windows.Forms.Button buttonUstawienia;
        private System.Windows.Forms.Button buttonOpis;
        private System.Windows.Forms.Button buttonAboutUs;
        private System.Windows.Forms.Label error;
        private System.Windows.Forms.Label labelUS;
        private System.Windows.Forms.Label labelWP;
        private System.Windows.Forms.Panel panelContainer;
        private System.Windows.Forms.Timer sidebarTimer;
        private System.IO.Ports.SerialPort serialPort1;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.ComboBox Wifi;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label labelRelay1;
        private System.Windows.Forms.ComboBox LCD;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.ComboBox Address;
        private System.Windows.Forms.ComboBox cbRelay1;
        private System.Windows.Forms.RadioButton rbBezInv;
        private System.Windows.Forms.Label labelRelay2;
        private System.Windows.Forms.RadioButton rbZinv;
        private System.Windows.Forms.ComboBox cbRelay2;
        private System.Windows.Forms.ComboBox Tryb;
        private System.Windows.Forms.Label labelRelay3;
        private System.Windows.Forms.ComboBox cbRelay3;
        private System.Windows.Forms.Panel panelUstawieniaSterownika;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem informacjeToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oUrządzeniuToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem oProgramieToolStripMenuItem;
    }
}

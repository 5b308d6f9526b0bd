namespace MelreVex
{
    partial class FVZIPForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FVZIPForm));
            this.fvzipDGV = new System.Windows.Forms.DataGridView();
            this.FVZIPGroupBox = new System.Windows.Forms.GroupBox();
            this.ClearFVZIPButton = new System.Windows.Forms.Button();
            this.KapetanComboBox = new System.Windows.Forms.ComboBox();
            this.BrodComboBox = new System.Windows.Forms.ComboBox();
            this.MjesecComboBox = new System.Windows.Forms.ComboBox();
            this.brodLabel = new System.Windows.Forms.Label();
            this.kapetanLabel = new System.Windows.Forms.Label();
            this.godinaLabel = new System.Windows.Forms.Label();
            this.BrisiFVZIPButton = new System.Windows.Forms.Button();
            this.GodinaValue = new System.Windows.Forms.TextBox();
            this.DodajIzmjeniFVZIPButton = new System.Windows.Forms.Button();
            this.mjesecLabel = new System.Windows.Forms.Label();
            this.stavkaGroupBox = new System.Windows.Forms.GroupBox();
            this.PrekovGroupBox = new System.Windows.Forms.GroupBox();
            this.BlagdanValue = new System.Windows.Forms.TextBox();
            this.NedjeljaPValue = new System.Windows.Forms.TextBox();
            this.SubotaPValue = new System.Windows.Forms.TextBox();
            this.TjedniPValue = new System.Windows.Forms.TextBox();
            this.blagdanLabel = new System.Windows.Forms.Label();
            this.nedjeljaLabel = new System.Windows.Forms.Label();
            this.subotaLabel = new System.Windows.Forms.Label();
            this.tjedanLabel = new System.Windows.Forms.Label();
            this.ZaSlobDaneGroupBox = new System.Windows.Forms.GroupBox();
            this.NedjeljaSDValue = new System.Windows.Forms.TextBox();
            this.nedLabel = new System.Windows.Forms.Label();
            this.SubotaSDValue = new System.Windows.Forms.TextBox();
            this.TjedniSDValue = new System.Windows.Forms.TextBox();
            this.tjedniLabel = new System.Windows.Forms.Label();
            this.subLabel = new System.Windows.Forms.Label();
            this.RadDaniGroupBox = new System.Windows.Forms.GroupBox();
            this.NocniValue = new System.Windows.Forms.TextBox();
            this.DnevniValue = new System.Windows.Forms.TextBox();
            this.nocniLabel = new System.Windows.Forms.Label();
            this.dnevniLabel = new System.Windows.Forms.Label();
            this.OddoValue = new System.Windows.Forms.TextBox();
            this.oddoLabel = new System.Windows.Forms.Label();
            this.OsPoGroupBox = new System.Windows.Forms.GroupBox();
            this.NapomenaTextBox = new System.Windows.Forms.TextBox();
            this.napomenaLabel = new System.Windows.Forms.Label();
            this.pomoracLabel = new System.Windows.Forms.Label();
            this.PomoracComboBox = new System.Windows.Forms.ComboBox();
            this.stavkeDGV = new System.Windows.Forms.DataGridView();
            this.BrisiStavkuButton = new System.Windows.Forms.Button();
            this.DodajIzmjeniStavkuButton = new System.Windows.Forms.Button();
            this.ClearStavkaButton = new System.Windows.Forms.Button();
            this.PlaceButton = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.fvzipDGV)).BeginInit();
            this.FVZIPGroupBox.SuspendLayout();
            this.stavkaGroupBox.SuspendLayout();
            this.PrekovGroupBox.SuspendLayout();
            this.ZaSlobDaneGroupBox.SuspendLayout();
            this.RadDaniGroupBox.SuspendLayout();
            this.OsPoGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stavkeDGV)).BeginInit();
            this.SuspendLayout();
            // 
            // fvzipDGV
            // 
            this.fvzipDGV.AllowUserToAddRows = false;
            this.fvzipDGV.AllowUserToDeleteRows = false;
            this.fvzipDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.fvzipDGV.Location = new System.Drawing.Point(387, 44);
            this.fvzipDGV.Name = "fvzipDGV";
            this.fvzipDGV.ReadOnly = true;
            this.fvzipDGV.Size = new System.Drawing.Size(724, 227);
            this.fvzipDGV.TabIndex = 0;
            this.fvzipDGV.Click += new System.EventHandler(this.FvzipDGV_Click);
            // 
            // FVZIPGroupBox
            // 
            this.FVZIPGroupBox.Controls.Add(this.ClearFVZIPButton);
            this.FVZIPGroupBox.Controls.Add(this.KapetanComboBox);
            this.FVZIPGroupBox.Controls.Add(this.fvzipDGV);
            this.FVZIPGroupBox.Controls.Add(this.BrodComboBox);
            this.FVZIPGroupBox.Controls.Add(this.MjesecComboBox);
            this.FVZIPGroupBox.Controls.Add(this.brodLabel);
            this.FVZIPGroupBox.Controls.Add(this.kapetanLabel);
            this.FVZIPGroupBox.Controls.Add(this.godinaLabel);
            this.FVZIPGroupBox.Controls.Add(this.BrisiFVZIPButton);
            this.FVZIPGroupBox.Controls.Add(this.GodinaValue);
            this.FVZIPGroupBox.Controls.Add(this.DodajIzmjeniFVZIPButton);
            this.FVZIPGroupBox.Controls.Add(this.mjesecLabel);
            this.FVZIPGroupBox.Location = new System.Drawing.Point(31, 12);
            this.FVZIPGroupBox.Name = "FVZIPGroupBox";
            this.FVZIPGroupBox.Size = new System.Drawing.Size(1134, 289);
            this.FVZIPGroupBox.TabIndex = 10;
            this.FVZIPGroupBox.TabStop = false;
            this.FVZIPGroupBox.Text = "Unos/izmjena/brisanje FVZIP ";
            // 
            // ClearFVZIPButton
            // 
            this.ClearFVZIPButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClearFVZIPButton.Location = new System.Drawing.Point(144, 239);
            this.ClearFVZIPButton.Name = "ClearFVZIPButton";
            this.ClearFVZIPButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClearFVZIPButton.Size = new System.Drawing.Size(93, 32);
            this.ClearFVZIPButton.TabIndex = 15;
            this.ClearFVZIPButton.Text = "Očisti";
            this.ClearFVZIPButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ClearFVZIPButton.UseVisualStyleBackColor = true;
            this.ClearFVZIPButton.Click += new System.EventHandler(this.ClearFVZIPButton_Click);
            // 
            // KapetanComboBox
            // 
            this.KapetanComboBox.FormattingEnabled = true;
            this.KapetanComboBox.Location = new System.Drawing.Point(129, 189);
            this.KapetanComboBox.Name = "KapetanComboBox";
            this.KapetanComboBox.Size = new System.Drawing.Size(215, 29);
            this.KapetanComboBox.TabIndex = 14;
            // 
            // BrodComboBox
            // 
            this.BrodComboBox.FormattingEnabled = true;
            this.BrodComboBox.Location = new System.Drawing.Point(129, 142);
            this.BrodComboBox.Name = "BrodComboBox";
            this.BrodComboBox.Size = new System.Drawing.Size(215, 29);
            this.BrodComboBox.TabIndex = 13;
            // 
            // MjesecComboBox
            // 
            this.MjesecComboBox.FormattingEnabled = true;
            this.MjesecComboBox.Location = new System.Drawing.Point(129, 95);
            this.MjesecComboBox.Name = "MjesecComboBox";
            this.MjesecComboBox.Size = new System.Drawing.Size(215, 29);
            this.MjesecComboBox.TabIndex = 12;
            // 
            // brodLabel
            // 
            this.brodLabel.AutoSize = true;
            this.brodLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.brodLabel.Location = new System.Drawing.Point(32, 142);
            this.brodLabel.Name = "brodLabel";
            this.brodLabel.Size = new System.Drawing.Size(56, 25);
            this.brodLabel.TabIndex = 9;
            this.brodLabel.Text = "Brod:";
            // 
            // kapetanLabel
            // 
            this.kapetanLabel.AutoSize = true;
            this.kapetanLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.kapetanLabel.Location = new System.Drawing.Point(32, 189);
            this.kapetanLabel.Name = "kapetanLabel";
            this.kapetanLabel.Size = new System.Drawing.Size(86, 25);
            this.kapetanLabel.TabIndex = 7;
            this.kapetanLabel.Text = "Kapetan:";
            // 
            // godinaLabel
            // 
            this.godinaLabel.AutoSize = true;
            this.godinaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.godinaLabel.Location = new System.Drawing.Point(32, 47);
            this.godinaLabel.Name = "godinaLabel";
            this.godinaLabel.Size = new System.Drawing.Size(76, 25);
            this.godinaLabel.TabIndex = 2;
            this.godinaLabel.Text = "Godina:";
            // 
            // BrisiFVZIPButton
            // 
            this.BrisiFVZIPButton.Location = new System.Drawing.Point(251, 239);
            this.BrisiFVZIPButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BrisiFVZIPButton.Name = "BrisiFVZIPButton";
            this.BrisiFVZIPButton.Size = new System.Drawing.Size(93, 31);
            this.BrisiFVZIPButton.TabIndex = 5;
            this.BrisiFVZIPButton.Text = "Briši";
            this.BrisiFVZIPButton.UseVisualStyleBackColor = true;
            this.BrisiFVZIPButton.Click += new System.EventHandler(this.BrisiFVZIPButton_Click);
            // 
            // GodinaValue
            // 
            this.GodinaValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.GodinaValue.Location = new System.Drawing.Point(129, 44);
            this.GodinaValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.GodinaValue.Name = "GodinaValue";
            this.GodinaValue.Size = new System.Drawing.Size(215, 33);
            this.GodinaValue.TabIndex = 1;
            // 
            // DodajIzmjeniFVZIPButton
            // 
            this.DodajIzmjeniFVZIPButton.Location = new System.Drawing.Point(37, 240);
            this.DodajIzmjeniFVZIPButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DodajIzmjeniFVZIPButton.Name = "DodajIzmjeniFVZIPButton";
            this.DodajIzmjeniFVZIPButton.Size = new System.Drawing.Size(93, 32);
            this.DodajIzmjeniFVZIPButton.TabIndex = 0;
            this.DodajIzmjeniFVZIPButton.Text = "Dodaj";
            this.DodajIzmjeniFVZIPButton.UseVisualStyleBackColor = true;
            this.DodajIzmjeniFVZIPButton.Click += new System.EventHandler(this.DodajIzmjeniFVZIPButton_Click);
            // 
            // mjesecLabel
            // 
            this.mjesecLabel.AutoSize = true;
            this.mjesecLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mjesecLabel.Location = new System.Drawing.Point(32, 94);
            this.mjesecLabel.Name = "mjesecLabel";
            this.mjesecLabel.Size = new System.Drawing.Size(76, 25);
            this.mjesecLabel.TabIndex = 4;
            this.mjesecLabel.Text = "Mjesec:";
            // 
            // stavkaGroupBox
            // 
            this.stavkaGroupBox.Controls.Add(this.PrekovGroupBox);
            this.stavkaGroupBox.Controls.Add(this.ZaSlobDaneGroupBox);
            this.stavkaGroupBox.Controls.Add(this.RadDaniGroupBox);
            this.stavkaGroupBox.Controls.Add(this.OsPoGroupBox);
            this.stavkaGroupBox.Controls.Add(this.stavkeDGV);
            this.stavkaGroupBox.Location = new System.Drawing.Point(31, 307);
            this.stavkaGroupBox.Name = "stavkaGroupBox";
            this.stavkaGroupBox.Size = new System.Drawing.Size(1134, 499);
            this.stavkaGroupBox.TabIndex = 11;
            this.stavkaGroupBox.TabStop = false;
            this.stavkaGroupBox.Text = "Unos/izmjena/brisanje stavke (prvo označiti dokument)";
            // 
            // PrekovGroupBox
            // 
            this.PrekovGroupBox.Controls.Add(this.BlagdanValue);
            this.PrekovGroupBox.Controls.Add(this.NedjeljaPValue);
            this.PrekovGroupBox.Controls.Add(this.SubotaPValue);
            this.PrekovGroupBox.Controls.Add(this.TjedniPValue);
            this.PrekovGroupBox.Controls.Add(this.blagdanLabel);
            this.PrekovGroupBox.Controls.Add(this.nedjeljaLabel);
            this.PrekovGroupBox.Controls.Add(this.subotaLabel);
            this.PrekovGroupBox.Controls.Add(this.tjedanLabel);
            this.PrekovGroupBox.Location = new System.Drawing.Point(847, 288);
            this.PrekovGroupBox.Name = "PrekovGroupBox";
            this.PrekovGroupBox.Size = new System.Drawing.Size(264, 205);
            this.PrekovGroupBox.TabIndex = 8;
            this.PrekovGroupBox.TabStop = false;
            this.PrekovGroupBox.Text = "Prekovremeni (sati)";
            // 
            // BlagdanValue
            // 
            this.BlagdanValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BlagdanValue.Location = new System.Drawing.Point(86, 151);
            this.BlagdanValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BlagdanValue.Name = "BlagdanValue";
            this.BlagdanValue.Size = new System.Drawing.Size(165, 33);
            this.BlagdanValue.TabIndex = 33;
            // 
            // NedjeljaPValue
            // 
            this.NedjeljaPValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NedjeljaPValue.Location = new System.Drawing.Point(86, 113);
            this.NedjeljaPValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NedjeljaPValue.Name = "NedjeljaPValue";
            this.NedjeljaPValue.Size = new System.Drawing.Size(165, 33);
            this.NedjeljaPValue.TabIndex = 32;
            // 
            // SubotaPValue
            // 
            this.SubotaPValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubotaPValue.Location = new System.Drawing.Point(86, 75);
            this.SubotaPValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SubotaPValue.Name = "SubotaPValue";
            this.SubotaPValue.Size = new System.Drawing.Size(165, 33);
            this.SubotaPValue.TabIndex = 31;
            // 
            // TjedniPValue
            // 
            this.TjedniPValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TjedniPValue.Location = new System.Drawing.Point(86, 37);
            this.TjedniPValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TjedniPValue.Name = "TjedniPValue";
            this.TjedniPValue.Size = new System.Drawing.Size(165, 33);
            this.TjedniPValue.TabIndex = 30;
            // 
            // blagdanLabel
            // 
            this.blagdanLabel.AutoSize = true;
            this.blagdanLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.blagdanLabel.Location = new System.Drawing.Point(6, 154);
            this.blagdanLabel.Name = "blagdanLabel";
            this.blagdanLabel.Size = new System.Drawing.Size(85, 25);
            this.blagdanLabel.TabIndex = 19;
            this.blagdanLabel.Text = "Blagdan:";
            // 
            // nedjeljaLabel
            // 
            this.nedjeljaLabel.AutoSize = true;
            this.nedjeljaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nedjeljaLabel.Location = new System.Drawing.Point(6, 116);
            this.nedjeljaLabel.Name = "nedjeljaLabel";
            this.nedjeljaLabel.Size = new System.Drawing.Size(82, 25);
            this.nedjeljaLabel.TabIndex = 18;
            this.nedjeljaLabel.Text = "Nedjelja:";
            // 
            // subotaLabel
            // 
            this.subotaLabel.AutoSize = true;
            this.subotaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subotaLabel.Location = new System.Drawing.Point(6, 78);
            this.subotaLabel.Name = "subotaLabel";
            this.subotaLabel.Size = new System.Drawing.Size(76, 25);
            this.subotaLabel.TabIndex = 17;
            this.subotaLabel.Text = "Subota:";
            // 
            // tjedanLabel
            // 
            this.tjedanLabel.AutoSize = true;
            this.tjedanLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tjedanLabel.Location = new System.Drawing.Point(6, 40);
            this.tjedanLabel.Name = "tjedanLabel";
            this.tjedanLabel.Size = new System.Drawing.Size(73, 25);
            this.tjedanLabel.TabIndex = 16;
            this.tjedanLabel.Text = "Tjedan:";
            // 
            // ZaSlobDaneGroupBox
            // 
            this.ZaSlobDaneGroupBox.Controls.Add(this.NedjeljaSDValue);
            this.ZaSlobDaneGroupBox.Controls.Add(this.nedLabel);
            this.ZaSlobDaneGroupBox.Controls.Add(this.SubotaSDValue);
            this.ZaSlobDaneGroupBox.Controls.Add(this.TjedniSDValue);
            this.ZaSlobDaneGroupBox.Controls.Add(this.tjedniLabel);
            this.ZaSlobDaneGroupBox.Controls.Add(this.subLabel);
            this.ZaSlobDaneGroupBox.Location = new System.Drawing.Point(577, 281);
            this.ZaSlobDaneGroupBox.Name = "ZaSlobDaneGroupBox";
            this.ZaSlobDaneGroupBox.Size = new System.Drawing.Size(264, 212);
            this.ZaSlobDaneGroupBox.TabIndex = 7;
            this.ZaSlobDaneGroupBox.TabStop = false;
            this.ZaSlobDaneGroupBox.Text = "Za slobodne dane (sati)";
            // 
            // NedjeljaSDValue
            // 
            this.NedjeljaSDValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NedjeljaSDValue.Location = new System.Drawing.Point(86, 158);
            this.NedjeljaSDValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NedjeljaSDValue.Name = "NedjeljaSDValue";
            this.NedjeljaSDValue.Size = new System.Drawing.Size(165, 33);
            this.NedjeljaSDValue.TabIndex = 29;
            // 
            // nedLabel
            // 
            this.nedLabel.AutoSize = true;
            this.nedLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nedLabel.Location = new System.Drawing.Point(6, 161);
            this.nedLabel.Name = "nedLabel";
            this.nedLabel.Size = new System.Drawing.Size(82, 25);
            this.nedLabel.TabIndex = 22;
            this.nedLabel.Text = "Nedjelja:";
            // 
            // SubotaSDValue
            // 
            this.SubotaSDValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SubotaSDValue.Location = new System.Drawing.Point(86, 101);
            this.SubotaSDValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.SubotaSDValue.Name = "SubotaSDValue";
            this.SubotaSDValue.Size = new System.Drawing.Size(165, 33);
            this.SubotaSDValue.TabIndex = 28;
            // 
            // TjedniSDValue
            // 
            this.TjedniSDValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TjedniSDValue.Location = new System.Drawing.Point(86, 44);
            this.TjedniSDValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.TjedniSDValue.Name = "TjedniSDValue";
            this.TjedniSDValue.Size = new System.Drawing.Size(165, 33);
            this.TjedniSDValue.TabIndex = 27;
            // 
            // tjedniLabel
            // 
            this.tjedniLabel.AutoSize = true;
            this.tjedniLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tjedniLabel.Location = new System.Drawing.Point(6, 47);
            this.tjedniLabel.Name = "tjedniLabel";
            this.tjedniLabel.Size = new System.Drawing.Size(67, 25);
            this.tjedniLabel.TabIndex = 20;
            this.tjedniLabel.Text = "Tjedni:";
            // 
            // subLabel
            // 
            this.subLabel.AutoSize = true;
            this.subLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.subLabel.Location = new System.Drawing.Point(6, 104);
            this.subLabel.Name = "subLabel";
            this.subLabel.Size = new System.Drawing.Size(76, 25);
            this.subLabel.TabIndex = 21;
            this.subLabel.Text = "Subota:";
            // 
            // RadDaniGroupBox
            // 
            this.RadDaniGroupBox.Controls.Add(this.NocniValue);
            this.RadDaniGroupBox.Controls.Add(this.DnevniValue);
            this.RadDaniGroupBox.Controls.Add(this.nocniLabel);
            this.RadDaniGroupBox.Controls.Add(this.dnevniLabel);
            this.RadDaniGroupBox.Controls.Add(this.OddoValue);
            this.RadDaniGroupBox.Controls.Add(this.oddoLabel);
            this.RadDaniGroupBox.Location = new System.Drawing.Point(307, 281);
            this.RadDaniGroupBox.Name = "RadDaniGroupBox";
            this.RadDaniGroupBox.Size = new System.Drawing.Size(264, 212);
            this.RadDaniGroupBox.TabIndex = 7;
            this.RadDaniGroupBox.TabStop = false;
            this.RadDaniGroupBox.Text = "Radni dani (sati)";
            // 
            // NocniValue
            // 
            this.NocniValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NocniValue.Location = new System.Drawing.Point(80, 158);
            this.NocniValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NocniValue.Name = "NocniValue";
            this.NocniValue.Size = new System.Drawing.Size(165, 33);
            this.NocniValue.TabIndex = 26;
            // 
            // DnevniValue
            // 
            this.DnevniValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DnevniValue.Location = new System.Drawing.Point(80, 101);
            this.DnevniValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DnevniValue.Name = "DnevniValue";
            this.DnevniValue.Size = new System.Drawing.Size(165, 33);
            this.DnevniValue.TabIndex = 25;
            // 
            // nocniLabel
            // 
            this.nocniLabel.AutoSize = true;
            this.nocniLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nocniLabel.Location = new System.Drawing.Point(6, 161);
            this.nocniLabel.Name = "nocniLabel";
            this.nocniLabel.Size = new System.Drawing.Size(65, 25);
            this.nocniLabel.TabIndex = 24;
            this.nocniLabel.Text = "Noćni:";
            // 
            // dnevniLabel
            // 
            this.dnevniLabel.AutoSize = true;
            this.dnevniLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dnevniLabel.Location = new System.Drawing.Point(6, 104);
            this.dnevniLabel.Name = "dnevniLabel";
            this.dnevniLabel.Size = new System.Drawing.Size(73, 25);
            this.dnevniLabel.TabIndex = 23;
            this.dnevniLabel.Text = "Dnevni:";
            // 
            // OddoValue
            // 
            this.OddoValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OddoValue.Location = new System.Drawing.Point(80, 44);
            this.OddoValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.OddoValue.Name = "OddoValue";
            this.OddoValue.Size = new System.Drawing.Size(165, 33);
            this.OddoValue.TabIndex = 15;
            // 
            // oddoLabel
            // 
            this.oddoLabel.AutoSize = true;
            this.oddoLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.oddoLabel.Location = new System.Drawing.Point(6, 47);
            this.oddoLabel.Name = "oddoLabel";
            this.oddoLabel.Size = new System.Drawing.Size(67, 25);
            this.oddoLabel.TabIndex = 16;
            this.oddoLabel.Text = "Od-do:";
            // 
            // OsPoGroupBox
            // 
            this.OsPoGroupBox.Controls.Add(this.NapomenaTextBox);
            this.OsPoGroupBox.Controls.Add(this.napomenaLabel);
            this.OsPoGroupBox.Controls.Add(this.pomoracLabel);
            this.OsPoGroupBox.Controls.Add(this.PomoracComboBox);
            this.OsPoGroupBox.Location = new System.Drawing.Point(37, 275);
            this.OsPoGroupBox.Name = "OsPoGroupBox";
            this.OsPoGroupBox.Size = new System.Drawing.Size(264, 218);
            this.OsPoGroupBox.TabIndex = 6;
            this.OsPoGroupBox.TabStop = false;
            this.OsPoGroupBox.Text = "Osnovni podatci";
            // 
            // NapomenaTextBox
            // 
            this.NapomenaTextBox.Location = new System.Drawing.Point(6, 132);
            this.NapomenaTextBox.Multiline = true;
            this.NapomenaTextBox.Name = "NapomenaTextBox";
            this.NapomenaTextBox.Size = new System.Drawing.Size(252, 80);
            this.NapomenaTextBox.TabIndex = 18;
            // 
            // napomenaLabel
            // 
            this.napomenaLabel.AutoSize = true;
            this.napomenaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.napomenaLabel.Location = new System.Drawing.Point(6, 104);
            this.napomenaLabel.Name = "napomenaLabel";
            this.napomenaLabel.Size = new System.Drawing.Size(109, 25);
            this.napomenaLabel.TabIndex = 17;
            this.napomenaLabel.Text = "Napomena:";
            // 
            // pomoracLabel
            // 
            this.pomoracLabel.AutoSize = true;
            this.pomoracLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.pomoracLabel.Location = new System.Drawing.Point(6, 25);
            this.pomoracLabel.Name = "pomoracLabel";
            this.pomoracLabel.Size = new System.Drawing.Size(93, 25);
            this.pomoracLabel.TabIndex = 15;
            this.pomoracLabel.Text = "Pomorac:";
            // 
            // PomoracComboBox
            // 
            this.PomoracComboBox.FormattingEnabled = true;
            this.PomoracComboBox.Location = new System.Drawing.Point(6, 53);
            this.PomoracComboBox.Name = "PomoracComboBox";
            this.PomoracComboBox.Size = new System.Drawing.Size(252, 29);
            this.PomoracComboBox.TabIndex = 15;
            // 
            // stavkeDGV
            // 
            this.stavkeDGV.AllowUserToAddRows = false;
            this.stavkeDGV.AllowUserToDeleteRows = false;
            this.stavkeDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.stavkeDGV.Location = new System.Drawing.Point(37, 28);
            this.stavkeDGV.Name = "stavkeDGV";
            this.stavkeDGV.ReadOnly = true;
            this.stavkeDGV.Size = new System.Drawing.Size(1074, 234);
            this.stavkeDGV.TabIndex = 0;
            this.stavkeDGV.Click += new System.EventHandler(this.stavkeDGV_Click);
            // 
            // BrisiStavkuButton
            // 
            this.BrisiStavkuButton.Location = new System.Drawing.Point(880, 812);
            this.BrisiStavkuButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BrisiStavkuButton.Name = "BrisiStavkuButton";
            this.BrisiStavkuButton.Size = new System.Drawing.Size(93, 31);
            this.BrisiStavkuButton.TabIndex = 5;
            this.BrisiStavkuButton.Text = "Briši";
            this.BrisiStavkuButton.UseVisualStyleBackColor = true;
            this.BrisiStavkuButton.Click += new System.EventHandler(this.BrisiStavkuButton_Click);
            // 
            // DodajIzmjeniStavkuButton
            // 
            this.DodajIzmjeniStavkuButton.Location = new System.Drawing.Point(652, 812);
            this.DodajIzmjeniStavkuButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DodajIzmjeniStavkuButton.Name = "DodajIzmjeniStavkuButton";
            this.DodajIzmjeniStavkuButton.Size = new System.Drawing.Size(93, 31);
            this.DodajIzmjeniStavkuButton.TabIndex = 0;
            this.DodajIzmjeniStavkuButton.Text = "Dodaj";
            this.DodajIzmjeniStavkuButton.UseVisualStyleBackColor = true;
            this.DodajIzmjeniStavkuButton.Click += new System.EventHandler(this.DodajIzmjeniStavkuButton_Click);
            // 
            // ClearStavkaButton
            // 
            this.ClearStavkaButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClearStavkaButton.Location = new System.Drawing.Point(766, 812);
            this.ClearStavkaButton.Name = "ClearStavkaButton";
            this.ClearStavkaButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClearStavkaButton.Size = new System.Drawing.Size(93, 31);
            this.ClearStavkaButton.TabIndex = 15;
            this.ClearStavkaButton.Text = "Očisti";
            this.ClearStavkaButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ClearStavkaButton.UseVisualStyleBackColor = true;
            this.ClearStavkaButton.Click += new System.EventHandler(this.ClearStavkaButton_Click);
            // 
            // PlaceButton
            // 
            this.PlaceButton.ForeColor = System.Drawing.Color.DarkSlateBlue;
            this.PlaceButton.Location = new System.Drawing.Point(1014, 812);
            this.PlaceButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.PlaceButton.Name = "PlaceButton";
            this.PlaceButton.Size = new System.Drawing.Size(151, 31);
            this.PlaceButton.TabIndex = 16;
            this.PlaceButton.Text = "Izračunaj plaće";
            this.PlaceButton.UseVisualStyleBackColor = true;
            this.PlaceButton.Click += new System.EventHandler(this.PlaceButton_Click);
            // 
            // FVZIPForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(1199, 854);
            this.Controls.Add(this.PlaceButton);
            this.Controls.Add(this.ClearStavkaButton);
            this.Controls.Add(this.stavkaGroupBox);
            this.Controls.Add(this.FVZIPGroupBox);
            this.Controls.Add(this.DodajIzmjeniStavkuButton);
            this.Controls.Add(this.BrisiStavkuButton);
            this.Font = new System.Drawing.Font("Roboto Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "FVZIPForm";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Fond vremena za isplatu plaća";
            ((System.ComponentModel.ISupportInitialize)(this.fvzipDGV)).EndInit();
            this.FVZIPGroupBox.ResumeLayout(false);
            this.FVZIPGroupBox.PerformLayout();
            this.stavkaGroupBox.ResumeLayout(false);
            this.PrekovGroupBox.ResumeLayout(false);
            this.PrekovGroupBox.PerformLayout();
            this.ZaSlobDaneGroupBox.ResumeLayout(false);
            this.ZaSlobDaneGroupBox.PerformLayout();
            this.RadDaniGroupBox.ResumeLayout(false);
            this.RadDaniGroupBox.PerformLayout();
            this.OsPoGroupBox.ResumeLayout(false);
            this.OsPoGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.stavkeDGV)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.DataGridView fvzipDGV;
        private System.Windows.Forms.GroupBox FVZIPGroupBox;
        private System.Windows.Forms.ComboBox KapetanComboBox;
        private System.Windows.Forms.ComboBox BrodComboBox;
        private System.Windows.Forms.ComboBox MjesecComboBox;
        private System.Windows.Forms.Label brodLabel;
        private System.Windows.Forms.Label kapetanLabel;
        private System.Windows.Forms.Label godinaLabel;
        private System.Windows.Forms.Button BrisiFVZIPButton;
        private System.Windows.Forms.TextBox GodinaValue;
        private System.Windows.Forms.Button DodajIzmjeniFVZIPButton;
        private System.Windows.Forms.Label mjesecLabel;
        private System.Windows.Forms.GroupBox stavkaGroupBox;
        private System.Windows.Forms.GroupBox PrekovGroupBox;
        private System.Windows.Forms.GroupBox ZaSlobDaneGroupBox;
        private System.Windows.Forms.GroupBox RadDaniGroupBox;
        private System.Windows.Forms.GroupBox OsPoGroupBox;
        private System.Windows.Forms.DataGridView stavkeDGV;
        private System.Windows.Forms.Button BrisiStavkuButton;
        private System.Windows.Forms.Button DodajIzmjeniStavkuButton;
        private System.Windows.Forms.TextBox BlagdanValue;
        private System.Windows.Forms.TextBox NedjeljaPValue;
        private System.Windows.Forms.TextBox SubotaPValue;
        private System.Windows.Forms.TextBox TjedniPValue;
        private System.Windows.Forms.Label blagdanLabel;
        private System.Windows.Forms.Label nedjeljaLabel;
        private System.Windows.Forms.Label subotaLabel;
        private System.Windows.Forms.Label tjedanLabel;
        private System.Windows.Forms.TextBox NedjeljaSDValue;
        private System.Windows.Forms.Label nedLabel;
        private System.Windows.Forms.TextBox SubotaSDValue;
        private System.Windows.Forms.TextBox TjedniSDValue;
        private System.Windows.Forms.Label tjedniLabel;
        private System.Windows.Forms.Label subLabel;
        private System.Windows.Forms.TextBox NocniValue;
        private System.Windows.Forms.TextBox DnevniValue;
        private System.Windows.Forms.Label nocniLabel;
        private System.Windows.Forms.Label dnevniLabel;
        private System.Windows.Forms.TextBox OddoValue;
        private System.Windows.Forms.Label oddoLabel;
        private System.Windows.Forms.TextBox NapomenaTextBox;
        private System.Windows.Forms.Label napomenaLabel;
        private System.Windows.Forms.Label pomoracLabel;
        private System.Windows.Forms.ComboBox PomoracComboBox;
        private System.Windows.Forms.Button ClearFVZIPButton;
        private System.Windows.Forms.Button ClearStavkaButton;
        private System.Windows.Forms.Button PlaceButton;
    }
}

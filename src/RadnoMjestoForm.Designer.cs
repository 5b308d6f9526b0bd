namespace MelreVex
{
    partial class RadnoMjestoForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Label RMLabel;
        private System.Windows.Forms.DataGridView RMDGV;
        private System.Windows.Forms.GroupBox RMGroupBox;
        private System.Windows.Forms.Label NazivRMLabel;
        private System.Windows.Forms.Button BrisiButton;
        private System.Windows.Forms.TextBox NazivRMValue;
        private System.Windows.Forms.Button DodajIzmjeniButton;
        private System.Windows.Forms.TextBox SatnicaValue;
        private System.Windows.Forms.Label SatnicaLabel;
        private System.Windows.Forms.Label KraticaLabel;
        private System.Windows.Forms.TextBox KraticaValue;
        private System.Windows.Forms.Button ClearButton;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RadnoMjestoForm));
            this.RMLabel = new System.Windows.Forms.Label();
            this.RMDGV = new System.Windows.Forms.DataGridView();
            this.RMGroupBox = new System.Windows.Forms.GroupBox();
            this.ClearButton = new System.Windows.Forms.Button();
            this.KraticaLabel = new System.Windows.Forms.Label();
            this.KraticaValue = new System.Windows.Forms.TextBox();
            this.NazivRMLabel = new System.Windows.Forms.Label();
            this.BrisiButton = new System.Windows.Forms.Button();
            this.NazivRMValue = new System.Windows.Forms.TextBox();
            this.DodajIzmjeniButton = new System.Windows.Forms.Button();
            this.SatnicaValue = new System.Windows.Forms.TextBox();
            this.SatnicaLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.RMDGV)).BeginInit();
            this.RMGroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // RMLabel
            // 
            this.RMLabel.AutoSize = true;
            this.RMLabel.Font = new System.Drawing.Font("Roboto Light", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RMLabel.Location = new System.Drawing.Point(13, 19);
            this.RMLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.RMLabel.Name = "RMLabel";
            this.RMLabel.Size = new System.Drawing.Size(233, 38);
            this.RMLabel.TabIndex = 11;
            this.RMLabel.Text = "RADNO MJESTO";
            // 
            // RMDGV
            // 
            this.RMDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.RMDGV.Location = new System.Drawing.Point(380, 86);
            this.RMDGV.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RMDGV.Name = "RMDGV";
            this.RMDGV.Size = new System.Drawing.Size(334, 280);
            this.RMDGV.TabIndex = 10;
            this.RMDGV.Click += new System.EventHandler(this.RMDGV_Click);
            // 
            // RMGroupBox
            // 
            this.RMGroupBox.Controls.Add(this.ClearButton);
            this.RMGroupBox.Controls.Add(this.KraticaLabel);
            this.RMGroupBox.Controls.Add(this.KraticaValue);
            this.RMGroupBox.Controls.Add(this.NazivRMLabel);
            this.RMGroupBox.Controls.Add(this.BrisiButton);
            this.RMGroupBox.Controls.Add(this.NazivRMValue);
            this.RMGroupBox.Controls.Add(this.DodajIzmjeniButton);
            this.RMGroupBox.Controls.Add(this.SatnicaValue);
            this.RMGroupBox.Controls.Add(this.SatnicaLabel);
            this.RMGroupBox.Location = new System.Drawing.Point(20, 74);
            this.RMGroupBox.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RMGroupBox.Name = "RMGroupBox";
            this.RMGroupBox.Padding = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.RMGroupBox.Size = new System.Drawing.Size(335, 292);
            this.RMGroupBox.TabIndex = 9;
            this.RMGroupBox.TabStop = false;
            this.RMGroupBox.Text = "Unos/izmjena/brisanje radnih mjesta";
            // 
            // ClearButton
            // 
            this.ClearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClearButton.Location = new System.Drawing.Point(122, 233);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClearButton.Size = new System.Drawing.Size(95, 39);
            this.ClearButton.TabIndex = 15;
            this.ClearButton.Text = "Očisti";
            this.ClearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // KraticaLabel
            // 
            this.KraticaLabel.AutoSize = true;
            this.KraticaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.KraticaLabel.Location = new System.Drawing.Point(10, 188);
            this.KraticaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.KraticaLabel.Name = "KraticaLabel";
            this.KraticaLabel.Size = new System.Drawing.Size(74, 25);
            this.KraticaLabel.TabIndex = 7;
            this.KraticaLabel.Text = "Kratica:";
            // 
            // KraticaValue
            // 
            this.KraticaValue.Location = new System.Drawing.Point(128, 188);
            this.KraticaValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.KraticaValue.Name = "KraticaValue";
            this.KraticaValue.Size = new System.Drawing.Size(197, 29);
            this.KraticaValue.TabIndex = 6;
            // 
            // NazivRMLabel
            // 
            this.NazivRMLabel.AutoSize = true;
            this.NazivRMLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NazivRMLabel.Location = new System.Drawing.Point(10, 37);
            this.NazivRMLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.NazivRMLabel.Name = "NazivRMLabel";
            this.NazivRMLabel.Size = new System.Drawing.Size(188, 25);
            this.NazivRMLabel.TabIndex = 2;
            this.NazivRMLabel.Text = "Naziv radnog mjesta:";
            // 
            // BrisiButton
            // 
            this.BrisiButton.Location = new System.Drawing.Point(230, 233);
            this.BrisiButton.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.BrisiButton.Name = "BrisiButton";
            this.BrisiButton.Size = new System.Drawing.Size(95, 39);
            this.BrisiButton.TabIndex = 5;
            this.BrisiButton.Text = "Briši";
            this.BrisiButton.UseVisualStyleBackColor = true;
            this.BrisiButton.Click += new System.EventHandler(this.BrisiButton_Click);
            // 
            // NazivRMValue
            // 
            this.NazivRMValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NazivRMValue.Location = new System.Drawing.Point(15, 76);
            this.NazivRMValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.NazivRMValue.Name = "NazivRMValue";
            this.NazivRMValue.Size = new System.Drawing.Size(310, 33);
            this.NazivRMValue.TabIndex = 1;
            // 
            // DodajIzmjeniButton
            // 
            this.DodajIzmjeniButton.Location = new System.Drawing.Point(14, 233);
            this.DodajIzmjeniButton.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.DodajIzmjeniButton.Name = "DodajIzmjeniButton";
            this.DodajIzmjeniButton.Size = new System.Drawing.Size(95, 39);
            this.DodajIzmjeniButton.TabIndex = 0;
            this.DodajIzmjeniButton.Text = "Dodaj";
            this.DodajIzmjeniButton.UseVisualStyleBackColor = true;
            this.DodajIzmjeniButton.Click += new System.EventHandler(this.DodajIzmjeniButton_Click);
            // 
            // SatnicaValue
            // 
            this.SatnicaValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SatnicaValue.Location = new System.Drawing.Point(128, 135);
            this.SatnicaValue.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.SatnicaValue.Name = "SatnicaValue";
            this.SatnicaValue.Size = new System.Drawing.Size(197, 33);
            this.SatnicaValue.TabIndex = 3;
            // 
            // SatnicaLabel
            // 
            this.SatnicaLabel.AutoSize = true;
            this.SatnicaLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SatnicaLabel.Location = new System.Drawing.Point(10, 138);
            this.SatnicaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.SatnicaLabel.Name = "SatnicaLabel";
            this.SatnicaLabel.Size = new System.Drawing.Size(78, 25);
            this.SatnicaLabel.TabIndex = 4;
            this.SatnicaLabel.Text = "Satnica:";
            // 
            // RadnoMjestoForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(749, 393);
            this.Controls.Add(this.RMLabel);
            this.Controls.Add(this.RMDGV);
            this.Controls.Add(this.RMGroupBox);
            this.Font = new System.Drawing.Font("Roboto Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "RadnoMjestoForm";
            this.Text = "Pregled radnih mjesta";
            ((System.ComponentModel.ISupportInitialize)(this.RMDGV)).EndInit();
            this.RMGroupBox.ResumeLayout(false);
            this.RMGroupBox.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}

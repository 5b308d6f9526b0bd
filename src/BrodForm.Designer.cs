namespace MelreVex
{
    partial class BrodForm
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BrodForm));
            this.DodajIzmjeniButton = new System.Windows.Forms.Button();
            this.NazivBrodaValue = new System.Windows.Forms.TextBox();
            this.NBLabel = new System.Windows.Forms.Label();
            this.ModelLabel = new System.Windows.Forms.Label();
            this.ModelValue = new System.Windows.Forms.TextBox();
            this.BrisiButton = new System.Windows.Forms.Button();
            this.UIBGroupBox = new System.Windows.Forms.GroupBox();
            this.ClearButton = new System.Windows.Forms.Button();
            this.brodBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.BrodDGV = new System.Windows.Forms.DataGridView();
            this.FlotaLabel = new System.Windows.Forms.Label();
            this.UIBGroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brodBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrodDGV)).BeginInit();
            this.SuspendLayout();
            // 
            // DodajIzmjeniButton
            // 
            this.DodajIzmjeniButton.Location = new System.Drawing.Point(10, 192);
            this.DodajIzmjeniButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.DodajIzmjeniButton.Name = "DodajIzmjeniButton";
            this.DodajIzmjeniButton.Size = new System.Drawing.Size(82, 32);
            this.DodajIzmjeniButton.TabIndex = 0;
            this.DodajIzmjeniButton.Text = "Dodaj";
            this.DodajIzmjeniButton.UseVisualStyleBackColor = true;
            this.DodajIzmjeniButton.Click += new System.EventHandler(this.DodajIzmjeniButton_Click);
            // 
            // NazivBrodaValue
            // 
            this.NazivBrodaValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NazivBrodaValue.Location = new System.Drawing.Point(10, 73);
            this.NazivBrodaValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.NazivBrodaValue.Name = "NazivBrodaValue";
            this.NazivBrodaValue.Size = new System.Drawing.Size(257, 33);
            this.NazivBrodaValue.TabIndex = 1;
            // 
            // NBLabel
            // 
            this.NBLabel.AutoSize = true;
            this.NBLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NBLabel.Location = new System.Drawing.Point(6, 47);
            this.NBLabel.Name = "NBLabel";
            this.NBLabel.Size = new System.Drawing.Size(115, 25);
            this.NBLabel.TabIndex = 2;
            this.NBLabel.Text = "Naziv broda:";
            // 
            // ModelLabel
            // 
            this.ModelLabel.AutoSize = true;
            this.ModelLabel.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModelLabel.Location = new System.Drawing.Point(6, 119);
            this.ModelLabel.Name = "ModelLabel";
            this.ModelLabel.Size = new System.Drawing.Size(122, 25);
            this.ModelLabel.TabIndex = 4;
            this.ModelLabel.Text = "Model broda:";
            // 
            // ModelValue
            // 
            this.ModelValue.Font = new System.Drawing.Font("Roboto Light", 14.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ModelValue.Location = new System.Drawing.Point(138, 116);
            this.ModelValue.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.ModelValue.Name = "ModelValue";
            this.ModelValue.Size = new System.Drawing.Size(129, 33);
            this.ModelValue.TabIndex = 3;
            // 
            // BrisiButton
            // 
            this.BrisiButton.Location = new System.Drawing.Point(187, 193);
            this.BrisiButton.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.BrisiButton.Name = "BrisiButton";
            this.BrisiButton.Size = new System.Drawing.Size(80, 31);
            this.BrisiButton.TabIndex = 5;
            this.BrisiButton.Text = "Briši";
            this.BrisiButton.UseVisualStyleBackColor = true;
            this.BrisiButton.Click += new System.EventHandler(this.BrisiButton_Click);
            // 
            // UIBGroupBox
            // 
            this.UIBGroupBox.Controls.Add(this.ClearButton);
            this.UIBGroupBox.Controls.Add(this.NBLabel);
            this.UIBGroupBox.Controls.Add(this.BrisiButton);
            this.UIBGroupBox.Controls.Add(this.NazivBrodaValue);
            this.UIBGroupBox.Controls.Add(this.DodajIzmjeniButton);
            this.UIBGroupBox.Controls.Add(this.ModelValue);
            this.UIBGroupBox.Controls.Add(this.ModelLabel);
            this.UIBGroupBox.Location = new System.Drawing.Point(12, 82);
            this.UIBGroupBox.Name = "UIBGroupBox";
            this.UIBGroupBox.Size = new System.Drawing.Size(278, 241);
            this.UIBGroupBox.TabIndex = 6;
            this.UIBGroupBox.TabStop = false;
            this.UIBGroupBox.Text = "Unos/izmjena/brisanje broda";
            // 
            // ClearButton
            // 
            this.ClearButton.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.ClearButton.Location = new System.Drawing.Point(99, 192);
            this.ClearButton.Name = "ClearButton";
            this.ClearButton.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.ClearButton.Size = new System.Drawing.Size(81, 32);
            this.ClearButton.TabIndex = 14;
            this.ClearButton.Text = "Očisti";
            this.ClearButton.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageAboveText;
            this.ClearButton.UseVisualStyleBackColor = true;
            this.ClearButton.Click += new System.EventHandler(this.ClearButton_Click);
            // 
            // brodBindingSource
            // 
            this.brodBindingSource.DataMember = "Brod";
            // 
            // BrodDGV
            // 
            this.BrodDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.BrodDGV.Location = new System.Drawing.Point(304, 25);
            this.BrodDGV.Name = "BrodDGV";
            this.BrodDGV.Size = new System.Drawing.Size(357, 298);
            this.BrodDGV.TabIndex = 7;
            this.BrodDGV.Click += new System.EventHandler(this.BrodDGV_Click);
            // 
            // FlotaLabel
            // 
            this.FlotaLabel.AutoSize = true;
            this.FlotaLabel.Font = new System.Drawing.Font("Roboto Light", 21.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FlotaLabel.Location = new System.Drawing.Point(15, 25);
            this.FlotaLabel.Name = "FlotaLabel";
            this.FlotaLabel.Size = new System.Drawing.Size(102, 38);
            this.FlotaLabel.TabIndex = 8;
            this.FlotaLabel.Text = "FLOTA";
            // 
            // BrodForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(673, 351);
            this.Controls.Add(this.FlotaLabel);
            this.Controls.Add(this.BrodDGV);
            this.Controls.Add(this.UIBGroupBox);
            this.Font = new System.Drawing.Font("Roboto Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "BrodForm";
            this.Text = "Flota";
            this.UIBGroupBox.ResumeLayout(false);
            this.UIBGroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.brodBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BrodDGV)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private System.Windows.Forms.Button DodajIzmjeniButton;
        private System.Windows.Forms.TextBox NazivBrodaValue;
        private System.Windows.Forms.Label NBLabel;
        private System.Windows.Forms.Label ModelLabel;
        private System.Windows.Forms.TextBox ModelValue;
        private System.Windows.Forms.Button BrisiButton;
        private System.Windows.Forms.GroupBox UIBGroupBox;
        private System.Windows.Forms.DataGridView BrodDGV;
        private System.Windows.Forms.BindingSource brodBindingSource;
        private System.Windows.Forms.Label FlotaLabel;
        private System.Windows.Forms.Button ClearButton;
    }
}

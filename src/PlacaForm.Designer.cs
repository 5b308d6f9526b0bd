namespace MelreVex
{
    partial class PlacaForm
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
            this.placeDGV = new System.Windows.Forms.DataGridView();
            ((System.ComponentModel.ISupportInitialize)(this.placeDGV)).BeginInit();
            this.SuspendLayout();
            // 
            // placeDGV
            // 
            this.placeDGV.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.placeDGV.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.placeDGV.Location = new System.Drawing.Point(12, 12);
            this.placeDGV.Name = "placeDGV";
            this.placeDGV.ReadOnly = true;
            this.placeDGV.Size = new System.Drawing.Size(649, 327);
            this.placeDGV.TabIndex = 0;
            // 
            // PlacaForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 21F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(673, 351);
            this.Controls.Add(this.placeDGV);
            this.Font = new System.Drawing.Font("Roboto Light", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ForeColor = System.Drawing.Color.DodgerBlue;
            this.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.Name = "PlacaForm";
            this.Text = "Plaće";
            ((System.ComponentModel.ISupportInitialize)(this.placeDGV)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.DataGridView placeDGV;
    }
}

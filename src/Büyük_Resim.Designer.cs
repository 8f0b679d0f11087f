namespace Personel_Giriş_Çıkış_Takibi
{
    partial class Büyük_Resim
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
            this.resimonizle = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.resimonizle)).BeginInit();
            this.SuspendLayout();
            // 
            // resimonizle
            // 
            this.resimonizle.Cursor = System.Windows.Forms.Cursors.Hand;
            this.resimonizle.Location = new System.Drawing.Point(13, 12);
            this.resimonizle.Name = "resimonizle";
            this.resimonizle.Size = new System.Drawing.Size(292, 355);
            this.resimonizle.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.resimonizle.TabIndex = 72;
            this.resimonizle.TabStop = false;
            // 
            // Büyük_Resim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.ClientSize = new System.Drawing.Size(319, 380);
            this.Controls.Add(this.resimonizle);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(335, 418);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(335, 418);
            this.Name = "Büyük_Resim";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Resmi Büyüt";
            this.Load += new System.EventHandler(this.Büyük_Resim_Load);
            ((System.ComponentModel.ISupportInitialize)(this.resimonizle)).EndInit();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.PictureBox resimonizle;
    }
}

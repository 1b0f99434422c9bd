#region Using Directives

using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.Windows.Forms;
#endregion

namespace Spektro_analyzer
{
    /// <summary>
    /// Shows a picture with its file name; "Speichern" saves it as a JPEG under that name in the
    /// working directory and closes the window.
    /// </summary>
    public class Picform : System.Windows.Forms.Form
    {
        #region Instance Member Data

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Public so the main form can hand over the picture and the file name.
        /// </summary>
        public System.Windows.Forms.PictureBox pictureBox1;
        /// <summary>
        /// Holds the name without extension; saving appends ".jpg", and a relative name is resolved
        /// against the current working directory.
        /// </summary>
        public System.Windows.Forms.TextBox text_pfad;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btn_speichern;
        #endregion

        #region Windows Forms Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void
        Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        public Picform()
        {
            InitializeComponent();
        }

        void Btn_speichernClick(object sender, EventArgs e)
        {
            // If Save throws, this handler stops here, so the window stays open and shows the same
            // name again.
            pictureBox1.Image.Save(text_pfad.Text + ".jpg", ImageFormat.Jpeg);
            // Closing this window also disposes it, so callers must read text_pfad before the
            // click.
            this.Close();
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.label1 = new System.Windows.Forms.Label();
            this.text_pfad = new System.Windows.Forms.TextBox();
            this.btn_speichern = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox1.BackColor = System.Drawing.Color.DimGray;
            this.pictureBox1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox1.Location = new System.Drawing.Point(3, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(474, 330);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Location = new System.Drawing.Point(3, 342);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(70, 18);
            this.label1.TabIndex = 1;
            this.label1.Text = "Dateiname:";
            // 
            // text_pfad
            // 
            this.text_pfad.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.text_pfad.Location = new System.Drawing.Point(76, 339);
            this.text_pfad.Name = "text_pfad";
            this.text_pfad.Size = new System.Drawing.Size(310, 20);
            this.text_pfad.TabIndex = 2;
            // 
            // btn_speichern
            // 
            this.btn_speichern.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btn_speichern.Location = new System.Drawing.Point(392, 337);
            this.btn_speichern.Name = "btn_speichern";
            this.btn_speichern.Size = new System.Drawing.Size(85, 23);
            this.btn_speichern.TabIndex = 3;
            this.btn_speichern.Text = "Speichern";
            this.btn_speichern.Click += new System.EventHandler(this.Btn_speichernClick);
            // 
            // Picform
            // 
            this.AcceptButton = this.btn_speichern;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(480, 364);
            this.Controls.Add(this.btn_speichern);
            this.Controls.Add(this.text_pfad);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.pictureBox1);
            this.Name = "Picform";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Bild speichern (JPG)";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}

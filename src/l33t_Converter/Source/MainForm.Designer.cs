namespace l33t_Converter
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.panel1 = new System.Windows.Forms.Panel();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.ConvertToL33T = new System.Windows.Forms.Button();
            this.NormalText = new System.Windows.Forms.RichTextBox();
            this.ConvertToNormal = new System.Windows.Forms.Button();
            this.L33TText = new System.Windows.Forms.RichTextBox();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.AsagiYazi = new System.Windows.Forms.Label();
            this.YukariYazi = new System.Windows.Forms.Label();
            this.panel1.SuspendLayout();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // panel1
            // 
            this.panel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.splitContainer1);
            this.panel1.Location = new System.Drawing.Point(12, 60);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(442, 181);
            this.panel1.TabIndex = 0;
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.AsagiYazi);
            this.splitContainer1.Panel1.Controls.Add(this.ConvertToL33T);
            this.splitContainer1.Panel1.Controls.Add(this.NormalText);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.BackColor = System.Drawing.SystemColors.Control;
            this.splitContainer1.Panel2.Controls.Add(this.YukariYazi);
            this.splitContainer1.Panel2.Controls.Add(this.ConvertToNormal);
            this.splitContainer1.Panel2.Controls.Add(this.L33TText);
            this.splitContainer1.Size = new System.Drawing.Size(440, 179);
            this.splitContainer1.SplitterDistance = 84;
            this.splitContainer1.TabIndex = 0;
            // 
            // ConvertToL33T
            // 
            this.ConvertToL33T.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.ConvertToL33T.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(147)))), ((int)(((byte)(188)))));
            this.ConvertToL33T.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ConvertToL33T.Location = new System.Drawing.Point(360, 60);
            this.ConvertToL33T.Name = "ConvertToL33T";
            this.ConvertToL33T.Size = new System.Drawing.Size(75, 23);
            this.ConvertToL33T.TabIndex = 2;
            this.ConvertToL33T.Text = "\\/\\/";
            this.ConvertToL33T.UseVisualStyleBackColor = false;
            this.ConvertToL33T.Click += new System.EventHandler(this.ConvertToL33T_Click);
            // 
            // NormalText
            // 
            this.NormalText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.NormalText.BackColor = System.Drawing.Color.White;
            this.NormalText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.NormalText.Location = new System.Drawing.Point(3, 3);
            this.NormalText.Name = "NormalText";
            this.NormalText.Size = new System.Drawing.Size(434, 51);
            this.NormalText.TabIndex = 1;
            this.NormalText.Text = "Normal Text";
            // 
            // ConvertToNormal
            // 
            this.ConvertToNormal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(81)))), ((int)(((byte)(147)))), ((int)(((byte)(188)))));
            this.ConvertToNormal.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.ConvertToNormal.Location = new System.Drawing.Point(3, 2);
            this.ConvertToNormal.Name = "ConvertToNormal";
            this.ConvertToNormal.Size = new System.Drawing.Size(75, 23);
            this.ConvertToNormal.TabIndex = 3;
            this.ConvertToNormal.Text = "/\\/\\";
            this.ConvertToNormal.UseVisualStyleBackColor = false;
            this.ConvertToNormal.Click += new System.EventHandler(this.ConvertToNormal_Click);
            // 
            // L33TText
            // 
            this.L33TText.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.L33TText.BackColor = System.Drawing.Color.White;
            this.L33TText.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.L33TText.Location = new System.Drawing.Point(3, 31);
            this.L33TText.Name = "L33TText";
            this.L33TText.Size = new System.Drawing.Size(434, 57);
            this.L33TText.TabIndex = 2;
            this.L33TText.Text = "1337 Text";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.pictureBox1.Image = global::l33t_Converter.Properties.Resources.Logo2;
            this.pictureBox1.InitialImage = null;
            this.pictureBox1.Location = new System.Drawing.Point(-17, -17);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(500, 71);
            this.pictureBox1.TabIndex = 1;
            this.pictureBox1.TabStop = false;
            // 
            // AsagiYazi
            // 
            this.AsagiYazi.AutoSize = true;
            this.AsagiYazi.Location = new System.Drawing.Point(327, 70);
            this.AsagiYazi.Name = "AsagiYazi";
            this.AsagiYazi.Size = new System.Drawing.Size(27, 13);
            this.AsagiYazi.TabIndex = 2;
            this.AsagiYazi.Text = "\\/\\/";
            this.AsagiYazi.Visible = false;
            // 
            // YukariYazi
            // 
            this.YukariYazi.AutoSize = true;
            this.YukariYazi.Location = new System.Drawing.Point(84, 7);
            this.YukariYazi.Name = "YukariYazi";
            this.YukariYazi.Size = new System.Drawing.Size(27, 13);
            this.YukariYazi.TabIndex = 4;
            this.YukariYazi.Text = "/\\/\\";
            this.YukariYazi.Visible = false;
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(466, 253);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.panel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MinimumSize = new System.Drawing.Size(474, 220);
            this.Name = "MainForm";
            this.Text = "l33t Converter";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.MainForm_FormClosing);
            this.panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.Panel2.PerformLayout();
            this.splitContainer1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.RichTextBox NormalText;
        private System.Windows.Forms.Button ConvertToL33T;
        private System.Windows.Forms.Button ConvertToNormal;
        private System.Windows.Forms.RichTextBox L33TText;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Label AsagiYazi;
        private System.Windows.Forms.Label YukariYazi;
    }
}

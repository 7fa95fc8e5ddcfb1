namespace DEU_Demo
{
	partial class BrdWriteSettings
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
			this.lbl_caption = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.num_brdid = new System.Windows.Forms.NumericUpDown();
			this.btn_write = new System.Windows.Forms.Button();
			((System.ComponentModel.ISupportInitialize)(this.num_brdid)).BeginInit();
			this.SuspendLayout();
			// 
			// lbl_caption
			// 
			this.lbl_caption.Location = new System.Drawing.Point(12, 9);
			this.lbl_caption.Name = "lbl_caption";
			this.lbl_caption.Size = new System.Drawing.Size(236, 30);
			this.lbl_caption.Text = "Connect only the one board whose ID is to be set.";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 49);
			this.label1.Name = "label1";
			this.label1.Text = "Board ID (hex):";
			// 
			// num_brdid
			// 
			this.num_brdid.Hexadecimal = true;
			this.num_brdid.Location = new System.Drawing.Point(100, 47);
			this.num_brdid.Maximum = new decimal(new int[] {
			255,
			0,
			0,
			0});
			this.num_brdid.Name = "num_brdid";
			this.num_brdid.Size = new System.Drawing.Size(50, 20);
			this.num_brdid.TabIndex = 0;
			// 
			// btn_write
			// 
			this.btn_write.Location = new System.Drawing.Point(168, 44);
			this.btn_write.Name = "btn_write";
			this.btn_write.Size = new System.Drawing.Size(80, 25);
			this.btn_write.TabIndex = 1;
			this.btn_write.Text = "Write";
			this.btn_write.UseVisualStyleBackColor = true;
			this.btn_write.Click += new System.EventHandler(this.btn_write_Click);
			// 
			// BrdWriteSettings
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(260, 82);
			this.Controls.Add(this.lbl_caption);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.num_brdid);
			this.Controls.Add(this.btn_write);
			this.Name = "BrdWriteSettings";
			this.Text = "Set SubBoard ID";
			((System.ComponentModel.ISupportInitialize)(this.num_brdid)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lbl_caption;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.NumericUpDown num_brdid;
		private System.Windows.Forms.Button btn_write;
	}
}

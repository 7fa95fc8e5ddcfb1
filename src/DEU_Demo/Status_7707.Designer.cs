namespace DEU_Demo
{
	partial class Status_7707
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
			this.lbl_out1_hs = new System.Windows.Forms.Label();
			this.lbl_out2_hs = new System.Windows.Forms.Label();
			this.lbl_out3_hs = new System.Windows.Forms.Label();
			this.lbl_out4_hs = new System.Windows.Forms.Label();
			this.lbl_out5_hs = new System.Windows.Forms.Label();
			this.lbl_out6_hs = new System.Windows.Forms.Label();
			this.lbl_out7_hs = new System.Windows.Forms.Label();
			this.lbl_out8_hs = new System.Windows.Forms.Label();
			this.lbl_out9_hs = new System.Windows.Forms.Label();
			this.lbl_out10_hs = new System.Windows.Forms.Label();
			this.lbl_out11_hs = new System.Windows.Forms.Label();
			this.lbl_ecm = new System.Windows.Forms.Label();
			this.lbl_out1_ls = new System.Windows.Forms.Label();
			this.lbl_out2_ls = new System.Windows.Forms.Label();
			this.lbl_out3_ls = new System.Windows.Forms.Label();
			this.lbl_out4_ls = new System.Windows.Forms.Label();
			this.lbl_out5_ls = new System.Windows.Forms.Label();
			this.lbl_out6_ls = new System.Windows.Forms.Label();
			this.lbl_vsov = new System.Windows.Forms.Label();
			this.lbl_vsuv = new System.Windows.Forms.Label();
			this.btn_clearerrors = new System.Windows.Forms.Button();
			this.SuspendLayout();
			// 
			// lbl_out1_hs
			// 
			this.lbl_out1_hs.AutoSize = true;
			this.lbl_out1_hs.Location = new System.Drawing.Point(80, 12);
			this.lbl_out1_hs.Name = "lbl_out1_hs";
			this.lbl_out1_hs.Text = "OFF";
			// 
			// lbl_out2_hs
			// 
			this.lbl_out2_hs.AutoSize = true;
			this.lbl_out2_hs.Location = new System.Drawing.Point(80, 30);
			this.lbl_out2_hs.Name = "lbl_out2_hs";
			this.lbl_out2_hs.Text = "OFF";
			// 
			// lbl_out3_hs
			// 
			this.lbl_out3_hs.AutoSize = true;
			this.lbl_out3_hs.Location = new System.Drawing.Point(80, 48);
			this.lbl_out3_hs.Name = "lbl_out3_hs";
			this.lbl_out3_hs.Text = "OFF";
			// 
			// lbl_out4_hs
			// 
			this.lbl_out4_hs.AutoSize = true;
			this.lbl_out4_hs.Location = new System.Drawing.Point(80, 66);
			this.lbl_out4_hs.Name = "lbl_out4_hs";
			this.lbl_out4_hs.Text = "OFF";
			// 
			// lbl_out5_hs
			// 
			this.lbl_out5_hs.AutoSize = true;
			this.lbl_out5_hs.Location = new System.Drawing.Point(80, 84);
			this.lbl_out5_hs.Name = "lbl_out5_hs";
			this.lbl_out5_hs.Text = "OFF";
			// 
			// lbl_out6_hs
			// 
			this.lbl_out6_hs.AutoSize = true;
			this.lbl_out6_hs.Location = new System.Drawing.Point(80, 102);
			this.lbl_out6_hs.Name = "lbl_out6_hs";
			this.lbl_out6_hs.Text = "OFF";
			// 
			// lbl_out7_hs
			// 
			this.lbl_out7_hs.AutoSize = true;
			this.lbl_out7_hs.Location = new System.Drawing.Point(80, 120);
			this.lbl_out7_hs.Name = "lbl_out7_hs";
			this.lbl_out7_hs.Text = "OFF";
			// 
			// lbl_out8_hs
			// 
			this.lbl_out8_hs.AutoSize = true;
			this.lbl_out8_hs.Location = new System.Drawing.Point(80, 138);
			this.lbl_out8_hs.Name = "lbl_out8_hs";
			this.lbl_out8_hs.Text = "OFF";
			// 
			// lbl_out9_hs
			// 
			this.lbl_out9_hs.AutoSize = true;
			this.lbl_out9_hs.Location = new System.Drawing.Point(80, 156);
			this.lbl_out9_hs.Name = "lbl_out9_hs";
			this.lbl_out9_hs.Text = "OFF";
			// 
			// lbl_out10_hs
			// 
			this.lbl_out10_hs.AutoSize = true;
			this.lbl_out10_hs.Location = new System.Drawing.Point(80, 174);
			this.lbl_out10_hs.Name = "lbl_out10_hs";
			this.lbl_out10_hs.Text = "OFF";
			// 
			// lbl_out11_hs
			// 
			this.lbl_out11_hs.AutoSize = true;
			this.lbl_out11_hs.Location = new System.Drawing.Point(80, 192);
			this.lbl_out11_hs.Name = "lbl_out11_hs";
			this.lbl_out11_hs.Text = "OFF";
			// 
			// lbl_ecm
			// 
			this.lbl_ecm.AutoSize = true;
			this.lbl_ecm.Location = new System.Drawing.Point(80, 210);
			this.lbl_ecm.Name = "lbl_ecm";
			this.lbl_ecm.Text = "OFF";
			// 
			// lbl_out1_ls
			// 
			this.lbl_out1_ls.AutoSize = true;
			this.lbl_out1_ls.Location = new System.Drawing.Point(228, 12);
			this.lbl_out1_ls.Name = "lbl_out1_ls";
			this.lbl_out1_ls.Text = "OFF";
			// 
			// lbl_out2_ls
			// 
			this.lbl_out2_ls.AutoSize = true;
			this.lbl_out2_ls.Location = new System.Drawing.Point(228, 30);
			this.lbl_out2_ls.Name = "lbl_out2_ls";
			this.lbl_out2_ls.Text = "OFF";
			// 
			// lbl_out3_ls
			// 
			this.lbl_out3_ls.AutoSize = true;
			this.lbl_out3_ls.Location = new System.Drawing.Point(228, 48);
			this.lbl_out3_ls.Name = "lbl_out3_ls";
			this.lbl_out3_ls.Text = "OFF";
			// 
			// lbl_out4_ls
			// 
			this.lbl_out4_ls.AutoSize = true;
			this.lbl_out4_ls.Location = new System.Drawing.Point(228, 66);
			this.lbl_out4_ls.Name = "lbl_out4_ls";
			this.lbl_out4_ls.Text = "OFF";
			// 
			// lbl_out5_ls
			// 
			this.lbl_out5_ls.AutoSize = true;
			this.lbl_out5_ls.Location = new System.Drawing.Point(228, 84);
			this.lbl_out5_ls.Name = "lbl_out5_ls";
			this.lbl_out5_ls.Text = "OFF";
			// 
			// lbl_out6_ls
			// 
			this.lbl_out6_ls.AutoSize = true;
			this.lbl_out6_ls.Location = new System.Drawing.Point(228, 102);
			this.lbl_out6_ls.Name = "lbl_out6_ls";
			this.lbl_out6_ls.Text = "OFF";
			// 
			// lbl_vsov
			// 
			this.lbl_vsov.AutoSize = true;
			this.lbl_vsov.Location = new System.Drawing.Point(228, 138);
			this.lbl_vsov.Name = "lbl_vsov";
			this.lbl_vsov.Text = "OFF";
			// 
			// lbl_vsuv
			// 
			this.lbl_vsuv.AutoSize = true;
			this.lbl_vsuv.Location = new System.Drawing.Point(228, 156);
			this.lbl_vsuv.Name = "lbl_vsuv";
			this.lbl_vsuv.Text = "OFF";
			// 
			// btn_clearerrors
			// 
			this.btn_clearerrors.Location = new System.Drawing.Point(160, 204);
			this.btn_clearerrors.Name = "btn_clearerrors";
			this.btn_clearerrors.Size = new System.Drawing.Size(120, 25);
			this.btn_clearerrors.TabIndex = 0;
			this.btn_clearerrors.Text = "Clear Errors";
			this.btn_clearerrors.UseVisualStyleBackColor = true;
			this.btn_clearerrors.Click += new System.EventHandler(this.btn_clearerrors_Click);
			// 
			// Status_7707
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(300, 240);
			this.Controls.Add(this.lbl_out1_hs);
			this.Controls.Add(this.lbl_out2_hs);
			this.Controls.Add(this.lbl_out3_hs);
			this.Controls.Add(this.lbl_out4_hs);
			this.Controls.Add(this.lbl_out5_hs);
			this.Controls.Add(this.lbl_out6_hs);
			this.Controls.Add(this.lbl_out7_hs);
			this.Controls.Add(this.lbl_out8_hs);
			this.Controls.Add(this.lbl_out9_hs);
			this.Controls.Add(this.lbl_out10_hs);
			this.Controls.Add(this.lbl_out11_hs);
			this.Controls.Add(this.lbl_ecm);
			this.Controls.Add(this.lbl_out1_ls);
			this.Controls.Add(this.lbl_out2_ls);
			this.Controls.Add(this.lbl_out3_ls);
			this.Controls.Add(this.lbl_out4_ls);
			this.Controls.Add(this.lbl_out5_ls);
			this.Controls.Add(this.lbl_out6_ls);
			this.Controls.Add(this.lbl_vsov);
			this.Controls.Add(this.lbl_vsuv);
			this.Controls.Add(this.btn_clearerrors);
			this.Name = "Status_7707";
			this.Text = "Driver Status";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.Status_7707_FormClosing);
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private System.Windows.Forms.Label lbl_out1_hs;
		private System.Windows.Forms.Label lbl_out2_hs;
		private System.Windows.Forms.Label lbl_out3_hs;
		private System.Windows.Forms.Label lbl_out4_hs;
		private System.Windows.Forms.Label lbl_out5_hs;
		private System.Windows.Forms.Label lbl_out6_hs;
		private System.Windows.Forms.Label lbl_out7_hs;
		private System.Windows.Forms.Label lbl_out8_hs;
		private System.Windows.Forms.Label lbl_out9_hs;
		private System.Windows.Forms.Label lbl_out10_hs;
		private System.Windows.Forms.Label lbl_out11_hs;
		private System.Windows.Forms.Label lbl_ecm;
		private System.Windows.Forms.Label lbl_out1_ls;
		private System.Windows.Forms.Label lbl_out2_ls;
		private System.Windows.Forms.Label lbl_out3_ls;
		private System.Windows.Forms.Label lbl_out4_ls;
		private System.Windows.Forms.Label lbl_out5_ls;
		private System.Windows.Forms.Label lbl_out6_ls;
		private System.Windows.Forms.Label lbl_vsov;
		private System.Windows.Forms.Label lbl_vsuv;
		private System.Windows.Forms.Button btn_clearerrors;
	}
}

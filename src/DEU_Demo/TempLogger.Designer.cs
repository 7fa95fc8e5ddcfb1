namespace DEU_Demo
{
	partial class TempLogger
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
			this.lv_temps = new System.Windows.Forms.ListView();
			this.col_time = new System.Windows.Forms.ColumnHeader();
			this.col_sbc = new System.Windows.Forms.ColumnHeader();
			this.col_drv = new System.Windows.Forms.ColumnHeader();
			this.col_wl = new System.Windows.Forms.ColumnHeader();
			this.col_inp = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// lv_temps
			// 
			this.lv_temps.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.col_time,
			this.col_sbc,
			this.col_drv,
			this.col_wl,
			this.col_inp});
			this.lv_temps.Dock = System.Windows.Forms.DockStyle.Fill;
			this.lv_temps.FullRowSelect = true;
			this.lv_temps.Location = new System.Drawing.Point(0, 0);
			this.lv_temps.Name = "lv_temps";
			this.lv_temps.Size = new System.Drawing.Size(354, 261);
			this.lv_temps.TabIndex = 0;
			this.lv_temps.UseCompatibleStateImageBehavior = false;
			this.lv_temps.View = System.Windows.Forms.View.Details;
			// 
			// col_time
			// 
			this.col_time.Text = "Time";
			this.col_time.Width = 70;
			// 
			// col_sbc
			// 
			this.col_sbc.Text = "SBC [°C]";
			// 
			// col_drv
			// 
			this.col_drv.Text = "DRV [°C]";
			// 
			// col_wl
			// 
			this.col_wl.Text = "WL [°C]";
			// 
			// col_inp
			// 
			this.col_inp.Text = "INP [°C]";
			// 
			// TempLogger
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(354, 261);
			this.Controls.Add(this.lv_temps);
			this.Name = "TempLogger";
			this.Text = "Temperatures";
			this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.TempLogger_FormClosing);
			this.ResumeLayout(false);
		}

		private System.Windows.Forms.ListView lv_temps;
		private System.Windows.Forms.ColumnHeader col_time;
		private System.Windows.Forms.ColumnHeader col_sbc;
		private System.Windows.Forms.ColumnHeader col_drv;
		private System.Windows.Forms.ColumnHeader col_wl;
		private System.Windows.Forms.ColumnHeader col_inp;
	}
}

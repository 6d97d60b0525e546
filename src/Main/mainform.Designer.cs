namespace NumberConverter
{
	partial class mainform
	{
		private System.Windows.Forms.RadioButton rb_dec;
		private System.Windows.Forms.RadioButton rb_hex;
		private System.Windows.Forms.RadioButton rb_bin;
		private System.Windows.Forms.RadioButton rb_oct;
		private System.Windows.Forms.TextBox tb_dec;
		private System.Windows.Forms.TextBox tb_oct;
		private System.Windows.Forms.TextBox tb_bin;
		private System.Windows.Forms.TextBox tb_hex;
		private System.Windows.Forms.Button ok_btn;
		private System.Windows.Forms.Button rst_btn;
		private System.Windows.Forms.Label label1;
		private System.ComponentModel.IContainer components = null;

		#region Dispose
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}
		#endregion

		#region Designer
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(mainform));
			this.rb_dec = new System.Windows.Forms.RadioButton();
			this.rb_hex = new System.Windows.Forms.RadioButton();
			this.rb_bin = new System.Windows.Forms.RadioButton();
			this.rb_oct = new System.Windows.Forms.RadioButton();
			this.tb_dec = new System.Windows.Forms.TextBox();
			this.tb_oct = new System.Windows.Forms.TextBox();
			this.tb_bin = new System.Windows.Forms.TextBox();
			this.tb_hex = new System.Windows.Forms.TextBox();
			this.ok_btn = new System.Windows.Forms.Button();
			this.rst_btn = new System.Windows.Forms.Button();
			this.label1 = new System.Windows.Forms.Label();
			this.SuspendLayout();
			//
			// rb_dec
			//
			this.rb_dec.AutoSize = true;
			this.rb_dec.Checked = true;
			this.rb_dec.Location = new System.Drawing.Point(12, 89);
			this.rb_dec.Name = "rb_dec";
			this.rb_dec.Size = new System.Drawing.Size(50, 19);
			this.rb_dec.TabIndex = 0;
			this.rb_dec.TabStop = true;
			this.rb_dec.Text = "Dec:";
			this.rb_dec.UseVisualStyleBackColor = true;
			this.rb_dec.CheckedChanged += new System.EventHandler(this.rb_dec_CheckedChanged);
			//
			// rb_hex
			//
			this.rb_hex.AutoSize = true;
			this.rb_hex.Location = new System.Drawing.Point(12, 116);
			this.rb_hex.Name = "rb_hex";
			this.rb_hex.Size = new System.Drawing.Size(50, 19);
			this.rb_hex.TabIndex = 1;
			this.rb_hex.Text = "Hex:";
			this.rb_hex.UseVisualStyleBackColor = true;
			this.rb_hex.CheckedChanged += new System.EventHandler(this.rb_hex_CheckedChanged);
			//
			// rb_bin
			//
			this.rb_bin.AutoSize = true;
			this.rb_bin.Location = new System.Drawing.Point(12, 145);
			this.rb_bin.Name = "rb_bin";
			this.rb_bin.Size = new System.Drawing.Size(46, 19);
			this.rb_bin.TabIndex = 2;
			this.rb_bin.Text = "Bin:";
			this.rb_bin.UseVisualStyleBackColor = true;
			this.rb_bin.CheckedChanged += new System.EventHandler(this.rb_bin_CheckedChanged);
			//
			// rb_oct
			//
			this.rb_oct.AutoSize = true;
			this.rb_oct.Location = new System.Drawing.Point(12, 174);
			this.rb_oct.Name = "rb_oct";
			this.rb_oct.Size = new System.Drawing.Size(46, 19);
			this.rb_oct.TabIndex = 3;
			this.rb_oct.Text = "Oct:";
			this.rb_oct.UseVisualStyleBackColor = true;
			this.rb_oct.CheckedChanged += new System.EventHandler(this.rb_oct_CheckedChanged);
			//
			// tb_dec
			//
			this.tb_dec.Location = new System.Drawing.Point(68, 88);
			this.tb_dec.Name = "tb_dec";
			this.tb_dec.Size = new System.Drawing.Size(188, 21);
			this.tb_dec.TabIndex = 4;
			this.tb_dec.Text = "Insert your decimal number";
			this.tb_dec.Click += new System.EventHandler(this.tb_dec_Click);
			//
			// tb_oct
			//
			this.tb_oct.Location = new System.Drawing.Point(68, 173);
			this.tb_oct.Name = "tb_oct";
			this.tb_oct.Size = new System.Drawing.Size(188, 21);
			this.tb_oct.TabIndex = 5;
			this.tb_oct.Text = "Insert your octal number";
			this.tb_oct.Click += new System.EventHandler(this.tb_oct_Click);
			//
			// tb_bin
			//
			this.tb_bin.Location = new System.Drawing.Point(68, 144);
			this.tb_bin.Name = "tb_bin";
			this.tb_bin.Size = new System.Drawing.Size(188, 21);
			this.tb_bin.TabIndex = 6;
			this.tb_bin.Text = "Insert your binary number";
			this.tb_bin.Click += new System.EventHandler(this.tb_bin_Click);
			//
			// tb_hex
			//
			this.tb_hex.Location = new System.Drawing.Point(68, 115);
			this.tb_hex.Name = "tb_hex";
			this.tb_hex.Size = new System.Drawing.Size(188, 21);
			this.tb_hex.TabIndex = 7;
			this.tb_hex.Text = "Insert your hexadecimal number";
			this.tb_hex.Click += new System.EventHandler(this.tb_hex_Click);
			//
			// ok_btn
			//
			this.ok_btn.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.ok_btn.Location = new System.Drawing.Point(274, 88);
			this.ok_btn.Name = "ok_btn";
			this.ok_btn.Size = new System.Drawing.Size(106, 76);
			this.ok_btn.TabIndex = 8;
			this.ok_btn.Text = "Convert!";
			this.ok_btn.UseVisualStyleBackColor = true;
			this.ok_btn.Click += new System.EventHandler(this.ok_btn_Click);
			//
			// rst_btn
			//
			this.rst_btn.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.rst_btn.Location = new System.Drawing.Point(274, 170);
			this.rst_btn.Name = "rst_btn";
			this.rst_btn.Size = new System.Drawing.Size(106, 24);
			this.rst_btn.TabIndex = 9;
			this.rst_btn.Text = "Reset";
			this.rst_btn.UseVisualStyleBackColor = true;
			this.rst_btn.Click += new System.EventHandler(this.rst_btn_Click);
			//
			// label1
			//
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(12, 9);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(368, 75);
			this.label1.TabIndex = 10;
			this.label1.Text = resources.GetString("label1.Text");
			//
			// mainform
			//
			this.AcceptButton = this.ok_btn;
			this.AllowDrop = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.CancelButton = this.rst_btn;
			this.ClientSize = new System.Drawing.Size(397, 210);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.rst_btn);
			this.Controls.Add(this.ok_btn);
			this.Controls.Add(this.tb_hex);
			this.Controls.Add(this.tb_bin);
			this.Controls.Add(this.tb_oct);
			this.Controls.Add(this.tb_dec);
			this.Controls.Add(this.rb_oct);
			this.Controls.Add(this.rb_bin);
			this.Controls.Add(this.rb_hex);
			this.Controls.Add(this.rb_dec);
			this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.Name = "mainform";
			this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
			this.Text = "Simple Number Converter";
			this.Load += new System.EventHandler(this.mainform_Load);
			this.ResumeLayout(false);
			this.PerformLayout();
		}
		#endregion
	}
}

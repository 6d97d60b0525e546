/*
 * Converts a number typed into one of four boxes (decimal, hexadecimal, binary, octal) into the
 * other three bases. The radio buttons decide which box is enabled, and Convert reads the enabled
 * box, parses it, and writes the other three forms. ClearAll puts placeholder text into every box,
 * and the box Click handlers compare against the same strings to blank a box, so those strings
 * must stay identical. On bad or too-large input a warning box is shown and every box goes back to
 * its placeholder.
 */
using System;
using System.Windows.Forms;

namespace NumberConverter
{
	public partial class mainform : Form
	{

		#region constructor
		public mainform()
		{
			InitializeComponent();
		}
		#endregion

		/// <summary>
		/// Fills the placeholders, then enables only the box whose radio button is checked; the
		/// designer checks Dec, so decimal input is the starting state.
		/// </summary>
		private void mainform_Load(object sender, EventArgs e)
		{
			ClearAll();

			if (this.rb_dec.Checked == true)
			{
				tb_dec.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_hex.Checked == true)
			{
				tb_hex.Enabled = true;
				tb_dec.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_bin.Checked == true)
			{
				tb_bin.Enabled = true;
				tb_hex.Enabled = false;
				tb_dec.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_oct.Checked == true)
			{
				tb_oct.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_dec.Enabled = false;
			}
		}

		/// <summary>
		/// All four CheckedChanged handlers run this same code and ignore the sender. They read
		/// every radio button's current state, so whichever one fires, only the checked button's
		/// box stays enabled.
		/// </summary>
		private void rb_dec_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_dec.Checked == true)
			{
				tb_dec.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_hex.Checked == true)
			{
				tb_hex.Enabled = true;
				tb_dec.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_bin.Checked == true)
			{
				tb_bin.Enabled = true;
				tb_hex.Enabled = false;
				tb_dec.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_oct.Checked == true)
			{
				tb_oct.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_dec.Enabled = false;
			}
		}

		private void rb_hex_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_dec.Checked == true)
			{
				tb_dec.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_hex.Checked == true)
			{
				tb_hex.Enabled = true;
				tb_dec.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_bin.Checked == true)
			{
				tb_bin.Enabled = true;
				tb_hex.Enabled = false;
				tb_dec.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_oct.Checked == true)
			{
				tb_oct.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_dec.Enabled = false;
			}
		}

		private void rb_bin_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_dec.Checked == true)
			{
				tb_dec.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_hex.Checked == true)
			{
				tb_hex.Enabled = true;
				tb_dec.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_bin.Checked == true)
			{
				tb_bin.Enabled = true;
				tb_hex.Enabled = false;
				tb_dec.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_oct.Checked == true)
			{
				tb_oct.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_dec.Enabled = false;
			}
		}

		private void rb_oct_CheckedChanged(object sender, EventArgs e)
		{
			if (this.rb_dec.Checked == true)
			{
				tb_dec.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_hex.Checked == true)
			{
				tb_hex.Enabled = true;
				tb_dec.Enabled = false;
				tb_bin.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_bin.Checked == true)
			{
				tb_bin.Enabled = true;
				tb_hex.Enabled = false;
				tb_dec.Enabled = false;
				tb_oct.Enabled = false;
			}
			if (this.rb_oct.Checked == true)
			{
				tb_oct.Enabled = true;
				tb_hex.Enabled = false;
				tb_bin.Enabled = false;
				tb_dec.Enabled = false;
			}
		}

		/// <summary>
		/// Only one box is enabled by the radio handlers, and no branch here changes Enabled, so a
		/// single branch runs. Each branch clears the other boxes, parses the enabled one and fills
		/// the rest; a caught exception shows a warning and calls ClearAll, which also wipes
		/// results written before the failure.
		/// </summary>
		private void ok_btn_Click(object sender, EventArgs e)
		{
			string dec_input;
			string bin_input;
			string hex_input;
			string oct_input;
			int dec_value;
			string dec_result = null;
			string bin_result = null;
			string hex_result = null;
			string oct_result = null;

			if (tb_dec.Enabled == true)
			{
				tb_hex.ResetText();
				tb_bin.ResetText();
				tb_oct.ResetText();
				try
				{
					dec_input = tb_dec.Text;
					// The ulong result is discarded; this call only rejects text that is not
					// decimal digits, including the untouched placeholder. Values above
					// int.MaxValue then throw OverflowException in ToInt32 and end in the too-big
					// message.
					Convert.ToUInt64(dec_input, 10);
					dec_value = Convert.ToInt32(dec_input, 10);
					// dec_result holds the hex text: 255 becomes FF here, then 11111111 in binary
					// and 377 in octal.
					dec_result = dec_value.ToString("X");
					tb_hex.ResetText();
					tb_hex.Text += dec_result;
					bin_result = Convert.ToString(dec_value, 2);
					tb_bin.ResetText();
					tb_bin.Text += bin_result;
					oct_result = Convert.ToString(dec_value, 8);
					tb_oct.ResetText();
					tb_oct.Text += oct_result;
				}
				catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
				{
					MessageBox.Show("Decimal box contains wrong charaters." + Environment.NewLine + "Here, you can only use digits from 0 (zero) to nine (9).", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
				catch (OverflowException)
				{
					MessageBox.Show("Number too big!", "Warning!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
			}
			if (tb_hex.Enabled == true)
			{
				tb_dec.ResetText();
				tb_bin.ResetText();
				tb_oct.ResetText();
				try
				{
					hex_input = tb_hex.Text;
					// HexNumber takes hex digits with no sign or 0x prefix. Up to eight digits
					// fit, and eight digits with the top bit set give a negative int: FFFFFFFF
					// gives -1, shown as 32 ones in binary.
					dec_value = int.Parse(hex_input, System.Globalization.NumberStyles.HexNumber);
					tb_dec.ResetText();
					tb_dec.Text += dec_value;
					bin_result = Convert.ToString(dec_value, 2);
					tb_bin.ResetText();
					tb_bin.Text += bin_result;
					oct_result = Convert.ToString(dec_value, 8);
					tb_oct.ResetText();
					tb_oct.Text += oct_result;
				}
				catch (FormatException)
				{
					MessageBox.Show("Hexadecimal box contains wrong charaters." + Environment.NewLine + "Here, you can only use digits from 0 (zero) to nine (9)" + Environment.NewLine + "and letters from A to F.", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
				catch (OverflowException)
				{
					MessageBox.Show("Number too big!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
			}
			if (tb_bin.Enabled == true)
			{
				tb_hex.ResetText();
				tb_dec.ResetText();
				tb_oct.ResetText();
				try
				{
					bin_input = tb_bin.Text;
					// The ulong parse accepts up to 64 bits and feeds only the hex box; {0:X2}
					// pads to at least two digits, so 101 gives 05.
					var unsigned_value = Convert.ToUInt64(bin_input, 2);
					hex_result = string.Format("{0:X2}", unsigned_value);
					tb_hex.ResetText();
					tb_hex.Text += hex_result;
					// The same text is parsed again as an int. More than 32 bits throws
					// OverflowException after the hex box was filled, and ClearAll then wipes it.
					// For 101 the result is 5 here and 5 in octal.
					dec_value = Convert.ToInt32(bin_input, 2);
					tb_dec.ResetText();
					tb_dec.Text += dec_value;
					oct_result = Convert.ToString(dec_value, 8);
					tb_oct.ResetText();
					tb_oct.Text += oct_result;
				}
				catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
				{
					MessageBox.Show("Binary box contains wrong charaters." + Environment.NewLine + "Here, you can only use zero (0) and one (1).", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
				catch (OverflowException)
				{
					MessageBox.Show("Number too big!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
			}
			if (tb_oct.Enabled == true)
			{
				tb_hex.ResetText();
				tb_bin.ResetText();
				tb_dec.ResetText();
				try
				{
					oct_input = tb_oct.Text;
					// Uses the same order as the binary branch: 17 gives 0F in hex, then 15 in
					// decimal and 1111 in binary; a value past 32 bits overflows only at ToInt32.
					var unsigned_value = Convert.ToUInt64(oct_input, 8);
					hex_result = string.Format("{0:X2}", unsigned_value);
					tb_hex.ResetText();
					tb_hex.Text += hex_result;
					dec_value = Convert.ToInt32(oct_input, 8);
					tb_dec.ResetText();
					tb_dec.Text += dec_value;
					bin_result = Convert.ToString(dec_value, 2);
					tb_bin.ResetText();
					tb_bin.Text += bin_result;
				}
				catch (Exception ex) when (ex is FormatException || ex is ArgumentException)
				{
					MessageBox.Show("Octal box contains wrong charaters." + Environment.NewLine + "Here, you can only digits from zero (0) to seven (7) in adequate sequence.", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
				catch (OverflowException)
				{
					MessageBox.Show("Number too big!", "Error!", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
					ClearAll();
				}
			}
		}

		/// <summary>
		/// Restores every placeholder without touching Enabled or the radio buttons, so the current
		/// input box stays selected.
		/// </summary>
		private void ClearAll()
		{
			tb_bin.ResetText();
			tb_bin.Text = "Insert your binary number";
			tb_dec.ResetText();
			tb_dec.Text = "Insert your decimal number";
			tb_hex.ResetText();
			tb_hex.Text = "Insert your hexadecimal number";
			tb_oct.ResetText();
			tb_oct.Text = "Insert your octal number";
		}

		/// <summary>
		/// The designer also makes this the form's CancelButton, so Esc resets as well, while Enter
		/// triggers Convert as the AcceptButton.
		/// </summary>
		private void rst_btn_Click(object sender, EventArgs e)
		{
			ClearAll();
		}

		/// <summary>
		/// Blanks the box only while it shows its exact placeholder, so clicking into text the user
		/// typed leaves it alone.
		/// </summary>
		private void tb_dec_Click(object sender, EventArgs e)
		{
			if (tb_dec.Enabled == true)
			{
				if (tb_dec.Text == "Insert your decimal number")
				{
					tb_dec.ResetText();
				}
			}
		}

		private void tb_hex_Click(object sender, EventArgs e)
		{
			if (tb_hex.Enabled == true)
			{
				if (tb_hex.Text == "Insert your hexadecimal number")
				{
					tb_hex.ResetText();
				}
			}
		}

		private void tb_bin_Click(object sender, EventArgs e)
		{
			if (tb_bin.Enabled == true)
			{
				if (tb_bin.Text == "Insert your binary number")
				{
					tb_bin.ResetText();
				}
			}
		}

		private void tb_oct_Click(object sender, EventArgs e)
		{
			if (tb_oct.Enabled == true)
			{
				if (tb_oct.Text == "Insert your octal number")
				{
					tb_oct.ResetText();
				}
			}
		}
	}
}

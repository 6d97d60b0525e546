/*
 * Drives the number-converter window through its named controls in xUnit tests. Each test shows a
 * fresh form, picks a number system with its radio button, types into that system's text box and
 * presses Convert or Reset. It then checks the four boxes' texts and which box is enabled.
 * Controls are found by a system key ("dec", "hex", "bin", "oct") prefixed with "tb_" or "rb_".
 * Convert uses a timer to catch any extra form the click opens, read its caption and text, and
 * close it so the click can return.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace NumberConverter.Tests
{
	public class MainformTests : IDisposable
	{
		/// <summary>
		/// xUnit creates a new class instance per test, so every test gets its own form, shown in
		/// the constructor and disposed in Dispose.
		/// </summary>
		private readonly mainform form = new mainform();

		public MainformTests()
		{
			form.Show();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private Control Box(string system)
		{
			return form.Controls["tb_" + system];
		}

		private void Choose(string system)
		{
			((RadioButton)form.Controls["rb_" + system]).Checked = true;
		}

		private void ClickBox(string system)
		{
			// OnClick is protected on Control, so reflection raises the box's Click event as a
			// user click would.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Box(system), new object[] { EventArgs.Empty });
		}

		// Types input into the chosen box and presses Convert!; returns the caption and text of the message box it opened, or null.
		private string Convert(string system, string input)
		{
			Choose(system);
			Box(system).Text = input;
			string message = null;
			// If the click shows another form and waits on it, this Windows Forms timer still
			// ticks on that form's message loop every 100 ms. That is how the dialog can be read
			// and closed before PerformClick returns.
			var timer = new Timer { Interval = 100 };
			timer.Tick += (sender, e) =>
			{
				foreach (Form open in Application.OpenForms)
				{
					if (open != form)
					{
						// Reads the private msgbox_text field and joins it to the caption with a
						// bar, matching expected strings such as "Error!|Number too big!".
						message = open.Text + "|" + open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(open);
						timer.Stop();
						open.Close();
						return;
					}
				}
			};
			timer.Start();
			try
			{
				((Button)form.Controls["ok_btn"]).PerformClick();
			}
			finally
			{
				// Disposing in finally stops the timer even when the click throws, so it cannot
				// tick into a later test.
				timer.Dispose();
			}
			// Stays null when no other form opened, which is how a successful conversion is
			// asserted.
			return message;
		}

		private void AssertBoxes(string dec, string hex, string bin, string oct)
		{
			Assert.Equal(new[] { dec, hex, bin, oct }, new[] { Box("dec").Text, Box("hex").Text, Box("bin").Text, Box("oct").Text });
		}

		private void AssertHints()
		{
			AssertBoxes("Insert your decimal number", "Insert your hexadecimal number", "Insert your binary number", "Insert your octal number");
		}

		private void AssertOnlyEnabled(string system)
		{
			foreach (var other in new[] { "dec", "hex", "bin", "oct" })
			{
				Assert.Equal(other == system, Box(other).Enabled);
			}
		}

		[Fact]
		public void StartsWithDecChosenAndHints()
		{
			Assert.True(((RadioButton)form.Controls["rb_dec"]).Checked);
			AssertOnlyEnabled("dec");
			AssertHints();
		}

		[Fact]
		public void ChoosingASystemEnablesOnlyItsBox()
		{
			Choose("hex");
			AssertOnlyEnabled("hex");
			Choose("oct");
			AssertOnlyEnabled("oct");
		}

		[Theory]
		[InlineData("dec", "255", "255", "FF", "11111111", "377")]
		[InlineData("hex", "1F", "31", "1F", "11111", "37")]
		[InlineData("bin", "101010", "42", "2A", "101010", "52")]
		[InlineData("oct", "777", "511", "1FF", "111111111", "777")]
		public void ConvertsToTheOtherSystems(string system, string input, string dec, string hex, string bin, string oct)
		{
			Assert.Null(Convert(system, input));
			AssertBoxes(dec, hex, bin, oct);
		}

		[Fact]
		public void ResetRestoresTheHints()
		{
			Convert("dec", "255");
			((Button)form.Controls["rst_btn"]).PerformClick();
			AssertHints();
		}

		[Fact]
		public void ClickingABoxEmptiesOnlyItsHint()
		{
			// With dec chosen, clicking hex keeps its hint, clicking dec empties it, and typed
			// text "12" survives a second click.
			ClickBox("hex");
			Assert.Equal("Insert your hexadecimal number", Box("hex").Text);
			ClickBox("dec");
			Assert.Equal("", Box("dec").Text);
			Box("dec").Text = "12";
			ClickBox("dec");
			Assert.Equal("12", Box("dec").Text);
		}

		[Theory]
		[InlineData("dec", "12a", "Warning!|Decimal box contains wrong charaters.")]
		[InlineData("hex", "G1", "Error!|Hexadecimal box contains wrong charaters.")]
		[InlineData("bin", "102", "Error!|Binary box contains wrong charaters.")]
		[InlineData("oct", "78", "Error!|Octal box contains wrong charaters.")]
		[InlineData("dec", "", "Warning!|Decimal box contains wrong charaters.")]
		[InlineData("bin", "", "Error!|Binary box contains wrong charaters.")]
		[InlineData("oct", "", "Error!|Octal box contains wrong charaters.")]
		[InlineData("bin", "-101", "Error!|Binary box contains wrong charaters.")]
		[InlineData("dec", "3000000000", "Warning!|Number too big!")]
		[InlineData("hex", "123456789", "Error!|Number too big!")]
		[InlineData("bin", "111111111111111111111111111111111", "Error!|Number too big!")]
		[InlineData("oct", "40000000000", "Error!|Number too big!")]
		public void BadInputWarnsAndRestoresTheHints(string system, string input, string message)
		{
			// Empty input and oversized values fail like wrong characters do, and afterwards every
			// box shows its hint again.
			Assert.StartsWith(message, Convert(system, input));
			AssertHints();
		}
	}
}

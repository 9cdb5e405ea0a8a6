/*
 * Checks the input ranges behind the set jobs and the bit rules of Set DIO and the watchdog, using
 * the same Board helpers as JobTests. A rejected value must show a message box, put "0" back into
 * the field and leave the whole state file unchanged. The watchdog tests also show that a
 * successful start disables WDT_Start_Button and that Stop enables it again.
 */
using System.Windows.Forms;
using Xunit;

namespace FleetPC_11_RTX3000_1_0.Tests
{
	/// <summary>The range checks and bit rules that the jobs rest on.</summary>
	public class RuleTests
	{
		/// <summary>
		/// The rows sit just outside the accepted ranges, such as 39 and 101 for the percent while
		/// JobTests writes 40, and 26 for UPS minutes while 25 is accepted; empty and non-numeric
		/// text must fail the same way.
		/// </summary>
		[Theory]
		[InlineData("setCurrentPerCentButton", "setPerCentTextBox", "101")]
		[InlineData("setCurrentPerCentButton", "setPerCentTextBox", "39")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffMinTextBox", "26")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffMinTextBox", "-1")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffSecTextBox", "60")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffSecTextBox", "-1")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Hour_TextBox", "24")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Hour_TextBox", "-1")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Min_TextBox", "60")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Min_TextBox", "-1")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Sec_TextBox", "60")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Sec_TextBox", "-1")]
		[InlineData("setCurrentPerCentButton", "setPerCentTextBox", "")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffMinTextBox", "")]
		[InlineData("setUpsDelayOffButton", "upsDelayOffSecTextBox", "x")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Hour_TextBox", "")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Min_TextBox", "x")]
		[InlineData("Set_IGN_Delay_Time_Button", "IGN_Delay_Sec_TextBox", "")]
		public void OutOfRangeShowsAMessageResetsTheFieldAndWritesNothing(string button, string field, string value)
		{
			using (Form1 form = Board.Open())
			{
				form.Find<TextBox>(field).Text = value;
				// The snapshot is taken after the field is set and before the press, so any
				// register write, even one for a field checked before the bad one, makes the
				// comparison below fail.
				string before = Board.State();
				// True means a second form, the message box, opened and was closed by Press's
				// timer.
				Assert.True(form.Press(button));
				Assert.Equal("0", form.Text(field));
				Assert.Equal(before, Board.State());
			}
		}

		[Fact]
		public void SetDioKeepsTheBitsOfPairsWithNeitherRadioChecked()
		{
			// 0xA5 must survive, because a fresh window has no DO radio checked and so no output
			// bit is rewritten.
			using (Form1 form = Board.Open("smbus 94 31 a5"))
			{
				form.Press("Set_DIO_Button");
				Assert.Equal("a5", Board.Register("smbus 94 31"));
			}
		}

		[Fact]
		public void WdtStartKeepsTheUnitBitWithNeitherRadioAndSecondsClearIt()
		{
			// a25 starts at 8 (bit 3). With neither radio checked, start gives 0x3A: bits 1, 4 and
			// 5 are added and bit 3 is kept. Stop clears bit 5, and a start with seconds then
			// gives 0x32, with bit 3 cleared.
			using (Form1 form = Board.Open("port a25 8"))
			{
				form.Find<TextBox>("WDT_Timer_TextBox").Text = "10";
				form.Press("WDT_Start_Button");
				Assert.Equal("3a", Board.Register("port a25"));
				form.Press("WDT_Stop_Button");
				form.Find<RadioButton>("WDT_Sec_RadioButton").Checked = true;
				form.Press("WDT_Start_Button");
				Assert.Equal("32", Board.Register("port a25"));
			}
		}

		[Fact]
		public void WdtStartWithNoHexTimerShowsAMessageAndWritesNothing()
		{
			using (Form1 form = Board.Open("port a25 8"))
			{
				// The timer box is empty, so the press shows a message; no a26 line is added, a25
				// keeps 8 and the button stays enabled.
				Assert.True(form.Press("WDT_Start_Button"));
				Assert.Null(Board.Register("port a26"));
				Assert.Equal("8", Board.Register("port a25"));
				Assert.True(form.Find<Button>("WDT_Start_Button").Enabled);
			}
		}

		[Fact]
		public void WdtStartStaysDisabledUntilWdtStop()
		{
			using (Form1 form = Board.Open())
			{
				form.Find<TextBox>("WDT_Timer_TextBox").Text = "10";
				form.Press("WDT_Start_Button");
				form.Find<TextBox>("WDT_Timer_TextBox").Text = "20";
				// PerformClick on a disabled button raises no Click, so this second start leaves
				// a26 at 10 until Stop enables the button again.
				form.Press("WDT_Start_Button");
				Assert.Equal("10", Board.Register("port a26"));
				form.Press("WDT_Stop_Button");
				Assert.True(form.Find<Button>("WDT_Start_Button").Enabled);
				form.Press("WDT_Start_Button");
				Assert.Equal("20", Board.Register("port a26"));
			}
		}
	}
}

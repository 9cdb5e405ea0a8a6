/*
 * Drives each job by setting the text boxes or radio buttons a user would, pressing the job's
 * button through Board.Press, and comparing the window's text and the register lines Board reads
 * back. Every test opens a fresh window over a state file holding only the registers it lists.
 * Register values are written and compared as lower-case hex without leading zeros. Board turns
 * off xUnit's parallel runs, which these tests need because they all share one state file.
 */
using System;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace FleetPC_11_RTX3000_1_0.Tests
{
	/// <summary>One test for each job of ../shared/JOBS.md, through the window's own buttons.</summary>
	public class JobTests
	{
		/// <summary>A register of the PoE controller of the port: 40 for ports 1-4, 42 for 5-8.</summary>
		static string PoeRegister(int port, int register)
		{
			// Port 6 gives "smbus 42 " plus the register, so register 0x31 + 4 * 1 = 0x35 becomes
			// "smbus 42 35"; ports 1-4 use the same register numbers on controller 40.
			return "smbus " + (port <= 4 ? "40 " : "42 ") + Hex(register);
		}

		/// <summary>The port's bit, n, in the controller's registers 0x14 and 0x19.</summary>
		static int PoeBit(int port)
		{
			// Ports 1 and 5 both give 1, port 3 gives 4 and port 8 gives 8, since each controller
			// holds four ports in bits 0-3.
			return 1 << ((port - 1) % 4);
		}

		static string Hex(int value)
		{
			// Lower case with no padding, so 0x0A becomes "a"; Board.Register compares these as
			// plain strings, so the format must match exactly.
			return value.ToString("x");
		}

		[Fact]
		public void StartShowsTheBatteryAndStartsTheTimer()
		{
			// Register a6 holds 0x32 and a7 holds 3, and the label must read 53 %; a3 = 12 and a2
			// = 5 must show as 12.5 V.
			using (Form1 form = Board.Open("smbus 94 a6 32", "smbus 94 a7 3", "smbus 94 a3 c", "smbus 94 a2 5"))
			{
				Assert.Equal("53 %", form.Text("upsPerCentLabel"));
				Assert.Equal("12.5 V", form.Text("upsVoltageLabel"));
				Assert.True(form.UpsTimer().Enabled);
			}
		}

		[Fact]
		public void TimerTickRefreshesBatteryAndTemperature()
		{
			using (Form1 form = Board.Open())
			{
				// The registers change only after the window has opened, so only the Tick can
				// bring 0x5A = 90, 0xD = 13 and 0x2D = 45 onto the screen; with no a2 line, the
				// voltage shows 13.0 V.
				Board.SetRegister("smbus 94 a6", "5a");
				Board.SetRegister("smbus 94 a3", "d");
				Board.SetRegister("hwm 74", "2d");
				form.Tick();
				Assert.Equal("90 %", form.Text("upsPerCentLabel"));
				Assert.Equal("13.0 V", form.Text("upsVoltageLabel"));
				Assert.Equal("45", form.Text("System_Temp_TextBox"));
			}
		}

		[Theory]
		[InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
		[InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
		public void GetPoeCurrentScalesTheRawCount(int port)
		{
			// k is the port's slot in its controller, so port 7 reads registers 0x38 and 0x39 of
			// controller 42.
			int k = (port - 1) % 4;
			// Bytes 0x00 and 0x10 must appear as 499 on every one of the eight ports.
			using (Form1 form = Board.Open(PoeRegister(port, 0x30 + 4 * k) + " 0", PoeRegister(port, 0x31 + 4 * k) + " 10"))
			{
				form.Press("Get_POE" + port + "_Current_Button");
				Assert.Equal("499", form.Text("POE" + port + "_Current_TextBox"));
			}
		}

		[Theory]
		[InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
		[InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
		public void GetPoeVoltageScalesTheRawCount(int port)
		{
			int k = (port - 1) % 4;
			// Bytes 0x40 and 0x1F, in the pair two registers above the current pair, must appear
			// as 46.
			using (Form1 form = Board.Open(PoeRegister(port, 0x32 + 4 * k) + " 40", PoeRegister(port, 0x33 + 4 * k) + " 1f"))
			{
				form.Press("Get_POE" + port + "_Voltage_Button");
				Assert.Equal("46", form.Text("POE" + port + "_Voltage_TextBox"));
			}
		}

		[Theory]
		[InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
		[InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
		public void PoeOnSetsItsBitsAndKeepsTheOtherPorts(int port)
		{
			int bit = PoeBit(port);
			// For port 3 (bit 4), ON must leave a4 in register 0x14 and bf in 0x19: 0xFF & ~0x40
			// clears only the port's bit moved into the high nibble.
			using (Form1 form = Board.Open(PoeRegister(port, 0x14) + " a0", PoeRegister(port, 0x19) + " ff"))
			{
				form.Press("POE" + port + "_ON_Button");
				Assert.Equal(Hex(0xA0 | bit), Board.Register(PoeRegister(port, 0x14)));
				Assert.Equal(Hex(0xFF & ~(bit << 4)), Board.Register(PoeRegister(port, 0x19)));
			}
		}

		[Theory]
		[InlineData(1)] [InlineData(2)] [InlineData(3)] [InlineData(4)]
		[InlineData(5)] [InlineData(6)] [InlineData(7)] [InlineData(8)]
		public void PoeOffSetsItsOffBitAndKeepsTheOtherPorts(int port)
		{
			int bit = PoeBit(port);
			// For port 2 (bit 2), & binds tighter than |, so the expected value is 0x0D | 0x20 =
			// 2d: the port's low bit cleared, its high bit set and the other ports' bits
			// unchanged.
			using (Form1 form = Board.Open(PoeRegister(port, 0x19) + " f"))
			{
				form.Press("POE" + port + "_OFF_Button");
				Assert.Equal(Hex(0x0F & ~bit | bit << 4), Board.Register(PoeRegister(port, 0x19)));
			}
		}

		[Fact]
		public void GetPercentReadsTheChargeLimit()
		{
			using (Form1 form = Board.Open("smbus 94 54 50"))
			{
				form.Press("getCurrentPerCentButton");
				// 0x50 in register 54 shows as decimal 80.
				Assert.Equal("80", form.Text("setPerCentTextBox"));
			}
		}

		[Fact]
		public void SetPercentWritesTheChargeLimit()
		{
			using (Form1 form = Board.Open())
			{
				form.Find<TextBox>("setPerCentTextBox").Text = "40";
				form.Press("setCurrentPerCentButton");
				// 40 is written as 0x28.
				Assert.Equal("28", Board.Register("smbus 94 54"));
			}
		}

		[Fact]
		public void GetUpsDelayReadsSecondsAndMinutes()
		{
			// Register 72 holds the seconds (0x3B = 59) and register 73 the minutes (0x19 = 25).
			using (Form1 form = Board.Open("smbus 94 72 3b", "smbus 94 73 19"))
			{
				form.Press("getUpsDelayOffButton");
				Assert.Equal("59", form.Text("upsDelayOffSecTextBox"));
				Assert.Equal("25", form.Text("upsDelayOffMinTextBox"));
			}
		}

		[Fact]
		public void SetUpsDelayWritesSecondsAndMinutes()
		{
			using (Form1 form = Board.Open())
			{
				form.Find<TextBox>("upsDelayOffMinTextBox").Text = "25";
				form.Find<TextBox>("upsDelayOffSecTextBox").Text = "59";
				form.Press("setUpsDelayOffButton");
				Assert.Equal("3b", Board.Register("smbus 94 72"));
				Assert.Equal("19", Board.Register("smbus 94 73"));
			}
		}

		[Fact]
		public void GetIgnDelayReadsSecondsMinutesAndHours()
		{
			// Registers 66, 67 and 68 hold seconds, minutes and hours: 0x3B = 59, 0x2D = 45 and
			// 0x17 = 23.
			using (Form1 form = Board.Open("smbus 94 66 3b", "smbus 94 67 2d", "smbus 94 68 17"))
			{
				form.Press("Get_IGN_Delay_Time_Button");
				Assert.Equal("59", form.Text("IGN_Delay_Sec_TextBox"));
				Assert.Equal("45", form.Text("IGN_Delay_Min_TextBox"));
				Assert.Equal("23", form.Text("IGN_Delay_Hour_TextBox"));
			}
		}

		[Fact]
		public void SetIgnDelayWritesSecondsMinutesAndHours()
		{
			using (Form1 form = Board.Open())
			{
				form.Find<TextBox>("IGN_Delay_Hour_TextBox").Text = "23";
				form.Find<TextBox>("IGN_Delay_Min_TextBox").Text = "45";
				form.Find<TextBox>("IGN_Delay_Sec_TextBox").Text = "59";
				form.Press("Set_IGN_Delay_Time_Button");
				Assert.Equal("3b", Board.Register("smbus 94 66"));
				Assert.Equal("2d", Board.Register("smbus 94 67"));
				Assert.Equal("17", Board.Register("smbus 94 68"));
			}
		}

		[Fact]
		public void IgnitionStatusChecksOnOrOffAndLeavesOtherValuesAlone()
		{
			// The press with 2 comes after OFF is already checked, so it shows only that 2 does
			// not check ON; it cannot tell a press that leaves the radios alone from one that
			// checks OFF.
			using (Form1 form = Board.Open("smbus 94 12 1"))
			{
				form.Press("Ignition_Status_Button");
				Assert.True(form.Find<RadioButton>("IGN_ON_RadioButton").Checked);
				Board.SetRegister("smbus 94 12", "0");
				form.Press("Ignition_Status_Button");
				Assert.True(form.Find<RadioButton>("IGN_OFF_RadioButton").Checked);
				Board.SetRegister("smbus 94 12", "2");
				form.Press("Ignition_Status_Button");
				Assert.True(form.Find<RadioButton>("IGN_OFF_RadioButton").Checked);
				Assert.False(form.Find<RadioButton>("IGN_ON_RadioButton").Checked);
			}
		}

		[Fact]
		public void InputVoltageShowsWholeAndFraction()
		{
			// Register 47 holds the whole volts and register 46 the tenths; unlike the battery
			// label, this text has no space before V.
			using (Form1 form = Board.Open("smbus 94 47 c", "smbus 94 46 5"))
			{
				form.Press("Input_Voltage_Button");
				Assert.Equal("12.5V", form.Text("Input_Voltage_TextBox"));
			}
		}

		[Fact]
		public void CheckFirmwareShowsTheVersionInHex()
		{
			// The fourth byte is padded to two digits and the others are not, and hex letters come
			// out upper case.
			using (Form1 form = Board.Open("smbus 94 1 1", "smbus 94 2 2", "smbus 94 3 a", "smbus 94 4 5", "smbus 94 5 b"))
			{
				form.Press("Firmware_Check_Button");
				Assert.Equal("V1.2.A.05.B", form.Text("Firmware_Check_TextBox"));
			}
		}

		[Fact]
		public void SaveToMcuWritesTwoToRegister28()
		{
			using (Form1 form = Board.Open())
			{
				form.Press("Save_MCU_Button");
				Assert.Equal("2", Board.Register("smbus 94 28"));
			}
		}

		[Fact]
		public void ExitStopsTheTimerAndClosesTheWindow()
		{
			using (Form1 form = Board.Open())
			{
				// The timer is taken before the press, so the check looks at the Timer the window
				// held before Exit disposed it.
				System.Windows.Forms.Timer timer = form.UpsTimer();
				form.Press("Exit_Button");
				Assert.False(timer.Enabled);
				Assert.True(form.IsDisposed);
			}
		}

		[Fact]
		public void SetDioWritesTheOutputsAndShowsBothPorts()
		{
			// Register 31 starts at 0x3A = 0011 1010; the four radios rewrite bits 0-3 to 0101
			// while bits 4-7 keep 0011, giving 0x35. Register 30 is only read, and both boxes show
			// upper-case hex.
			using (Form1 form = Board.Open("smbus 94 31 3a", "smbus 94 30 5c"))
			{
				form.Find<RadioButton>("DO0_H_RadioButton").Checked = true;
				form.Find<RadioButton>("DO1_L_RadioButton").Checked = true;
				form.Find<RadioButton>("DO2_H_RadioButton").Checked = true;
				form.Find<RadioButton>("DO3_L_RadioButton").Checked = true;
				form.Press("Set_DIO_Button");
				Assert.Equal("35", Board.Register("smbus 94 31"));
				Assert.Equal("35", form.Text("DO_TextBox"));
				Assert.Equal("5C", form.Text("DI_TextBox"));
			}
		}

		[Fact]
		public void GetDioShowsBothPortsAndTheOutputRadios()
		{
			// 0x0A = 1010 puts DO0 and DO2 on L and DO1 and DO3 on H; the box shows "A" without
			// padding.
			using (Form1 form = Board.Open("smbus 94 30 3c", "smbus 94 31 a"))
			{
				form.Press("Get_DIO_Button");
				Assert.Equal("3C", form.Text("DI_TextBox"));
				Assert.Equal("A", form.Text("DO_TextBox"));
				Assert.True(form.Find<RadioButton>("DO0_L_RadioButton").Checked);
				Assert.True(form.Find<RadioButton>("DO1_H_RadioButton").Checked);
				Assert.True(form.Find<RadioButton>("DO2_L_RadioButton").Checked);
				Assert.True(form.Find<RadioButton>("DO3_H_RadioButton").Checked);
			}
		}

		[Fact]
		public void GetSystemTempSelectsAndReadsTheSensor()
		{
			// The window must leave 74 in port a0d and show the hwm 74 value, 0x2D = 45, not the
			// hwm 0 value.
			using (Form1 form = Board.Open("hwm 74 2d", "hwm 0 7f"))
			{
				form.Press("Get_System_Temp_Button");
				Assert.Equal("45", form.Text("System_Temp_TextBox"));
				Assert.Equal("74", Board.Register("port a0d"));
			}
		}

		[Fact]
		public void WdtStartLoadsTheTimerAndEnablesTheWatchdog()
		{
			// The text is parsed as hex, so "3C" is stored as 3c. Port a25 goes from 0x40 to 0x7A:
			// starting sets bits 1, 4 and 5, and the minute radio sets bit 3, as RuleTests
			// separates.
			using (Form1 form = Board.Open("port a25 40"))
			{
				form.Find<TextBox>("WDT_Timer_TextBox").Text = "3C";
				form.Find<RadioButton>("WDT_Min_RadioButton").Checked = true;
				form.Press("WDT_Start_Button");
				Assert.Equal("3c", Board.Register("port a26"));
				Assert.Equal("7a", Board.Register("port a25"));
				Assert.Equal("aa", Board.Register("port 4e"));
				Assert.False(form.Find<Button>("WDT_Start_Button").Enabled);
			}
		}

		[Fact]
		public void WdtStopClearsBit5()
		{
			// From 0xFF, only bit 5 (0x20) is cleared, leaving df, and the count in a26 is kept.
			using (Form1 form = Board.Open("port a25 ff", "port a26 3c"))
			{
				form.Press("WDT_Stop_Button");
				Assert.Equal("df", Board.Register("port a25"));
				Assert.Equal("3c", Board.Register("port a26"));
				Assert.Equal("aa", Board.Register("port 4e"));
			}
		}

		[Fact]
		public void SelectSimSetsOrClearsBit0()
		{
			// SIM1 sets bit 0 of 2, giving 3; SIM2 clears it again, giving 2, and bit 1 stays set
			// throughout.
			using (Form1 form = Board.Open("smbus 94 39 2"))
			{
				form.Press("Select_SIM1_Button");
				Assert.Equal("3", Board.Register("smbus 94 39"));
				form.Press("Select_SIM2_Button");
				Assert.Equal("2", Board.Register("smbus 94 39"));
			}
		}

		[Fact]
		public void Reset3gPulsesBit1LowThenHighOnTheValueReadBefore()
		{
			// Register 39 starts at 7. A second thread acts as the board: after one second it
			// records the register, then sets it to 0.
			using (Form1 form = Board.Open("smbus 94 39 7"))
			{
				string duringPulse = null;
				Thread board = new Thread(() =>
				{
					Thread.Sleep(1000);
					duringPulse = Board.Register("smbus 94 39");
					Board.SetRegister("smbus 94 39", "0");
				});
				board.Start();
				// Press blocks until the click handler returns, so the test passes only if the
				// handler holds bit 1 low for more than one second.
				form.Press("Reset_3G_Button");
				board.Join();
				// 5 is 7 with bit 1 cleared. The final 7 shows that the high write uses the value
				// read before the pulse, since 0 with bit 1 set would give 2.
				Assert.Equal("5", duringPulse);
				Assert.Equal("7", Board.Register("smbus 94 39"));
			}
		}
	}
}

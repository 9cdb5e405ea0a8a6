using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using FleetPC_11_RTX3000_1_0;

[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]

namespace FleetPC_11_RTX3000_1_0.Tests
{
	/// <summary>
	/// Opens Form1 as Main does, against the stand-in for inpout32.dll (stubs/), whose registers
	/// live in the state file that INPOUT32_STATE names.
	/// </summary>
	static class Board
	{
		static readonly string StatePath = Path.Combine(Path.GetTempPath(), "inpout32-tests-" + Environment.UserName + ".txt");

		static Board()
		{
			Environment.SetEnvironmentVariable("INPOUT32_STATE", StatePath);
		}

		/// <summary>Writes the board's registers ("smbus 94 a6 32", ...), then opens the window.</summary>
		public static Form1 Open(params string[] registers)
		{
			File.WriteAllLines(StatePath, registers);
			Form1 form = new Form1();
			form.Show();
			return form;
		}

		public static T Find<T>(this Form form, string name) where T : Control
		{
			return (T)form.Controls.Find(name, true).Single();
		}

		public static string Text(this Form form, string name)
		{
			return form.Find<Control>(name).Text;
		}

		/// <summary>
		/// Clicks the button as a user does, closes any message box it shows, since nobody is there
		/// to press OK, and says whether it showed one.
		/// </summary>
		public static bool Press(this Form form, string name)
		{
			bool shown = false;
			using (Timer closer = new Timer { Interval = 50 })
			{
				closer.Tick += delegate
				{
					foreach (Form open in Application.OpenForms.Cast<Form>().Where(open => open != form).ToList())
					{
						shown = true;
						open.Close();
					}
				};
				closer.Start();
				form.Find<Button>(name).PerformClick();
			}
			return shown;
		}

		public static Timer UpsTimer(this Form1 form)
		{
			return (Timer)typeof(Form1).GetField("upsTimer", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
		}

		/// <summary>Raises the timer's Tick as its interval running out does.</summary>
		public static void Tick(this Form1 form)
		{
			typeof(Timer).GetMethod("OnTick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form.UpsTimer(), new object[] { EventArgs.Empty });
		}

		/// <summary>The value of a register in the state file ("smbus 94 28" gives "2"), or null.</summary>
		public static string Register(string register)
		{
			return File.ReadAllLines(StatePath).Where(line => line.StartsWith(register + " "))
				.Select(line => line.Substring(register.Length + 1)).SingleOrDefault();
		}

		/// <summary>Sets one register in the state file, as the board would change it.</summary>
		public static void SetRegister(string register, string value)
		{
			File.WriteAllLines(StatePath, File.ReadAllLines(StatePath)
				.Where(line => !line.StartsWith(register + " ")).Concat(new[] { register + " " + value }));
		}

		public static string State()
		{
			return File.ReadAllText(StatePath);
		}
	}
}

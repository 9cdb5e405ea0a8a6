/*
 * Windows Forms panel that reads and sets board features through raw I/O port access from
 * inpout32.dll. Most features go through SMB_Write and SMB_Read, which drive a bus controller at
 * SMBus_Base one port write at a time, with fixed sleeps between steps. POE ports 1–4 use device
 * 0x40, ports 5–8 use device 0x42, and ignition, input voltage, UPS, DIO, SIM and firmware
 * registers use device SMBus_SlaveAddress. Watchdog and temperature go straight to ports
 * 0xA25/0xA26 and 0xA0D/0xA0E. The constructor does one UPS read, then upsTimer repeats it with a
 * temperature read on each tick. All of this runs on the UI thread, so every sleep inside these
 * calls also pauses the form.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System;
using System.Threading;
using System.Resources;
using System.Globalization;

using FleetPC_11_RTX3000_1_0.Properties;

namespace FleetPC_11_RTX3000_1_0
{
	public partial class Form1 : Form
	{
		#region API DLL IMPORTS
		// Imports Method to test if the DLL  is loaded and installed correctly
		[DllImport("inpout32.dll", EntryPoint = "IsInpOutDriverOpen")]
		static extern uint IsInpOutDriverOpen();
	
		/// <summary>
		/// Writes Data to the I/O port PortAddress; every SMBus, watchdog and temperature access in
		/// this form goes through this call or Inp32.
		/// </summary>
		[DllImport("inpout32.dll", EntryPoint = "Out32")]
		static extern void Out32(ushort PortAddress, uint Data);
		
		/// <summary>
		/// Reads the I/O port PortAddress; SMB_Read, the watchdog handlers and the temperature code
		/// use it.
		/// </summary>
		[DllImport("inpout32.dll",EntryPoint="Inp32")]
		static extern uint Inp32(ushort PortAddress);

		[DllImport("inpout32.dll")]
		static extern void DlPortWritePortUshort(System.Int16 PortAddress, System.UInt16 Data);

		[DllImport("inpout32.dll")]
		static extern UInt16 DlPortReadPortUshort(System.Int16 PortAddress);
		

		[DllImport("inpout32.dll")]
		static extern void DlPortWritePortUlong(int PortAddress, uint Data);
		

		[DllImport("inpout32.dll")]
		static extern uint DlPortReadPortUlong(int PortAddress);
		
		[DllImport("inpout32.dll")]
		static extern bool IsXP64Bit();
		
		// Imports Method to open the hardware driver
		[DllImport("inpout32.dll")]
		static extern int Opendriver(bool bX64);
		
		// Imports Method to close the hardware driver
		[DllImport("inpout32.dll")]
		static extern void Closedriver();
		
		// Imports Method to manipulate with physical memory
		[DllImport("inpoutx64.dll")]
		static extern bool GetPhysLong(ref int PortAddress, ref uint Data);
		
		[DllImport("inpoutx64.dll")]
		static extern bool SetPhysLong(ref int PortAddress, ref uint Data);
	
		//
		//				X_64 Version
		//
		[DllImport("inpoutx64.dll", EntryPoint = "IsInpOutDriverOpen")]
		static extern uint IsInpOutDriverOpen_x64();
		
		[DllImport("inpoutx64.dll", EntryPoint = "Out32")]
		static extern void  Out32_x64(ushort PortAddress, uint Data);
		
		[DllImport("inpoutx64.dll",EntryPoint="Inp32")]
		static extern uint Inp32_x64(ushort PortAddress);

		[DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUshort")]
		static extern void DlPortWritePortUshort_x64(System.Int16 PortAddress, System.UInt16 Data);

		[DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUshort")]
		static extern UInt16 DlPortReadPortUshort_x64(System.Int16 PortAddress);
		
		[DllImport("inpoutx64.dll", EntryPoint = "DlPortWritePortUlong")]
		static extern void DlPortWritePortUlong_x64(int PortAddress, uint Data);
		
		[DllImport("inpoutx64.dll", EntryPoint = "DlPortReadPortUlong")]
		static extern uint DlPortReadPortUlong_x64(int PortAddress);
		
		[DllImport("inpoutx64.dll", EntryPoint = "GetPhysLong")]
		static extern bool GetPhysLong_x64(ref int PortAddress, ref uint Data);
		
		[DllImport("inpoutx64.dll", EntryPoint = "SetPhysLong")]
		static extern bool SetPhysLong_x64(ref int PortAddress, ref uint Data);
				
		[DllImport("inpoutx64.dll", EntryPoint = "IsXP64Bit")]
		static extern bool IsXP64Bit_x64();
		
		// Imports Method to open the hardware driver
		[DllImport("inpoutx64.dll", EntryPoint = "Opendriver")]
		static extern int Opendriver_x64(bool bX64);
		
		// Imports Method to close the hardware driver
		[DllImport("inpoutx64.dll", EntryPoint = "Closedriver")]
		static extern void Closedriver_x64();
		
		/// <summary>
		/// Same check as Driver_Check_x86, made against inpoutx64.dll, with its IsXP64Bit result
		/// stored in check_64.
		/// </summary>
		void Driver_Check_x64()
		{
			uint inpout_check = IsInpOutDriverOpen_x64();
			check_64 = IsXP64Bit_x64();

			// A zero result from IsInpOutDriverOpen_x64 leads to one open and immediate close of
			// the driver; any other result skips both calls.
			if (inpout_check == 0)
			{
				Opendriver_x64(check_64);
				Closedriver_x64();
			}
		}

		/// <summary>
		/// Only calls into inpout32.dll; the constructor runs it before the first port access.
		/// </summary>
		void Driver_Check_x86()
		{
			uint inpout_check = IsInpOutDriverOpen();
			check_32 = IsXP64Bit();

			// When IsInpOutDriverOpen returns 0, the driver is opened with the IsXP64Bit result
			// and then closed at once; a nonzero result skips both.
			if (inpout_check == 0)
			{
				Opendriver(check_32);
				Closedriver();
			}
		}
		
		
		/// <summary>
		/// Each flag is set only by its own driver check, and nothing else in this form reads
		/// either one.
		/// </summary>
		private bool check_32,check_64;

		#endregion

		#region VARIABLE DEFINE
		/// <summary>
		/// SMBus_Base is the first I/O port of the bus controller that SMB_Write and SMB_Read drive
		/// through offsets +2 to +5; SMBus_SlaveAddress is the device for every register that is
		/// not a POE register.
		/// </summary>
		private UInt16 SMBus_Base = 0xF040, SMBus_SlaveAddress = 0x94;
		
		/// <summary>
		/// Results handed from Get_POE_Current and Get_POE_Voltage to the button handlers; each
		/// handler reads its field right after the call, before any other POE read can replace it.
		/// </summary>
		private int POE_Current, POE_Voltage;
        /// <summary>
        /// Filled by GetUps and read by UpsImage and RenderUps, so GetUps has to run first.
        /// </summary>
        private UInt32 UpsPerCent;
        private string UpsVoltage;
		#endregion
		
		#region FORM1 FUNCTIONS
		// Form1 function
		public Form1()
		{
			// Controls have to exist before RenderUps writes to upsPictureBox and the UPS labels.
			InitializeComponent();
			// Runs before RenderUps, which is the first code here to use Out32 and Inp32.
			Driver_Check_x86();
			RenderUps();
			// From here on, upsTimer_Tick runs at the Interval set on upsTimer in the designer,
			// 4000 ms.
			upsTimer.Start();
		}
        #endregion


		#region SMBus Read/Write Function
		// SMBus Write Function
        private void SMB_Write(UInt16 SMB_Addr,UInt16 DEV_Address,UInt16 DEV_Reg,UInt16 Value)
        {
        	// Sets up the transaction one port at a time: base+4 takes the device address, base+3
        	// the register, base+5 the data byte, and base+2 then gets 0x48. The five 10 ms sleeps
        	// make each write take at least 50 ms.
        	Out32(SMB_Addr,0xFF);
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+4),DEV_Address);//KB controller
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+3),DEV_Reg);
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+5),Value);
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+2),0x48);
        	Thread.Sleep(10);
        }
        
		// SMBus Read Function
        private UInt32 SMB_Read(UInt16 SMB_Addr,UInt16 DEV_Address,UInt16 DEV_Reg)
        {
        	UInt32 Value;
        	Out32(SMB_Addr,0xFF);
        	Thread.Sleep(10);
        	// Adding 1 sets bit 0 of the 8-bit bus address, which in the SMBus and I2C addressing
        	// scheme marks a read, e.g. device 0x94 goes out as 0x95.
        	Out32((UInt16)(SMB_Addr+4),(UInt16)(DEV_Address+1));//KB controller
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+3),DEV_Reg);
        	Thread.Sleep(10);
        	Out32((UInt16)(SMB_Addr+2),0x48);
        	// The longer 50 ms wait comes before the result is read from base+5; counting every
        	// sleep, each read takes at least 90 ms.
        	Thread.Sleep(50);
        	// The value comes straight from Inp32, so no status or error is checked; whatever the
        	// port holds at this moment is returned.
        	Value=Inp32((UInt16)(SMB_Addr+5));
        	Thread.Sleep(10);
        	return Value;
        }
        #endregion
        
		#region POE Function
        // POE Get Current Function
        private void Get_POE_Current(UInt16 POE_address,UInt16 iplsb,UInt16 ipmsb)
        {
        	UInt32 temp1;
        	UInt32 temp2;
        	int temp3;
        	
        	temp1=SMB_Read(SMBus_Base,POE_address,iplsb);
        	Thread.Sleep(10);
        	
        	temp2=SMB_Read(SMBus_Base,POE_address,ipmsb);
        	Thread.Sleep(10);
        	
        	// Joins the two registers into one 16-bit raw value: MSB 0x01 with LSB 0x20 gives
        	// 0x0120 = 288.
        	temp3=Convert.ToInt32((temp2<<8)+temp1);
        	// Scales with integer math, so the fraction is dropped: 288 × 122070 = 35,156,160, and
        	// dividing by 1,000,000 gives 35, which appears next to the "mA" label.
        	temp3=(temp3*122070)/1000000;
        	POE_Current=temp3;
        }
        
        // POE Get Voltage Function
        private void Get_POE_Voltage(UInt16 POE_address,UInt16 vplsb,UInt16 vpmsb)
        {
        	UInt32 temp1;
        	UInt32 temp2;
        	int temp3;
        	
        	temp1=SMB_Read(SMBus_Base,POE_address,vplsb);
        	Thread.Sleep(10);
        	
        	temp2=SMB_Read(SMBus_Base,POE_address,vpmsb);
        	Thread.Sleep(10);
        	// Joins the two registers the same way as the current reading, with the MSB shifted up
        	// 8 bits.
        	temp3=Convert.ToInt32((temp2<<8)+temp1);
        	// Integer scaling again: a raw value of 8000 gives 8000 × 5835 = 46,680,000, and
        	// dividing by 1,000,000 gives 46, shown next to the "V" label.
        	temp3=(temp3*5835)/1000000;
        	POE_Voltage=temp3;
        }
        
		// POE PORT 1 Get Current Button
        void Get_POE1_Current_Button_Click(object sender, EventArgs e)
        {
        	// Ports 1–4 sit on device 0x40 and ports 5–8 on device 0x42. Each port uses four
        	// registers from 0x30 up: current LSB, current MSB, voltage LSB, voltage MSB.
        	Get_POE_Current(0x40,0x30,0x31);
        	POE1_Current_TextBox.Text=POE_Current.ToString();
        }
		// POE PORT 1 Get Voltage Button
        void Get_POE1_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x40,0x32,0x33);
        	POE1_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 2 Get Current Button
        void Get_POE2_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x40,0x34,0x35);
        	POE2_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 2 Get Voltage Button
        void Get_POE2_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x40,0x36,0x37);
        	POE2_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 3 Get Current Button
        void Get_POE3_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x40,0x38,0x39);
        	POE3_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 3 Get Voltage Button
        void Get_POE3_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x40,0x3a,0x3b);
        	POE3_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 4 Get Current Button
        void Get_POE4_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x40,0x3c,0x3d);
        	POE4_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 4 Get Voltage Button
        void Get_POE4_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x40,0x3e,0x3f);
        	POE4_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        
        // POE PORT 5 Get Current Button
        void Get_POE5_Current_Button_Click(object sender, EventArgs e)
        {
        	// Port 5 uses the same registers as port 1 (0x30–0x33), on device 0x42 instead of
        	// 0x40.
        	Get_POE_Current(0x42,0x30,0x31);
        	POE5_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 5 Get Voltage Button
        void Get_POE5_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x42,0x32,0x33);
        	POE5_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 6 Get Current Button
        void Get_POE6_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x42,0x34,0x35);
        	POE6_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 6 Get Voltage Button
        void Get_POE6_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x42,0x36,0x37);
        	POE6_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 7 Get Current Button
        void Get_POE7_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x42,0x38,0x39);
        	POE7_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 7 Get Voltage Button
        void Get_POE7_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x42,0x3a,0x3b);
        	POE7_Voltage_TextBox.Text=POE_Voltage.ToString();
        }
        // POE PORT 8 Get Current Button
        void Get_POE8_Current_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Current(0x42,0x3c,0x3d);
        	POE8_Current_TextBox.Text=POE_Current.ToString();
        }
        // POE PORT 8 Get Voltage Button
        void Get_POE8_Voltage_Button_Click(object sender, EventArgs e)
        {
        	Get_POE_Voltage(0x42,0x3e,0x3f);
        	POE8_Voltage_TextBox.Text=POE_Voltage.ToString();
        }

        // POE OFF BUTTON
        void POE1_OFF_Button_Click(object sender, EventArgs e)
        {
        	// Each OFF handler is a read-modify-write of register 0x19 and changes only the two
        	// bits that belong to its port; the other ports' bits are kept as they were read.
        	UInt32 Value=SMB_Read(SMBus_Base,0x40,0x19);
        	// The mask clears bits 0 and 4, then bit 4 is set. If 0x0F is read, 0x0F & 0xEE =
        	// 0x0E, and 0x0E | 0x10 = 0x1E. Ports 2–4 use the same rule on bit pairs 1/5, 2/6 and
        	// 3/7.
        	Value=(Value&0xEE)|0x10;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE2_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0xDD)|0x20;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE3_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0xBB)|0x40;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE4_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0x77)|0x80;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE5_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xEE)|0x10;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE6_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xDD)|0x20;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE7_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xBB)|0x40;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE8_OFF_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0x77)|0x80;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        
		// POE ON BUTTON
        void POE1_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	// ON takes two read-modify-write steps: it first sets the port's bit in register 0x14,
        	// then writes register 0x19.
        	Value=SMB_Read(SMBus_Base,0x40,0x14);
        	Value=(Value&0xFE)|0x01;
        	SMB_Write(SMBus_Base,0x40,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x40,0x19);
        	// Same bit pair as POE1 OFF, but this time the low bit is set. 0x1E read gives 0x1E &
        	// 0xEE = 0x0E, and 0x0E | 0x01 = 0x0F, which puts back the value before the OFF
        	// example.
        	Value=(Value&0xEE)|0x01;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE2_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x40,0x14);
        	Value=(Value&0xFD)|0x02;
        	SMB_Write(SMBus_Base,0x40,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0xDD)|0x02;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE3_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x40,0x14);
        	Value=(Value&0xFB)|0x04;
        	SMB_Write(SMBus_Base,0x40,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0xBB)|0x04;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE4_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x40,0x14);
        	Value=(Value&0xF7)|0x08;
        	SMB_Write(SMBus_Base,0x40,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x40,0x19);
        	Value=(Value&0x77)|0x08;
        	SMB_Write(SMBus_Base,0x40,0x19,(UInt16)Value);
        }
        void POE5_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x42,0x14);
        	Value=(Value&0xFE)|0x01;
        	SMB_Write(SMBus_Base,0x42,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xEE)|0x01;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE6_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x42,0x14);
        	Value=(Value&0xFD)|0x02;
        	SMB_Write(SMBus_Base,0x42,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xDD)|0x02;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE7_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x42,0x14);
        	Value=(Value&0xFB)|0x04;
        	SMB_Write(SMBus_Base,0x42,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0xBB)|0x04;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
        void POE8_ON_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,0x42,0x14);
        	Value=(Value&0xF7)|0x08;
        	SMB_Write(SMBus_Base,0x42,0x14,(UInt16)Value);
        	Value=SMB_Read(SMBus_Base,0x42,0x19);
        	Value=(Value&0x77)|0x08;
        	SMB_Write(SMBus_Base,0x42,0x19,(UInt16)Value);
        }
		#endregion
		
		
        
		#region WDT Function
		// WDT initial function
        private void WDT_Initial()
        {
        	// A fixed sequence of writes that alternates between ports 0x4E and 0x4F. Both
        	// watchdog handlers run it before they touch ports 0xA25 and 0xA26.
        	Out32(0x4E,0x87);
        	Out32(0x4E,0x87);
        	Out32(0x4E,0x07);
        	Out32(0x4F,0x07);
        	Out32(0x4E,0xFA);
        	Out32(0x4F,0x01);
        	Out32(0x4E,0x30);
        	Out32(0x4F,0x01);
        	Out32(0x4E,0xAA);
        }
        #endregion
        
		#region UPS Function
		private Image UpsImage()
        {
            // Picks one of six images by percent: 91–100 gives _1, 71–90 _2, 56–70 _3, 41–55 _4,
            // 1–40 _5. Anything else, which means 0 or a value above 100 since the field is
            // unsigned, gives _6.
            if (UpsPerCent <= 100 && UpsPerCent >= 91)
                return Resources._1;
            else if (UpsPerCent <= 90 && UpsPerCent >= 71)
                return Resources._2;
            else if (UpsPerCent <= 70 && UpsPerCent >= 56)
                return Resources._3;
            else if (UpsPerCent <= 55 && UpsPerCent >= 41)
                return Resources._4;
            else if (UpsPerCent <= 40 && UpsPerCent >= 1)
                return Resources._5;
            else
                return Resources._6;
        }
        
        private void RenderUps()
        {
            // GetUps has to come first, because the image and both labels read the fields it fills
            // in.
            GetUps();
            upsPictureBox.Image = UpsImage();
            upsPerCentLabel.Text = UpsPerCent.ToString() + " %";
            upsVoltageLabel.Text = UpsVoltage;
        }
        
		private void GetUps()
        {
            // Four bus reads at about 90 ms each, so each refresh holds the UI thread for roughly
            // 360 ms.
            UInt32 UpsVoltage1 = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0xA6);
            UInt32 UpsVoltage2 = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0xA7);
            UInt32 UpsVoltage3 = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0xA3);
            UInt32 UpsVoltage4 = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0xA2);

            // Percent is the sum of registers 0xA6 and 0xA7: for example 80 + 0 gives 80, which
            // UpsImage maps to _2.
            UpsPerCent = UpsVoltage1 + UpsVoltage2;
            // Whole part from 0xA3 and decimal part from 0xA2, both in decimal with no padding: 12
            // and 5 give "12.5 V", and 12 and 50 give "12.50 V".
            UpsVoltage = UpsVoltage3.ToString() + "." + UpsVoltage4.ToString() + " V";
        }
		

		#endregion
		
		#region Power Mode Function
		// Get IGN Delay Time
		void Get_IGN_Delay_Time_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Time1,Time2,Time3;
        	// Register 0x66 holds seconds, 0x67 minutes and 0x68 hours; the set handler writes the
        	// same registers.
        	Time1=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x66);
        	Time2=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x67);
        	Time3=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x68);
        	IGN_Delay_Hour_TextBox.Text=Time3.ToString();
        	IGN_Delay_Min_TextBox.Text=Time2.ToString();
        	IGN_Delay_Sec_TextBox.Text=Time1.ToString();
        }
        // Set IGN Delay Time
        void Set_IGN_Delay_Time_Button_Click(object sender, EventArgs e)
        {
        	// Empty or non-numeric text is rejected like a value out of range. A rejected field is
        	// reset to "0" and nothing is written.
        	if (!int.TryParse(IGN_Delay_Hour_TextBox.Text, out int Hour)||(Hour<0)||(Hour>23))
			{
				MessageBox.Show("Hour enter:'0~23'");
				IGN_Delay_Hour_TextBox.Text="0";
				return;
			}
			if (!int.TryParse(IGN_Delay_Min_TextBox.Text, out int Min)||(Min<0)||(Min>59))
			{
				MessageBox.Show("Min enter:'0~59'");
				IGN_Delay_Min_TextBox.Text="0";
				return;
			}
			if (!int.TryParse(IGN_Delay_Sec_TextBox.Text, out int Sec)||(Sec<0)||(Sec>59))
			{
				MessageBox.Show("Sec enter:'0~59'");
				IGN_Delay_Sec_TextBox.Text="0";
				return;
			}
			UInt16 IGN_Delay_Hour,IGN_Delay_Min,IGN_Delay_Sec;
			// These parses only run after all three TryParse checks above have passed, so each
			// field here is known to be in range.
			IGN_Delay_Hour=UInt16.Parse(IGN_Delay_Hour_TextBox.Text, NumberStyles.Number);
			IGN_Delay_Min=UInt16.Parse(IGN_Delay_Min_TextBox.Text, NumberStyles.Number);
			IGN_Delay_Sec=UInt16.Parse(IGN_Delay_Sec_TextBox.Text, NumberStyles.Number);
        	// Written in seconds, minutes, hours order, one register per field, each as a separate
        	// bus write.
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x66,IGN_Delay_Sec);
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x67,IGN_Delay_Min);
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x68,IGN_Delay_Hour);
        }
        
		// Get Ignition Status
		void Ignition_Status_Button_Click(object sender, EventArgs e)
        {
        	UInt32 temp;
        	temp=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x12);
        	// Register 0x12 reads 1 for on and 0 for off. Any other value leaves both radio
        	// buttons as they were.
        	if (temp==1)
        	{
        		IGN_ON_RadioButton.Checked=true;
        	}
        	else if (temp==0)
        	{
        		IGN_OFF_RadioButton.Checked=true;
        	}
        }
        // Get Input DC Voltage
        void Input_Voltage_Button_Click(object sender, EventArgs e)
        {
        	UInt32 temp1, temp2;
        	temp1=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x46);
        	temp2=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x47);
        	// Register 0x47 gives the whole part and 0x46 the decimal part, with no padding: 24
        	// and 3 show as "24.3V".
        	Input_Voltage_TextBox.Text=temp2.ToString()+"."+temp1.ToString()+"V";
        }
        #endregion
        
		#region FIRMWARE VERSION
		// Firmware Version
		void Firmware_Check_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Version0,Version1,Version2,Version3;
        	UInt32 Version=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x05);
        	Version3=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x04);
        	Version2=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x03);
        	Version1=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x02);
        	Version0=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x01);
        	// Registers 0x01–0x04 are shown in hex with the last one padded to two digits,
        	// followed by 0x05. Reads of 1, 0, 2, 5 and 0x0A show as "V1.0.2.05.A".
        	Firmware_Check_TextBox.Text="V"+string.Format("{0:X}",Version0)+"."
        	+string.Format("{0:X}",Version1)+"."
        	+string.Format("{0:X}",Version2)+"."
        	+string.Format("{0:X2}",Version3)+"."
        	+string.Format("{0:X}",Version);
        }
		#endregion
		
		#region DIO 
		// Set DO Output
		void Set_DIO_Button_Click(object sender, EventArgs e)
        {
        	UInt32 DOValue,DIValue;
			// Starts from the output register's current value, so bits above 3 and any DO pair
			// with neither radio checked keep their current state.
			DOValue=SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
        	// Bits 0–3 are DO0–DO3, which the form labels "DO 1" to "DO 4". With 0x00 read, DO0
        	// and DO2 set High and the others Low, the result is 0x05.
        	if (DO0_H_RadioButton.Checked)
        	{
        		DOValue|=0x01;
        	}
        	if (DO0_L_RadioButton.Checked)
        	{
        		DOValue&=0xFE;
        	}
        	if (DO1_H_RadioButton.Checked)
        	{
        		DOValue|=0x02;
        	}
        	if (DO1_L_RadioButton.Checked)
        	{
        		DOValue&=0xFD;
        	}
        	if (DO2_H_RadioButton.Checked)
        	{
        		DOValue|=0x04;
        	}
        	if (DO2_L_RadioButton.Checked)
        	{
        		DOValue&=0xFB;
        	}
        	if (DO3_H_RadioButton.Checked)
        	{
        		DOValue|=0x08;
        	}
        	if (DO3_L_RadioButton.Checked)
        	{
        		DOValue&=0xF7;
        	}
			// The output register is written before the input register 0x30 is read, so the input
			// value shown comes after the change.
			SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x31, (UInt16)DOValue);
			DIValue = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x30);
			// Formatted as hex with no padding, so 0x05 shows as "5" in the Port Value (HEX)
			// boxes.
			DO_TextBox.Text=DOValue.ToString("X");
			DI_TextBox.Text=DIValue.ToString("X");	
        }
		// Get DIO Value
		void Get_DIO_Button_Click(object sender, EventArgs e)
        {
        	UInt32 DOValue,DIValue;
        	DIValue=SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x30);
        	DOValue=SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x31);
			// Each of bits 0–3 picks High or Low for its pair, so after this call every pair has
			// one button checked. 0x0A checks High for DO1 and DO3 and Low for DO0 and DO2.
			if ((DOValue & 0x01) == 0x01)
			{
				DO0_H_RadioButton.Checked = true;
			}
			else
			{
				DO0_L_RadioButton.Checked = true;
			}
			if (((DOValue >> 0x01) & 0x01) == 0x01)
			{
				DO1_H_RadioButton.Checked = true;
			}
			else
			{
				DO1_L_RadioButton.Checked = true;
			}
			if (((DOValue >> 0x02) & 0x01) == 0x01)
			{
				DO2_H_RadioButton.Checked = true;
			}
			else
			{
				DO2_L_RadioButton.Checked = true;
			}
			if (((DOValue >> 0x03) & 0x01) == 0x01)
			{
				DO3_H_RadioButton.Checked = true;
			}
			else
			{
				DO3_L_RadioButton.Checked = true;
			}
			DO_TextBox.Text=DOValue.ToString("X");
			DI_TextBox.Text=DIValue.ToString("X");	
        }
        #endregion
        
		#region SYSTEM TEMPERATURE
		// System Temperature
		private int SystemTemperature()
		{
			// Writes 0x74 to port 0xA0D, then reads the value back from 0xA0E. The button handler
			// below makes the same two port calls.
			Out32(0xA0D, 0x74);
			return Convert.ToInt32(Inp32(0xA0E));
		}
        void Get_System_Temp_Button_Click(object sender, EventArgs e)
        {
        	int Temperature;
        	Out32(0xA0D,0x74);
        	Temperature=Convert.ToInt32(Inp32(0xA0E));
        	System_Temp_TextBox.Text=Temperature.ToString();
        }
        #endregion
        
		#region 3G Function
		// Select SIM 1 Push Button
		void Select_SIM1_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x39);
        	// Register 0x39 bit 0 chooses the SIM: this handler sets it, and the SIM2 handler
        	// clears it. All other bits are written back unchanged.
        	Value=(Value&0xFE)|0x01;
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x39,(UInt16)Value);
        }
        // Select SIM 2 Push Button
        void Select_SIM2_Button_Click(object sender, EventArgs e)
        {
        	UInt32 Value;
        	Value=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x39);
        	Value=(Value&0xFE)|0x00;
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x39,(UInt16)Value);
        }
        // 3G Reset Push Button
        void Reset_3G_Button_Click(object sender, EventArgs e)
        {
			UInt32 Value;
        	Value=SMB_Read(SMBus_Base,SMBus_SlaveAddress,0x39);
        	// Clears bit 1 of register 0x39, keeps it cleared for 2 s, then sets it again. The bit
        	// ends up set, whatever its state was before.
        	Value=(Value&0xFD)|0x00;
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x39,(UInt16)Value);
        	// Runs on the UI thread, so the form handles no clicks or upsTimer ticks for these 2
        	// s.
        	Thread.Sleep(2000);
        	Value=Value|0x02;
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x39,(UInt16)Value);
        }
		#endregion
		
		#region SAVE MCU & EXIT
		// Save to MCU
		void Save_MCU_Button_Click(object sender, EventArgs e)
        {
        	// A single write of 0x02 to register 0x28, with nothing read back.
        	SMB_Write(SMBus_Base,SMBus_SlaveAddress,0x28,0x02);
        }
		// Exit Button
		void Exit_Button_Click(object sender, EventArgs e)
        {
        	// The timer is stopped first so that no tick calls RenderUps while the form is
        	// closing.
        	upsTimer.Stop();
        	Close();
        }
		#endregion

		#region WDT
		// WDT START Button
        void WDT_Start_Button_Click(object sender, EventArgs e)
        {
            WDT_Initial();
            UInt16 WDT_Value;
            UInt32 WDT_Unit;

            // The current unit byte is read so that bits this handler does not set or clear keep
            // their value.
            WDT_Unit = Inp32(0xA25);
			// The text is hex, per the "0-FF" label: "3C" gives 60. Empty or non-hex text shows a
			// message after WDT_Initial has already run, and 0xA25/0xA26 are left as they were.
			if (!UInt16.TryParse(WDT_Timer_TextBox.Text, NumberStyles.HexNumber, null, out WDT_Value))
			{
				MessageBox.Show("Timer enter:'0~FF'");
				return;
			}
			// Only the low byte of the port is written. The count goes to 0xA26 before the unit
			// byte goes to 0xA25.
			Out32(0xA26, (UInt16)WDT_Value);
			
			// Sets bits 5, 4 and 1 in one step, since 0x20 + 0x10 + 0x02 = 0x32. Bit 5 is the one
			// the stop handler clears again.
			WDT_Unit|= 0x20 + 0x10 + 0x02;
			if (WDT_Min_RadioButton.Checked)
			{
				WDT_Unit|=0x08;
			}
			// Bit 3 selects the unit: Min sets it and Sec clears it. If neither radio button is
			// checked, bit 3 keeps the value read from 0xA25.
			if (WDT_Sec_RadioButton.Checked)
			{
				WDT_Unit&=0xF7;
			}
			Out32(0xA25, WDT_Unit);
            // Start stays disabled until the stop handler runs, so a second start cannot begin
            // while the first is active.
            WDT_Start_Button.Enabled = false;
        }
        // WDT STOP Button
        void WDT_Stop_Button_Click(object sender, EventArgs e)
        {
	        WDT_Initial();
	        UInt32 WDT_Value = Inp32(0xA25);
	        // Clears bit 5, the bit the start handler sets, and leaves bits 0–4, 6 and 7 as they
	        // were read.
	        WDT_Value &= 0xDF;
	        WDT_Start_Button.Enabled = true;
	        Out32(0xA25, WDT_Value);
        }
		#endregion
		
		#region UPS TIMER
		/// <summary>
		/// Fires every 4000 ms from the constructor until the Exit button is pressed. Each tick
		/// does the UPS bus reads and the temperature read, so the UPS display and the temperature
		/// box refresh without a click.
		/// </summary>
		void upsTimer_Tick(object sender, EventArgs e)
		{
			RenderUps();
            System_Temp_TextBox.Text = SystemTemperature().ToString();
		}

		void getCurrentPerCentButton_Click(object sender, EventArgs e)
		{
			// Register 0x54 is the same register the set handler writes, so this shows the stored
			// value in the edit box.
			setPerCentTextBox.Text = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x54).ToString();
		}
		
		void setCurrentPerCentButton_Click(object sender, EventArgs e)
		{
			// The accepted range is 40–100. Empty or non-numeric text counts as 0, and the reset
			// value "0" is below the minimum, so both are rejected too.
			int.TryParse(setPerCentTextBox.Text, out int PerCent);
			if (PerCent > 100)
			{
				MessageBox.Show("Maximum % <= 100 %");
				setPerCentTextBox.Text = "0";
				return;
			}
			if (PerCent < 40)
			{
				MessageBox.Show("Minimum % >= 40 %");
				setPerCentTextBox.Text = "0";
				return;
			}
			UInt16 Value;
			// Runs only after the 40–100 check has passed, and the value is written to register
			// 0x54 as a single byte.
			Value = UInt16.Parse(setPerCentTextBox.Text);
			SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x54, Value);
		}

        void getUpsDelayOffButton_Click(object sender, EventArgs e)
        {
            UInt32 upsDelayOffMin, upsDelayOffSec;
            // Register 0x72 holds seconds and 0x73 holds minutes; the set handler writes the same
            // pair.
            upsDelayOffSec = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x72);
            upsDelayOffMin = SMB_Read(SMBus_Base, SMBus_SlaveAddress, 0x73);
            upsDelayOffMinTextBox.Text = upsDelayOffMin.ToString();
            upsDelayOffSecTextBox.Text = upsDelayOffSec.ToString();
        }

        void setUpsDelayOffButton_Click(object sender, EventArgs e)
        {
            // Minutes are accepted from 0–25 and seconds from 0–59. The first field that fails is
            // reset to "0" and nothing is written.
            if (!int.TryParse(upsDelayOffMinTextBox.Text, out int Min) || (Min < 0) || (Min > 25))
            {
                MessageBox.Show("Min enter:'0~25'");
                upsDelayOffMinTextBox.Text = "0";
                return;
            }
            if (!int.TryParse(upsDelayOffSecTextBox.Text, out int Sec) || (Sec < 0) || (Sec > 59))
            {
                MessageBox.Show("Sec enter:'0~59'");
                upsDelayOffSecTextBox.Text = "0";
                return;
            }
            UInt16 upsDelayMin, upsDelaySec;
            upsDelayMin = UInt16.Parse(upsDelayOffMinTextBox.Text, NumberStyles.Number);
            upsDelaySec = UInt16.Parse(upsDelayOffSecTextBox.Text, NumberStyles.Number);
            // Written in seconds-then-minutes order, mirroring how the get handler reads them.
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x72, upsDelaySec);
            SMB_Write(SMBus_Base, SMBus_SlaveAddress, 0x73, upsDelayMin);
        }
        #endregion
	}
}

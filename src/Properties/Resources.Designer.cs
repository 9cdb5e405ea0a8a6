namespace FleetPC_11_RTX3000_1_0.Properties
{
	/// <summary>
	/// The battery band images of Properties/Resources.resx, _1 (full) to _6 (empty or unknown).
	/// </summary>
	internal class Resources
	{
		private static System.Resources.ResourceManager resourceMan;

		internal static System.Resources.ResourceManager ResourceManager
		{
			get
			{
				if (resourceMan == null)
				{
					resourceMan = new System.Resources.ResourceManager("FleetPC_11_RTX3000_1_0.Properties.Resources", typeof(Resources).Assembly);
				}
				return resourceMan;
			}
		}

		internal static System.Drawing.Bitmap _1
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_1", null); }
		}

		internal static System.Drawing.Bitmap _2
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_2", null); }
		}

		internal static System.Drawing.Bitmap _3
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_3", null); }
		}

		internal static System.Drawing.Bitmap _4
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_4", null); }
		}

		internal static System.Drawing.Bitmap _5
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_5", null); }
		}

		internal static System.Drawing.Bitmap _6
		{
			get { return (System.Drawing.Bitmap)ResourceManager.GetObject("_6", null); }
		}
	}
}

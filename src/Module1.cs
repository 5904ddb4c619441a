namespace FendaVex
{
	// Values shared by the pages for as long as the program runs.
	public static class Module1
	{
		// Set by design_Load once the home page is built.
		public static bool homePageLoaded;

		// The WiFi page's values, kept by its SAVE button.
		public static bool wifiDhcp;
		public static string wifiIpAddress = "";
		public static string wifiSubnetMask = "";
		public static string wifiDefaultGateway = "";
		public static string wifiDns = "";
		public static string wifiSsid = "";
		public static string wifiPasscode = "";
		public static string wifiEndpoint = "";
		public static string wifiPort = "";
	}
}

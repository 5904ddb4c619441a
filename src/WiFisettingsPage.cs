/*
 * Keeps the WiFi page's fields in step with the shared Module1 values. The save button copies all
 * nine fields out, and loading the page copies them back in.
 */
using System;

namespace FendaVex
{
	public partial class WiFisettingsPage
	{
		/// <summary>
		/// Nothing is checked or trimmed, so empty text is stored as empty and later sent as it is
		/// by configBtn_Click.
		/// </summary>
		private void saveDataBtn_Click(object sender, EventArgs e)
		{
			Module1.wifiDhcp = dhcpSwitch.Checked;
			Module1.wifiIpAddress = ipAddress.Text;
			Module1.wifiSubnetMask = subnetmask.Text;
			Module1.wifiDefaultGateway = defaultgateway.Text;
			Module1.wifiDns = dns.Text;
			Module1.wifiSsid = ssid.Text;
			Module1.wifiPasscode = password.Text;
			Module1.wifiEndpoint = endPoint.Text;
			Module1.wifiPort = port.Text;
		}

		private void WiFisettingsPage_Load(object sender, EventArgs e)
		{
			// Restores the last saved values, or DHCP off and empty text before any save.
			dhcpSwitch.Checked = Module1.wifiDhcp;
			ipAddress.Text = Module1.wifiIpAddress;
			subnetmask.Text = Module1.wifiSubnetMask;
			defaultgateway.Text = Module1.wifiDefaultGateway;
			dns.Text = Module1.wifiDns;
			ssid.Text = Module1.wifiSsid;
			password.Text = Module1.wifiPasscode;
			endPoint.Text = Module1.wifiEndpoint;
			port.Text = Module1.wifiPort;
			// Each field's label shows when it holds text, as when the field is left.
			ipAddress_Leave(sender, e);
			subnetmask_Leave(sender, e);
			defaultgateway_Leave(sender, e);
			dns_Leave(sender, e);
			ssid_Leave(sender, e);
			password_Leave(sender, e);
			endPoint_Leave(sender, e);
			port_Leave(sender, e);
		}
	}
}

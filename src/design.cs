/*
 * Drives the home page and the serial link to the device. The checkboxes form two groups in which
 * only one box can be checked, one for output and one for input. Picking a COM port opens it, the
 * CONFIG button writes one settings line built from the checked boxes and the saved WiFi values,
 * and replies are handed to the UI thread.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using Guna.UI2.WinForms;

namespace FendaVex
{
	public partial class design
	{
		private void checkEthernet_CheckedChanged(object sender, EventArgs e)
		{
			CheckedInGroup(homePage_.checkEthernet, commGroup1);
		}

		private void checkWifi_CheckedChanged(object sender, EventArgs e)
		{
			CheckedInGroup(homePage_.checkWifi, commGroup1);
		}

		private void checkLora_CheckedChanged(object sender, EventArgs e)
		{
			CheckedInGroup(homePage_.checkLora, commGroup1);
		}

		private void check232_CheckedChanged(object sender, EventArgs e)
		{
			CheckedInGroup(homePage_.check232, commGroup2);
		}

		private void checkCable_CheckedChanged(object sender, EventArgs e)
		{
			CheckedInGroup(homePage_.checkCable, commGroup2);
		}

		private void CheckedInGroup(Guna2CustomCheckBox checkBox, Guna2CustomCheckBox[] group)
		{
			// A box the user checks becomes the only checked box of its group; the changes that
			// SelectOnlyOneInGroup makes itself are ignored.
			if (!isHandlingCheckChange && checkBox.Checked)
			{
				SelectOnlyOneInGroup(checkBox, group);
			}
		}

		/// <summary>
		/// Rebuilds the list from the ports present now; a port that is already open stays open.
		/// </summary>
		private void reloadPorts_Click(object sender, EventArgs e)
		{
			comports.Items.Clear();
			foreach (string item in SerialPort.GetPortNames())
			{
				comports.Items.Add(item);
			}
		}

		private void comports_SelectedValueChanged(object sender, EventArgs e)
		{
			// The current port is closed first, because PortName can't be changed while a port is
			// open.
			if (serialPort.IsOpen)
			{
				serialPort.Close();
			}
			try
			{
				serialPort.PortName = comports.Text;
				serialPort.Open();
				connectedL.Text = "CONNECTED";
				conStatus.FillColor = Color.Green;
			}
			catch (Exception)
			{
				// Any failure, such as an empty selection or a port in use, leaves the port closed
				// and the status red.
				connectedL.Text = "NOT CONNECTED";
				conStatus.FillColor = Color.Red;
			}
			conStatus.Visible = true;
		}

		private void configBtn_Click(object sender, EventArgs e)
		{
			// Without an open port, shows a message that configTimer hides after 3 seconds.
			if (!serialPort.IsOpen)
			{
				homePage_.configL.Text = "NO PORT CONNECTED";
				homePage_.configL.Visible = true;
				homePage_.configTimer.Start();
				return;
			}
			// One line of KEY=VALUE pairs separated by ';' (see README).
			string line = "OUTPUT=" + CheckedName(commGroup1, "ETHERNET", "WIFI", "LORA") + ";INPUT=" + CheckedName(commGroup2, "RS232", "CABLE");
			// With WiFi and RS232 checked and DHCP on, the line becomes
			// OUTPUT=WIFI;INPUT=RS232;DHCP=ON;SSID=...;PASSCODE=...;ENDPOINT=...;PORT=...
			if (homePage_.checkWifi.Checked)
			{
				line += ";DHCP=" + (Module1.wifiDhcp ? "ON" : "OFF");
				if (!Module1.wifiDhcp)
				{
					line += ";IP=" + Module1.wifiIpAddress + ";SUBNET=" + Module1.wifiSubnetMask + ";GATEWAY=" + Module1.wifiDefaultGateway + ";DNS=" + Module1.wifiDns;
				}
				line += ";SSID=" + Module1.wifiSsid + ";PASSCODE=" + Module1.wifiPasscode + ";ENDPOINT=" + Module1.wifiEndpoint + ";PORT=" + Module1.wifiPort;
			}
			serialPort.WriteLine(line);
		}

		private static string CheckedName(Guna2CustomCheckBox[] group, params string[] names)
		{
			// Names match the boxes by position, so their order must follow the group's; with no
			// box checked the value is empty, as in OUTPUT=.
			int index = Array.FindIndex(group, checkBox => checkBox.Checked);
			return index < 0 ? "" : names[index];
		}

		private void signalRecieved(object sender, SerialDataReceivedEventArgs e)
		{
			// This runs on a serial worker thread, so the controls are updated through Invoke.
			string data = serialPort.ReadExisting();
			Invoke(new SyncCallback(delegate
			{
				updateText(data);
				// ReadExisting may return only part of a reply, so OK is seen only when it starts
				// this chunk.
				if (data.StartsWith("OK"))
				{
					successShow();
				}
			}));
		}
	}
}

/*
 * Drives the main window, design, in-process. Each test first sets every public field of Module1
 * to an empty string or false, then builds a fresh window. It finds controls by name, clicks them,
 * and checks which page mainPanel holds, the checkbox states, the labels, and the serial port,
 * which it reads through reflection. The assembly attribute turns off parallel runs, so no two
 * tests share Module1's static fields or the device at once. Configure tests open the port with
 * Choose, click configBtn, feed the answer in with Reply, and read the text shown on the debug
 * page.
 */
using System;
using System.Diagnostics;
using System.IO.Ports;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using FendaVex;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace FendaVex.Tests
{
	// Runs the program's main window under Xvfb, with the device stand-in (stubs/device.sh) at
	// EDILINK_PORT.
	public class AppTests : IDisposable
	{
		/// <summary>
		/// Falls back to /dev/ttyUSB0 when EDILINK_PORT is unset; StartShowsHomePageAndListsPorts
		/// asserts this port exists.
		/// </summary>
		private static readonly string DevicePort = Environment.GetEnvironmentVariable("EDILINK_PORT") ?? "/dev/ttyUSB0";
		private readonly design form;

		public AppTests()
		{
			foreach (FieldInfo field in typeof(Module1).GetFields())
			{
				// Every field that is not a string gets a boxed false, so this assumes each public
				// field is a static string or bool; any other type makes SetValue throw.
				field.SetValue(null, field.FieldType == typeof(string) ? "" : (object)false);
			}
			form = new design();
			form.Show();
			// Handles the window's pending messages before a test touches its controls.
			Application.DoEvents();
		}

		public void Dispose()
		{
			form.Dispose();
		}

		private T Find<T>(string name) where T : Control
		{
			// Searches all nested controls; Single fails the test if the name matches no control
			// or more than one.
			return (T)form.Controls.Find(name, true).Single();
		}

		/// <summary>
		/// The single control in mainPanel; Single also fails if a page switch leaves two pages or
		/// none in the panel.
		/// </summary>
		private Control Page => Find<Panel>("mainPanel").Controls.Cast<Control>().Single();

		private SerialPort Port => (SerialPort)typeof(design).GetField("serialPort", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);

		private void Click(string name)
		{
			Find<Button>(name).PerformClick();
			Application.DoEvents();
		}

		private void ClickBack()
		{
			// A PictureBox has no PerformClick, so its protected OnClick is invoked to raise
			// Click.
			typeof(Control).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Find<PictureBox>("back"), new object[] { EventArgs.Empty });
			Application.DoEvents();
		}

		private void Choose(string portName)
		{
			ComboBox comports = Find<ComboBox>("comports");
			// Adding a missing name first lets SelectedItem select even a port that does not
			// exist, as in the bad-port test.
			if (!comports.Items.Contains(portName))
			{
				comports.Items.Add(portName);
			}
			comports.SelectedItem = portName;
		}

		// Waits for the device's reply, then raises DataReceived as the framework would (Mono never does).
		private void Reply()
		{
			Stopwatch clock = Stopwatch.StartNew();
			// Polls every 50 ms for up to 5 s, then waits 300 ms more for the rest of the reply;
			// it raises the event even if nothing arrived.
			while (Port.BytesToRead == 0 && clock.ElapsedMilliseconds < 5000)
			{
				Thread.Sleep(50);
			}
			Thread.Sleep(300);
			// The event args are built through their one non-public constructor, with
			// SerialData.Chars.
			ConstructorInfo args = typeof(SerialDataReceivedEventArgs).GetConstructors(BindingFlags.NonPublic | BindingFlags.Instance).Single();
			typeof(SerialPort).GetMethod("OnDataReceived", BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(SerialDataReceivedEventArgs) }, null)
				.Invoke(Port, new object[] { args.Invoke(new object[] { SerialData.Chars }) });
		}

		private string DebugText()
		{
			// Leaves the debug page open after reading it.
			Click("debugButton");
			return Find<TextBox>("debugText").Text;
		}

		[Fact]
		public void StartShowsHomePageAndListsPorts()
		{
			Assert.IsType<homePage>(Page);
			// The list must match the system's port names exactly, in the same order.
			Assert.Equal(SerialPort.GetPortNames(), Find<ComboBox>("comports").Items.Cast<string>());
			Assert.Contains(DevicePort, SerialPort.GetPortNames());
		}

		[Fact]
		public void EachHomeButtonShowsItsPageAndBackReturnsHome()
		{
			Control home = Page;
			var pages = new (string, Type)[]
			{
				("ethernetButton", typeof(ethernetOutPage)), ("cableBtn", typeof(ethernetSettingsPage)), ("loraBtn", typeof(loraSettingsPage)),
				("wifiBtn", typeof(WiFisettingsPage)), ("rs232btn", typeof(rs232SettingsPage)), ("debugButton", typeof(debug))
			};
			foreach (var (button, page) in pages)
			{
				Click(button);
				Assert.IsType(page, Page);
				ClickBack();
				// The same home page object must come back, not a new one.
				Assert.Same(home, Page);
			}
		}

		[Fact]
		public void CheckingABoxUnchecksTheOthersOfItsGroupOnly()
		{
			Find<CheckBox>("check232").Checked = true;
			Find<CheckBox>("checkEthernet").Checked = true;
			Find<CheckBox>("checkWifi").Checked = true;
			// Checking checkWifi clears checkEthernet but leaves check232; checking checkCable
			// then clears check232.
			Assert.False(Find<CheckBox>("checkEthernet").Checked);
			Assert.True(Find<CheckBox>("checkWifi").Checked);
			Assert.True(Find<CheckBox>("check232").Checked);
			Find<CheckBox>("checkCable").Checked = true;
			Assert.False(Find<CheckBox>("check232").Checked);
		}

		[Fact]
		public void ChoosingThePortConnectsAndABadPortDoesNot()
		{
			Choose(DevicePort);
			Assert.True(Port.IsOpen);
			Assert.Equal("CONNECTED", Find<Label>("connectedL").Text);
			Assert.True(Find<Button>("conStatus").Visible);
			// A port that does not exist must close the open one and report NOT CONNECTED.
			Choose("/dev/ttyUSB99");
			Assert.False(Port.IsOpen);
			Assert.Equal("NOT CONNECTED", Find<Label>("connectedL").Text);
		}

		[Fact]
		public void ReloadListsThePortsAgain()
		{
			Find<ComboBox>("comports").Items.Add("stale");
			Click("reloadPorts");
			// Equality shows the stale entry was cleared, not just new names appended.
			Assert.Equal(SerialPort.GetPortNames(), Find<ComboBox>("comports").Items.Cast<string>());
		}

		[Fact]
		public void SavedWiFiValuesShowOnANewWiFiPage()
		{
			Click("wifiBtn");
			Find<Control>("ssid").Text = "home-net";
			Find<Control>("port").Text = "8080";
			Click("saveDataBtn");
			// An edit made after saving must not survive leaving and reopening the page.
			Find<Control>("ssid").Text = "typed, not saved";
			ClickBack();
			Click("wifiBtn");
			Assert.Equal("home-net", Find<Control>("ssid").Text);
			Assert.Equal("8080", Find<Control>("port").Text);
			Assert.True(Find<Label>("ssidL").Visible);
			Assert.False(Find<Label>("dnsL").Visible);
		}

		[Fact]
		public void ConfigureSendsTheWiFiSettingsAndShowsTheDeviceAcknowledgement()
		{
			Click("wifiBtn");
			Find<Control>("ssid").Text = "home-net";
			Click("saveDataBtn");
			ClickBack();
			Find<CheckBox>("checkWifi").Checked = true;
			Find<CheckBox>("check232").Checked = true;
			Choose(DevicePort);
			Click("configBtn");
			Reply();
			Assert.True(Find<Label>("configL").Visible);
			Assert.Equal("CONFIGURED!", Find<Label>("configL").Text);
			// The debug page shows the device's raw reply, newline included.
			Assert.Equal("OK OUTPUT INPUT DHCP SSID\n", DebugText());
		}

		[Fact]
		public void ConfigureWithoutSsidGetsAnError()
		{
			// No SSID was saved, since the constructor reset every string field to empty.
			Find<CheckBox>("checkWifi").Checked = true;
			Find<CheckBox>("checkCable").Checked = true;
			Choose(DevicePort);
			Click("configBtn");
			Reply();
			Assert.False(Find<Label>("configL").Visible);
			Assert.Equal("ERROR missing SSID\n", DebugText());
		}

		[Fact]
		public void ConfigureWithNoOpenPortSaysSo()
		{
			Click("configBtn");
			Assert.False(Port.IsOpen);
			Assert.Equal("NO PORT CONNECTED", Find<Label>("configL").Text);
			Assert.True(Find<Label>("configL").Visible);
		}
	}
}

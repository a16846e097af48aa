using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using FTD2XX_NET;

namespace PiPo
{
    public partial class FormMain : Form
    {
        // In async bit-bang mode the FT232R changes its pins at 16 times the baud rate (AN232R-01):
        // 10000 baud gives 160000 pin states a second, whole runs for 2 kHz (40) and 1 kHz (80).
        private const UInt32 BaudRate = 10000;
        private const int PinRate = 16 * (int)BaudRate;
        private const int ToneLength = PinRate / 10;    // pin states in a tenth of a second

        private FTDI ftdi = new FTDI();

        public FormMain()
        {
            // Builds the controls and wires the Click and Load handlers.
            InitializeComponent();
        }

        private void FormMain_Load(object sender, EventArgs e)
        {
            UInt32 count = 0;
            if (!IsOk(ftdi.OpenByIndex(0)) || !IsOk(ftdi.GetNumberOfDevices(ref count)))
                return;
            FTDI.FT_DEVICE_INFO_NODE[] list = new FTDI.FT_DEVICE_INFO_NODE[count];
            if (!IsOk(ftdi.GetDeviceList(list)))
                return;
            Flag.Text = "0x" + list[0].Flags.ToString("X8");
            Type.Text = list[0].Type.ToString();
            ID.Text = "0x" + list[0].ID.ToString("X8");
            LocID.Text = "0x" + list[0].LocId.ToString("X8");
            Descp.Text = list[0].Description;
            Serial.Text = list[0].SerialNumber;
            Handle.Text = "0x" + list[0].ftHandle.ToString("X8");
        }

        private void button1_Click(object sender, EventArgs e)
        {
            byte[] wave = Tone(2000).Concat(Tone(1000)).ToArray();
            UInt32 written = 0;
            if (IsOk(ftdi.SetBitMode(0xFF, FTDI.FT_BIT_MODES.FT_BIT_MODE_ASYNC_BITBANG)) && IsOk(ftdi.SetBaudRate(BaudRate)))
                IsOk(ftdi.Write(wave, wave.Length, ref written));
        }

        // A square wave on all eight pins: runs of 0xFF and 0x00, each half a period long.
        private static IEnumerable<byte> Tone(int hertz)
        {
            int run = PinRate / (2 * hertz);
            for (int i = 0; i < ToneLength; i++)
                yield return (byte)(i / run % 2 == 0 ? 0xFF : 0x00);
        }

        // Shows a call's failure by its FT_STATUS name.
        private static bool IsOk(FTDI.FT_STATUS status)
        {
            if (status != FTDI.FT_STATUS.FT_OK)
                MessageBox.Show(status.ToString());
            return status == FTDI.FT_STATUS.FT_OK;
        }
    }
}

/*
 * Drives FormMain end to end through the FTDI class in FTD2XX_NET, which lists its devices from
 * FTD2XX_STUB_DEVICES and appends written bytes to the file that FTD2XX_STUB_OUT names. Each test
 * sets both variables through Show before building the form, then checks named controls, message
 * boxes or the written bytes. The variables are process-wide, so every test sets both again.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PiPo.Tests
{
    // One class, so that the tests, which set the stand-in's environment variables, run one at a time.
    public class FormMainTests
    {
        /// <summary>
        /// WinForms raises Load on the first Show, not in the constructor, so the device list has
        /// already been read when this returns.
        /// </summary>
        private static FormMain Show(string devices, string output)
        {
            Environment.SetEnvironmentVariable("FTD2XX_STUB_DEVICES", devices);
            Environment.SetEnvironmentVariable("FTD2XX_STUB_OUT", output);
            FormMain form = new FormMain();
            form.Show();
            return form;
        }

        [Fact]
        public void LoadShowsTheFirstAttachedDevice()
        {
            using (FormMain form = Show("FT232R USB UART:A9XK3RJT;Second:B2", null))
            {
                Assert.Equal("FT232R USB UART", form.Controls["Descp"].Text);
                Assert.Equal("A9XK3RJT", form.Controls["Serial"].Text);
                Assert.Equal("FT_DEVICE_232R", form.Controls["Type"].Text);
                Assert.Equal("0x04036001", form.Controls["ID"].Text);
                // FTDI reports a nonzero ftHandle only for the device it has open, so this shows
                // that index 0 was opened.
                Assert.NotEqual(0, Convert.ToInt64(form.Controls["Handle"].Text, 16));
            }
        }

        [Fact]
        public void SoundWritesTwoKilohertzThenOneKilohertz()
        {
            string output = Path.GetTempFileName();
            // Deleting it lets Write's FileMode.Append start from nothing and lets a missing file
            // mean that no bytes were written.
            File.Delete(output);
            using (FormMain form = Show("FT232R USB UART:A9XK3RJT", output))
                ((Button)form.Controls["button1"]).PerformClick();
            // 10000 baud, pins at 16 times that: 160000 states a second, a tenth of a second each tone,
            // runs half a period long: 40 states at 2 kHz, 80 at 1 kHz.
            List<byte> expected = new List<byte>();
            // Run 40 gives 40 states at 0xFF, then 40 at 0x00, an 80-state period: 160000 / 80 =
            // 2000 Hz; 16000 states last 0.1 s.
            foreach (int run in new[] { 40, 80 })
                for (int i = 0; i < 16000; i++)
                    expected.Add((byte)(i / run % 2 == 0 ? 0xFF : 0x00));
            Assert.Equal(expected.ToArray(), File.ReadAllBytes(output));
            File.Delete(output);
        }

        [Fact]
        public void WithoutADeviceLoadAndSoundShowTheirErrorAndTheFormStays()
        {
            string output = Path.GetTempFileName();
            File.Delete(output);
            int boxes = 0;
            using (Timer timer = new Timer { Interval = 100 })
            {
                // Dismisses each message box, which runs a loop of its own that keeps the timer going.
                timer.Tick += (sender, e) =>
                {
                    // ToList copies the matches first, because closing a box changes OpenForms
                    // while it is being enumerated.
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => !(f is FormMain)).ToList())
                    {
                        boxes++;
                        box.Close();
                    }
                };
                timer.Start();
                using (FormMain form = Show("", output))
                {
                    Assert.Equal(1, boxes);
                    ((Button)form.Controls["button1"]).PerformClick();
                    Assert.Equal(2, boxes);
                    Assert.Equal("(Description)", form.Controls["Descp"].Text);
                    Assert.True(form.Visible);
                }
            }
            Assert.False(File.Exists(output));
        }
    }
}

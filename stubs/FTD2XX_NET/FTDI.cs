// Stand-in for FTDI's D2XX driver and its .NET wrapper FTD2XX_NET, with the chip behind them: no registry
// here serves them. It holds only the members that PiPo calls, under the wrapper's names and signatures,
// so that the real FTD2XX_NET.dll can replace it on Windows.
// FTD2XX_STUB_DEVICES lists the attached devices, "Description:SerialNumber" entries separated by ';'
// (unset or empty: none is attached). Write appends the bytes it is given to the file that FTD2XX_STUB_OUT
// names, when set: in bit-bang mode each byte is the state of the eight data pins.
using System;
using System.IO;

namespace FTD2XX_NET
{
    public class FTDI
    {
        public enum FT_STATUS { FT_OK, FT_DEVICE_NOT_FOUND, FT_DEVICE_NOT_OPENED }

        public enum FT_DEVICE { FT_DEVICE_232R }

        public class FT_DEVICE_INFO_NODE
        {
            public UInt32 Flags;
            public FT_DEVICE Type;
            public UInt32 ID;
            public UInt32 LocId;
            public string SerialNumber;
            public string Description;
            public IntPtr ftHandle;
        }

        public class FT_BIT_MODES
        {
            public const byte FT_BIT_MODE_ASYNC_BITBANG = 0x01;
        }

        private int opened = -1;    // index of the device that this object has open; -1: none

        private static string[] Devices()
        {
            return (Environment.GetEnvironmentVariable("FTD2XX_STUB_DEVICES") ?? "")
                .Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
        }

        private FT_STATUS OpenStatus()
        {
            return opened < 0 ? FT_STATUS.FT_DEVICE_NOT_OPENED : FT_STATUS.FT_OK;
        }

        public FT_STATUS GetNumberOfDevices(ref UInt32 devcount)
        {
            devcount = (UInt32)Devices().Length;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
        {
            string[] devices = Devices();
            for (int i = 0; i < devicelist.Length && i < devices.Length; i++)
            {
                string[] field = devices[i].Split(':');
                devicelist[i] = new FT_DEVICE_INFO_NODE();
                devicelist[i].Flags = i == opened ? 1u : 0u;    // bit 0: opened
                devicelist[i].Type = FT_DEVICE.FT_DEVICE_232R;
                devicelist[i].ID = 0x04036001;                  // VID 0403, PID 6001
                devicelist[i].LocId = (UInt32)(0x11 + i);
                devicelist[i].Description = field[0];
                devicelist[i].SerialNumber = field.Length > 1 ? field[1] : "";
                devicelist[i].ftHandle = i == opened ? new IntPtr(i + 1) : IntPtr.Zero;
            }
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS OpenByIndex(UInt32 index)
        {
            if (index >= Devices().Length)
                return FT_STATUS.FT_DEVICE_NOT_FOUND;
            opened = (int)index;
            return FT_STATUS.FT_OK;
        }

        public FT_STATUS SetBitMode(byte ucMask, byte ucBitMode)
        {
            return OpenStatus();
        }

        public FT_STATUS SetBaudRate(UInt32 BaudRate)
        {
            return OpenStatus();
        }

        public FT_STATUS Write(byte[] dataBuffer, Int32 numBytesToWrite, ref UInt32 numBytesWritten)
        {
            FT_STATUS status = OpenStatus();
            if (status != FT_STATUS.FT_OK)
                return status;
            string path = Environment.GetEnvironmentVariable("FTD2XX_STUB_OUT");
            if (!string.IsNullOrEmpty(path))
                using (FileStream file = new FileStream(path, FileMode.Append))
                    file.Write(dataBuffer, 0, numBytesToWrite);
            numBytesWritten = (UInt32)numBytesToWrite;
            return FT_STATUS.FT_OK;
        }
    }
}

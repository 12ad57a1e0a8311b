/*
 * Stand-in for the FTDI D2XX driver wrapper that UsbPortDevice/FtdiUsbPortInfo.cs calls; the real
 * driver and the USB programmer behind it are a device that is not to be had here. It holds only
 * the members FtdiUsbPortInfo calls. Behind it stands one simulated programmer with one DALI
 * control gear, both answering from their own state. The attached programmers come from the
 * environment setting FTDI_STUB_PORTS, a comma-separated list of COM=serial pairs; it defaults to
 * "COM3=FTSIM001", and a value with no pair, such as "none", means that no programmer is attached.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using DALI_Comm;
using UsbPortDevice;

public class FTDI
{
    public enum FT_STATUS
    {
        FT_OK,
        FT_INVALID_HANDLE,
        FT_DEVICE_NOT_FOUND
    }

    public class FT_DEVICE_INFO_NODE
    {
        public string SerialNumber;
        public string Description;
    }

    public class FT_PURGE
    {
        public const byte FT_PURGE_RX = 0x01;
        public const byte FT_PURGE_TX = 0x02;
    }

    public class FT_PARITY
    {
        public const byte FT_PARITY_NONE = 0;
        public const byte FT_PARITY_ODD = 1;
        public const byte FT_PARITY_EVEN = 2;
        public const byte FT_PARITY_MARK = 3;
        public const byte FT_PARITY_SPACE = 4;
    }

    public class FT_BITS
    {
        public const byte FT_BITS_7 = 7;
        public const byte FT_BITS_8 = 8;
    }

    public class FT_STOP_BITS
    {
        public const byte FT_STOP_BITS_1 = 0;
        public const byte FT_STOP_BITS_2 = 2;
    }

    // Every handle reaches the same programmer, its receive buffer and its gear.
    static readonly DaliGear gear = new DaliGear();
    static readonly List<byte> rxBuffer = new List<byte>();
    static bool daliMode = false;
    const byte ProgramerVersion = 1;

    string openSerial = null;

    public FTDI()
    {
    }

    // The real wrapper shows its errors in message boxes when isAlert is set; this one shows none.
    public FTDI(bool isAlert)
    {
    }

    static string[][] AttachedPorts()
    {
        string setting = Environment.GetEnvironmentVariable("FTDI_STUB_PORTS") ?? "COM3=FTSIM001";
        return setting.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries).Select(p => p.Split('=')).Where(p => p.Length == 2).ToArray();
    }

    public bool IsOpen
    {
        get { return openSerial != null; }
    }

    FT_STATUS HandleStatus()
    {
        return IsOpen ? FT_STATUS.FT_OK : FT_STATUS.FT_INVALID_HANDLE;
    }

    public FT_STATUS GetNumberOfDevices(ref uint devcount)
    {
        devcount = (uint)AttachedPorts().Length;
        return FT_STATUS.FT_OK;
    }

    public FT_STATUS GetDeviceList(FT_DEVICE_INFO_NODE[] devicelist)
    {
        string[][] ports = AttachedPorts();
        for (int i = 0; i < devicelist.Length && i < ports.Length; i++)
        {
            devicelist[i] = new FT_DEVICE_INFO_NODE { SerialNumber = ports[i][1], Description = "USB DALI programmer" };
        }
        return FT_STATUS.FT_OK;
    }

    public FT_STATUS OpenBySerialNumber(string serialnumber)
    {
        if (!AttachedPorts().Any(p => p[1] == serialnumber))
            return FT_STATUS.FT_DEVICE_NOT_FOUND;
        openSerial = serialnumber;
        return FT_STATUS.FT_OK;
    }

    public FT_STATUS GetCOMPort(out string ComPortName)
    {
        ComPortName = IsOpen ? AttachedPorts().First(p => p[1] == openSerial)[0] : "";
        return HandleStatus();
    }

    public FT_STATUS Close()
    {
        FT_STATUS status = HandleStatus();
        openSerial = null;
        return status;
    }

    public FT_STATUS SetBaudRate(uint BaudRate)
    {
        return HandleStatus();
    }

    public FT_STATUS SetRTS(bool Enable)
    {
        return HandleStatus();
    }

    public FT_STATUS SetDataCharacteristics(byte DataBits, byte StopBits, byte Parity)
    {
        return HandleStatus();
    }

    public FT_STATUS SetBreak(bool Enable)
    {
        return HandleStatus();
    }

    public FT_STATUS Purge(uint purgemask)
    {
        if (IsOpen && (purgemask & FT_PURGE.FT_PURGE_RX) != 0)
            rxBuffer.Clear();
        return HandleStatus();
    }

    public FT_STATUS GetRxBytesAvailable(ref uint RxQueue)
    {
        RxQueue = IsOpen ? (uint)rxBuffer.Count : 0;
        return HandleStatus();
    }

    public FT_STATUS Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
    {
        if (!IsOpen)
            return FT_STATUS.FT_INVALID_HANDLE;
        numBytesRead = Math.Min(numBytesToRead, (uint)rxBuffer.Count);
        rxBuffer.CopyTo(0, dataBuffer, 0, (int)numBytesRead);
        rxBuffer.RemoveRange(0, (int)numBytesRead);
        return FT_STATUS.FT_OK;
    }

    /// <summary>
    /// The programmer reads each written frame. Its own commands get a reply frame of the same
    /// type. A DALI forward frame, taken only in DALI mode, is echoed whole, and when the gear
    /// answers, a second frame follows with the answer as its first data byte. A frame that fails
    /// its checksum is dropped.
    /// </summary>
    public virtual FT_STATUS Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
    {
        if (!IsOpen)
            return FT_STATUS.FT_INVALID_HANDLE;
        byte[] frame = dataBuffer.Take(numBytesToWrite).ToArray();
        numBytesWritten = (uint)frame.Length;
        cysarexCmd_Packet packet = new cysarexCmd_Packet(frame);
        if (!packet.ChecksumPassFg)
            return FT_STATUS.FT_OK;

        switch (packet.Type)
        {
            case DALI_Packet.QueryVersionType:
                rxBuffer.AddRange(ReplyFrame(packet.Type, ProgramerVersion));
                break;
            case DALI_Packet.CfgDaliModeType:
                daliMode = true;
                rxBuffer.AddRange(ReplyFrame(packet.Type, 1));
                break;
            case DALI_Packet.SucessEndType:
            case DALI_Packet.ErrorEndType:
                daliMode = false;
                rxBuffer.AddRange(ReplyFrame(packet.Type));
                break;
            case DALI_Packet.DaliCmdType:
                if (daliMode && packet.Data.Count == 2)
                {
                    rxBuffer.AddRange(frame);
                    int answer = gear.Forward(packet.Data[0], packet.Data[1]);
                    if (answer >= 0)
                        rxBuffer.AddRange(ReplyFrame(packet.Type, (byte)answer));
                }
                break;
        }
        return FT_STATUS.FT_OK;
    }

    static byte[] ReplyFrame(byte type, params byte[] data)
    {
        return new DALI_Packet().GetCmdFrame(type, data);
    }

    /// <summary>
    /// One DALI control gear with a 0-10 V output (device type 5) and a private E2PROM reached
    /// through device type 100. Forward takes one forward frame and gives the backward frame, or
    /// -1 when the gear does not answer.
    /// </summary>
    class DaliGear
    {
        byte actualLevel = 254, powerOnLevel = 254, systemFailureLevel = 254, fadeTime = 0, fadeRate = 7;
        byte maxLevel = 254, minLevel = 1, physicalMinLevel = 1;
        byte dtr0, dtr1, dtr2;
        int enabledDeviceType = -1;
        bool outputRange0To10V = true;
        byte dimmingCurve = 1, minVoltage = 0;
        byte[] e2prom = new byte[256];
        byte[] userId = new byte[256];

        public int Forward(byte address, byte data)
        {
            // Special commands carry their code in the address byte; only ENABLE DEVICE TYPE
            // keeps the device type for the application extended commands that follow.
            if (address >= 0xA0 && address <= 0xFD)
            {
                enabledDeviceType = (address == 0xC1) ? data : -1;
                if (address == 0xA3) dtr0 = data;
                if (address == 0xC3) dtr1 = data;
                if (address == 0xC5) dtr2 = data;
                return -1;
            }
            // DIRECT ARC POWER CONTROL: 255 leaves the level, 0 switches off, others are held
            // between the min and max level.
            if ((address & 1) == 0)
            {
                if (data != 255)
                    actualLevel = (data == 0) ? (byte)0 : Math.Min(Math.Max(data, minLevel), maxLevel);
                return -1;
            }

            int deviceType = enabledDeviceType;
            if (data < (byte)daliCmdEnum.DALI_RESERVED_212)
                enabledDeviceType = -1;
            switch (data)
            {
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL: maxLevel = dtr0; return -1;
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_MIN_LEVEL: minLevel = dtr0; return -1;
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_SYSTEM_FAILURE_LEVEL: systemFailureLevel = dtr0; return -1;
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_POWER_ON_LEVEL: powerOnLevel = dtr0; return -1;
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_TIME: fadeTime = Math.Min(dtr0, (byte)15); return -1;
                case (byte)daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_RATE: fadeRate = Math.Min(dtr0, (byte)15); return -1;
                case (byte)daliCmdEnum.DALI_QUERY_PHYSICAL_MINIMUM_LEVEL: return physicalMinLevel;
                case (byte)daliCmdEnum.DALI_QUERY_CONTENT_DTR2: return dtr2;
                case (byte)daliCmdEnum.DALI_QUERY_ACTUAL_LEVEL: return actualLevel;
                case (byte)daliCmdEnum.DALI_QUERY_MAX_LEVEL: return maxLevel;
                case (byte)daliCmdEnum.DALI_QUERY_MIN_LEVEL: return minLevel;
                case (byte)daliCmdEnum.DALI_QUERY_POWER_ON_LEVEL: return powerOnLevel;
                case (byte)daliCmdEnum.DALI_QUERY_SYSTEM_FAILURE_LEVEL: return systemFailureLevel;
                case (byte)daliCmdEnum.DALI_QUERY_FADE_TIME_FADE_RATE: return (fadeTime << 4) | fadeRate;
            }
            if (deviceType == 100)
            {
                if (data == (byte)daliCmdEnum.DALI_RESERVED_212) e2prom[dtr1] = dtr2;
                if (data == (byte)daliCmdEnum.DALI_RESERVED_213) dtr2 = e2prom[dtr1];
                if (data == (byte)daliCmdEnum.DALI_RESERVED_214) dtr2 = userId[dtr1];
            }
            if (deviceType == 5)
            {
                switch (data)
                {
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_224: outputRange0To10V = false; break;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_225: outputRange0To10V = true; break;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_228: physicalMinLevel = dtr0; break;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_229: dimmingCurve = dtr0; break;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_236: minVoltage = dtr0; break;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_238: return dimmingCurve;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_242: return outputRange0To10V ? 1 : 0;
                    case (byte)daliCmdEnum.DALI_APP_EXTENDED_253: return minVoltage;
                }
            }
            return -1;
        }
    }
}

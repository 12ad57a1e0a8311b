/*
 * Checks the bank description tables in English and Chinese, the checksum test of ODM_Packet, and
 * that Communication applies Setcom settings to its serial port on Open and closes it again. A
 * Linux pseudo-terminal, opened through libc, takes the place of the serial port.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using Bank_Information;
using Dali_ComPort;
using Xunit;
using ZalraVel;

public class LibraryTests
{
    [Fact]
    public void BankInfo_GivesAddressDescriptionValueAndType()
    {
        string addr, des, value, type;
        new DALI2_BankInfo().GetDislayInfoDetails(0, 0x40, out addr, out des, out value, out type, "English");
        Assert.Equal(new[] { "0x40", "Reserved – not implemented ", "0xFF", "N.A" }, new[] { addr, des, value, type });
        new DALI_PrivateBankInfo().GetDislayInfoDetails(50, 0x02, out addr, out des, out value, out type, "中文");
        Assert.Equal(new[] { "0x02", "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW" }, new[] { addr, des, value, type });
    }

    [Fact]
    public void OdmPacket_ParsesChecksAndDescribes()
    {
        // The checksum byte 0x9D is the sum 0x9C + 0x01 + 0x00 of the type, address and length
        // bytes.
        ODM_Packet reply = new ODM_Packet(new byte[] { 0x3A, 0x9C, 0x01, 0x00, 0x9D, 0x0D, 0x0A });
        Assert.True(reply.ChecksumPassFg);
        Assert.Equal("查询电流采样反馈", reply.GetDescription());
        // A byte before the 3A head and the type lowered to 9B, whose sum 9C no longer matches 9D,
        // fail the check.
        Assert.False(new ODM_Packet(new byte[] { 0x00, 0x3A, 0x9B, 0x01, 0x00, 0x9D, 0x0D, 0x0A }).ChecksumPassFg);
    }

    [DllImport("libc")] static extern int posix_openpt(int flags);
    [DllImport("libc")] static extern int grantpt(int fd);
    [DllImport("libc")] static extern int unlockpt(int fd);
    [DllImport("libc")] static extern IntPtr ptsname(int fd);

    [Fact]
    public void Communication_SetcomOpensAndClosesPort()
    {
        // A pseudo-terminal, with the modem-line stand-in preloaded, stands in for the serial port.
        int master = posix_openpt(2 | 0x100);
        Assert.True(master >= 0 && grantpt(master) == 0 && unlockpt(master) == 0);
        string port = Marshal.PtrToStringAnsi(ptsname(master));

        Communication com = new Communication();
        System.IO.Ports.SerialPort serial = (System.IO.Ports.SerialPort)typeof(Communication)
            .GetField("usePort", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(com);
        com.Setcom(port, 19200, 3, 8, 1);
        // The asserts show that this call, with port name NONE, left the first call's settings in
        // place.
        com.Setcom("NONE", 9600, 1, 7, 2);
        com.Open();
        Assert.True(serial.IsOpen);
        Assert.Equal(port, serial.PortName);
        Assert.Equal(19200, serial.BaudRate);
        // Parity code 3 from the first Setcom comes out as Even.
        Assert.Equal(System.IO.Ports.Parity.Even, serial.Parity);
        Assert.True(serial.RtsEnable);
        Assert.Equal(new object[] { 8, System.IO.Ports.StopBits.One }, new object[] { serial.DataBits, serial.StopBits });
        com.Close();
        Assert.False(serial.IsOpen);
    }
}

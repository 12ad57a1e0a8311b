/*
 * Checks lower-level rules below the window: frame layout, checksum and parsing of command
 * packets, that every enum value indexes its own row of the command table, how status codes turn
 * into the result strings "Errors", "NoData", "OK" and "N/A", and that a busy-port code persists
 * from tail to head.
 */
using System;
using System.Linq;
using DALI_Comm;
using UsbPortDevice;
using Xunit;
using ZalraVel;
using static TestHelpers;

[Collection("windows")]
public class RulesTests
{
    [Fact]
    public void DaliFrame_HasChecksumAndParsesBack()
    {
        byte[] frame = new DALI_Packet().GetDaliCmdFrame(0xFE, 0x64);
        // The expected 0x74 equals the low byte of the sum 0x10 + 0x00 + 0x02 + 0xFE + 0x64 =
        // 0x174.
        Assert.Equal(new byte[] { 0x3A, 0x10, 0x00, 0x02, 0xFE, 0x64, 0x74, 0x0D, 0x0A }, frame);
        // An implicit conversion parses the raw frame into a packet.
        cysarexCmd_Packet packet = frame;
        Assert.True(packet.ChecksumPassFg);
        Assert.Equal(frame, packet.GetCmdDataBuffer());

        // Changing one data byte without updating the checksum must fail the check.
        frame[5] = 0x65;
        Assert.False(new cysarexCmd_Packet(frame).ChecksumPassFg);
        // A frame cut to five bytes has no checksum and must also fail.
        Assert.False(new cysarexCmd_Packet(frame.Take(5).ToArray()).ChecksumPassFg);

        // A long frame keeps every data byte, built and parsed.
        byte[] data = Enumerable.Range(0, 254).Select(i => (byte)i).ToArray();
        // Header bytes 0x10, 0x00 and length 254, followed by the 254 data bytes; the second
        // argument builds the packet from these parts.
        cysarexCmd_Packet built = new cysarexCmd_Packet(new byte[] { 0x10, 0x00, 254 }.Concat(data).ToArray(), true);
        Assert.Equal(data, built.Data);
        cysarexCmd_Packet parsed = built.GetCmdDataBuffer();
        Assert.True(parsed.ChecksumPassFg);
        Assert.Equal(data, parsed.Data);
    }

    [Fact]
    public void EnumValues_IndexTheirOwnTableRows()
    {
        daliCommand table = new daliCommand();
        // Value 999 is left out because it has no table row of its own.
        foreach (daliCmdEnum cmd in Enum.GetValues(typeof(daliCmdEnum)).Cast<daliCmdEnum>().Where(c => (int)c != 999))
            Assert.Equal(cmd, table.dali2Cmd[(int)cmd].daliCommandNumber);
        // The table's last row is direct arc power control.
        Assert.Equal(daliCmdEnum.DALI_DIRECT_ARC_POWER_CONTROL, table.dali2Cmd.Last().daliCommandNumber);
    }

    [Fact]
    public void StatusCodes_MapToResultStrings()
    {
        using (CMXRForm form = MainWindow())
        {
            // A closed port: the driver refuses, code 3, "Errors".
            Assert.Equal("Errors", form.DaliCmd_NoDataNeedAskButtonFunc(daliCmdEnum.DALI_QUERY_MAX_LEVEL));

            byte status = 0xFF;
            form.ProgramerHead(ref status);
            Assert.Equal(0, status);
            // A query the gear does not answer gets only its echo: code 14, "NoData".
            Assert.Equal("NoData", form.DaliCmd_DTextendQueryButtonFunc(daliCmdEnum.DALI_APP_EXTENDED_250, 5));
            // A command with no answer whose echo came back is a normal reply.
            status = 0xFF;
            // A command with no answer whose echo returns counts as success, and status ends at
            // 16.
            Assert.Equal("OK", form.DaliCommandDownLoad(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0, 1, ref status));
            Assert.Equal(16, status);
            // Once a chain has failed, later steps send nothing.
            status = (byte)FTDIResponseState.NO_RESPONSE_CMD;
            // With status already set to a failure, the sequenced call returns "N/A" and the plain
            // call "Errors", and status ends at 8.
            Assert.Equal("N/A", form.DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_MAX_LEVEL, 0, 0, 40, false, ref status));
            Assert.Equal("Errors", form.DaliCommandDownLoad(1, daliCmdEnum.DALI_QUERY_MAX_LEVEL, 0, 0, ref status));
            Assert.Equal(8, status);
            status = 16;
            form.ProgramerTail(ref status);
        }
    }

    [Fact]
    public void BusyPort_KeepsReportingCode2()
    {
        using (CMXRForm form = MainWindow())
        {
            // Code 2 passed to the tail is still reported by the next head, which leaves it at 2
            // instead of resetting it.
            byte status = 2;
            form.ProgramerTail(ref status);
            status = 0xFF;
            form.ProgramerHead(ref status);
            Assert.Equal(2, status);
        }
    }
}

/*
 * Builds the frames that CMXRForm sends to the USB programmer, in the frame format of
 * cysarexCmd_Packet: 3A, type, address, length, data, checksum, 0D 0A. The programmer's own
 * commands carry no data; a DALI forward frame carries the DALI address byte and the command or
 * data byte as its two data bytes. The programmer answers a DALI frame with its echo, followed by
 * a frame of the same type whose first data byte is the answer when the gear gives one.
 */
using System.Collections.Generic;
using UsbPortDevice;

namespace DALI_Comm
{
    public class DALI_Packet
    {
        public const byte QueryVersionType = 0x01;
        public const byte CfgDaliModeType = 0x02;
        public const byte SucessEndType = 0x03;
        public const byte ErrorEndType = 0x04;
        public const byte DaliCmdType = 0x10;

        public byte[] GetQueryVersionCmdFrame()
        {
            return GetCmdFrame(QueryVersionType);
        }

        public byte[] GetCfgDaliModeCmdFrame()
        {
            return GetCmdFrame(CfgDaliModeType);
        }

        public byte[] GetErrorEndCmdFrame()
        {
            return GetCmdFrame(ErrorEndType);
        }

        public byte[] GetSucessEndCmdFrame()
        {
            return GetCmdFrame(SucessEndType);
        }

        public byte[] GetDaliCmdFrame(byte address, byte command)
        {
            return GetCmdFrame(DaliCmdType, address, command);
        }

        /// <summary>
        /// The address field of the frame is 0; cysarexCmd_Packet adds the head, checksum and tail.
        /// The programmer stand-in builds its reply frames here too.
        /// </summary>
        internal byte[] GetCmdFrame(byte type, params byte[] data)
        {
            List<byte> cmdData = new List<byte> { type, 0x00, (byte)data.Length };
            cmdData.AddRange(data);
            return new cysarexCmd_Packet(cmdData.ToArray(), true).GetCmdDataBuffer();
        }
    }
}

/*
 * Builds, parses and serializes the frames exchanged with the device. A frame is 0x3A, a type
 * byte, an address byte, a length byte, that many data bytes, a checksum byte held in ESC, then
 * 0x0D 0x0A, so it is Length plus 7 bytes long. The receive constructors parse a full frame and
 * set ChecksumPassFg only when the checksum and the three fixed bytes all match. The send
 * constructors take type, address, length and data, then add the fixed bytes and compute the
 * checksum. GetCmdDataBuffer turns the fields back into the byte sequence that is written to the
 * port.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UsbPortDevice
{
    public class cysarexCmd_Packet
    {
        public byte Head;
        public byte Type;
        public byte Address;
        public byte Length;
        public List<byte> Data = new List<byte>();
        public byte ESC;
        public byte Tail1;
        public byte Tail2;
        

        /// <summary>
        /// True only when a parsed frame passed every check or when a send constructor built the
        /// frame. False after any parse exception.
        /// </summary>
        public bool ChecksumPassFg;

        /// <summary>
        /// Leaves Type, Address, Length and ESC at zero. After setting the fields, ESC must be set
        /// from GetCheckSum before sending, because GetCmdDataBuffer does not compute it.
        /// </summary>
        public cysarexCmd_Packet()
        {
            this.Head = 0x3A;
            this.Tail1 = 0x0D;
            this.Tail2 = 0x0A;
        }
        ////Receive Packet data from dev
        /// <summary>
        /// cysarexCmd_Packet
        /// </summary>
        /// <param name="receDataArr"></param>
        public cysarexCmd_Packet(byte[] receDataArr)
        {
            // A null array, or one shorter than its length byte implies, throws inside the try.
            // ChecksumPassFg is then false and the fields read so far are kept. Bytes beyond Tail2
            // are ignored.
            try
            {
                int count = 0;
                Head = receDataArr[count++];
                Type = receDataArr[count++];
                Address = receDataArr[count++];
                Length = receDataArr[count++];
                for (byte i = 0; i < Length; i++)
                {
                    Data.Add(receDataArr[count++]);
                }
                ESC = receDataArr[count++];
                Tail1 = receDataArr[count++];
                Tail2 = receDataArr[count];

                byte checksum = GetCheckSum();
                if ((ESC == checksum) && (Head == 0x3A) && (Tail1 == 0x0D) && (Tail2 == 0x0A))
                {
                    this.ChecksumPassFg = true;
                }
                else
                {
                    this.ChecksumPassFg = false;
                }
            }
            catch
            {
                this.ChecksumPassFg = false;
            }
        }
       
        //////send hex string
        /// <summary>
        /// cysarexCmd_Packet
        /// </summary>
        /// <param name="receDataStr"></param>
        public cysarexCmd_Packet(string receDataStr)
        {
            try
            {
                // Non-hex characters make the conversion throw, and the catch turns that into a
                // failed check.
                byte[] receDataArr = strToHexByte(receDataStr);
                int count = 0;
                Head = receDataArr[count++];
                Type = receDataArr[count++];
                Address = receDataArr[count++];
                Length = receDataArr[count++];
                for (byte i = 0; i < Length; i++)
                {
                    Data.Add(receDataArr[count++]);
                }
                ESC = receDataArr[count++];
                Tail1 = receDataArr[count++];
                Tail2 = receDataArr[count];

                byte checksum = GetCheckSum();
                if ((ESC == checksum) && (Head == 0x3A) && (Tail1 == 0x0D) && (Tail2 == 0x0A))
                {
                    this.ChecksumPassFg = true;
                }
                else
                {
                    this.ChecksumPassFg = false;
                }
            }
            catch
            {
                this.ChecksumPassFg = false;
            }
           
        }
        //////?No have head tail esc/////////
        public cysarexCmd_Packet(byte[] sendDataArr, bool IsCmdData)
        {
            // The input starts at the type byte, with no head, checksum or tail bytes. There is no
            // try here, so a short array throws to the caller.
            int count = 0;
            Head = 0x3A;
            Type = sendDataArr[count++];
            Address = sendDataArr[count++];
            Length = sendDataArr[count++];
            for (byte i = 0; i < Length; i++)
            {
                Data.Add(sendDataArr[count++]);
            }
            ESC = GetCheckSum();
            Tail1 = 0x0D;
            Tail2 = 0x0A;
           
            this.ChecksumPassFg = true;
                   
        }

        public cysarexCmd_Packet(string sendDataStr, bool IsCmdData)
        {
            byte[] sendDataArr = strToHexByte(sendDataStr);
           
            int count = 0;
            Head = 0x3A;
            Type = sendDataArr[count++];
            Address = sendDataArr[count++];
            Length = sendDataArr[count++];
            for (byte i = 0; i < Length; i++)
            {
                Data.Add(sendDataArr[count++]);
            }
            ESC = GetCheckSum();
            Tail1 = 0x0D;
            Tail2 = 0x0A;
            this.ChecksumPassFg = true;
            
        }

        /// <summary>
        /// The head and tail bytes are left out of the sum. Example: Type 0x01, Address 0x02,
        /// Length 0x01 and Data {0x10} sum to 0x14, giving the frame 3A 01 02 01 10 14 0D 0A. Only
        /// the low byte of a larger sum is kept, so 0x1F4 gives 0xF4.
        /// </summary>
        public byte GetCheckSum()
        {
            int crcValue = 0;
            crcValue = crcValue + Type + Address + Length;
            for (byte i = 0; i < Data.Count; i++)
            {
                crcValue = crcValue + Data[i];
            }
            crcValue = crcValue % 256;
            return (byte)crcValue;
        }

        /// <summary>
        /// A whole frame in bytes, as DALI_Packet builds it, is handed to the send methods as the
        /// packet it holds.
        /// </summary>
        public static implicit operator cysarexCmd_Packet(byte[] frame)
        {
            return new cysarexCmd_Packet(frame);
        }

        /// <summary>
        /// ESC is copied as stored, not recomputed.
        /// </summary>
        public byte[] GetCmdDataBuffer()
        {
            List<byte> cmdDataList = new List<byte>();
            cmdDataList.Clear();
            cmdDataList.Add(Head);
            cmdDataList.Add(Type);
            cmdDataList.Add(Address);
            cmdDataList.Add(Length);
            cmdDataList.AddRange(Data);
            cmdDataList.Add(ESC);
            cmdDataList.Add(Tail1);
            cmdDataList.Add(Tail2);
            return cmdDataList.ToArray();
        }

        public byte[] strToHexByte(string hexString)
        {
            // Spaces are removed first, so "3A 01" and "3A01" both give {0x3A, 0x01}. An odd digit
            // count gets a 0 put before the last digit, which then stands as a byte of its own.
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
                hexString = hexString.Insert(hexString.Length - 1, "0");
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            return returnBytes;
        }

        public string byteToHexStr(byte[] bytes)
        {
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    // Each byte is preceded by a space, so {0x3A, 0x01} gives " 3A 01" with a
                    // leading space. A null array gives an empty string.
                    returnStr += " " + bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }
        
    }
}

/*
 * Models one serial packet as a start byte, a command byte, an address, a length-prefixed data
 * list, a checksum byte and a CR LF tail, and can rebuild a packet from raw bytes while checking
 * its checksum and tail. Static helpers turn hex text into bytes and bytes back into spaced hex
 * text. GetDescription maps the command byte, and for one command also the address, to a display
 * label, treating an even command as the reply to the odd command below it. A separate comparer
 * orders strings by comparing runs of digits as numbers and other characters one at a time.
 */
using System;
using System.Collections.Generic;

namespace ZalraVel
{
    public class ODM_Packet
    {
        /// <summary>
        /// Set when the raw buffer starts with a zero byte, which is then skipped before the start
        /// byte is read.
        /// </summary>
        public bool SpaceBreak = false;
        public byte ASC = (byte)':';
        public byte SSC;
        public byte Address;
        /// <summary>
        /// Number of data bytes; the parsing constructor reads exactly this many bytes into Data.
        /// </summary>
        public byte Length = 0x00;
        public List<byte> Data = new List<byte>();
        /// <summary>
        /// Checksum byte, expected to equal the low eight bits of the sum of SSC, Address, Length
        /// and every data byte.
        /// </summary>
        public byte ESC;
        public byte Tail1 = 0x0D;
        public byte Tail2 = 0x0A;
        /// <summary>
        /// Only the parsing constructor sets this, so a packet built with the empty constructor
        /// keeps false.
        /// </summary>
        public bool ChecksumPassFg = false;

        public ODM_Packet()
        {

        }

        /// <summary>
        /// Reads the fields in fixed order from the buffer, which must hold at least Length + 7
        /// bytes, or one more when it begins with zero.
        /// </summary>
        public ODM_Packet(byte[] inDataByteArr)
        {
            int Sum = 0;

            int Datacnt = 0;

            if (inDataByteArr[0] == 0)
            {
                SpaceBreak = true;
                Datacnt++;
            }
            else
            {
                SpaceBreak = false;
            }

            // The start byte is stored as read; it is not part of the checksum and is not checked.
            ASC = inDataByteArr[Datacnt++];
            SSC = inDataByteArr[Datacnt++];
            Address = inDataByteArr[Datacnt++];
            Length = inDataByteArr[Datacnt++];

            for (byte i = 0; i < Length; i++)
            {
                this.Data.Add(inDataByteArr[Datacnt++]);
            }

            ESC = inDataByteArr[Datacnt++];
            Tail1 = inDataByteArr[Datacnt++];
            Tail2 = inDataByteArr[Datacnt];

            //Calc SUM
            Sum = 0;
            Sum += SSC;
            Sum += Address;
            Sum += Length;

            for (byte i = 0; i < this.Data.Count; i++)
            {
                Sum += Data[i];
            }

            // Example: SSC 0x9B, Address 0x01 and Length 0x00 sum to 0x9C, so ESC must be 0x9C; a
            // sum of 0x1A3 keeps only 0xA3.
            Sum %= 0x100;

            // The packet passes only when the checksum matches and the tail is CR followed by LF.
            if (this.ESC == Sum && this.Tail1 == 0x0D && this.Tail2 == 0x0A)
            {
                ChecksumPassFg = true;
            }
            else
            {
                ChecksumPassFg = false;
            }
        }

        /// <summary>
        /// 字符串轉16進位
        /// 將字串轉為Hex Byte[]
        /// </summary>
        /// <param name="hexString">十/十六進位數值（如輸入：'1'(49), 'A'(41)等)</param>
        /// <returns></returns>
        public static byte[] strToHexByte(string hexString)
        {
            // Spaces are removed first, so "0A 1B" and "0A1B" both give {0x0A, 0x1B}, each pair of
            // characters being parsed as base 16. An odd last digit stands as a byte of its own.
            hexString = hexString.Replace(" ", "");
            if ((hexString.Length % 2) != 0)
            {
                hexString = hexString.Insert(hexString.Length - 1, "0");
            }
            byte[] returnBytes = new byte[hexString.Length / 2];
            for (int i = 0; i < returnBytes.Length; i++)
            {
                returnBytes[i] = Convert.ToByte(hexString.Substring(i * 2, 2), 16);
            }

            return returnBytes;
        }

        /// <summary>
        /// 將Byte[]轉為字串顯示
        /// </summary>
        /// <param name="bytes"></param>
        /// <returns></returns>
        public static string byteToHexStr(byte[] bytes)
        {
            // Each byte becomes a space plus two uppercase hex digits, so {0x0A, 0xFF} gives " 0A
            // FF" with a leading space; null or empty input gives an empty string.
            string returnStr = "";
            if (bytes != null)
            {
                for (int i = 0; i < bytes.Length; i++)
                {
                    returnStr += " " + bytes[i].ToString("X2");
                }
            }
            return returnStr;
        }

        public string GetDescription()
        {
            string description = "";
            bool fb = false;
            byte cmd = this.SSC;
            // An even command is the reply to the odd command one below it: 0x9C is looked up as
            // 0x9B and the reply suffix is appended at the end.
            if (cmd % 2 == 0)
            {
                cmd--;
                fb = true;
            }
            switch (cmd)
            {
                case 0x91:
                    description = "写地址";
                    break;

                case 0x93:
                    description = "写最大值";
                    break;

                case 0x95:
                    description = "写校准值";
                    break;

                case 0x97:
                    description = "写EEPROM的值";
                    break;

                case 0x99:
                    description = "读EEPROM的值";
                    break;

                case 0x9B:
                    // For this query command the Address byte selects which value is queried.
                    switch (this.Address)
                    {
                        case 0x00:
                            description = "避免冲突查询";
                            // Tests the original command byte, so a reply to query 0x00 is
                            // labelled as unsupported and still gets the reply suffix.
                            if (this.SSC % 2 == 0)
                                description = "无此项功能";
                            break;
                        case 0x01:
                            description = "查询电流采样";
                            break;
                        case 0x02:
                            description = "查询电压采样";
                            break;
                        case 0x03:
                            description = "查询低温启机温度点采样";
                            break;
                        case 0x04:
                            description = "查询内部温度采样";
                            break;
                        case 0x05:
                            description = "查询外部温度采样";
                            break;
                        case 0x06:
                            description = "查询User IDs";
                            break;
                        case 0x07:
                            description = "查询Device IDs";
                            break;
                        case 0x08:
                            description = "查询配置字";
                            break;
                        case 0x09:
                            description = "查询其他保留参数";
                            break;
                        default:
                            description = "查询未定义";
                            break;
                    }
                    break;

                case 0x9D:
                    description = "特殊指令";
                    break;

                // Any other odd command, or a reply to one, gets the undefined label.
                default:
                    description = "暂未定义指令";
                    break;
            }
            if (fb)
                description += "反馈";

            return description;
        }
    }

    public class StringComparerClass : IComparer<string>
    {
        /// <summary>
        /// Walks both strings together; when both positions hold digits, the whole digit runs are
        /// parsed and compared as integers, so "A2" sorts before "A10", and other characters are
        /// compared by their code values.
        /// </summary>
        public int Compare(string x, string y)
        {
            // Handle the null condition
            if (x == null || y == null)
            {
                throw new ArgumentException("Parameters can't be null");
            }
            // Get the character array
            var arr1 = x.ToCharArray();
            var arr2 = y.ToCharArray();

            int i = 0, j = 0;
            while (i < arr1.Length && j < arr2.Length)
            {
                // If both are digits
                if (Char.IsDigit(arr1[i]) && Char.IsDigit(arr2[j]))
                {
                    string s1_number = "";
                    while (i < arr1.Length && Char.IsDigit(arr1[i]))
                    {
                        s1_number += arr1[i];
                        i++;
                    }
                    string s2_number = "";
                    while (j < arr2.Length && Char.IsDigit(arr2[j]))
                    {
                        s2_number += arr2[j];
                        j++;
                    }

                    var result1 = System.Numerics.BigInteger.Parse(s1_number);
                    var result2 = System.Numerics.BigInteger.Parse(s2_number);

                    // Equal numbers fall through and the loop resumes after both runs, which may
                    // have used different numbers of characters.
                    if (result1 > result2)
                    {
                        return 1;
                    }
                    if (result1 < result2)
                    {
                        return -1;
                    }
                }
                else
                {
                    if (arr1[i] > arr2[j])
                    {
                        return 1;
                    }
                    if (arr1[i] < arr2[j])
                    {
                        return -1;
                    }
                    i++;
                    j++;
                }
            }
            // Some text remaining: the string with more characters left is the larger; with as
            // many left, the longer whole string is.
            if (arr1.Length - i < arr2.Length - j)
            {
                return -1;
            }
            if (arr1.Length - i > arr2.Length - j)
            {
                return 1;
            }
            if (arr1.Length == arr2.Length)
            {
                return 0;
            }
            if (arr1.Length < arr2.Length)
            {
                return -1;

            }
            return 1;
        }
    }
}

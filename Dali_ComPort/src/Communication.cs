/*
 * Wraps one serial port held in a field. Setcom maps integer codes onto the port's name, baud
 * rate, parity, data bits and stop bits. Open opens the port, and Close closes it. The private
 * Send clears both buffers and writes a byte array, and it reports failure as false rather than
 * throwing. The private GetSerialCommPorts reads Windows registry device-class entries and builds
 * a sorted list of port names for USB devices. It returns null when the registry key is missing or
 * any step throws.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using Microsoft.Win32;

namespace Dali_ComPort
{
    public class Communication
    {
        /// <summary>
        /// Every method shares this port, and it starts with SerialPort defaults, so any setting
        /// Setcom skips keeps its default.
        /// </summary>
        private SerialPort usePort = new SerialPort();

        // 시리얼 포트를 열음
        public void Open()
        {
            // Closing first lets Open be called again, because SerialPort.Open throws on a port
            // that is already open.
            if (usePort.IsOpen == true) usePort.Close();
            usePort.Open();
        }

        // 시리얼 포트를 닫음
        public void Close()
        {
            usePort.Close();
        }

        // 시리얼 통신 설정
        public void Setcom(string comname, int Bdrate, int parity, int databits, int stopbits)
        {
            // An empty name or "NONE" leaves every setting as it was and raises no error.
            if ((comname == "") || (comname == "NONE")) return;
            try
            {
                usePort.RtsEnable = true;
                usePort.PortName = comname;
                usePort.BaudRate = Bdrate;

                // Parity codes run from 1 to 5, so 3 gives Even, and any other value keeps the
                // current parity.
                switch (parity)
                {
                    case 1:
                        usePort.Parity = System.IO.Ports.Parity.None;
                        break;
                    case 2:
                        usePort.Parity = System.IO.Ports.Parity.Odd;
                        break;
                    case 3:
                        usePort.Parity = System.IO.Ports.Parity.Even;
                        break;
                    case 4:
                        usePort.Parity = System.IO.Ports.Parity.Mark;
                        break;
                    case 5:
                        usePort.Parity = System.IO.Ports.Parity.Space;
                        break;
                    default:
                        break;
                }

                // The value is passed through unchecked, and if SerialPort rejects it, the catch
                // below closes the port and rethrows.
                usePort.DataBits = databits;

                // The port takes no setting of no stop bits, so any other code gives one.
                switch (stopbits)
                {
                    case 1:
                        usePort.StopBits = System.IO.Ports.StopBits.One;
                        break;
                    case 2:
                        usePort.StopBits = System.IO.Ports.StopBits.Two;
                        break;
                    default:
                        usePort.StopBits = System.IO.Ports.StopBits.One;
                        break;
                }
            }
            catch (Exception)
            {
                // If any setting is rejected, the port is closed and the caller gets the error;
                // settings assigned before the failing one stay applied.
                usePort.Close();
                throw;
            }
        }

        // 입력된 데이터를 전송
        private bool Send(byte[] SendDataArr)
        {
            bool rt = false;
            try
            {
                // Discarding both buffers drops unsent output and unread input, so a later read
                // sees only data that arrives after this write.
                usePort.DiscardOutBuffer();
                usePort.DiscardInBuffer();
                usePort.Write(SendDataArr, 0, SendDataArr.Length);
                rt = true;
            }
            catch (Exception)
            {
                // Any failure, such as writing to a port that is not open, comes back as false
                // instead of an exception.
                rt = false;
            }
            return rt;
        }

        // USB 접근 가능한 COM 포트 목록 호출
        private List<string> GetSerialCommPorts()
        {
            try
            {
                RegistryKey root = Registry.LocalMachine;
               Console.WriteLine(@"SYSTEM\CurrentControlSet\Control\DeviceClasses\{86e0d1e0-8089-11d0-9ce4-08003e301f73}");
                // A missing key gives null rather than an empty list.
                RegistryKey serialsComm = root.OpenSubKey(@"SYSTEM\CurrentControlSet\Control\DeviceClasses\{86e0d1e0-8089-11d0-9ce4-08003e301f73}");

                if (serialsComm == null)
                    return null;

                List<string> names = new List<string>();

                string[] subKeyNames = serialsComm.GetSubKeyNames();

                for (int i = 0; i < subKeyNames.Length; i++)
                {
                    RegistryKey key = serialsComm.OpenSubKey(subKeyNames[i] + @"\Control");

                    // Only entries whose Control subkey holds a ReferenceCount above zero go on.
                    if (key == null || ((int)key.GetValue("ReferenceCount")) <= 0)
                        continue;

                    // Parts 3 to 5 of the '#'-split name form the Enum path, so "a#b#c#X#Y#Z"
                    // gives Enum\X\Y\Z.
                    string[] keyParts = subKeyNames[i].Split(new char[] { '#' });
                    string subkey2 = @"SYSTEM\CurrentControlSet\Enum\" + keyParts[3] + @"\" + keyParts[4] + @"\" + keyParts[5];
                    RegistryKey secondLevel = root.OpenSubKey(subkey2);

                    // Uppercasing the name lets "usb" in any case match.
                    if (secondLevel == null || !((string)(secondLevel.GetValue("FriendlyName"))).ToUpper().Contains("USB"))  // 이름에 USB가 붙지 않은 COM 포트는 배제함.
                        continue;
                    // A device without its parameters key names no port and is passed over.
                    string name = (string)root.OpenSubKey(subkey2 + @"\Device Parameters")?.GetValue("PortName");
                    if (name == null)
                        continue;
                    names.Add(name);
                }
                // Sorting makes the result independent of registry enumeration order.
                names.Sort();
                return names;
            }
            catch
            {
                // Any exception gives null, the same result as a missing device-class key.
                return null;
            }
        }

    }
}

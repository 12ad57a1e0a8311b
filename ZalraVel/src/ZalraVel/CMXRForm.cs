/*
 * Main window of the DALI programmer tool. It drives lamp drivers through one FTDI USB device by
 * wrapping each user action between ProgramerHead and ProgramerTail. ProgramerHead opens the port,
 * queries the programmer version and switches it to DALI mode; ProgramerTail sends a success or
 * error end frame, closes the port and colours the status label. A single byte, responseStatus, is
 * passed by ref through every layer. Values below 0x10 are failure codes and 16 means a normal
 * reply; the send helpers skip their work once the value drops below 0x10. Commands are looked up
 * in the daliCmd table by enum value, sent with WriteToDALI or WriteToDALI_Seq, and the reply is
 * turned into a display string; the public _Seq helpers do not open or close the port themselves.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DALI_Comm;
using System.Text.RegularExpressions;


namespace ZalraVel
{
    public partial class CMXRForm : Form
    {
        //USB设备类
        UsbPortDevice.FtdiUsbPortInfo myFtdiDevice = new UsbPortDevice.FtdiUsbPortInfo();

        //创建FTDI端口数组
        List<UsbPortDevice.FTDIPort> usbPortList = new List<UsbPortDevice.FTDIPort>();
        /// <summary>
        /// Busy flag checked by ProgramerHead, which answers with status 2 while it is true.
        /// ProgramerTail clears it, then sets it back to true only when it is handling code 2.
        /// </summary>
        public bool isPortWorking = false;

        public static CMXRForm mainform;

        /// <summary>
        /// Prepares the programmer for a command sequence and reports the outcome in
        /// responseStatus: 1 when no port is listed, 2 when the busy flag is set, 0 after a
        /// successful version query and DALI-mode setup. When the setup sends fail, the status
        /// keeps the code below 0x10 that they left. Callers test for 0, not 16, to detect success.
        /// </summary>
        public void ProgramerHead(ref byte responseStatus)
        {
            if (usbPortCbox.Items.Count > 0)
            {
                if (isPortWorking == true)
                {
                    responseStatus = 2;
                    return;
                }

                // A failed or refused open only records code 3; execution still goes on to send
                // the two setup frames below.
                try
                {
                    myFtdiDevice.Open();
                }
                catch
                {
                    responseStatus = 3;
                }
                if (myFtdiDevice.IsPortOpen() == false)
                {
                    responseStatus = 3;
                }

                // The version query and the mode frame share the same ref status, so the value
                // tested below is whatever the second send left behind.
                byte[] cmdFrameBytes = new DALI_Packet().GetQueryVersionCmdFrame();

                byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, true, ref responseStatus); //发送读取版本的属性最终返回通信状态

                cmdFrameBytes = new DALI_Packet().GetCfgDaliModeCmdFrame();
                recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, true, ref responseStatus); //发送配置DALI通信模式，也同时返回通信状态码

                // Success is reported as 0, not 16. Any caller that sends more commands must first
                // reset the status to 16 or above, because WriteToDALI and DaliCommandDownLoad_Seq
                // do nothing while the status is below 0x10.
                if (responseStatus < 0x10)
                {
                    errDisplay.BackColor = Color.DarkRed;
                    errDisplay.Update();
                }
                else
                    responseStatus = 0;    //至少DALI通信至少是0，正常情况是16
            }
            else
            {
                // An empty port list means PortAvailableRefresh found no FTDI device, so nothing
                // is opened or sent.
                responseStatus = 1;

                errDisplay.BackColor = Color.DarkRed;
                errDisplay.Update();
            }
        }


        /// <summary>
        /// Finishes a command sequence according to the final status code. It builds an error text,
        /// turns the indicator red, and for most error codes tells the programmer the sequence
        /// failed and closes the port. A status of 16 or higher sends the success end frame
        /// instead. It always clears the busy flag first.
        /// </summary>
        public void ProgramerTail(ref byte responseStatus)
        {
            isPortWorking = false;

            //状态码 0~15：非正常指令通信；16：正常指令正常返回；
            if (responseStatus < 0x10)
            {
                string S_txtDebug = "Error " + responseStatus.ToString() + " : ";

                errDisplay.BackColor = Color.DarkRed;

                // Codes 1, 2 and 3 mean the port was never usable, so these cases send nothing and
                // leave the port as it is. Codes 0, 4 to 11, 14 and 15 send the error end frame
                // and close the port. Codes 12 and 13 match no case.
                switch (responseStatus)
                {
                    case 0:
                        {
                            S_txtDebug += "未知错误，请规范使用本软件！";
                            // The status is overwritten with 16 before the end frame goes out.
                            // After that, the caller's ref variable holds whatever this last send
                            // reports, not the original error code.
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 1:
                        {
                            S_txtDebug += "没有识别到端口，请检查编程器是否连接，并刷新端口";

                            break;
                        }
                    case 2:
                        {
                            S_txtDebug += "端口正在进行其他操作，请等待操作终止，再进行此操作...";
                            // Code 2 is the only path that leaves the busy flag set after the
                            // tail.
                            isPortWorking = true;

                            break;
                        }
                    case 3:
                        {
                            S_txtDebug += "编程器端口被其他软件占用，或端口已经移除，请检查...";

                            break;
                        }
                    case 4:
                        {
                            S_txtDebug += "编程器自身无指令应答，可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 5:
                        {
                            S_txtDebug += "编程器自身指令应答数据格式错误，可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 6:
                        {
                            S_txtDebug += "无应答DALI指令没有收到自返数据，可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 7:
                        {
                            S_txtDebug += "无应答DALI指令收到自返数据格式错误，可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 8:
                        {
                            S_txtDebug += "需应答DALI指令没有应答数据，也没有收到自返数据，\r可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 9:
                        {
                            S_txtDebug += "需应答DALI指令没有应答数据，收到自返数据格式错误，\r可能当前编程器与本软件不匹配";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }

                    case 10:
                        {
                            S_txtDebug += "界面参数格式设置错误，请检查更正！！！";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 11:
                        {
                            S_txtDebug += "当前界面通信过程中被强制关闭！";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }

                    case 14:
                        {
                            S_txtDebug += "需应答DALI指令没有接收到应答数据，\r编程器功能正常，DALI指令没有得到预期响应。\r\r请先排查编程器与DALI设备之间是否线路故障";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }
                    case 15:
                        {
                            S_txtDebug += "需应答DALI指令收到应答数据格式错误，\r可能是由于多个设备同时响应引起的。\r\r此时没有检查自返数据格式是否错误。";
                            responseStatus = 16;
                            byte[] cmdFrameBytes = new DALI_Packet().GetErrorEndCmdFrame();
                            byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);
                            myFtdiDevice.Close();

                            break;
                        }


                }
                listBox.Items.Add(S_txtDebug);
            }
            else
            {
                // Any status of 16 or higher counts as success: the indicator goes green, the
                // success end frame is sent, and the port is closed.
                errDisplay.BackColor = Color.DarkGreen;

                byte[] cmdFrameBytes = new DALI_Packet().GetSucessEndCmdFrame();
                byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, false, false, false, ref responseStatus);

                myFtdiDevice.Close();
            }
        }


        /// <summary>
        /// Reads the address byte, command code and the response and send-twice flags for one
        /// command from the daliCmd table, using the enum's integer value as the array index. Every
        /// enum value passed in must therefore match a table position, except the special value
        /// handled below.
        /// </summary>
        private void findDaliCmdDetails(daliCmdEnum cmd_nr, out byte addr, out byte code, out bool responseExpected, out bool sendTwiceExpected)
        {
            addr = 0;
            code = 0;
            responseExpected = false;

            // Find the command the user selected
            int index = (int)cmd_nr;

            // The value 999 does not index the table directly; it selects the last table entry.
            if (index == 999) index = (daliCmd.dali2Cmd.Length - 1);    // Specially for DALI Device type "X"

            if (daliCmd.dali2Cmd[index].daliNeedsAddressing == true)
            {
                // Only the table address's low bit survives the OR: 0x00 gives 0xFE and 0x01 gives
                // 0xFF. So every addressed command goes out with the DALI broadcast address byte.
                addr = (byte)(daliCmd.dali2Cmd[index].daliCommandAddr | 0xFE);
            }
            else
            {
                addr = daliCmd.dali2Cmd[index].daliCommandAddr;
            }


            code = daliCmd.dali2Cmd[index].daliCommandCode;
            responseExpected = daliCmd.dali2Cmd[index].daliExpectedResponse;
            sendTwiceExpected = daliCmd.dali2Cmd[index].daliSendTwice;
        }

        /// <summary>
        /// Sends one forward frame built from an address byte and a command or data byte, and
        /// writes a display string into response. The repeat flag is handed to SendCysarexCmdPacket, so
        /// any resend happens inside that call.
        /// </summary>
        private void WriteToDALI(byte daliAddress, byte daliCommand, bool responseExpected, bool sendTwice, ref string response, ref byte responseStatus)
        {
            // Once an earlier step has failed, later steps in the same sequence are skipped, and
            // the caller's response string is left as it was.
            if (responseStatus < 0x10)
                return;

            //发送普通DALI指令
            try
            {
                byte[] cmdFrameBytes = new DALI_Packet().GetDaliCmdFrame(daliAddress, daliCommand);
                byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket(cmdFrameBytes, sendTwice, true, responseExpected, ref responseStatus);

                // Codes 0 to 9 mean the programmer or link failed and give "Error". Codes 10 to 15
                // give "N/A".
                if (responseStatus < 0x10)
                {
                    if (responseStatus < 10)
                        response = "Error";
                    else
                        response = "N/A";
                }
                else
                {
                    if (responseExpected == true)   //如果需要指令返回值的，需要把指令返回的数值显示
                    {
                        // The reply byte is shown in decimal; a reply of 0xFE, for example,
                        // becomes "254". The regex checks in the callers depend on this
                        // digits-only form.
                        response = recvBytes[0].ToString();
                    }
                    else
                    {
                        response = "OK";
                    }
                }
            }
            catch
            {
                // Any exception from building or sending the frame is reduced to status 0, which
                // ProgramerTail reports as an unknown error.
                responseStatus = 0;    //设置为未知错误进行提醒
            }
        }

        /// <summary>
        /// Same as WriteToDALI, but it uses the timed sequence send with a delay in milliseconds
        /// after the frame and has no repeat flag. Repeats are done by the caller,
        /// DaliCommandDownLoad_Seq.
        /// </summary>
        private void WriteToDALI_Seq(byte daliAddress, byte daliCommand, int delayms, bool responseExpected, ref string response, ref byte responseStatus)
        {
            if (responseStatus < 0x10)
                return;

            //发送普通DALI指令
            try
            {
                byte[] cmdFrameBytes = new DALI_Packet().GetDaliCmdFrame(daliAddress, daliCommand);
                byte[] recvBytes = myFtdiDevice.SendCysarexCmdPacket_Seq(cmdFrameBytes, delayms, responseExpected, ref responseStatus);

                if (responseStatus < 0x10)
                {
                    if (responseStatus < 10)
                        response = "Error";
                    else
                        response = "N/A";
                }
                else
                {
                    if (responseExpected == true)   //如果需要指令返回值的，需要把指令返回的数值显示
                    {
                        response = recvBytes[0].ToString();
                    }
                    else
                    {
                        response = "OK";
                    }
                }
            }
            catch
            {
                responseStatus = 0;    //设置为未知错误进行提醒
            }

        }
       
        /// <summary>
        /// Looks up the command, then picks the bytes by cmdType. Type 1 sends the table address
        /// and code, type 2 the table address and daliData, type 3 daliAddress and the table code,
        /// and type 4 daliAddress and daliData. Any other cmdType sends nothing. The final status
        /// becomes the result: 16 returns the reply string, 15 "Invalid", 14 "NoData", and anything
        /// else "Errors". An unknown cmdType with a starting status of 0xFF therefore returns
        /// "Errors".
        /// </summary>
        public string DaliCommandDownLoad(byte cmdType, daliCmdEnum cmd_nr, byte daliAddress, byte daliData, ref byte responseStatus)
        {
            bool responseExpected;
            bool sendTwice;
            byte address;
            byte daliCode;

            string response = "";


            findDaliCmdDetails(cmd_nr, out address, out daliCode, out responseExpected, out sendTwice);

            //cmdType: 1代表仅仅只传输指令码，无数据位、无地址
            //cmdType: 2代表指令码中有数据，根据需要设定参数daliData
            //cmdType: 3代表指令码中有长地址，根据需要设定参数daliAddress
            //cmdType: 4代表指令码中存在长地址和数据位，根据情况设定daliAddress和daliData
            if (cmdType == 1) WriteToDALI(address, daliCode, responseExpected, sendTwice, ref response, ref responseStatus);
            else if (cmdType == 2) WriteToDALI(address, daliData, responseExpected, sendTwice, ref response, ref responseStatus);
            else if (cmdType == 3) WriteToDALI(daliAddress, daliCode, responseExpected, sendTwice, ref response, ref responseStatus);
            else if (cmdType == 4) WriteToDALI(daliAddress, daliData, responseExpected, sendTwice, ref response, ref responseStatus);

            
            //不管前面有没有出错，最后的状态通信结果都返回
            if (responseStatus == 16) return response;
            else if (responseStatus == 15) return "Invalid";
            else if (responseStatus == 14) return "NoData";
            else return "Errors";
        }

        /// <summary>
        /// Timed variant of DaliCommandDownLoad used by the register and extended-command helpers.
        /// It repeats the send itself when the table marks the command as send-twice, and then maps
        /// the status to a string the same way.
        /// </summary>
        public string DaliCommandDownLoad_Seq(byte cmdType, daliCmdEnum cmd_nr, byte daliAddress, byte daliData, int delayms, bool rspForceExpected, ref byte responseStatus)
        {
            bool responseExpected;
            bool sendTwice;
            byte address;
            byte daliCode;

            string response = "N/A";

            // Returns "N/A" without a table lookup when an earlier step in a chain has already
            // failed. This lets the multi-step helpers run every call while sending nothing after
            // the first failure.
            if (responseStatus < 0x10)
                return response;

            findDaliCmdDetails(cmd_nr, out address, out daliCode, out responseExpected, out sendTwice);

            // This flag can only turn the reply expectation on. Passing false keeps the table's
            // own setting.
            if (rspForceExpected == true) responseExpected = rspForceExpected;      //强制设定响应为真

            //cmdType: 1代表仅仅只传输指令码，无数据位、无地址
            //cmdType: 2代表指令码中有数据，根据需要设定参数daliData
            //cmdType: 3代表指令码中有长地址，根据需要设定参数daliAddress
            //cmdType: 4代表指令码中存在长地址和数据位，根据情况设定daliAddress和daliData
            if (cmdType == 1)
            {
                // The second send reuses the same bytes and delay, and it overwrites response with
                // the repeat's result.
                WriteToDALI_Seq(address, daliCode, delayms, responseExpected, ref response, ref responseStatus);
                if (sendTwice == true)
                    WriteToDALI_Seq(address, daliCode, delayms, responseExpected, ref response, ref responseStatus);
            }
            else if (cmdType == 2)
            {
                WriteToDALI_Seq(address, daliData, delayms, responseExpected, ref response, ref responseStatus);
                if (sendTwice == true)
                    WriteToDALI_Seq(address, daliData, delayms, responseExpected, ref response, ref responseStatus);
            }
            else if (cmdType == 3)
            {
                WriteToDALI_Seq(daliAddress, daliCode, delayms, responseExpected, ref response, ref responseStatus);
                if (sendTwice == true)
                    WriteToDALI_Seq(daliAddress, daliCode, delayms, responseExpected, ref response, ref responseStatus);
            }
            else if (cmdType == 4)
            {
                WriteToDALI_Seq(daliAddress, daliData, delayms, responseExpected, ref response, ref responseStatus);
                if (sendTwice == true)
                    WriteToDALI_Seq(daliAddress, daliData, delayms, responseExpected, ref response, ref responseStatus);
            }


            //不管前面有没有出错，最后的状态通信结果都返回
            if (responseStatus == 16)
                return response;
            else if (responseStatus == 15)
                return "Invalid";
            else if (responseStatus == 14)
                return "NoData";
            else
                return "Errors";

        }


        /// <summary>
        /// Sends the caller's address and data bytes with the caller's flags and does no table
        /// lookup. It returns "N/A" when the chain has already failed.
        /// </summary>
        private string DaliCommandDownLoadForSingleSend(daliCmdEnum cmd_nr, byte daliAddress, byte daliData, bool responseExpected, bool sendTwice, ref byte responseStatus)
        {
            string response = "N/A";

            if (responseStatus < 0x10)
                return response;

            WriteToDALI(daliAddress, daliData, responseExpected, sendTwice, ref response, ref responseStatus);

            //不管前面有没有出错，最后的状态通信结果都返回
            if (responseStatus == 16)
                return response;
            else if (responseStatus == 15)
                return "Invalid";
            else if (responseStatus == 14)
                return "NoData";
            else
                return "Errors";
        }

        /// <summary>
        /// Reads one byte from the driver's private memory. It loads the memory address into DTR1,
        /// sends the device-type enable with data 0x64, issues reserved command 213, and then
        /// queries DTR2 with a longer 100 ms delay. Only the last call's string is returned.
        /// Because all steps share responseStatus, a failure part-way makes the remaining steps
        /// return "N/A", and the caller must start with a status of 16 or higher.
        /// </summary>
        public string getPrivateE2promInfo_Seq(byte addr, ref byte responseStatus)
        {
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, addr, 40, false, ref responseStatus);                    //设置要读取的E2prom地址
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                            //设置优先指令
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_213, 0, 0, 40, false, ref responseStatus);                                       //读取E2prom中的数据
            string ret = DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_CONTENT_DTR2, 0, 0, 100, false, ref responseStatus);           //读取E2prom中的数据

            return ret;
        }


        /// <summary>
        /// Same chain as getPrivateE2promInfo_Seq, but it uses reserved command 214 before the DTR2
        /// query.
        /// </summary>
        public string getPrivateUserIDInfo_Seq(byte addr, ref byte responseStatus)
        {
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, addr, 40, false, ref responseStatus);                    //设置要读取的E2prom地址
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                            //设置优先指令
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_214, 0, 0, 40, false, ref responseStatus);                                       //读取E2prom中的数据

            string ret = DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_CONTENT_DTR2, 0, 0, 100, false, ref responseStatus);            //读取E2prom中的数据

            return ret;
        }

        /// <summary>
        /// Writes one byte: the address goes into DTR1, the data into DTR2, then the device-type
        /// enable with 0x64, then reserved command 212. Nothing is returned, so the caller reads
        /// the outcome from responseStatus.
        /// </summary>
        public void SetPrivateE2promInfo_Seq(byte addr, byte data, ref byte responseStatus)
        {
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, addr, 40, false, ref responseStatus);                    //设置要写入的E2prom地址
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_2, 0, data, 40, false, ref responseStatus);                    //设置要写入的E2prom数据
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                            //设置优先指令
            // Command 212 is sent twice in a row here. DaliCommandDownLoad_Seq may repeat each of
            // these sends again if the table marks the command as send-twice.
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_212, 0, 0, 40, false, ref responseStatus);                                       //写入E2prom中的数据
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_212, 0, 0, 40, false, ref responseStatus);                                       //写入E2prom中的数据
        }

        /// <summary>
        /// Reads a byte indirectly. The byte stored at addr is treated as a second address, and the
        /// byte there is returned. For example, if address addr holds 37, the chain is run again
        /// with DTR1 set to 37. A non-numeric first result is returned unchanged.
        /// </summary>
        public string getPrivateE2promTimerInfo_Seq(byte addr, ref byte responseStatus)
        {
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, addr, 40, false, ref responseStatus);                    //设置要读取的E2prom地址
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                            //设置优先指令
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_213, 0, 0, 40, false, ref responseStatus);                                       //读取E2prom中的数据

            string ret = DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_CONTENT_DTR2, 0, 0, 100, false, ref responseStatus);           //读取E2prom中的数据

            // A digit string can only come from a reply byte rendered by WriteToDALI_Seq, so it
            // always lies between 0 and 255 and byte.Parse accepts it. Status words such as "N/A"
            // or "NoData" fail the match.
            if (Regex.IsMatch(ret, @"^\d{1,3}$") == true)
            {
                DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, byte.Parse(ret), 40, false, ref responseStatus);                    //设置要读取的E2prom地址
                DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                           //设置优先指令
                DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_213, 0, 0, 40, false, ref responseStatus);                                       //读取E2prom中的数据
                ret = DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_CONTENT_DTR2, 0, 0, 100, false, ref responseStatus);           //读取E2prom中的数据

                return ret;
            }

            return ret;
        }

        /// <summary>
        /// Writes through the same indirection: it reads the pointer byte at addr, then writes data
        /// to the address that byte names, using the two-step 212 store.
        /// </summary>
        public bool SetPrivateE2promTimerInfo_Seq(byte addr, byte data, ref byte responseStatus)
        {
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, addr, 40, false, ref responseStatus);                    //设置要读取的E2prom地址
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                            //设置优先指令
            DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_213, 0, 0, 40, false, ref responseStatus);                                       //读取E2prom中的数据

            string ret = DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_QUERY_CONTENT_DTR2, 0, 0, 100, false, ref responseStatus);           //读取E2prom中的数据

            if (Regex.IsMatch(ret, @"^\d{1,3}$") == true)
            {
                DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1, 0, byte.Parse(ret), 40, false, ref responseStatus);                    //设置要读取的E2prom地址
                DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_2, 0, data, 40, false, ref responseStatus);                    //设置要写入的E2prom数据
                DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0, 0x64, 40, false, ref responseStatus);                           //设置优先指令
                DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_212, 0, 0, 40, false, ref responseStatus);                                       //写入E2prom中的数据
                DaliCommandDownLoad_Seq(1, daliCmdEnum.DALI_RESERVED_212, 0, 0, 40, false, ref responseStatus);                                       //写入E2prom中的数据

                // True only means the pointer byte was read as a number. Whether the write
                // succeeded is left in responseStatus.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Full head, send and tail cycle for a command that takes neither data nor an address and
        /// has no answer; the command code comes from the table.
        /// </summary>
        private void DaliCmd_NoDataNoAskButtonFunc(daliCmdEnum cmd_nr)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            if (responseStatus == 0) responseStatus = 0xFF;
            DaliCommandDownLoad(1, cmd_nr, 0x00, 0x00, ref responseStatus);

            ProgramerTail(ref responseStatus);
        }

        /// <summary>
        /// Head, send and tail for a command whose second byte is caller data, such as the direct
        /// arc level sent by the Dimming button.
        /// </summary>
        private void DaliCmd_NeedDataNoAskButtonFunc(daliCmdEnum cmd_nr, byte daliCommandData)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            // A successful head leaves the status at 0, which WriteToDALI would treat as an
            // earlier failure, so only that 0 is reset to 0xFF; a failed head keeps its code.
            if (responseStatus == 0) responseStatus = 0xFF;
            DaliCommandDownLoad(2, cmd_nr, 0x00, daliCommandData, ref responseStatus);

            ProgramerTail(ref responseStatus);
        }

        /// <summary>
        /// For commands that read their argument from DTR0: the value is loaded into DTR0 first,
        /// and then the command itself is sent.
        /// </summary>
        private void DaliCmd_NeedDtr0NoAskButtonFunc(daliCmdEnum cmd_nr, byte daliCommandData)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            if (responseStatus == 0) responseStatus = 0xFF;
            DaliCommandDownLoad(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0x00, daliCommandData, ref responseStatus);
            DaliCommandDownLoad(1, cmd_nr, 0x00, 0x00, ref responseStatus);

            ProgramerTail(ref responseStatus);
        }

        /// <summary>
        /// Sends a query without head or tail, so the caller must have opened and set up the port.
        /// The status starts at 0xFF so the send goes ahead, and the initial "NoData" is always
        /// replaced by the call's result.
        /// </summary>
        public string DaliCmd_NoDataNeedAskButtonFunc(daliCmdEnum cmd_nr)
        {
            string daliAskValue = "NoData";

            byte responseStatus = 0xFF;

            //传输DALI指令
            daliAskValue = DaliCommandDownLoad(1, cmd_nr, 0x00, 0x00, ref responseStatus);

            return daliAskValue;
        }

        /// <summary>
        /// Query cycle with head and tail where silence from the driver is acceptable.
        /// </summary>
        private string DaliCmd_NoDataNeedAskNoRspButtonFunc(daliCmdEnum cmd_nr)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            if (responseStatus == 0) responseStatus = 0xFF;
            string daliAskValue = DaliCommandDownLoad(1, cmd_nr, 0x00, 0x00, ref responseStatus);

            // With no answer (14), the tail still sends the success end frame and shows green, but
            // the returned string stays "NoData".
            if (responseStatus == 14)       //针对通讯状态，如果程序返回无响应指令，可以强制写入16，以代表指令正常响应就可以了
                responseStatus = 16;

            ProgramerTail(ref responseStatus);

            return daliAskValue;
        }

        /// <summary>
        /// Same as DaliCmd_NoDataNeedAskNoRspButtonFunc, but the command byte carries caller data,
        /// using cmdType 2.
        /// </summary>
        private string DaliCmd_NeedDataNeedAskButtonFunc(daliCmdEnum cmd_nr, byte daliCommandData)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            if (responseStatus == 0) responseStatus = 0xFF;
            string daliAskValue = DaliCommandDownLoad(2, cmd_nr, 0x00, daliCommandData, ref responseStatus);

            if (responseStatus == 14)       //针对通讯状态，如果程序返回无响应指令，可以强制写入16，以代表指令正常响应就可以了
                responseStatus = 16;

            ProgramerTail(ref responseStatus);
            return daliAskValue;
        }

        /// <summary>
        /// Sends the table's command code with a caller-supplied address byte (cmdType 3) and
        /// returns the mapped result string.
        /// </summary>
        private string DaliCmd_NeedAddrNoAskButtonFunc(daliCmdEnum cmd_nr, byte daliCommandAddr)
        {
            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            //传输DALI指令
            if (responseStatus == 0) responseStatus = 0xFF;
            string daliAskValue = DaliCommandDownLoad(3, cmd_nr, daliCommandAddr, 0x00, ref responseStatus);

            ProgramerTail(ref responseStatus);
            return daliAskValue;
        }

        /// <summary>
        /// Sends an extended command for a device type without head or tail. The device type goes
        /// as data with the enable command, followed by the command itself. With IsSendTwice set,
        /// plus the table's own repeat flag, the command can go out up to four times.
        /// </summary>
        public void DaliCmd_DTextendConfigButtonFunc(daliCmdEnum cmd_nr, byte deviceId, bool IsSendTwice)
        {
            byte responseStatus = 0xFF;

            //传输DALI指令
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0x00, deviceId, 40, false, ref responseStatus);
            DaliCommandDownLoad_Seq(1, cmd_nr, 0x00, 0x00, 40, false, ref responseStatus);

            if (IsSendTwice == true)
                DaliCommandDownLoad_Seq(1, cmd_nr, 0x00, 0x00, 40, false, ref responseStatus);
        }

        /// <summary>
        /// Loads DTR0 first, then the device-type enable, then sends the extended command twice.
        /// The status is local and is not returned, so failures are not reported to the caller.
        /// </summary>
        public void DaliCmd_DTextendConfigNeedDTR0ButtonFunc(daliCmdEnum cmd_nr, byte deviceId, byte daliCommandData)
        {
            byte responseStatus = 0xFF;

            //传输DALI指令
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0x00, daliCommandData, 40, false, ref responseStatus);
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0x00, deviceId, 40, false, ref responseStatus);
            DaliCommandDownLoad_Seq(1, cmd_nr, 0x00, 0x00, 40, false, ref responseStatus);
            DaliCommandDownLoad_Seq(1, cmd_nr, 0x00, 0x00, 40, false, ref responseStatus);

        }

        /// <summary>
        /// Extended query: the reply is forced on and the query waits 100 ms. The result is the
        /// reply byte in decimal or one of the status words.
        /// </summary>
        public string DaliCmd_DTextendQueryButtonFunc(daliCmdEnum cmd_nr, byte deviceId)
        {
            byte responseStatus = 0xFF;
            DaliCommandDownLoad_Seq(2, daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X, 0x00, deviceId, 40, false, ref responseStatus);
            string daliAskValue = DaliCommandDownLoad_Seq(1, cmd_nr, 0x00, 0x00, 100, true, ref responseStatus);

            return daliAskValue;
        }


        //Declaration and Initialisation of the DALI Command Object 
        daliCommand daliCmd = new daliCommand();

        /// <summary>
        /// Sets the form's culture to en-US so numbers format with a dot as the decimal point, then
        /// picks the starting language from the Windows UI culture.
        /// </summary>
        public CMXRForm()
        {
            InitializeComponent();
            errDisplay.Click += errDisplay_Click;

            // 谨防精度损失 是中文的点“。”导致util执行异常

            System.Windows.Forms.Application.CurrentCulture = new System.Globalization.CultureInfo("en-US", true);

            // LanguageChangedFunc expects the exact button labels, including the two spaces in "中
            // 文"; any other string would skip both text branches.
            if (System.Globalization.CultureInfo.CurrentUICulture.Name == "zh-CN")
            {
                LanguageChangedFunc("中  文");
            }
            else
            {
                LanguageChangedFunc("English");
            }
        }

        #region 主体窗口函数部分
        /// <summary>
        /// The combo boxes get their starting selections here, after the constructor has already
        /// run the language switch.
        /// </summary>
        private void CMXRForm_Load(object sender, EventArgs e)
        {
            PortAvailableRefresh();

            FadeTimeCbox.SelectedIndex = 0;
            // Index 7 is fade rate code 7, because each item's position equals its DALI code.
            FadeRateCbox.SelectedIndex = 7;
        }

        /// <summary>
        /// The bare D key, with no modifier, clicks the Dimming button from anywhere in the form.
        /// The key is consumed, so a D never reaches the focused control.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.D)
            {
                SendDimBtn.Focus();
                SendDimBtn.PerformClick();

                return true;    // indicate that you handled this keystroke
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// lang is the text currently on the language button, which names the language to switch
        /// to. The button then shows the other language. The fade selections are saved first
        /// because the items below are replaced, which would otherwise lose or shift the selection.
        /// </summary>
        private void LanguageChangedFunc(string lang)
        {
            int FadeTimeSelectIndex = FadeTimeCbox.SelectedIndex;
            int FadeRateSelectIndex = FadeRateCbox.SelectedIndex;
            string stepInfo = "";

            //字体切换函数
            if (lang == "中  文")
            {
                this.Text = "TORLEVIA-DALI2 工具";
                languageBtn.Text = "English";
                PortLbe.Text = "端口";
                helpLbe.Text = "按F1键查看帮助";
                TitleLbe.Text = "TORLEVIA-Dali2 工具";
                ReadCurveBtn.Text = "读取设置参数";
                WriteCurveBtn.Text = "编写设置参数";

                PwrOnGrp.Text = "上电等级设置";
                PwrOnCkbox.Text = "启用";

                LossDataGrp.Text = "渐变信息设置";
                groupBoxFail.Text = "系统故障等级";
                checkBoxFailEn.Text = "启用";

                label3.Text = "渐变速率";
                label4.Text = "渐变时间";
                DimTestGrp.Text = "调光数值测试";
                SendDimBtn.Text = "调光指令";
                buttonCurveSet.Text = "曲线设置";

                // Only item 0 of the fade-time list holds translated text; the other items are
                // times and stay as they are.
                FadeTimeCbox.Items.RemoveAt(0);
                FadeTimeCbox.Items.Insert(0, "00 -无渐变");
                stepInfo = "步 / s";
            }
            else if (lang == "English")
            {
                this.Text = "TORLEVIA-DALI2 Tool";
                languageBtn.Text = "中  文";
                PortLbe.Text = "Port";
                TitleLbe.Text = "TORLEVIA-Dali2 Tool";
                helpLbe.Text = "Press F1 for help";

                PwrOnGrp.Text = "Power On Level";
                PwrOnCkbox.Text = "Enable";

                LossDataGrp.Text = "Fade Information Setting";
                groupBoxFail.Text = "System Failure Level";
                checkBoxFailEn.Text = "Enable";

                DimTestGrp.Text = "Dimming Test";
                SendDimBtn.Text = "&Dimming";
                buttonCurveSet.Text = "Curve Settings";

                ReadCurveBtn.Text = "Read Settings";
                WriteCurveBtn.Text = "Write Settings";

                label3.Text = "Fade Rate";
                label4.Text = "Fade Time";

                FadeTimeCbox.Items.RemoveAt(0);
                FadeTimeCbox.Items.Insert(0, "00 -No fade");
                FadeTimeCbox.SelectedIndex = FadeTimeSelectIndex;

                stepInfo = "steps / s";
            }

            // The rate list is rebuilt in code order 0 to 15, so SelectedIndex equals the fade
            // rate code that ReadCurveBtn_Click and WriteCurveBtn_Click read and write. Item 0 is
            // shown as N/A because those handlers map code 0 to 1.
            FadeRateCbox.Items.Clear();
            FadeRateCbox.Items.Add("00 - N / A");
            FadeRateCbox.Items.Add("01 - 358 " + stepInfo);
            FadeRateCbox.Items.Add("02 - 253 " + stepInfo);
            FadeRateCbox.Items.Add("03 - 179 " + stepInfo);
            FadeRateCbox.Items.Add("04 - 127 " + stepInfo);
            FadeRateCbox.Items.Add("05 - 89.4 " + stepInfo);
            FadeRateCbox.Items.Add("06 - 63.3 " + stepInfo);
            FadeRateCbox.Items.Add("07 - 44.7 " + stepInfo);
            FadeRateCbox.Items.Add("08 - 31.6 " + stepInfo);
            FadeRateCbox.Items.Add("09 - 22.4 " + stepInfo);
            FadeRateCbox.Items.Add("10 - 15.8 " + stepInfo);
            FadeRateCbox.Items.Add("11 - 11.2 " + stepInfo);
            FadeRateCbox.Items.Add("12 - 7.9 " + stepInfo);
            FadeRateCbox.Items.Add("13 - 5.6 " + stepInfo);
            FadeRateCbox.Items.Add("14 - 4.0 " + stepInfo);
            FadeRateCbox.Items.Add("15 - 2.8 " + stepInfo);

            // Restoring both saved indices undoes the selection loss caused by the RemoveAt,
            // Insert and Clear calls above.
            FadeTimeCbox.SelectedIndex = FadeTimeSelectIndex;
            FadeRateCbox.SelectedIndex = FadeRateSelectIndex;
        }

        /// <summary>
        /// Passing the button's own text switches to the language it names.
        /// </summary>
        private void languageBtn_Click(object sender, EventArgs e)
        {
            LanguageChangedFunc(languageBtn.Text);
        }
        #endregion

        #region 端口查询设置函数
        /// <summary>
        /// Rebuilds the port list from the FTDI devices currently found. The names are sorted and
        /// shown, and the first one is selected and configured. When no device is found, the list
        /// stays empty, and ProgramerHead will then report status 1.
        /// </summary>
        private void PortAvailableRefresh()
        {
            usbPortCbox.Items.Clear();

            //重新申请删除
            usbPortList.Clear();

            //创建排序字符串数组
            List<string> StrList = new List<string>();

            //找到所有可用的FTDI设备
            usbPortList = myFtdiDevice.FindFtdiUsbDevices();

            //将所有端口放到排序字符串中
            for (int i = 0; i < usbPortList.Count; i++)
            {
                StrList.Add(usbPortList[i].ComportName);
            }

            // StringComparerClass decides the order of the names, and that order decides which
            // port is picked by default.
            StrList.Sort(new StringComparerClass());    //端口名排序

            usbPortCbox.Items.AddRange(StrList.ToArray());

            //显示可用端口
            if (usbPortCbox.Items.Count > 0)
            {
                //选中默认的第一个端口优先显示
                usbPortCbox.SelectedIndex = 0;

                // Selecting index 0 above also fires usbPortCbox_SelectedIndexChanged, which
                // closes the device and sets the same port info.
                myFtdiDevice.SetPortInfo(StrList[0], 9600, 8, 1, 0);
            }
        }
        #endregion

        /// <summary>
        /// Logs one packet to the list box: a timestamped description, then the address, length and
        /// checksum result, then the data bytes in hex with eight per row. For example, 10 bytes
        /// give a "数据:" header row, a row with bytes 0 to 7 and a row with bytes 8 and 9. Seven or
        /// fewer bytes share the header row.
        /// </summary>
        void listBoxAdditems(ODM_Packet OdmPacket)
        {
            string listStr = "\r\n";

            listStr += DateTime.Now.ToString("HH:mm:ss") + "  " + OdmPacket.GetDescription();
            listBox.Items.Add(listStr);

            // List Address & Length & Checksum Status
            listStr = "\r\n" + "\t" + "地址字节 — 0x" + OdmPacket.Address.ToString("X2") + "; 数据长度 — 0x" + OdmPacket.Length.ToString("X2");
            if (OdmPacket.ChecksumPassFg == true)
            {
                listStr += "; 校验PASS.";

            }
            else
            {
                listStr += "; 校验FAIL.";
            }
            listBox.Items.Add(listStr);

            // List Packet content
            listStr = "\r\n" + "\t" + "数据: ";

            // With more than seven bytes, the header gets a row of its own and the bytes start on
            // the next row.
            if (OdmPacket.Data.Count > 7)
            {
                listBox.Items.Add(listStr);

                listStr = "\r\n" + "\t";
            }

            for (byte i = 0; i < OdmPacket.Data.Count; i++)
            {
                listStr += "0x" + OdmPacket.Data[i].ToString("X2") + ", ";
                // Every eighth byte closes a row; the last, partly filled row is added after the
                // loop.
                if (((i % 8) == 7))
                {
                    listBox.Items.Add(listStr);
                    listStr = "\r\n" + "\t";
                }
            }
            listBox.Items.Add(listStr);
        }


        /// <summary>
        /// Reads the power-on level, the fade time and rate, and the system-failure level from the
        /// driver into the controls. The queries run in that order and stop at the first reply that
        /// is not a number. The indicator shows green only when all three replies were accepted.
        /// </summary>
        private void ReadCurveBtn_Click(object sender, EventArgs e)
        {
            bool responseAcceptable = false;

            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            isPortWorking = false;
            ProgramerHead(ref responseStatus);

            // Only 0 means the head succeeded. Returning here leaves the button enabled; the tail
            // shows the error and closes a port that the head opened.
            if (responseStatus != 0)     //没有成功配置成功！
            {
                errDisplay.BackColor = Color.DarkRed;
                ProgramerTail(ref responseStatus);
                return;
            }

            ReadCurveBtn.Enabled = false;

            errDisplay.BackColor = SystemColors.ControlLight;
            errDisplay.Update();

            //读取数据
            daliCmdEnum[] AskIndex =
             {
                daliCmdEnum.DALI_QUERY_POWER_ON_LEVEL,
                daliCmdEnum.DALI_QUERY_FADE_TIME_FADE_RATE,
                daliCmdEnum.DALI_QUERY_SYSTEM_FAILURE_LEVEL
            };
            for (int i = 0; i < AskIndex.Length; i++)
            {
                responseAcceptable = false;

                // Each query starts from 0xFF, so the 0 left by the head, or an earlier result,
                // does not block the send.
                responseStatus = 0xFF;
                string ret = DaliCommandDownLoad(1, AskIndex[i], 0x00, 0x00, ref responseStatus);

                switch (AskIndex[i])
                {
                    case daliCmdEnum.DALI_QUERY_POWER_ON_LEVEL:
                        {
                            if (Regex.IsMatch(ret, @"^\d{1,3}$") == true)
                            {
                                int retValue = Convert.ToInt16(ret);
                                // A reply of 255 means no level is stored, so the box is unchecked
                                // and the number field keeps its old value.
                                if (retValue == 255)
                                {
                                    PwrOnCkbox.Checked = false;
                                }
                                else
                                {
                                    PwrOnCkbox.Checked = true;
                                    PwrOnLevelValue.Value = retValue;
                                }
                                responseAcceptable = true;
                            }
                            break;
                        }
                    case daliCmdEnum.DALI_QUERY_FADE_TIME_FADE_RATE:
                        {
                            if (Regex.IsMatch(ret, @"^\d{1,3}$") == true)
                            {
                                // One reply byte holds both settings: the high nibble is the fade
                                // time and the low nibble the fade rate. For example, 71 (0x47)
                                // selects fade time item 4 and fade rate item 7.
                                FadeTimeCbox.SelectedIndex = (Int32.Parse(ret) >> 4);
                                Int32 fadeRateValue = (Int32.Parse(ret) & 0x0F);
                                // Rate code 0 is shown as 1, which is the same substitution
                                // WriteCurveBtn_Click makes when writing.
                                if (fadeRateValue == 0)
                                {
                                    fadeRateValue = 1;
                                }
                                FadeRateCbox.SelectedIndex = fadeRateValue;

                                responseAcceptable = true;
                            }
                            break;
                        }
                    case daliCmdEnum.DALI_QUERY_SYSTEM_FAILURE_LEVEL:
                        {
                            if (Regex.IsMatch(ret, @"^\d{1,3}$") == true)
                            {
                                int retValue = Convert.ToInt16(ret);
                                if (retValue == 255)
                                {
                                    checkBoxFailEn.Checked = false;
                                }
                                else
                                {
                                    checkBoxFailEn.Checked = true;
                                    SysFailLevelValue.Value = retValue;
                                }
                                responseAcceptable = true;
                            }
                            break;
                        }
                }

                // Later queries are skipped after a bad reply, and that reply's status is what the
                // tail reports.
                if (responseAcceptable == false)
                    break;
            }


            if (responseAcceptable == true)
            {
                errDisplay.BackColor = Color.DarkGreen;
            }
            else
            {
                errDisplay.BackColor = Color.DarkRed;
            }

            // The tail receives the status of the last query that ran.
            ProgramerTail(ref responseStatus);

            //显示
            ReadCurveBtn.Enabled = true;
            ReadCurveBtn.Focus();
        }

        /// <summary>
        /// Writes the four settings. Each value is loaded into DTR0 and then stored with the
        /// matching store command, in the order power-on level, fade time, fade rate, failure
        /// level.
        /// </summary>
        private void WriteCurveBtn_Click(object sender, EventArgs e)
        {
            isPortWorking = false;

            //初始化DALI编程器头
            byte responseStatus = 0xFF;
            ProgramerHead(ref responseStatus);

            if (responseStatus != 0)     //没有成功配置成功！
            {
                errDisplay.BackColor = Color.DarkRed;
                ProgramerTail(ref responseStatus);
                return;
            }

            WriteCurveBtn.Enabled = false;

            errDisplay.BackColor = SystemColors.ControlLight;
            errDisplay.Update();

            //写入数据
            daliCmdEnum[] AskIndex =
            {
                daliCmdEnum.DALI1_STORE_THE_DTR_AS_POWER_ON_LEVEL,
                daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_TIME,
                daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_RATE,
                daliCmdEnum.DALI1_STORE_THE_DTR_AS_SYSTEM_FAILURE_LEVEL
            };

            for (int i = 0; i < AskIndex.Length; i++)
            {
                byte writeValue = 0xFF;

                switch (AskIndex[i])
                {
                    case daliCmdEnum.DALI1_STORE_THE_DTR_AS_POWER_ON_LEVEL:
                        {
                            // An unchecked box writes 255, the same value ReadCurveBtn_Click shows
                            // as unchecked.
                            if (PwrOnCkbox.Checked == false)
                            {
                                writeValue = 0xFF;
                            }
                            else
                            {
                                writeValue = Convert.ToByte(PwrOnLevelValue.Value);
                            }
                            break;
                        }
                    case daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_TIME:
                        {
                            // The fade time item's position is the code to store, from 0 to 15.
                            writeValue = (byte)FadeTimeCbox.SelectedIndex;
                            break;
                        }
                    case daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_RATE:
                        {
                            int fadeRateValue = FadeRateCbox.SelectedIndex;
                            // The N/A rate item at index 0 is written as code 1.
                            if (fadeRateValue == 0) fadeRateValue = 1;
                            writeValue = (byte)fadeRateValue;
                            break;
                        }
                    case daliCmdEnum.DALI1_STORE_THE_DTR_AS_SYSTEM_FAILURE_LEVEL:
                        {
                            if (checkBoxFailEn.Checked == false)
                            {
                                writeValue = 0xFF;
                            }
                            else
                            {
                                writeValue = Convert.ToByte(SysFailLevelValue.Value);
                            }
                            break;
                        }
                }

                // The status is reset only once per pair, so if the DTR0 load fails, the store
                // command after it is skipped.
                responseStatus = 0xFF;  //每次发送指令前（不是针对参数的）都应该进行通信状态的清零操作
                DaliCommandDownLoad(2, daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0, 0x00, writeValue, ref responseStatus);
                // The store command takes its value from DTR0, so it must follow the load above.
                DaliCommandDownLoad(1, AskIndex[i], 0x00, 0x00, ref responseStatus);

                // A failed pair ends the writes, so the tail reports its status.
                if (responseStatus < 0x10)
                    break;
            }

            // The tail turns the indicator red for a failed write, and only a write that went
            // through is shown green.
            bool writeSucceeded = (responseStatus >= 0x10);
            ProgramerTail(ref responseStatus);

            if (writeSucceeded)
                errDisplay.BackColor = Color.DarkGreen;

            //显示
            WriteCurveBtn.Enabled = true;
            WriteCurveBtn.Focus();
        }


        /// <summary>
        /// Keeps the track bar in step with the number box. Setting a NumericUpDown to the value it
        /// already holds raises no event, which stops the loop between the two handlers.
        /// </summary>
        private void DimValue_ValueChanged(object sender, EventArgs e)
        {
            if (DimValue.Value > 255)
                DimValue.Value = 255;

            DimValueBar.Value = (int)DimValue.Value;
        }

        /// <summary>
        /// Reading Value makes the control parse the typed text, so the bar follows each keystroke
        /// and not only the committed value.
        /// </summary>
        private void DimValue_KeyUp(object sender, KeyEventArgs e)
        {
            if (DimValue.Value > 255)
                DimValue.Value = 255;

            DimValueBar.Value = (int)DimValue.Value;
        }

        private void DimValueBar_EditValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Sends the shown level, 0 to 255, as a direct arc power command, with a full head and
        /// tail around it.
        /// </summary>
        private void SendDimBtn_Click(object sender, EventArgs e)
        {
            byte daliCommandData = Convert.ToByte(DimValue.Value);

            DaliCmd_NeedDataNoAskButtonFunc(daliCmdEnum.DALI_DIRECT_ARC_POWER_CONTROL, daliCommandData);
        }

        /// <summary>
        /// Clicking the status indicator empties the packet log.
        /// </summary>
        private void errDisplay_Click(object sender, EventArgs e)
        {
            listBox.Items.Clear();
        }

        private void PwrOnCkbox_CheckedChanged(object sender, EventArgs e)
        {
            PwrOnLevelValue.Enabled = PwrOnCkbox.Checked;
        }

        private void PwrOnLevelValue_ValueChanged(object sender, EventArgs e)
        {
            if (PwrOnLevelValue.Value > 255)
            {
                PwrOnLevelValue.Value = 255;
            }

            if (PwrOnLevelValue.Value < 0)
            {
                PwrOnLevelValue.Value = 0;
            }
        }

        /// <summary>
        /// If the user deletes the text and leaves the box, the current Value is written back so
        /// the box never stays blank.
        /// </summary>
        protected void NumericUpDown_Leave(object sender, EventArgs e)
        {
            NumericUpDown numObj = (NumericUpDown)sender;
            if (numObj.Text == "")
            {
                numObj.Text = numObj.Value.ToString();
            }
        }

        /// <summary>
        /// Only digits and backspace reach the number boxes, so minus signs and decimal points
        /// cannot be typed.
        /// </summary>
        private void TextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            // 获BACKSPACE键的ASCII为8
            // 如果输入的不是数字键，也不是回退键，取消该输入
            if (!(e.KeyChar == (char)8 || Char.IsDigit(e.KeyChar)))
            {
                e.Handled = true;
            }
            else
            {
                e.Handled = false;
            }
        }

        /// <summary>
        /// Steps the bar down by one, stopping at 0. The bar's ValueChanged handler then updates
        /// the number box.
        /// </summary>
        private void uiSymbolButReduce_Click(object sender, EventArgs e)
        {
            int step = DimValueBar.Value;
            if (step > 0)
                DimValueBar.Value = --step;
        }

        /// <summary>
        /// Steps the bar up by one, stopping at 255, which is the bar's Maximum.
        /// </summary>
        private void uiSymbolButAdd_Click(object sender, EventArgs e)
        {
            int step = DimValueBar.Value;
            if (step < 255)
                DimValueBar.Value = ++step;
        }

        /// <summary>
        /// Copies the bar value into the number box; the two handlers together keep the controls
        /// equal.
        /// </summary>
        private void DimValueBar_ValueChanged(object sender, EventArgs e)
        {
            DimValue.Value = DimValueBar.Value;
        }

        /// <summary>
        /// Opens the curve editor as a modal dialog. It passes the language button's text, which
        /// names the language not currently shown, and this form.
        /// </summary>
        private void buttonCurveSet_Click(object sender, EventArgs e)
        {
            // 在主窗体中打开一个新从窗体  
            FormCurve newForm = new FormCurve(languageBtn.Text, this);
            newForm.ShowDialog();
        }

        private void checkBoxFailEn_CheckedChanged(object sender, EventArgs e)
        {
            SysFailLevelValue.Enabled = checkBoxFailEn.Checked; 
        }

        /// <summary>
        /// Clicking the Port label rescans for programmers.
        /// </summary>
        private void PortLbe_Click(object sender, EventArgs e)
        {
            PortAvailableRefresh();
        }

        /// <summary>
        /// Changing the port closes any open device and clears the busy flag before the new port
        /// name is configured. The count check skips this while the list is empty.
        /// </summary>
        private void usbPortCbox_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (usbPortCbox.Items.Count > 0)
            {
                isPortWorking = false;
                myFtdiDevice.Close();

                myFtdiDevice.SetPortInfo(usbPortCbox.Items[usbPortCbox.SelectedIndex].ToString(), 9600, 8, 1, 0);
            }
        }
    }
}

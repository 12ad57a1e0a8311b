/*
 * Wraps one FTDI D2XX device handle to scan adapters, apply line settings and exchange checksummed
 * frames. FindFtdiUsbDevices fills the shared ports list, and Open later searches that list by
 * PortName, so a scan must come before Open. SetPortInfo records PortName, applies the settings
 * and then closes the device in its finally block, so Open must be called again before any read or
 * write. The three send methods purge both buffers, write the frame built by cysarexCmd_Packet,
 * wait, read what arrived and parse it into a packet. They report the outcome through the
 * responseStatus reference and return the reply's data bytes only when the reply is valid.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace UsbPortDevice
{
    public class FtdiUsbPortInfo
    {
        /// <summary>
        /// One driver handle is shared by every method, so an instance can have only one adapter
        /// open at a time.
        /// </summary>
        FTDI myFtdiDevice;
        /// <summary>
        /// Holds the result of the latest driver call and is overwritten by each call. The send
        /// methods test it after every step and return null on the first failure.
        /// </summary>
        FTDI.FT_STATUS status;
        /// <summary>
        /// The COM name chosen by SetPortInfo. Open matches it against ComportName in the scanned
        /// list, and Close does nothing while it is empty.
        /// </summary>
        public string PortName = "";
        /// <summary>
        /// Only Open and Close change this flag, and IsPortOpen reports the flag rather than asking
        /// the driver.
        /// </summary>
        public bool isOpen = false;
        /// <summary>
        /// Filled by FindFtdiUsbDevices and never cleared, so each scan appends after the entries
        /// of earlier scans. Open takes the first entry whose COM name matches.
        /// </summary>
        List<FTDIPort> ports = new List<FTDIPort>();
         
        public FtdiUsbPortInfo()
        {
            myFtdiDevice = new FTDI();
        }
        /// <summary>
        /// isAlert is passed straight to the FTDI constructor.
        /// </summary>
        public FtdiUsbPortInfo(bool isAlert)
        {
            myFtdiDevice = new FTDI(isAlert);
        }

        /// <summary>
        /// Returns null when the device count or the device list cannot be read. Otherwise it opens
        /// each listed adapter by serial number just long enough to ask for its COM name. An
        /// adapter is added only if it opens and reports a non-empty name. Example: if three
        /// adapters are listed and one cannot be opened, two entries are added.
        /// </summary>
        public List<FTDIPort> FindFtdiUsbDevices()
        {
            uint ftdiDeviceCount = 0;
            status = myFtdiDevice.GetNumberOfDevices(ref ftdiDeviceCount);
            if (status != FTDI.FT_STATUS.FT_OK)
            {
                Console.WriteLine("log.Warn: Unable to access FTDI");
                return null;
            }
            // The node array is sized from the count just read, and GetDeviceList fills it.
            FTDI.FT_DEVICE_INFO_NODE[] ftdiDeviceList = new FTDI.FT_DEVICE_INFO_NODE[ftdiDeviceCount];
            status = myFtdiDevice.GetDeviceList(ftdiDeviceList);
            if (status != FTDI.FT_STATUS.FT_OK)
            {
                Console.WriteLine("log.Warn: Unable to access FTDI");
                return null;
            }
            foreach (FTDI.FT_DEVICE_INFO_NODE node in ftdiDeviceList)
            {
                status = myFtdiDevice.OpenBySerialNumber(node.SerialNumber);
                if (status == FTDI.FT_STATUS.FT_OK)
                {
                    // The finally block closes the adapter even if the COM lookup or the entry
                    // creation throws, so the scan leaves no handle open.
                    try
                    {
                        string comName;
                        myFtdiDevice.GetCOMPort(out comName);
                        if (comName != null && comName.Length > 0)
                        {
                            ports.Add(new FTDIPort(comName, node.Description.ToString(), node.SerialNumber.ToString()));
                        }
                    }
                    finally
                    {
                        myFtdiDevice.Close(); 
                    }
                }
  
            }
            return ports;
        }

        public bool IsPortOpen()
        {
            return isOpen;
        }
        /// <summary>
        /// Closes any open handle first and clears isOpen, so a failed open leaves the flag false.
        /// It finds the port by PortName in the scanned list and opens it by serial number. If no
        /// scan found that name, it shows a message box and opens nothing.
        /// </summary>
        public void Open()
        {
            isOpen = false;
            if (myFtdiDevice.IsOpen)
            {
                myFtdiDevice.Close();
            }
            FTDIPort port = ports.Find(X => X.ComportName == PortName);
            if (port == null)
            {
                System.Windows.Forms.MessageBox.Show("Unable to Find the Usb Device.");
                return;
            }
            status = myFtdiDevice.OpenBySerialNumber(port.SerialNumber);
            if (status == FTDI.FT_STATUS.FT_OK)
            {
                isOpen = true;
            }
        }

        /// <summary>
        /// Acts only when a port name is set and the handle is open. isOpen is cleared only when
        /// the driver confirms the close.
        /// </summary>
        public void Close()
        {
            if (PortName != "" && myFtdiDevice.IsOpen)
            {
                status = myFtdiDevice.Close();
                if (status == FTDI.FT_STATUS.FT_OK)
                {
                    isOpen = false;
                }
            }
        }
       
        /// <summary>
        /// Clears the transmit buffer. Returns true when the purge fails and false when it
        /// succeeds.
        /// </summary>
        public bool DiscardOutBuffer()
        {
            status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX);
            if (status != FTDI.FT_STATUS.FT_OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Clears the receive buffer, with the same return convention as DiscardOutBuffer: true on
        /// failure, false on success.
        /// </summary>
        public bool DiscardInBuffer()
        {
            status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX);
            if (status != FTDI.FT_STATUS.FT_OK)
            {
                return true;
            }
            return false;
        }
        /// <summary>
        /// An empty name or "NONE" returns before PortName changes. Otherwise PortName is stored
        /// first so that the Open call below can find the port. The finally block then closes the
        /// device, so the port is closed when this method returns and the caller must call Open
        /// before any transfer.
        /// </summary>
        public void SetPortInfo(string comName, uint Bdrate,byte databits,byte stopbits,byte parity)
        {
            if (comName == "" || comName == "NONE")
            {
                return;
            }
            try
            {
                PortName = comName;
                // Opens here only when the handle is not already open, using the PortName stored
                // above, so that the settings below reach the adapter.
                if (!myFtdiDevice.IsOpen)
                {
                    this.Open();
                }
                // Set the baud rate for the device.
                myFtdiDevice.SetBaudRate(Bdrate);
                //Switch on the RTS line for the port.
                myFtdiDevice.SetRTS(true);
              
                byte pByte;
                // Parity codes map as 0 none, 1 odd, 2 even, 4 mark and 5 space. The value 3 and
                // any other value fall back to none.
                switch (parity)
                {
                    case 0:
                        pByte = FTDI.FT_PARITY.FT_PARITY_NONE;       
                        break;

                    case 1:
                        pByte = FTDI.FT_PARITY.FT_PARITY_ODD;
                        break;
      
                    case 2:
                        pByte = FTDI.FT_PARITY.FT_PARITY_EVEN;
                        break;

                    case 4:
                        pByte = FTDI.FT_PARITY.FT_PARITY_MARK;
                        break;

                    case 5:
                        pByte = FTDI.FT_PARITY.FT_PARITY_SPACE;
                        break;

                    default:
                        pByte = FTDI.FT_PARITY.FT_PARITY_NONE;
                        break;
                }
                byte databits1;
                // Only 7 maps to seven data bits; every other value, not just 8, gives eight.
                switch (databits)
                {
                    case 7:
                        databits1 = FTDI.FT_BITS.FT_BITS_7;
                        break;
                    case 8:
                        databits1 = FTDI.FT_BITS.FT_BITS_8;
                        break;
                    default:
                        databits1 = FTDI.FT_BITS.FT_BITS_8;
                        break;
                }
                byte stopbits1;
                // The values 1 and 2 select one or two stop bits; any other value gives one.
                switch (stopbits)
                {
                    case 1:
                        stopbits1 = FTDI.FT_STOP_BITS.FT_STOP_BITS_1;
                        break;
                    case 2:
                        stopbits1 = FTDI.FT_STOP_BITS.FT_STOP_BITS_2;
                        break;
                    default:
                        stopbits1 = FTDI.FT_STOP_BITS.FT_STOP_BITS_1;
                        break;
                }
                // Set the data characteristics for the device.
                status = myFtdiDevice.SetDataCharacteristics(databits1, stopbits1, pByte);
                // Any failure of SetDataCharacteristics is reported as the port being in use. The
                // message box blocks until it is dismissed, and the port is still closed
                // afterwards.
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    System.Windows.Forms.MessageBox.Show("The port (" + comName 
                        + ") required by this software is already in use. \nA system process may be using the port."
                        + " To start this software you will need to stop the other process or change the port number(s).", "Problem Occurred",
                        System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Stop);   
                }
                
            }
            finally
            {
               Close();
            }
        }

        /// <summary>
        /// Returns true when the driver read succeeds. numBytesRead holds how many bytes actually
        /// arrived, which can be fewer than requested.
        /// </summary>
        public bool Read(byte[] dataBuffer, uint numBytesToRead, ref uint numBytesRead)
        {
            status = myFtdiDevice.Read(dataBuffer, numBytesToRead, ref numBytesRead);
            if (status == FTDI.FT_STATUS.FT_OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns true on FT_OK, and numBytesWritten reports how many bytes were written.
        /// </summary>
        public bool Write(byte[] dataBuffer, int numBytesToWrite, ref uint numBytesWritten)
        {
            status = myFtdiDevice.Write(dataBuffer, numBytesToWrite, ref numBytesWritten);
            if (status == FTDI.FT_STATUS.FT_OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Like the purge wrappers, this returns true when the driver call fails.
        /// </summary>
        public bool SetBreak(bool Enable)
        {
            status = myFtdiDevice.SetBreak(Enable);
            if (status != FTDI.FT_STATUS.FT_OK)
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Sends one frame and then handles the reply as the flags decide. twiceSend repeats the
        /// write after 40 ms. responseExpected waits 100 ms and looks for a data reply. Without
        /// responseExpected, repeatAfterSend waits 60 ms and only classifies what arrived. The
        /// method returns the reply's Data bytes only on a valid reply and null otherwise. A driver
        /// failure returns null and leaves responseStatus at SEND_CMD_TO_FTDI. Each sleep blocks
        /// the calling thread.
        /// </summary>
        public byte[] SendCysarexCmdPacket(cysarexCmd_Packet cysarexCmdPacket, bool twiceSend,
            bool repeatAfterSend, bool responseExpected ,ref byte responseStatus)
        {
            // The incoming responseStatus works as a gate. A value below RECEIVE_FTDI_RESPONSE
            // returns null at once, with nothing sent and the status unchanged.
            if (responseStatus < (byte)FTDIResponseState.RECEIVE_FTDI_RESPONSE)
            {
                return null;
            }
            else
            {
                responseStatus = (byte)FTDIResponseState.SEND_CMD_TO_FTDI;
            }

            try
            {  
                uint count = 0;
                int cmdSendLength = cysarexCmdPacket.GetCmdDataBuffer().Length;
                // Both buffers are purged before the write so that bytes left from an earlier
                // exchange are not read back as this command's reply.
                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX);       
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }
               
                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX);  
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }

                // Write data to the FTDI device.
                status = myFtdiDevice.Write(cysarexCmdPacket.GetCmdDataBuffer(), cmdSendLength, ref count);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }
                /////////If sender to send forcedly 40ms later twice the same cmd/////////
                if (twiceSend)
                {
                    // The same frame is sent a second time 40 ms after the first. Both buffers are
                    // purged again so that only bytes received after the second write are
                    // examined.
                    System.Threading.Thread.Sleep(40);
                   
                    status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
        
                    status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }

                    status = myFtdiDevice.Write(cysarexCmdPacket.GetCmdDataBuffer(), cmdSendLength, ref count);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
                }
                
                ////If cmd after send needs to process reponse datau from ACK, cmd needs responseExpected be true
                if (responseExpected)
                {
                    // The wait before reading the receive count is a fixed 100 ms. A reply that
                    // arrives later is missed and reported as no response.
                    System.Threading.Thread.Sleep(100);
                   
                    uint numBytesAvailable = 0;
                    status = myFtdiDevice.GetRxBytesAvailable(ref numBytesAvailable);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
                    if (repeatAfterSend) 
                    {
                        // Reads exactly the number of bytes the driver reported as waiting.
                        if (numBytesAvailable > 0)
                        {
                            byte[] readBuffer = new byte[numBytesAvailable];
                            uint numBytesRead = 0;
                            status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                            if (status != FTDI.FT_STATUS.FT_OK)
                            {
                                return null;
                            }
                            ///////////If not rececei response datau for driver if driver response will conflict with driver's reponse///////
                            if (cmdSendLength < numBytesRead)
                            {
                                List<byte> dev_Reponese_List = new List<byte>();
                                for (int i = cmdSendLength; i < numBytesRead; i++)
                                {
                                    dev_Reponese_List.Add(readBuffer[i]);
                                }
                                cysarexCmd_Packet receivePacket1 = new cysarexCmd_Packet(dev_Reponese_List.ToArray());
                                if (receivePacket1.ChecksumPassFg)
                                {
                                    responseStatus = (byte)FTDIResponseState.RECEIVE_FTDI_RESPONSE;
                                    return receivePacket1.Data.ToArray();
                                }
                                else
                                {
                                    //read response from dev not the same cmd but check sum faild then repeat check
                                    responseStatus = (byte)FTDIResponseState.CMD_MAYBE_CONFLICT;
                                }
                            }
                            else if (cmdSendLength == numBytesRead)
                            {
                                cysarexCmd_Packet receivePacket3 = new cysarexCmd_Packet(readBuffer);
                                if (receivePacket3.ChecksumPassFg)
                                {
                                    responseStatus = (byte)FTDIResponseState.READ_DEV_RESPONSE_THE_SAME;
                                }
                                else
                                {
                                    responseStatus = (byte)FTDIResponseState.NOT_COMPLETED_DATAU;
                                }
                            }
                            else
                            {
                                responseStatus = (byte)FTDIResponseState.NOT_COMPLETED_DATAU;
                            }
                        }
                        else 
                        {
                            responseStatus = (byte)FTDIResponseState.NO_RESPONSE_CMD;
                        }//maybe no rec response wait next check if dev awake
                    }
                    else
                    {
                        // Without repeatAfterSend, the whole buffer is parsed from its first byte
                        // as one frame. The parser stops where the frame's own length byte says it
                        // ends, so trailing bytes are ignored.
                        if (numBytesAvailable > 0)
                        {
                            byte[] readBuffer = new byte[numBytesAvailable];
                            uint numBytesRead = 0;
                            status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                            if (status != FTDI.FT_STATUS.FT_OK)
                            {   
                                return null;
                            }
                            cysarexCmd_Packet receivePacket = new cysarexCmd_Packet(readBuffer);
                            if (receivePacket.ChecksumPassFg)
                            {
                                responseStatus = (byte)FTDIResponseState.RECEIVE_FTDI_RESPONSE;
                                return receivePacket.Data.ToArray();
                            }
                            else
                            {
                                responseStatus = (byte)FTDIResponseState.SOME_PROBLEM_RESPONSE;
                            }
                        }
                        else
                        {
                            responseStatus = (byte)FTDIResponseState.CMD_NOT_REC_REPONSE;
                        }
                    }
                }
                else
                {
                    // With repeatAfterSend, this path waits 60 ms and only classifies whatever
                    // arrived. It never returns data.
                    if (repeatAfterSend)
                    {
                        System.Threading.Thread.Sleep(60);
                        // Return the number of bytes available to be read.
                        uint numBytesAvailable = 0;
                        status = myFtdiDevice.GetRxBytesAvailable(ref numBytesAvailable);
                        if (status != FTDI.FT_STATUS.FT_OK)
                        {
                            return null; 
                        }
                        if (numBytesAvailable > 0)
                        {
                            byte[] readBuffer = new byte[numBytesAvailable];
                            uint numBytesRead = 0;
                            // Write to the receive buffer.
                            status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                            if (status != FTDI.FT_STATUS.FT_OK)
                            {
                                return null;
                            }
                            cysarexCmd_Packet receivePacket = new cysarexCmd_Packet(readBuffer);
                            if (receivePacket.ChecksumPassFg)
                            {
                                responseStatus = (byte)FTDIResponseState.CMD_REPEAT_FINSHED;
                            }
                            else
                            {
                                responseStatus = (byte)FTDIResponseState.CMD_REPEAT_NOT_RECEIVE;
                            }
                        }
                        else
                        {
                            responseStatus = (byte)FTDIResponseState.CMD_REPEAT_NO_RESPONSE;
                            // No bytes to be read.
                        }
                    }
                    else
                    {
                        // Nothing is read here, so any reply stays in the receive buffer until the
                        // next send purges it.
                        responseStatus = (byte)FTDIResponseState.NO_NEED_RESPONSE_EXPECTED;
                        //No process other than writing data
                    }
                }

                return null;
            }
            catch
            {
                // Any exception from a driver call or from parsing ends here. The result is null
                // and the status is CMD_FILED_CONTINUE.
                responseStatus = (byte)FTDIResponseState.CMD_FILED_CONTINUE;
                return null;
            }
        }

        /// <summary>
        /// Handles the reply the same way as the responseExpected path with repeatAfterSend above,
        /// but has no status gate and no second write, and uses the caller's delayms instead of the
        /// fixed 100 ms. Without responseExpected, it waits a further 20 ms and classifies any
        /// reply that came anyway as unwanted, invalid or missing.
        /// </summary>
        public byte[] SendCysarexCmdPacket_Seq(cysarexCmd_Packet cysarexCmdPacket ,int delayms,bool responseExpected,ref byte responseStatus)
        {
            responseStatus = (byte)FTDIResponseState.SEND_CMD_TO_FTDI;
           
            try
            {
                uint count = 0;
                int cmdSendLength = cysarexCmdPacket.GetCmdDataBuffer().Length;
                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }

                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }

                //Write data to the FTDI driver
                status = myFtdiDevice.Write(cysarexCmdPacket.GetCmdDataBuffer(), cmdSendLength, ref count);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }
                // delayms goes straight to Thread.Sleep. A value of 0 only yields the time slice,
                // and a negative value other than -1 throws, which the catch reports as
                // CMD_FILED_CONTINUE.
                System.Threading.Thread.Sleep(delayms);

                if (responseExpected)
                {
                    uint numBytesAvailable = 0;
                    status = myFtdiDevice.GetRxBytesAvailable(ref numBytesAvailable);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
                    if (numBytesAvailable > 0)
                    {
                        byte[] readBuffer = new byte[numBytesAvailable];
                        uint numBytesRead = 0;
                        status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                        if (status != FTDI.FT_STATUS.FT_OK)
                        {
                            return null;
                        }
                        ///////////If not rececei response datau for driver if driver response will conflict with driver's reponse///////
                        if (cmdSendLength < numBytesRead)
                        {
                            List<byte> dev_Reponese_List = new List<byte>();
                            for (int i = cmdSendLength; i < numBytesRead; i++)
                            {
                                dev_Reponese_List.Add(readBuffer[i]);
                            }
                            cysarexCmd_Packet receivePacket1 = new cysarexCmd_Packet(dev_Reponese_List.ToArray());
                            if (receivePacket1.ChecksumPassFg)
                            {
                                responseStatus = (int)FTDIResponseState.RECEIVE_FTDI_RESPONSE;
                                return receivePacket1.Data.ToArray();
                            }
                            else
                            {
                                //read response from dev not the same cmd but check sum faild then repeat check
                                responseStatus = (int)FTDIResponseState.CMD_MAYBE_CONFLICT;
                            }
                        }
                        else if (cmdSendLength == numBytesRead)
                        {
                            cysarexCmd_Packet receivePacket3 = new cysarexCmd_Packet(readBuffer);
                            if (receivePacket3.ChecksumPassFg)
                            {
                                responseStatus = (int)FTDIResponseState.READ_DEV_RESPONSE_THE_SAME;
                            }
                            else
                            {
                                responseStatus = (int)FTDIResponseState.NOT_COMPLETED_DATAU;
                            }
                        }
                        else
                        {
                            responseStatus = (int)FTDIResponseState.NOT_COMPLETED_DATAU;
                        }
                    }
                    else
                    {
                        responseStatus = (int)FTDIResponseState.NO_RESPONSE_CMD;
                    }//maybe no rec response wait next check if dev awake
                }
                else
                {
                    //No process other than writing data
                    
                    // No need to for answer to return
                    uint numBytesAvailable = 0;
                    // On this path the buffer is checked after delayms plus 20 ms in total.
                    System.Threading.Thread.Sleep(20);
                    status = myFtdiDevice.GetRxBytesAvailable(ref numBytesAvailable);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
                    if (numBytesAvailable > 0)
                    {
                        byte[] readBuffer = new byte[numBytesAvailable];
                        uint numBytesRead = 0;
                        // Write to the receive buffer.
                        status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                        if (status != FTDI.FT_STATUS.FT_OK)
                        {
                            return null;
                        }
                        cysarexCmd_Packet receivePacket = new cysarexCmd_Packet(readBuffer);
                        // A valid frame that arrived although none was asked for is reported as
                        // CMD_RESPONSE_UNWANTED. No data is returned either way.
                        if (receivePacket.ChecksumPassFg)
                        {
                            responseStatus = (int)FTDIResponseState.CMD_RESPONSE_UNWANTED;
                        }
                        else
                        {
                            responseStatus = (int)FTDIResponseState.CMD_RESPONSE_Q_INVALID;
                        }
                    }
                    else
                    {
                        responseStatus = (int)FTDIResponseState.CMD_RESPONSE_Q_MISS;
                        // No bytes to be read.
                    }
                    
                }
                return null;
            }
            catch
            {
                responseStatus = (int)FTDIResponseState.CMD_FILED_CONTINUE;
                return null;
            }
        }

        /// <summary>
        /// Differs from SendCysarexCmdPacket_Seq in three ways: it uses the CMD_RESPMSE status
        /// codes, it also returns data when exactly one frame's length arrives, and it reads
        /// nothing when no response is expected.
        /// </summary>
        public byte[] SendCysarexCmdPacket_Seq1(cysarexCmd_Packet cysarexCmdPacket, int delayms, bool responseExpected, ref byte responseStatus)
        {
            responseStatus = (byte)FTDIResponseState.SEND_CMD_TO_FTDI;
            
            try
            {
                uint count = 0;
                int cmdSendLength = cysarexCmdPacket.GetCmdDataBuffer().Length;
                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_TX);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }

                status = myFtdiDevice.Purge(FTDI.FT_PURGE.FT_PURGE_RX);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }

                //Write data to the FTDI driver
                status = myFtdiDevice.Write(cysarexCmdPacket.GetCmdDataBuffer(), cmdSendLength, ref count);
                if (status != FTDI.FT_STATUS.FT_OK)
                {
                    return null;
                }
                System.Threading.Thread.Sleep(delayms);

                if (responseExpected)
                {
                    uint numBytesAvailable = 0;
                    status = myFtdiDevice.GetRxBytesAvailable(ref numBytesAvailable);
                    if (status != FTDI.FT_STATUS.FT_OK)
                    {
                        return null;
                    }
                    if (numBytesAvailable > 0)
                    {
                        byte[] readBuffer = new byte[numBytesAvailable];
                        uint numBytesRead = 0;
                        status = myFtdiDevice.Read(readBuffer, numBytesAvailable, ref numBytesRead);
                        if (status != FTDI.FT_STATUS.FT_OK)
                        {
                            return null;
                        }
                        ///////////If not rececei response datau for driver if driver response will conflict with driver's reponse///////
                        if (cmdSendLength < numBytesRead)
                        {
                            List<byte> dev_Reponese_List = new List<byte>();
                            for (int i = cmdSendLength; i < numBytesRead; i++)
                            {
                                dev_Reponese_List.Add(readBuffer[i]);
                            }
                            cysarexCmd_Packet receivePacket1 = new cysarexCmd_Packet(dev_Reponese_List.ToArray());
                            if (receivePacket1.ChecksumPassFg)
                            {
                                responseStatus = (int)FTDIResponseState.CMD_RESPMSE;
                                return receivePacket1.Data.ToArray();
                            }
                            else
                            {
                                //read response from dev not the same cmd but check sum faild then repeat check
                                responseStatus = (int)FTDIResponseState.CMD_RESPMSE_Q_INVALID;
                            }
                        }
                        else if (cmdSendLength == numBytesRead)
                        {
                            // Unlike the other two send methods, a valid frame of exactly the sent
                            // length returns its Data. This happens whether it is the sent frame
                            // coming back or a reply of the same size.
                            cysarexCmd_Packet receivePacket3 = new cysarexCmd_Packet(readBuffer);
                            if (receivePacket3.ChecksumPassFg)
                            {
                                responseStatus = (int)FTDIResponseState.CMD_RESPMSE_THE_SAME;
                                return receivePacket3.Data.ToArray();
                            }
                            else
                            {
                                responseStatus = (int)FTDIResponseState.CMD_RESPMSE_Q_INVALID;
                            }
                        }
                        else
                        {
                            responseStatus = (int)FTDIResponseState.CMD_RESPMSE_Q_INVALID;
                        }
                    }
                    else
                    {
                        responseStatus = (int)FTDIResponseState.CMD_RESPMSE_Q_MISS;
                    }//maybe no rec response wait next check if dev awake
                }
                else
                {
                    //No process other than writing data
                    responseStatus = (int)FTDIResponseState.CMD_RESPONSE_FINISH;
                 }
                return null;
            }
            catch
            {
                responseStatus = (int)FTDIResponseState.CMD_FILED_CONTINUE;
                return null;
            }
        }

        
    }
}

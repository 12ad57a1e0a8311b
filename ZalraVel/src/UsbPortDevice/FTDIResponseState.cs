/*
 * Status codes that the send methods of FtdiUsbPortInfo leave in responseStatus. Below 0x10 is a
 * failure, numbered as CMXRForm.ProgramerTail explains it; 16 is a normal reply, and every step
 * that went as asked leaves 16 so that the next step of a chain goes on.
 */
namespace UsbPortDevice
{
    public enum FTDIResponseState
    {
        // The driver refused a call: the port is taken or was removed.
        SEND_CMD_TO_FTDI = 3,
        // The programmer gave no reply to its own command, or a malformed one.
        CMD_NOT_REC_REPONSE = 4,
        SOME_PROBLEM_RESPONSE = 5,
        // A DALI command with no answer got no echo, or a malformed echo.
        CMD_REPEAT_NO_RESPONSE = 6,
        CMD_RESPONSE_Q_MISS = 6,
        CMD_REPEAT_NOT_RECEIVE = 7,
        CMD_RESPONSE_Q_INVALID = 7,
        // A query got neither answer nor echo, or a malformed echo.
        NO_RESPONSE_CMD = 8,
        CMD_RESPMSE_Q_MISS = 8,
        NOT_COMPLETED_DATAU = 9,
        // An exception broke off the exchange.
        CMD_FILED_CONTINUE = 11,
        // A query got only its echo, or an answer that was malformed.
        READ_DEV_RESPONSE_THE_SAME = 14,
        CMD_MAYBE_CONFLICT = 15,
        CMD_RESPMSE_Q_INVALID = 15,
        // Normal replies.
        RECEIVE_FTDI_RESPONSE = 16,
        CMD_REPEAT_FINSHED = 16,
        NO_NEED_RESPONSE_EXPECTED = 16,
        CMD_RESPONSE_UNWANTED = 16,
        CMD_RESPONSE_FINISH = 16,
        CMD_RESPMSE = 16,
        CMD_RESPMSE_THE_SAME = 16
    }
}

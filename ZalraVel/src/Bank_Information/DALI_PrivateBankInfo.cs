/*
 * Maps a memory bank number and a byte address to display text for that location: the address as
 * two-digit hex, an English or Chinese description, a default value text and a memory type text.
 * Each bank has its own table of daliBank_st rows, where each listed row sits at the index equal
 * to its byte address and one or two fallback rows follow. GetDislayInfoDetails picks the table by
 * bank number and moves an address past the listed rows onto a fallback row. Banks 80 to 83 map a
 * run of addresses onto one shared row and append a number that continues from one bank to the
 * next. Any other bank number uses bankXInfo.
 */
using System;

namespace Bank_Information
{
    /// <summary>
    /// Holds the per-bank tables as public instance fields, so each instance builds its own arrays,
    /// and a write through one of them changes what later lookups on that instance return. The
    /// lookup method reads the tables by position only, so the order of rows in each initializer is
    /// part of the mapping.
    /// </summary>
    public class DALI_PrivateBankInfo
    {
        /// <summary>
        /// One row of a bank table. All five members are display strings, and nothing here parses
        /// the hex text, so a row's address and value stay text throughout.
        /// </summary>
        public struct daliBank_st
        {
            /// <summary>
            /// Hex text of the byte address the row describes. GetDislayInfoDetails does not read
            /// it; it builds AddrStr from the requested address instead, so the trailing fallback
            /// rows can all carry 0xFF without clashing.
            /// </summary>
            public string address;
            /// <summary>
            /// Returned as DesStr only when the caller passes exactly "English". The string
            /// comparison is ordinal and case-sensitive, so "english" gets the Chinese text.
            /// </summary>
            public string descriptionEn;
            /// <summary>
            /// Returned as DesStr for any other language value, including null, because the string
            /// equality test then fails.
            /// </summary>
            public string descriptionCn;     
            /// <summary>
            /// Default value text handed back as ValueStr. Every row in these tables holds 0xFF.
            /// </summary>
            public string value;
            /// <summary>
            /// Memory type text handed back as memoryStr; this class never compares it. The literal
            /// forms differ between rows: fallback rows use either "N.A" or "N.A.", and bankXInfo
            /// uses "ROM " with a trailing space, "RAM" and "ANY". A caller that matches on this
            /// text must expect each form.
            /// </summary>
            public string memoryType;
            /// <summary>
            /// Arguments go in the order address, English text, Chinese text, value, memory type.
            /// Every table initializer relies on this positional order, and because all five are
            /// strings, reordering the parameters would still compile but would swap columns in
            /// every row.
            /// </summary>
            public daliBank_st(string addr, string desEn, string desCn, string val, string type)
            {
                this.address = addr;
                this.descriptionEn = desEn;
                this.descriptionCn = desCn;
                this.value = val;               
                this.memoryType = type;              
            }
           
        }

        /// <summary>
        /// Bank 50 rows sit at index 0 to 18 for addresses 0x00 to 0x12. Index 19 serves any
        /// address from 19 to 254, and index 20 serves 255. The case 50 branch hard-codes 18, 19
        /// and 20. Adding or removing a row without changing those numbers shifts the fallback
        /// rows, or makes address 255 index past the end of the array.
        /// </summary>
        public daliBank_st[] bank50Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location", "可存取的最大地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Reserved – not implemented "             , "校验字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 50 lock byte"              , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "ECGs Series Power Value(W) MSB Byte "                , "功率值高位"     , "0xFF", "ROM") ,
            new daliBank_st("0x04", "ECGs Series Power Value(W) LSB Byte "                , "功率值低位"     , "0xFF", "ROM") ,
            new daliBank_st("0x05", "ECGs Model Current Value(mA) MSB Byte "                 , "电流值高位"     , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "ECGs Model Current Value(mA) LSB Byte "                 , "电流值低位"     , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "The prefix of ECGs Series "                  , "机种名前缀"     , "0xFF", "ROM"),
            new daliBank_st("0x08", "The prefix of ECGs Series "                  , "机种名前缀"     , "0xFF", "ROM"),
            new daliBank_st("0x09", "The prefix of ECGs Series "                  , "机种名前缀"     , "0xFF", "ROM"),
            new daliBank_st("0x0A", "The separator of ECGs Series "                  , "机种名分隔符 -"     , "0xFF", "ROM"),
            new daliBank_st("0x0B", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x0C", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x0D", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x0E", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x0F", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x10", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x11", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),
            new daliBank_st("0x12", "The postfix of ECGs Series "                  , "机种名后缀"     , "0xFF", "ROM"),

            new daliBank_st("0xFF", "Additional information "                    ,  "附加信息"     , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                ,  "保留-没有应用"     , "0xFF", "N.A.")

        };

        /// <summary>
        /// Bank 51 has listed rows at index 0 to 10 (0x00 to 0x0A) and fallback rows at 11 and 12.
        /// The case 51 branch uses the same limits 10, 11 and 12, so the table and the branch must
        /// change together.
        /// </summary>
        public daliBank_st[] bank51Info = new daliBank_st[]
        {

            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 51 lock byte"             , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", " Set max current percent "              , "设置最大电流百分比" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "PushDim dimming Level"                  , "pushDim 调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "Offset of PWMI max output"              , "最大9V的PWM对应的Offset值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "Offset of PWMI min output"              , "最小1V的PWM对应的Offset值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "PushDim control mode"                   , "pushDim mode控制" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "ECGs work mode"                         , "mode 工作模式" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "ECGs supply AC to DC Derating percent"  , "AC输入切为DC输入的衰减设定" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "Reserved – not implemented "            , "保留" , "0xFF", "NVM-RW"),
        

            new daliBank_st("0xFF", "Additional information "                , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "            , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 52 has listed rows at index 0 to 15 (0x00 to 0x0F) and fallback rows at 16 and 17,
        /// matching the limits in case 52. The RO and RW markers on these rows are only reported as
        /// text by the lookup.
        /// </summary>
        public daliBank_st[] bank52Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 52 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "ECGs Power On inside AD value "             , "开机内部温度AD值" , "0xFF", "RAM-RO"),
            new daliBank_st("0x04", "ECGs Thermal AD value"                      , "内部温度AD值" , "0xFF", "RAM-RO"),
            new daliBank_st("0x05", "ECGs Thermal Derating protection point"     , "内部OTP保护点" , "0xFF", "NVM-RO"),
            new daliBank_st("0x06", "ECGs Thermal Derating recovery point"       , "内部OTP恢复点" , "0xFF", "NVM-RO"),
            new daliBank_st("0x07", "ECGs Thermal Derating percent"              , "内部OTP保护电流百分比" , "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "ECGs Thermal Shutdown protection point"     , "内部OTP热停机点" , "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "ECGs Thermal Shutdown recovery point"       , "内部OTP热停机恢复点" , "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "Lamp Thermal AD value"                      , "外部温度AD值" , "0xFF", "RAM-RO"),
            new daliBank_st("0x0B", "Lamp Thermal Derating protection point"     , "外部OTP保护点" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", "Lamp Thermal Derating recovery point"       , "外部OTP恢复点" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "Lamp Thermal Derating percent"              , "外部OTP保护电流百分比" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "Lamp Thermal Shutdown protection point"     , "外部OTP热停机点" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0F", "Lamp Thermal Shutdown recovery point"       , "外部OTP热停机恢复点" , "0xFF", "NVM-RW"),


            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 53 has listed rows at index 0 to 10 and fallback rows at 11 and 12. Banks 51, 56
        /// and 57 have the same shape, but each repeats its limits in its own case branch.
        /// </summary>
        public daliBank_st[] bank53Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 53 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "ACdim start voltage"                        , "AC调光开始电压" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "ACdim stop voltage"                         , "AC调光结束电压" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "ACdim start percent"                        , "AC调光开始百分比" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "ACdim stop percent"                         ,  "AC调光结束百分比" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "ACdim max voltage AD value"                 , "AC调光最大电压AD值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "ACdim min voltage AD value"                 , "AC调光最小电压AD值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "Offset of ACdim max voltage"                , "AC调光最大电压采样校准" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "Offset of ACdim min voltage"                , "AC调光最小电压采样校准" , "0xFF", "NVM-RW"),               
           

            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 54 has listed rows at index 0 to 26 (0x00 to 0x1A) and fallback rows at 27 and 28,
        /// matching case 54. The six stages take three consecutive rows each, starting at 0x07, so
        /// stage n's level row is at 0x07 + 3 × (n − 1). For stage 4 that gives 0x07 + 9 = 0x10.
        /// </summary>
        public daliBank_st[] bank54Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 54 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "Timer dimming mode"                         , "定时调光模式" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "Initial dimming level"                      , "初始调光等级数值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "Initial hold time (S)"                      , "初始调光等级保持时间（秒）" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "Initial fade time (S)"                      , "初始调光渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "Stage1 dimming level"                       , "第1段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "Stage1 hold time (15min)"                   , "第1段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "Stage1 fade time (1min)"                    , "第1段渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "Stage2 dimming level"                       , "第2段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0B", "Stage2 hold time (15min)"                   , "第2段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", "Stage2 fade time (1min)"                    , "第2段渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "Stage3 dimming level"                       , "第3段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "Stage3 hold time (15min)"                   , "第3段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0F", "Stage3 fade time (1min)"                    , "第3段渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x10", "Stage4 dimming level"                       , "第4段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x11", "Stage4 hold time (15min)"                   , "第4段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x12", "Stage4 fade time (1min)"                    , "第4段渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x13", "Stage5 dimming level"                       , "第5段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x14", "Stage5 hold time (15min)"                   , "第5段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x15", "Stage5 fade time (1min)"                    , "第5段渐变时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x16", "Stage6 dimming level"                       , "第6段调光等级" , "0xFF", "NVM-RW"),
            new daliBank_st("0x17", "Stage6 hold time (15min)"                   , "第6段保持时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x18", "Stage6 fade time (1min)"                    , "第6段渐变时间" , "0xFF", "NVM-RW"),    
            new daliBank_st("0x19", "PC time of turn on the light"               , "保存开灯时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1A", "PC time of turn off the light"              , "保存关灯时间" , "0xFF", "NVM-RW"),           

            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 55 has listed rows at index 0 to 34 (0x00 to 0x22) and fallback rows at 35 and 36,
        /// matching case 55. The sixteen stages take two rows each from 0x03, percentage first, so
        /// stage n's percentage row is at 0x03 + 2 × (n − 1). For stage 10 that gives 0x03 + 18 =
        /// 0x15.
        /// </summary>
        public daliBank_st[] bank55Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 55lock byte"                    , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "OLC stage1  percentage"                     , "第1阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "OLC stage1  duration (Kh)"                  , "第1阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "OLC stage2  percentage"                     , "第2阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "OLC stage2  duration (Kh)"                  , "第2阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "OLC stage3  percentage"                     , "第3阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "OLC stage3  duration (Kh)"                  , "第3阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "OLC stage4  percentage"                     , "第4阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "OLC stage4  duration (Kh)"                  , "第4阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0B", "OLC stage5  percentage"                     , "第5阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", "OLC stage5  duration (Kh)"                  , "第5阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "OLC stage6  percentage"                     , "第6阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "OLC stage6  duration (Kh)"                  , "第6阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0F", "OLC stage7  percentage"                     , "第7阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x10", "OLC stage7  duration (Kh)"                  , "第7阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x11", "OLC stage8  percentage"                     , "第8阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x12", "OLC stage8  duration (Kh)"                  , "第8阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x13", "OLC stage9  percentage"                     , "第9阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x14", "OLC stage9  duration (Kh)"                  , "第9阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x15", "OLC stage10  percentage"                    , "第10阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x16", "OLC stage10  duration (Kh)"                 , "第10阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x17", "OLC stage11  percentage"                    , "第11阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x18", "OLC stage11  duration (Kh)"                 , "第11阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x19", "OLC stage12  percentage"                    , "第12阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1A", "OLC stage12  duration (Kh)"                 , "第12阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1B", "OLC stage13  percentage"                    , "第13阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1C", "OLC stage13  duration (Kh)"                 , "第13阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1D", "OLC stage14  percentage"                    , "第14阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1E", "OLC stage14  duration (Kh)"                 , "第14阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x1F", "OLC stage15  percentage"                    , "第15阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x20", "OLC stage15  duration (Kh)"                 , "第15阶段补偿持续时间" , "0xFF", "NVM-RW"),
            new daliBank_st("0x21", "OLC stage16  percentage"                    , "第16阶段光衰补偿值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x22", "OLC stage16  duration (Kh)"                 , "第16阶段补偿持续时间" , "0xFF", "NVM-RW"),
            

            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 56 has listed rows at index 0 to 10 and fallback rows at 11 and 12, matching case
        /// 56.
        /// </summary>
        public daliBank_st[] bank56Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 56 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "Timer mode ECGs operating time (h)"         , "系统运行总时长" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "Timer mode ECGs last operating time (h)"    , "上次运行总时长" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "Timer mode ECGs now operating time (h)"     , "当次运行总时长" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "Reserved – not implemented "                , "保留" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "OLC operating time hour high"                , "光衰运行小时高位" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "OLC operating time hour low"                 , "光衰运行小时低位" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "OLC operating time minute"                  , "光衰运行时间分钟" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "Reserved – not implemented "                , "保留" , "0xFF", "NVM-RW"),
           

            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Bank 57 has listed rows at index 0 to 10 and fallback rows at 11 and 12, matching case
        /// 57. Rows 0x07 to 0x0A share one Chinese text, so in Chinese mode only AddrStr tells
        /// those four bytes apart.
        /// </summary>
        public daliBank_st[] bank57Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 57 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "Offset of AC input Voltage"                 , "输入电压校准offset值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "Offset of AC input Current"                 , "输入电流校准offset值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "Offset of AC input Power"                   , "输入功率校准offset值" , "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "Reserved – not implemented "                , "保留" , "0xFF", "NVM-RW"),
            new daliBank_st("0x07", " EffectCurrent0 (MSB) "                     , "有效电流（mA）" , "0xFF", "RAM-RO"),
            new daliBank_st("0x08", "EffectCurrent 1"                     , "有效电流（mA）" , "0xFF", "RAM-RO"),
            new daliBank_st("0x09", "EffectCurrentt2 "                   , "有效电流（mA）" , "0xFF", "RAM-RO"),
            new daliBank_st("0x0A", "EffectCurrentt3(LSB) "                      , "有效电流（mA）" , "0xFF", "RAM-RO"),
              

            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };

        /// <summary>
        /// Bank 58 has listed rows at index 0 to 20 (0x00 to 0x14) and fallback rows at 21 and 22,
        /// matching case 58. By the row texts, the GTIN takes 0x07 to 0x0C and the identification
        /// number takes 0x0D to 0x14, each most significant byte first.
        /// </summary>
        public daliBank_st[] bank58Info = new daliBank_st[]
        {
           
            new daliBank_st("0x00", "Address of last accessible memory location" , "最后可存取的存储地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Indicator byte"                             , "指示符字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 58 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "User ID Byte0 "                             , "User ID 字节0 - 硬件版本" , "0xFF", "ROM"),
            new daliBank_st("0x04", "User ID Byte1"                              , "User ID 字节1 - 软件大版本" , "0xFF", "ROM"),
            new daliBank_st("0x05", "User ID Byte2"                              , "User ID 字节2 - 标/非标版本" , "0xFF", "ROM"),
            new daliBank_st("0x06", "User ID Byte3"                              , "User ID 字节3 - 软件小版本" , "0xFF", "ROM"),
            new daliBank_st("0x07", " GTIN Byte0（MSB）"              , "驱动器GTIN码 字节0" , "0xFF", "NVM-RW"),
            new daliBank_st("0x08", " GTIN Byte1"                               , "驱动器GTIN码 字节1" , "0xFF", "NVM-RW"),
            new daliBank_st("0x09", " GTIN Byte2"                                , "驱动器GTIN码 字节2" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", " GTIN Byte3"                                , "驱动器GTIN码 字节3" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0B", " GTIN Byte4"                                , "驱动器GTIN码 字节4" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", " GTIN Byte5（LSB）"              , "驱动器GTIN码 字节5" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "Identification number   byte 0（MSB）"  , "驱动器序列号 字节0" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "Identification number   byte 1" , "驱动器序列号 字节1" , "0xFF", "NVM-RW"),
            new daliBank_st("0x0F", "Identification number   byte 2" , "驱动器序列号 字节2" , "0xFF", "NVM-RW"),
            new daliBank_st("0x10", "Identification number   byte 3" , "驱动器序列号 字节3" , "0xFF", "NVM-RW"),
            new daliBank_st("0x11", "Identification number   byte 4" , "驱动器序列号 字节4" , "0xFF", "NVM-RW"),
            new daliBank_st("0x12", "Identification number   byte 5" , "驱动器序列号 字节5", "0xFF", "NVM-RW"),
            new daliBank_st("0x13", "Identification number   byte 6" , "驱动器序列号 字节6" , "0xFF", "NVM-RW"),
            new daliBank_st("0x14", "Identification number   byte 7（LSB）", "驱动器序列号 字节7", "0xFF", "NVM-RW"),


            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };

        /// <summary>
        /// Bank 80 has only four content rows. Index 0 to 2 are looked up directly. Index 3 is
        /// shared by every address from 3 to 242, with a number appended. Index 4 is the fallback
        /// for 243 to 254 and index 5 for 255. The limits in case 80 depend on this exact length of
        /// six.
        /// </summary>
        public daliBank_st[] bank80Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "可存取的最大地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Reserved – not implemented "                , "校验字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 80 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "EEPROM Address "                            , "EEPROM 地址" , "0xFF", "NVM-RW"),           
           


            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };
        /// <summary>
        /// Bank 81 has the same six-row shape as bank 80. Only the number appended to row 3
        /// differs, because case 81 offsets it by 240.
        /// </summary>
        public daliBank_st[] bank81Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "可存取的最大地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Reserved – not implemented "                , "校验字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 81 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "EEPROM Address "                            , "EEPROM 地址" , "0xFF", "NVM-RW"),



            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };
        /// <summary>
        /// Bank 82 has the same shape as bank 80, and case 82 offsets the appended number by 480.
        /// </summary>
        public daliBank_st[] bank82Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "可存取的最大地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Reserved – not implemented "                , "校验字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 82 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "EEPROM Address "                            , "EEPROM 地址" , "0xFF", "NVM-RW"),



            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };

        /// <summary>
        /// Bank 83 has the same shape as bank 80, and case 83 offsets the appended number by 720.
        /// </summary>
        public daliBank_st[] bank83Info = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "可存取的最大地址", "0xFF", "ROM") ,
            new daliBank_st("0x01", "Reserved – not implemented "                , "校验字节", "0xFF", "N.A.") ,
            new daliBank_st("0x02", "Memory bank 83 lock byte"                   , "存储条锁定字节（如不是0x88，为只读）", "0xFF", "RAM-RW") ,
            new daliBank_st("0x03", "EEPROM Address "                            , "EEPROM 地址" , "0xFF", "NVM-RW"),



            new daliBank_st("0xFF", "Additional information "                    , "附加信息" , "0xFF", "N.A") ,
            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };

        /// <summary>
        /// Fallback table for every bank number without its own case. It has five rows and no
        /// Additional information row. Index 3 covers addresses 3 to 254 and index 4 covers only
        /// 255, which is why the default branch maps onto 3 and 4.
        /// </summary>
        public daliBank_st[] bankXInfo = new daliBank_st[]
        {
            new daliBank_st("0x00", "Address of last accessible memory location" , "该单元最大可存取的存储位置地址", "0xFF", "ROM ") ,
            new daliBank_st("0x01", "Indicator byte"                             , "该存储单元校验码", "0xFF", "ANY") ,
            new daliBank_st("0x02", "Memory bank lock byte(not 0x55,readonly)"   , "存储单元锁定字节（如不是0x55，为只读）", "0xFF", "RAM") ,
            new daliBank_st("0x03", "Memory bank content"                        , "存储内容自定义" , "0xFF", "ANY"),
           


            new daliBank_st("0xFF", "Reserved – not implemented "                , "保留-没有应用" , "0xFF", "N.A.")
        };


        /// <summary>
        /// Fills the four out strings for one bank and address. AddrStr is formatted from the
        /// address as passed in. The address is then moved onto a row index in the chosen table,
        /// and the description, value and memory type are all read from that one row. Banks 50 to
        /// 58 and 80 to 83 have their own tables, and every other byte value uses bankXInfo. Every
        /// branch assigns all four out parameters, which C# requires before the method returns.
        /// </summary>
        public void GetDislayInfoDetails(Byte bankIndex, Byte addrIndex, out string AddrStr, out string DesStr, out string ValueStr , out string memoryStr , string language)
        {
            // bankIndex is a byte, so every value from 0 to 255 reaches some branch, and the
            // default case handles any bank without its own table.
            switch (bankIndex)
            {
                case 50:
                    // Formatted before addrIndex is reassigned below, so a moved address still
                    // shows its real value. For address 40 this gives "0x28", even though row 19
                    // supplies the text.
                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Addresses past the last listed row (0x12, index 18) fold onto the two
                    // trailing rows: 19 to 254 onto index 19, and 255 onto index 20. Because
                    // addrIndex is a byte, the else branch is reached only for 255. Reassigning
                    // the parameter affects only this call, not the caller's variable.
                    if (addrIndex > 18)
                    {
                        if (addrIndex < 255)
                            addrIndex = 19;                  
                        else
                            addrIndex = 20;
                    }
                  

                    // Only the exact text "English" selects the English column; "English " or
                    // "ENGLISH" gets the Chinese text.
                    if (language == "English")
                    {
                        DesStr = bank50Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank50Info[addrIndex].descriptionCn;
                    }

                    // Value and memory type come from the same row as the description. For bank
                    // 50, address 200 therefore reports the Additional information row's "0xFF"
                    // and "N.A".
                    ValueStr = bank50Info[addrIndex].value;
                    memoryStr = bank50Info[addrIndex].memoryType;
                    break;
                case 51:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 51 lists 11 rows, so addresses 11 to 254 take index 11 and 255 takes
                    // index 12. Address 0x0B therefore yields "Additional information".
                    if (addrIndex > 10)
                    {
                        if (addrIndex < 255)
                            addrIndex = 11;
                        else
                            addrIndex = 12;
                    }


                    if (language == "English")
                    {
                        DesStr = bank51Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank51Info[addrIndex].descriptionCn;
                    }

                   
                    ValueStr = bank51Info[addrIndex].value;
                    memoryStr = bank51Info[addrIndex].memoryType;
                   
                    break;
                case 52:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 52 lists 16 rows (index 0 to 15). Address 0x10 = 16 takes index 16, the
                    // Additional information row, and 255 takes index 17.
                    if (addrIndex > 15)
                    {
                        if (addrIndex < 255)
                            addrIndex = 16;
                        else
                            addrIndex = 17;
                    }


                    if (language == "English")
                    {
                        DesStr = bank52Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank52Info[addrIndex].descriptionCn;
                    }

                 
                    ValueStr = bank52Info[addrIndex].value;
                    memoryStr = bank52Info[addrIndex].memoryType;

                    break;
                case 53:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 53 uses the same limits as bank 51: addresses 11 to 254 map to index 11
                    // and 255 maps to index 12.
                    if (addrIndex > 10)
                    {
                        if (addrIndex < 255)
                            addrIndex = 11;
                        else
                            addrIndex = 12;
                    }


                    if (language == "English")
                    {
                        DesStr = bank53Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank53Info[addrIndex].descriptionCn;
                    }

                    
                    ValueStr = bank53Info[addrIndex].value;
                    memoryStr = bank53Info[addrIndex].memoryType;

                    break;
                case 54:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 54 lists 27 rows, so the first moved address is 27 (0x1B). Both 0x1B
                    // and 0xFE read row 27, while 0xFF reads row 28.
                    if (addrIndex > 26)
                    {
                        if (addrIndex < 255)
                            addrIndex = 27;
                        else
                            addrIndex = 28;
                    }


                    if (language == "English")
                    {
                        DesStr = bank54Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank54Info[addrIndex].descriptionCn;
                    }

                   
                    ValueStr = bank54Info[addrIndex].value;
                    memoryStr = bank54Info[addrIndex].memoryType;

                    break;
                case 55:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 55 lists 35 rows (0x00 to 0x22). Address 0x23 = 35 is the first to use
                    // the Additional information row at index 35, and 255 uses index 36.
                    if (addrIndex > 34)
                    {
                        if (addrIndex < 255)
                            addrIndex = 35;
                        else
                            addrIndex = 36;
                    }


                    if (language == "English")
                    {
                        DesStr = bank55Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank55Info[addrIndex].descriptionCn;
                    }
                    
                    ValueStr = bank55Info[addrIndex].value;
                    memoryStr = bank55Info[addrIndex].memoryType;

                    break;
                case 56:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Same limits as banks 51 and 53, tied to bank56Info having 13 rows.
                    if (addrIndex > 10)
                    {
                        if (addrIndex < 255)
                            addrIndex = 11;
                        else
                            addrIndex = 12;
                    }


                    if (language == "English")
                    {
                        DesStr = bank56Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank56Info[addrIndex].descriptionCn;
                    }

                   
                    ValueStr = bank56Info[addrIndex].value;
                    memoryStr = bank56Info[addrIndex].memoryType;

                    break;
                case 57:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Same limits again, tied to bank57Info's 13 rows. Address 0x0A = 10 is still
                    // read directly and returns the last effective current row.
                    if (addrIndex > 10)
                    {
                        if (addrIndex < 255)
                            addrIndex = 11;
                        else
                            addrIndex = 12;
                    }


                    if (language == "English")
                    {
                        DesStr = bank57Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank57Info[addrIndex].descriptionCn;
                    }

                    ValueStr = bank57Info[addrIndex].value;
                    memoryStr = bank57Info[addrIndex].memoryType;

                    break;
                case 58:

                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Bank 58 lists 21 rows (0x00 to 0x14). Addresses 21 to 254 read index 21 and
                    // 255 reads index 22.
                    if (addrIndex > 20)
                    {
                        if (addrIndex < 255)
                            addrIndex = 21;
                        else
                            addrIndex = 22;
                    }


                    if (language == "English")
                    {
                        DesStr = bank58Info[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bank58Info[addrIndex].descriptionCn;
                    }

                   
                    ValueStr = bank58Info[addrIndex].value;
                    memoryStr = bank58Info[addrIndex].memoryType;

                    break;
                case 80:
                    // Keeping the real address matters most here, because addresses 3 to 242 all
                    // resolve to the same row.
                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // Addresses 0 to 2 index the table directly, and this branch appends nothing
                    // to the description.
                    if (addrIndex < 3)
                    {
                        if (language == "English")
                        {
                            DesStr = bank80Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank80Info[addrIndex].descriptionCn;
                        }
                    }
                    else if (addrIndex > 242)
                    {
                        // Addresses 243 to 254 use index 4, the Additional information row, and
                        // 255 uses index 5. That leaves exactly 240 addresses, 3 to 242, in the
                        // content range.
                        if (addrIndex < 255)
                            addrIndex = 4;
                        else
                            addrIndex = 5;
                        if (language == "English")
                        {
                            DesStr = bank80Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank80Info[addrIndex].descriptionCn;
                        }
                    }
                    else
                    {
                        // Addresses 3 to 242 all read row 3, with a number from 0 to 239 appended.
                        // Bank 80 address 0x03 shows "EEPROM Address 0", and 0xF2 = 242 shows
                        // "EEPROM Address 239". Byte subtraction yields an int in C#, and the
                        // later banks' numbers exceed 255.
                        Int32 offset;
                        offset = addrIndex - 3;
                        // Must come after offset is computed, because offset needs the original
                        // address. Swapping the two lines would make every offset zero.
                        addrIndex = 3;
                        if (language == "English")
                        {
                            DesStr = bank80Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank80Info[addrIndex].descriptionCn;
                        }                      
                        // Appended after the language choice, so both texts get the number. The
                        // English text ends in a space and the Chinese one does not, giving
                        // "EEPROM Address 5" and "EEPROM 地址5".
                        DesStr = DesStr + offset.ToString();
                    }
                   
                    // Read after all branches, so it uses whichever row index the branch settled
                    // on: 0 to 2, 3, 4 or 5.
                    ValueStr = bank80Info[addrIndex].value;
                    memoryStr = bank80Info[addrIndex].memoryType;
                    break;

                case 81:
                    AddrStr = "0x" + addrIndex.ToString("X2");


                    if (addrIndex < 3)
                    {
                        if (language == "English")
                        {
                            DesStr = bank81Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank81Info[addrIndex].descriptionCn;
                        }
                      
                    }
                    else if (addrIndex > 242)
                    {
                        // Same fallback split as bank 80: 243 to 254 read index 4 and 255 reads
                        // index 5.
                        if (addrIndex < 255)
                            addrIndex = 4;
                        else
                            addrIndex = 5;
                        if (language == "English")
                        {
                            DesStr = bank81Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank81Info[addrIndex].descriptionCn;
                        }
                    }
                    else
                    {
                        Int32 offset;
                        // The number continues where bank 80 stopped. Adding 240 gives 240 to 479,
                        // so bank 81 address 0x03 shows 240, and address 0x10 = 16 shows 16 − 3 +
                        // 240 = 253.
                        offset = (addrIndex - 3) + 240;
                        addrIndex = 3;
                        if (language == "English")
                        {
                            DesStr = bank81Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank81Info[addrIndex].descriptionCn;
                        }                       
                        DesStr = DesStr + offset.ToString();
                    }

                   
                    ValueStr = bank81Info[addrIndex].value;
                    memoryStr = bank81Info[addrIndex].memoryType;
                    break;

                case 82:
                    AddrStr = "0x" + addrIndex.ToString("X2");


                    if (addrIndex < 3)
                    {
                        if (language == "English")
                        {
                            DesStr = bank82Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank82Info[addrIndex].descriptionCn;
                        }
                      
                    }
                  
                    else if (addrIndex > 242)
                    {
                        if (addrIndex < 255)
                            addrIndex = 4;
                        else
                            addrIndex = 5;
                        if (language == "English")
                        {
                            DesStr = bank82Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank82Info[addrIndex].descriptionCn;
                        }
                    }
                    else
                    {
                        Int32 offset;
                        // Adding 480 continues the count from bank 81, so bank 82 addresses 3 to
                        // 242 show 480 to 719. Address 0x64 = 100 gives 100 − 3 + 480 = 577.
                        offset = (addrIndex - 3) + 480;
                        addrIndex = 3;   
                        if (language == "English")
                        {
                            DesStr = bank82Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank82Info[addrIndex].descriptionCn;
                        }     
                        DesStr = DesStr + offset.ToString();
                    }

               
                    ValueStr = bank82Info[addrIndex].value;
                    memoryStr = bank82Info[addrIndex].memoryType;
                    break;

                case 83:
                    AddrStr = "0x" + addrIndex.ToString("X2");


                    if (addrIndex < 3)
                    {
                        if (language == "English")
                        {
                            DesStr = bank83Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank83Info[addrIndex].descriptionCn;
                        }
                      
                    }
               
                    else if (addrIndex > 242)
                    {
                        if (addrIndex < 255)
                            addrIndex = 4;
                        else
                            addrIndex = 5;
                        if (language == "English")
                        {
                            DesStr = bank83Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank83Info[addrIndex].descriptionCn;
                        }
                    }
                    else
                    {
                        Int32 offset;
                        // Adding 720 makes bank 83 show 720 to 959, so banks 80 to 83 together
                        // number 960 locations without gaps or overlaps. Address 0xF2 = 242 gives
                        // 242 − 3 + 720 = 959.
                        offset = (addrIndex - 3) + 720;
                        addrIndex = 3;

                        if (language == "English")
                        {
                            DesStr = bank83Info[addrIndex].descriptionEn;
                        }
                        else
                        {
                            DesStr = bank83Info[addrIndex].descriptionCn;
                        }
                        
                        DesStr = DesStr + offset.ToString();
                    }

                  
                    ValueStr = bank83Info[addrIndex].value;
                    memoryStr = bank83Info[addrIndex].memoryType;
                    break;

                default:
                    // Any bank number not matched above, such as 0, 59 or 79, lands here.
                    AddrStr = "0x" + addrIndex.ToString("X2");

                    // bankXInfo has four content rows and one fallback. Addresses 0 to 2 are read
                    // directly, 3 to 254 all read the Memory bank content row at index 3, and 255
                    // reads the Reserved row at index 4. Unlike banks 80 to 83, no number is
                    // appended, so here only AddrStr tells addresses 3 to 254 apart.
                    if (addrIndex > 2)
                    {
                        if (addrIndex < 255)
                            addrIndex = 3;
                        else
                            addrIndex = 4;
                    }

                    if (language == "English")
                    {
                        DesStr = bankXInfo[addrIndex].descriptionEn;
                    }
                    else
                    {
                        DesStr = bankXInfo[addrIndex].descriptionCn;
                    }

                   

                    // For bank 59 address 0x80, this returns AddrStr "0x80", the Memory bank
                    // content text, "0xFF" and "ANY".
                    ValueStr = bankXInfo[addrIndex].value;
                    memoryStr = bankXInfo[addrIndex].memoryType;

                    break;
            }
        }
    }
}

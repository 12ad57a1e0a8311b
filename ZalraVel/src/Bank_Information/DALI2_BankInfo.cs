/*
 * Turns a bank number and a byte address into four display strings by choosing one of nine fixed
 * row tables and reading one row from it. Banks 0, 1 and 201 to 207 each have their own table, and
 * every other bank number falls through to a short generic table. Addresses past a table's named
 * rows are folded onto its last one or two rows, so every byte value lands on a row inside the
 * array. The address text is rebuilt from the request, the description comes from the English or
 * Chinese column, and the value and memory type are copied from the same row. The tables are
 * per-instance arrays that the one method only reads, so calls need no set-up and no particular
 * order.
 */
using System;

namespace Bank_Information
{
    /// <summary>
    /// DALI2 BankInfo Struct
    /// </summary>
    public class DALI2_BankInfo
    {

        /// <summary>
        /// One row of a bank table. All five members are display strings rather than numbers, so
        /// hexadecimal text such as the address and the default value stays in its written form.
        /// The lookup hands the chosen text back to the caller unchanged, with no parsing or
        /// reformatting.
        /// </summary>
        public struct daliBank_st
        {
            /// <summary>
            /// Address of the row as written text, for example "0x1B". In every table the row's
            /// array index equals this address, except for the final rows of bank1Info and
            /// bankXInfo. Those read "0xFF" but sit at indices 0x79 and 4. The lookup selects rows
            /// by array index and never reads this text.
            /// </summary>
            public string address;
            /// <summary>
            /// English and Chinese descriptions of the same row. Each call returns exactly one of
            /// them, chosen by the language argument. Several English texts carry leading or
            /// trailing spaces, for example "Reserved – not implemented ", and these reach the
            /// caller untouched.
            /// </summary>
            public string descriptionEn;
            public string descriptionCn;
            /// <summary>
            /// Default value text. In every row of every table shown here this is the string
            /// "0xFF", so the lookup's value output is that same text for any bank and any address.
            /// </summary>
            public string value;
            /// <summary>
            /// Memory type label, copied verbatim to the caller. Labels are stored per row as free
            /// text, such as "ROM", "NVM-RW", "NVM-RO", "RAM-RO", "ANY" and "N.A.". A caller that
            /// compares them must match the exact characters, spacing included, because the lookup
            /// does not normalise them.
            /// </summary>
            public string memoryType;
            /// <summary>
            /// Positional constructor used by every table row. The argument order is address,
            /// English text, Chinese text, value, memory type. All five are strings, so swapping
            /// two arguments still compiles and only shows up as misplaced text in the display.
            /// </summary>
            public daliBank_st(string addr, string desEn, string desCn, string val, string type)
            {
                address = addr;
                descriptionEn = desEn;
                descriptionCn = desCn;
                value = val;
                memoryType = type;
            }
        }
        /// <summary>
        /// Bank 0 rows, 28 in all, from 0x00 to 0x1B. The lookup reads rows 0x00 to 0x1A directly
        /// by address. It reaches the last row, index 27, only through Length - 1, for addresses
        /// 0x80 to 0xFE. Row 1, the reserved entry, also serves addresses 0x1B to 0x7F and 0xFF.
        /// Appending a row here moves Length - 1 and so changes what those high addresses show.
        /// </summary>
        public daliBank_st[] bank0Info =
            {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",        "0xFF", "ROM"),
            new daliBank_st("0x01", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A"),
            new daliBank_st("0x02", "Number of last accessible memory bank ",                            "最后可存取的存储条序号",       "0xFF", "ROM"),
            new daliBank_st("0x03", "GTIN byte 0 (MSB)",                                                 "控制装置全球贸易项目代码0",     "0xFF", "ROM"),
            new daliBank_st("0x04", "GTIN byte 1 ",                                                      "控制装置全球贸易项目代码1",     "0xFF", "ROM"),
            new daliBank_st("0x05", "GTIN byte 2",                                                       "控制装置全球贸易项目代码2",     "0xFF", "ROM"),
            new daliBank_st("0x06", "GTIN byte 3",                                                       "控制装置全球贸易项目代码3",     "0xFF", "ROM"),
            new daliBank_st("0x07", "GTIN byte 4",                                                       "控制装置全球贸易项目代码4",     "0xFF", "ROM"),
            new daliBank_st("0x08", "GTIN byte 5 (LSB) ",                                                "控制装置全球贸易项目代码5",     "0xFF", "ROM"),
            new daliBank_st("0x09", "Firmware version (major) ",                                         "控制装置固件版本（主要）",      "0xFF", "ROM"),
            new daliBank_st("0x0A", "Firmware version (minor) ",                                         "控制装置固件版本（次要）",      "0xFF", "ROM"),
            new daliBank_st("0x0B", "Identification number byte 0 (MSB) ",                               "控制装置序列号0",           "0xFF", "ROM"),
            new daliBank_st("0x0C", "Identification number byte 1 ",                                     "控制装置序列号1",           "0xFF", "ROM"),
            new daliBank_st("0x0D", "Identification number byte 2",                                      "控制装置序列号2",           "0xFF", "ROM"),
            new daliBank_st("0x0E", "Identification number byte 3",                                      "控制装置序列号3",           "0xFF", "ROM"),
            new daliBank_st("0x0F", "Identification number byte 4",                                      "控制装置序列号4",           "0xFF", "ROM"),
            new daliBank_st("0x10", "Identification number byte 5",                                      "控制装置序列号5",           "0xFF", "ROM"),
            new daliBank_st("0x11", "Identification number byte 6",                                      "控制装置序列号6",           "0xFF", "ROM"),
            new daliBank_st("0x12", "Identification number byte 7 (LSB) ",                               "控制装置序列号7",           "0xFF", "ROM"),
            new daliBank_st("0x13", "Hardware version (major) ",                                         "硬件版本（主要）",           "0xFF", "ROM"),
            new daliBank_st("0x14", "Hardware version (minor) ",                                         "硬件版本（次要）",           "0xFF", "ROM"),
            new daliBank_st("0x15", "101 version number ",                                               "101版本号",                 "0xFF", "ROM"),
            new daliBank_st("0x16", "102 version number of all integrated control gear ",                "所有集成控制装置的102版本号",   "0xFF", "ROM"),
            new daliBank_st("0x17", "103 version number of all integrated control devices",              "所有集成控制装置的103版本号",   "0xFF", "ROM"),
            new daliBank_st("0x18", "Number of logical control device units in the bus unit ",           "总线单元上逻辑控制设备单元的数目",  "0xFF", "ROM"),
            new daliBank_st("0x19", "Number of logical control gear units in the bus unit ",             "总线单元上逻辑控制装置单元的数目",  "0xFF", "ROM"),
            new daliBank_st("0x1A", "Index number of this logical control gear unit ",                   "逻辑控制装置单元的索引号",      "0xFF", "ROM"),
            new daliBank_st("0x1B", "Additional control gear information ",                              "控制装置附加信息",            "0xFF", "ROM"),
        };
        /// <summary>
        /// Bank 1 rows, 122 in all. Indices 0x00 to 0x77 match their addresses. The colour text
        /// takes 24 one-byte rows (0x24 to 0x3B) and the identification text takes 60 (0x3C to
        /// 0x77), one character per address. Index 0x78 is the catch row for 0x78 to 0xFE, and
        /// index 0x79, whose text reads "0xFF", serves address 0xFF alone. The lookup names 0x78
        /// and 0x79 as literals, so a row inserted before them shifts every later description by
        /// one.
        /// </summary>
        public daliBank_st[] bank1Info =
        {

            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",      "0xFF", "ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 1 lock byte",                                           "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Luminaire manufacturer GTIN byte 0 (MSB) ",                         "灯具制造商GTIN码0",         "0xFF", "NVM-RW"),
            new daliBank_st("0x04", "Luminaire manufacturer GTIN byte 1 ",                               "灯具制造商GTIN码1",         "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "Luminaire manufacturer GTIN byte 2",                                "灯具制造商GTIN码2",         "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "Luminaire manufacturer GTIN byte 3",                                "灯具制造商GTIN码3",         "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "Luminaire manufacturer GTIN byte 4",                                "灯具制造商GTIN码4",         "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "Luminaire manufacturer GTIN byte 5 (LSB) ",                         "灯具制造商GTIN码5",         "0xFF", "NVM-RW"),
            new daliBank_st("0x09", "Luminaire identification number byte 0 (MSB) ",                     "灯具序列号0",               "0xFF", "NVM-RW"),
            new daliBank_st("0x0A", "Luminaire identification number byte 1 ",                           "灯具序列号1",                "0xFF", "NVM-RW"),
            new daliBank_st("0x0B", "Luminaire identification number byte 2",                            "灯具序列号2",                "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", "Luminaire identification number byte 3",                            "灯具序列号3",                "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "Luminaire identification number byte 4",                            "灯具序列号4",                "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "Luminaire identification number byte 5",                            "灯具序列号5",                "0xFF", "NVM-RW"),
            new daliBank_st("0x0F", "Luminaire identification number byte 6",                            "灯具序列号6",                "0xFF", "NVM-RW"),
            new daliBank_st("0x10", "Luminaire identification number byte 7 (LSB) ",                     "灯具序列号7",                "0xFF", "NVM-RW"),
            new daliBank_st("0x11", "Content Format ID  (MSB) ",                                         "内容格式ID(MSB)",           "0xFF", "NVM-RW"),
            new daliBank_st("0x12", "Content Format ID  (LSB) ",                                         "内容格式ID(LSB)",            "0xFF", "NVM-RW"),
            new daliBank_st("0x13", "Luminaire year of manufacture [YY]  ",                              "灯具制造年份",               "0xFF", "NVM-RW"),
            new daliBank_st("0x14", "Luminaire week of manufacture [WW]  ",                              "灯具制造周",                "0xFF", "NVM-RW"),
            new daliBank_st("0x15", "Nominal Input Power [W] (MSB)",                                     "额定输入功率[W](MSB)",        "0xFF", "NVM-RW"),
            new daliBank_st("0x16", "Nominal Input Power [W] (LSB)",                                     "额定输入功率[W](LSB)",         "0xFF", "NVM-RW"),
            new daliBank_st("0x17", "Power at minimum dim level [W] (MSB) ",                             "最低亮度时的功率[W](MSB)",      "0xFF", "NVM-RW"),
            new daliBank_st("0x18", "Power at minimum dim level [W] (LSB)",                              "最低亮度时的功率[W](LSB)",      "0xFF", "NVM-RW"),
            new daliBank_st("0x19", "Nominal Minimum AC mains voltage [V] (MSB)",                        "额定最小交流电源电压[V](MSB)",    "0xFF", "NVM-RW"),
            new daliBank_st("0x1A", "  Nominal Minimum AC mains voltage [V] (LSB)",                      "额定最小交流电源电压[V](LSB)",      "0xFF", "NVM-RW"),
            new daliBank_st("0x1B", "Nominal Maximum AC mains voltage [V] (MSB)",                        "额定最大交流电源电压[V](MSB)",    "0xFF", "NVM-RW"),
            new daliBank_st("0x1C", "  Nominal Maximum AC mains voltage [V] (LSB)",                      "额定最大交流电源电压[V](LSB)",     "0xFF", "NVM-RW"),
            new daliBank_st("0x1D", "Nominal light output [Lm] (MSB) ",                                  "额定光输出[Lm](MSB)",         "0xFF", "NVM-RW"),
            new daliBank_st("0x1E", "Nominal light output [Lm] ",                                        "额定光输出[Lm]",             "0xFF", "NVM-RW"),
            new daliBank_st("0x1F", "Nominal light output [Lm] (LSB)",                                   "额定光输出[Lm](LSB)",         "0xFF", "NVM-RW"),
            new daliBank_st("0x20", "CRI",                                                               "显色指数",                 "0xFF", "NVM-RW"),
            new daliBank_st("0x21", "CCT [K] (MSB) ",                                                    "相关色温[K](MSB)",          "0xFF", "NVM-RW"),
            new daliBank_st("0x22", "CCT [K] (LSB)",                                                     "相关色温[K](LSB)",           "0xFF", "NVM-RW"),
            new daliBank_st("0x23", "Light Distribution Type",                                           "光分布型类型",             "0xFF", "NVM-RW"),
            new daliBank_st("0x24", "Luminaire color 0（24 ascii，MSB）",                                 "灯具色彩（24个ASCII字符串）0", "0xFF", "NVM-RW"),
            new daliBank_st("0x25", "Luminaire color 1",                                                 "灯具色彩（24个ASCII字符串）1", "0xFF", "NVM-RW"),
            new daliBank_st("0x26", "Luminaire color 2",                                                 "灯具色彩（24个ASCII字符串）2", "0xFF", "NVM-RW"),
            new daliBank_st("0x27", "Luminaire color 3",                                                 "灯具色彩（24个ASCII字符串）3", "0xFF", "NVM-RW"),
            new daliBank_st("0x28", "Luminaire color 4",                                                 "灯具色彩（24个ASCII字符串）4", "0xFF", "NVM-RW"),
            new daliBank_st("0x29", "Luminaire color 5",                                                 "灯具色彩（24个ASCII字符串）5", "0xFF", "NVM-RW"),
            new daliBank_st("0x2A", "Luminaire color 6",                                                 "灯具色彩（24个ASCII字符串）6", "0xFF", "NVM-RW"),
            new daliBank_st("0x2B", "Luminaire color 7",                                                 "灯具色彩（24个ASCII字符串）7", "0xFF", "NVM-RW"),
            new daliBank_st("0x2C", "Luminaire color 8",                                                 "灯具色彩（24个ASCII字符串）8", "0xFF", "NVM-RW"),
            new daliBank_st("0x2D", "Luminaire color 9",                                                 "灯具色彩（24个ASCII字符串）9", "0xFF", "NVM-RW"),
            new daliBank_st("0x2E", "Luminaire color 10",                                                "灯具色彩（24个ASCII字符串）10", "0xFF", "NVM-RW"),
            new daliBank_st("0x2F", "Luminaire color 11",                                                "灯具色彩（24个ASCII字符串）11", "0xFF", "NVM-RW"),
            new daliBank_st("0x30", "Luminaire color 12",                                                "灯具色彩（24个ASCII字符串）12", "0xFF", "NVM-RW"),
            new daliBank_st("0x31", "Luminaire color 13",                                                "灯具色彩（24个ASCII字符串）13", "0xFF", "NVM-RW"),
            new daliBank_st("0x32", "Luminaire color 14",                                                "灯具色彩（24个ASCII字符串）14", "0xFF", "NVM-RW"),
            new daliBank_st("0x33", "Luminaire color 15",                                                "灯具色彩（24个ASCII字符串）15", "0xFF", "NVM-RW"),
            new daliBank_st("0x34", "Luminaire color 16",                                                "灯具色彩（24个ASCII字符串）16", "0xFF", "NVM-RW"),
            new daliBank_st("0x35", "Luminaire color 17",                                                "灯具色彩（24个ASCII字符串）17", "0xFF", "NVM-RW"),
            new daliBank_st("0x36", "Luminaire color 18",                                                "灯具色彩（24个ASCII字符串）18", "0xFF", "NVM-RW"),
            new daliBank_st("0x37", "Luminaire color 19",                                                "灯具色彩（24个ASCII字符串）19", "0xFF", "NVM-RW"),
            new daliBank_st("0x38", "Luminaire color 20",                                                "灯具色彩（24个ASCII字符串）20", "0xFF", "NVM-RW"),
            new daliBank_st("0x39", "Luminaire color 21",                                                "灯具色彩（24个ASCII字符串）21", "0xFF", "NVM-RW"),
            new daliBank_st("0x3A", "Luminaire color 22",                                                "灯具色彩（24个ASCII字符串）22", "0xFF", "NVM-RW"),
            new daliBank_st("0x3B", "Luminaire color 23（24 ascii，LSB）",                                "灯具色彩（24个ASCII字符串）23", "0xFF", "NVM-RW"),
            new daliBank_st("0x3C", "Luminaire identification 0（60 ascii, MSB）",                        "灯具标识（60个ASCII字符串）0", "0xFF", "NVM-RW"),
            new daliBank_st("0x3D", "Luminaire identification 1",                                        "灯具标识（60个ASCII字符串）1", "0xFF", "NVM-RW"),
            new daliBank_st("0x3E", "Luminaire identification 2",                                        "灯具标识（60个ASCII字符串）2", "0xFF", "NVM-RW"),
            new daliBank_st("0x3F", "Luminaire identification 3",                                        "灯具标识（60个ASCII字符串）3", "0xFF", "NVM-RW"),
            new daliBank_st("0x40", "Luminaire identification 4",                                        "灯具标识（60个ASCII字符串）4", "0xFF", "NVM-RW"),
            new daliBank_st("0x41", "Luminaire identification 5",                                        "灯具标识（60个ASCII字符串）5", "0xFF", "NVM-RW"),
            new daliBank_st("0x42", "Luminaire identification 6",                                        "灯具标识（60个ASCII字符串）6", "0xFF", "NVM-RW"),
            new daliBank_st("0x43", "Luminaire identification 7",                                        "灯具标识（60个ASCII字符串）7", "0xFF", "NVM-RW"),
            new daliBank_st("0x44", "Luminaire identification 8",                                        "灯具标识（60个ASCII字符串）8", "0xFF", "NVM-RW"),
            new daliBank_st("0x45", "Luminaire identification 9",                                        "灯具标识（60个ASCII字符串）9", "0xFF", "NVM-RW"),
            new daliBank_st("0x46", "Luminaire identification 10",                                       "灯具标识（60个ASCII字符串）10", "0xFF","NVM-RW"),
            new daliBank_st("0x47", "Luminaire identification 11",                                       "灯具标识（60个ASCII字符串）11", "0xFF","NVM-RW"),
            new daliBank_st("0x48", "Luminaire identification 12",                                       "灯具标识（60个ASCII字符串）12", "0xFF","NVM-RW"),
            new daliBank_st("0x49", "Luminaire identification 13",                                       "灯具标识（60个ASCII字符串）13", "0xFF","NVM-RW"),
            new daliBank_st("0x4A", "Luminaire identification 14",                                       "灯具标识（60个ASCII字符串）14", "0xFF","NVM-RW"),
            new daliBank_st("0x4B", "Luminaire identification 15",                                       "灯具标识（60个ASCII字符串）15", "0xFF","NVM-RW"),
            new daliBank_st("0x4C", "Luminaire identification 16",                                       "灯具标识（60个ASCII字符串）16", "0xFF","NVM-RW"),
            new daliBank_st("0x4D", "Luminaire identification 17",                                       "灯具标识（60个ASCII字符串）17", "0xFF","NVM-RW"),
            new daliBank_st("0x4E", "Luminaire identification 18",                                       "灯具标识（60个ASCII字符串）18", "0xFF","NVM-RW"),
            new daliBank_st("0x4F", "Luminaire identification 19",                                       "灯具标识（60个ASCII字符串）19", "0xFF","NVM-RW"),
            new daliBank_st("0x50", "Luminaire identification 20",                                       "灯具标识（60个ASCII字符串）20", "0xFF","NVM-RW"),
            new daliBank_st("0x51", "Luminaire identification 21",                                       "灯具标识（60个ASCII字符串）21", "0xFF","NVM-RW"),
            new daliBank_st("0x52", "Luminaire identification 22",                                       "灯具标识（60个ASCII字符串）22", "0xFF","NVM-RW"),
            new daliBank_st("0x53", "Luminaire identification 23",                                       "灯具标识（60个ASCII字符串）23", "0xFF","NVM-RW"),
            new daliBank_st("0x54", "Luminaire identification 24",                                       "灯具标识（60个ASCII字符串）24", "0xFF","NVM-RW"),
            new daliBank_st("0x55", "Luminaire identification 25",                                       "灯具标识（60个ASCII字符串）25", "0xFF","NVM-RW"),
            new daliBank_st("0x56", "Luminaire identification 26",                                       "灯具标识（60个ASCII字符串）26", "0xFF","NVM-RW"),
            new daliBank_st("0x57", "Luminaire identification 27",                                       "灯具标识（60个ASCII字符串）27", "0xFF","NVM-RW"),
            new daliBank_st("0x58", "Luminaire identification 28",                                       "灯具标识（60个ASCII字符串）28", "0xFF","NVM-RW"),
            new daliBank_st("0x59", "Luminaire identification 29",                                       "灯具标识（60个ASCII字符串）29", "0xFF","NVM-RW"),
            new daliBank_st("0x5A", "Luminaire identification 30",                                       "灯具标识（60个ASCII字符串）30", "0xFF","NVM-RW"),
            new daliBank_st("0x5B", "Luminaire identification 31",                                       "灯具标识（60个ASCII字符串）31", "0xFF","NVM-RW"),
            new daliBank_st("0x5C", "Luminaire identification 32",                                       "灯具标识（60个ASCII字符串）32", "0xFF","NVM-RW"),
            new daliBank_st("0x5D", "Luminaire identification 33",                                       "灯具标识（60个ASCII字符串）33", "0xFF","NVM-RW"),
            new daliBank_st("0x5E", "Luminaire identification 34",                                       "灯具标识（60个ASCII字符串）34", "0xFF","NVM-RW"),
            new daliBank_st("0x5F", "Luminaire identification 35",                                       "灯具标识（60个ASCII字符串）35", "0xFF","NVM-RW"),
            new daliBank_st("0x60", "Luminaire identification 36",                                       "灯具标识（60个ASCII字符串）36", "0xFF","NVM-RW"),
            new daliBank_st("0x61", "Luminaire identification 37",                                       "灯具标识（60个ASCII字符串）37", "0xFF","NVM-RW"),
            new daliBank_st("0x62", "Luminaire identification 38",                                       "灯具标识（60个ASCII字符串）38", "0xFF","NVM-RW"),
            new daliBank_st("0x63", "Luminaire identification 39",                                       "灯具标识（60个ASCII字符串）39", "0xFF","NVM-RW"),
            new daliBank_st("0x64", "Luminaire identification 40",                                       "灯具标识（60个ASCII字符串）40", "0xFF","NVM-RW"),
            new daliBank_st("0x65", "Luminaire identification 41",                                       "灯具标识（60个ASCII字符串）41", "0xFF","NVM-RW"),
            new daliBank_st("0x66", "Luminaire identification 42",                                       "灯具标识（60个ASCII字符串）42", "0xFF","NVM-RW"),
            new daliBank_st("0x67", "Luminaire identification 43",                                       "灯具标识（60个ASCII字符串）43", "0xFF","NVM-RW"),
            new daliBank_st("0x68", "Luminaire identification 44",                                       "灯具标识（60个ASCII字符串）44", "0xFF","NVM-RW"),
            new daliBank_st("0x69", "Luminaire identification 45",                                       "灯具标识（60个ASCII字符串）45", "0xFF","NVM-RW"),
            new daliBank_st("0x6A", "Luminaire identification 46",                                       "灯具标识（60个ASCII字符串）46", "0xFF","NVM-RW"),
            new daliBank_st("0x6B", "Luminaire identification 47",                                       "灯具标识（60个ASCII字符串）47", "0xFF","NVM-RW"),
            new daliBank_st("0x6C", "Luminaire identification 48",                                       "灯具标识（60个ASCII字符串）48", "0xFF","NVM-RW"),
            new daliBank_st("0x6D", "Luminaire identification 49",                                       "灯具标识（60个ASCII字符串）49", "0xFF","NVM-RW"),
            new daliBank_st("0x6E", "Luminaire identification 50",                                       "灯具标识（60个ASCII字符串）50", "0xFF","NVM-RW"),
            new daliBank_st("0x6F", "Luminaire identification 51",                                       "灯具标识（60个ASCII字符串）51", "0xFF","NVM-RW"),
            new daliBank_st("0x70", "Luminaire identification 52",                                       "灯具标识（60个ASCII字符串）52", "0xFF","NVM-RW"),
            new daliBank_st("0x71", "Luminaire identification 53",                                       "灯具标识（60个ASCII字符串）53", "0xFF","NVM-RW"),
            new daliBank_st("0x72", "Luminaire identification 54",                                       "灯具标识（60个ASCII字符串）54", "0xFF","NVM-RW"),
            new daliBank_st("0x73", "Luminaire identification 55",                                       "灯具标识（60个ASCII字符串）55", "0xFF","NVM-RW"),
            new daliBank_st("0x74", "Luminaire identification 56",                                       "灯具标识（60个ASCII字符串）56", "0xFF","NVM-RW"),
            new daliBank_st("0x75", "Luminaire identification 57",                                       "灯具标识（60个ASCII字符串）57", "0xFF","NVM-RW"),
            new daliBank_st("0x76", "Luminaire identification 58",                                       "灯具标识（60个ASCII字符串）58", "0xFF","NVM-RW"),
            new daliBank_st("0x77", "Luminaire identification 59（60 ascii, LSB）",                       "灯具标识（60个ASCII字符串）59", "0xFF","NVM-RW"),
            new daliBank_st("0x78", "Additional control gear information ",                              "灯具制造商补充信息",          "0xFF", "NVM"),
            new daliBank_st("0xFF", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 201 rows, 9 in all. Addresses 0x00 to 0x06 have named rows. Row 0x07 (type ANY) is
        /// where the lookup sends 0x07 to 0xFE, and row 0x08 (not implemented) is where it sends
        /// 0xFF. The lookup's literals 0x07 and 0x08 depend on this length.
        /// </summary>
        public daliBank_st[] bank201Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",        "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 201 lock byte",                                         "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                       "存储条内容版本",             "0xFF", "ROM"),
            new daliBank_st("0x04", "Guaranteed current of integrated Bus power supply (in mA)",         "集成DALI总线电源的保证供电电流（mA）","0xFF", "ROM"),
            new daliBank_st("0x05", "Maximum current  of integrated Bus power supply (in mA)",           "集成DALI总线电源的最大供电电流（mA）","0xFF", "ROM"),
            new daliBank_st("0x06", "DALI bus power supply status",                                      "集成DALI总线电源的供电状态",     "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "Reserved for future use ",                                          "保留-未来应用",             "0xFF", "ANY"),
            new daliBank_st("0x08", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
         };
        /// <summary>
        /// Bank 202 rows, 18 in all. The energy value spans six rows (0x05 to 0x0A) and the power
        /// value four (0x0C to 0x0F), each from most to least significant byte, with a scale-factor
        /// row in front of each. The lookup describes one byte per call, so labelling a whole
        /// multi-byte reading takes one call per row. Rows 0x10 and 0x11 are the catch rows.
        /// </summary>
        public daliBank_st[] bank202Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",        "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 202 lock byte",                                         "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                       "存储条内容版本",             "0xFF", "ROM"),
            new daliBank_st("0x04", "ScaleFactorForActiveEnergy",                                        "有功能量比例因子",             "0xFF", "ROM"),
            new daliBank_st("0x05", "ActiveEnergy 0 (MSB) ",                                             "有功电量0",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x06", "ActiveEnergy 1",                                                    "有功电量1",                  "0xFF", "NVM-RO"),
            new daliBank_st("0x07", "ActiveEnergy 2",                                                    "有功电量2",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "ActiveEnergy 3",                                                    "有功电量3",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "ActiveEnergy 4",                                                    "有功电量4",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "ActiveEnergy 5 (LSB) ",                                             "有功电量5",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x0B", "ScaleFactorForActivePower",                                         "有功功率比例因子",             "0xFF", "ROM"),
            new daliBank_st("0x0C", "ActivePower 0 (MSB) ",                                              "有功功率0",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x0D", "ActivePower 1",                                                     "有功功率1",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x0E", "ActivePower 2",                                                     "有功功率2",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x0F", "ActivePower 3 (LSB) ",                                              "有功功率3",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x10", "Reserved for future use ",                                          "保留-未来应用",             "0xFF", "ANY"),
            new daliBank_st("0x11", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 203 rows, laid out like bank 202 row for row. There are 18 rows, scale factors at
        /// 0x04 and 0x0B, six energy bytes, four power bytes and catch rows at 0x10 and 0x11. For
        /// this reason its lookup branch uses the same thresholds and fixed indices.
        /// </summary>
        public daliBank_st[] bank203Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",        "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 203 lock byte",                                         "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                       "存储条内容版本",            "0xFF", "ROM"),
            new daliBank_st("0x04", "ScaleFactorForApparentEnergy",                                      "视在能量比例因子",             "0xFF", "ROM"),
            new daliBank_st("0x05", "ApparentEnergy  0 (MSB) ",                                          "视在电量0",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x06", "ApparentEnergy  1",                                                 "视在电量1",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x07", "ApparentEnergy  2",                                                 "视在电量2",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "ApparentEnergy  3",                                                 "视在电量3",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "ApparentEnergy  4",                                                 "视在电量4",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "ApparentEnergy  5 (LSB) ",                                          "视在电量5",                 "0xFF", "NVM-RO"),
            new daliBank_st("0x0B", "ScaleFactorForApparentPower",                                       "视在功率比例因子",            "0xFF", "ROM"),
            new daliBank_st("0x0C", "ApparentPower  0 (MSB) ",                                           "视在功率0",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x0D", "ApparentPower  1",                                                  "视在功率1",                  "0xFF", "RAM-RO"),
            new daliBank_st("0x0E", "ApparentPower  2",                                                  "视在功率2",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x0F", "ApparentPower  3 (LSB) ",                                           "视在功率3",                 "0xFF", "RAM-RO"),
            new daliBank_st("0x10", "Reserved for future use ",                                          "保留-未来应用",             "0xFF", "ANY"),
            new daliBank_st("0x11", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 204 rows, again 18 with the same offsets as banks 202 and 203. Each of the three
        /// branches indexes only its own array with its own literals. If one of these tables
        /// changes length, only that table's branch needs new thresholds, and the other two stay as
        /// they are.
        /// </summary>
        public daliBank_st[] bank204Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "最后可存取的存储地址",        "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 204 lock byte",                                         "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                       "存储条内容版本",             "0xFF", "ROM"),
            new daliBank_st("0x04", "ScaleFactorForLoadsideEnergy",                                      "负载端有功能量比例因子",             "0xFF", "ROM"),
            new daliBank_st("0x05", "ActiveEnergyLoadside   0 (MSB) ",                                   "负载端有功电量0",           "0xFF", "NVM-RO"),
            new daliBank_st("0x06", "ActiveEnergyLoadside   1",                                          "负载端有功电量1",            "0xFF", "NVM-RO"),
            new daliBank_st("0x07", "ActiveEnergyLoadside   2",                                          "负载端有功电量2",           "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "ActiveEnergyLoadside   3",                                          "负载端有功电量3",           "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "ActiveEnergyLoadside   4",                                          "负载端有功电量4",           "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "ActiveEnergyLoadside 5 (LSB) ",                                     "负载端有功电量5",           "0xFF", "NVM-RO"),
            new daliBank_st("0x0B", "ScaleFactorForLoadsidePower",                                       "负载端有功功率比例因子",            "0xFF", "ROM"),
            new daliBank_st("0x0C", "ActivePowerLoadside 0 (MSB) ",                                      "负载端有功功率0",                "0xFF", "RAM-RO"),
            new daliBank_st("0x0D", "ActivePowerLoadside 1",                                             "负载端有功功率1",            "0xFF", "RAM-RO"),
            new daliBank_st("0x0E", "ActivePowerLoadside 2",                                             "负载端有功功率2",           "0xFF", "RAM-RO"),
            new daliBank_st("0x0F", "ActivePowerLoadside 3 (LSB) ",                                      "负载端有功功率3",           "0xFF", "RAM-RO"),
            new daliBank_st("0x10", "Reserved for future use ",                                          "保留-未来应用",             "0xFF", "ANY"),
            new daliBank_st("0x11", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 205 rows, 31 in all. Rows 0x00 to 0x1C are named, 0x1D is reserved for future use
        /// (type ANY) and 0x1E is the not-implemented row. Multi-byte fields sit in consecutive
        /// rows from most to least significant byte. For example, the operating time takes 0x04 to
        /// 0x07 and the start counter 0x08 to 0x0A. State rows are RAM-RO, and their counters in
        /// the following row are NVM-RO.
        /// </summary>
        public daliBank_st[] bank205Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                       "最后可存取的存储地址",          "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                    "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 205 lock byte",                                         "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                       "存储条内容版本",               "0xFF", "ROM"),
            new daliBank_st("0x04", "ControlGearOperatingTime 0 (MSB) ",                                "控制装置的工作时间0",             "0xFF", "NVM-RO"),
            new daliBank_st("0x05", "ControlGearOperatingTime 1",                                        "控制装置的工作时间1",              "0xFF", "NVM-RO"),
            new daliBank_st("0x06", "ControlGearOperatingTime 2",                                        "控制装置的工作时间2",          "0xFF", "NVM-RO"),
            new daliBank_st("0x07", "ControlGearOperatingTime 3 (LSB) ",                                 "控制装置的工作时间3",           "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "ControlGearStartCounter 0 (MSB) ",                                  "控制装置的开机次数0",           "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "ControlGearStartCounter 1 ",                                        "控制装置的开机次数1",           "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "ControlGearStartCounter 2 (LSB) ",                                  "控制装置的开机次数2",           "0xFF", "NVM-RO"),
            new daliBank_st("0x0B", "  ControlGearExternalSupplyVoltage (MSB) ",                        "控制装置的外部供电电压[0.1V]0",     "0xFF", "RAM-RO"),
            new daliBank_st("0x0C", "ControlGearExternalSupplyVoltage (LSB) ",                          "控制装置的外部供电电压[0.1V]1",       "0xFF", "RAM-RO"),
            new daliBank_st("0x0D", "ControlGearExternalSupplyVoltageFrequency ",                       "控制装置的外部供电电压频率（Hz）",  "0xFF", "RAM-RO"),
            new daliBank_st("0x0E", "ControlGearPowerFactor ",                                          "控制装置的功率因数",            "0xFF", "RAM-RO"),
            new daliBank_st("0x0F", "ControlGearOverallFailureCondition ",                               "控制装置的整体故障情况",              "0xFF", "RAM-RO"),
            new daliBank_st("0x10", "ControlGearOverallFailureConditionCounter ",                       "控制装置的整体故障次数",          "0xFF", "NVM-RO"),
            new daliBank_st("0x11", "ControlGearExternalSupplyUndervoltage ",                           "控制装置的外部供电欠压情况",        "0xFF", "RAM-RO"),
            new daliBank_st("0x12", "ControlGearExternalSupplyUndervoltageCounter ",                    "控制装置的外部供电欠压次数",    "0xFF", "NVM-RO"),
            new daliBank_st("0x13", "ControlGearExternalSupplyOvervoltage ",                            "控制装置的外部供电过压情况",     "0xFF", "RAM-RO"),
            new daliBank_st("0x14", "ControlGearExternalSupplyOvervoltageCounter ",                     "控制装置的外部供电过压次数",     "0xFF", "NVM-RO"),
            new daliBank_st("0x15", "ControlGearOutputPowerLimitation ",                                "控制装置的输出过功率情况",      "0xFF", "RAM-RO"),
            new daliBank_st("0x16", "ControlGearOutputPowerLimitationCounter ",                         "控制装置的输出过功率次数",      "0xFF", "NVM-RO"),
            new daliBank_st("0x17", "ControlGearThermalDerating ",                                      "控制装置的热保护情况",              "0xFF", "RAM-RO"),
            new daliBank_st("0x18", "ControlGearThermalDeratingCounter ",                               "控制装置的热保护次数",          "0xFF", "NVM-RO"),
            new daliBank_st("0x19", "ControlGearThermalShutdown ",                                      "控制装置的热停机情况",              "0xFF", "RAM-RO"),
            new daliBank_st("0x1A", "ControlGearThermalShutdownCounter ",                               "控制装置的热停机次数",          "0xFF", "NVM-RO"),
            new daliBank_st("0x1B", "ControlGearTemperature ",                                          "控制装置的内部温度（°C）",          "0xFF", "RAM-RO"),
            new daliBank_st("0x1C", "ControlGearOutputCurrentPercent ",                                 "控制装置的输出电流比例",           "0xFF", "RAM-RO"),
            new daliBank_st("0x1D", "Reserved for future use ",                                          "保留-未来应用",              "0xFF", "ANY"),
            new daliBank_st("0x1E", "Reserved – not implemented ",                                       "保留-没有应用",             "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 206 rows, 35 in all: named rows 0x00 to 0x20, then catch rows 0x21 and 0x22.
        /// Resettable and cumulative counters come in neighbouring blocks. The start counters take
        /// 0x04–0x06 and 0x07–0x09, and the on-time takes 0x0A–0x0D and 0x0E–0x11. The memory type
        /// tells them apart: NVM-RW for the resettable block, NVM-RO for the cumulative one.
        /// </summary>
        public daliBank_st[] bank206Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                      "最后可存取的存储地址",          "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                  "指示符字节",               "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 206 lock byte",                                       "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                     "存储条内容版本",               "0xFF", "ROM"),
            new daliBank_st("0x04", "LightSourceStartCounterResettable 0 (MSB) ",                      "灯具灯体的开机次数（可重置）0",     "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "LightSourceStartCounterResettable 1",                             "灯具灯体的开机次数（可重置）1",     "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "LightSourceStartCounterResettable 2 (LSB) ",                      "灯具灯体的开机次数（可重置）2",     "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "LightSourceStartCounter 0 (MSB) ",                                "累计的灯具灯体开机次数（不可重置）0", "0xFF", "NVM-RO"),
            new daliBank_st("0x08", "LightSourceStartCounter 1",                                       "累计的灯具灯体开机次数（不可重置）1", "0xFF", "NVM-RO"),
            new daliBank_st("0x09", "LightSourceStartCounter 2 (LSB) ",                                "累计的灯具灯体开机次数（不可重置）2", "0xFF", "NVM-RO"),
            new daliBank_st("0x0A", "LightSourceOnTimeResettable 0 (MSB) ",                            "灯具灯体的亮灯时间（可重置）[S]0",  "0xFF", "NVM-RW"),
            new daliBank_st("0x0B", "LightSourceOnTimeResettable 1",                                   "灯具灯体的亮灯时间（可重置）[S]1",  "0xFF", "NVM-RW"),
            new daliBank_st("0x0C", "LightSourceOnTimeResettable 2",                                   "灯具灯体的亮灯时间（可重置）[S]2",  "0xFF", "NVM-RW"),
            new daliBank_st("0x0D", "LightSourceOnTimeResettable 3 (LSB) ",                            "灯具灯体的亮灯时间（可重置）[S]3",  "0xFF", "NVM-RW"),
            new daliBank_st("0x0E", "LightSourceOnTime 0 (MSB) ",                                      "累计的灯具灯体亮灯时间（不可重置）[S]0", "0xFF", "NVM-RO"),
            new daliBank_st("0x0F", "LightSourceOnTime 1",                                             "累计的灯具灯体亮灯时间（不可重置）[S]1", "0xFF", "NVM-RO"),
            new daliBank_st("0x10", "LightSourceOnTime 2",                                             "累计的灯具灯体亮灯时间（不可重置）[S]2", "0xFF", "NVM-RO"),
            new daliBank_st("0x11", "LightSourceOnTime 3 (LSB) ",                                      "累计的灯具灯体亮灯时间（不可重置）[S]3", "0xFF", "NVM-RO"),
            new daliBank_st("0x12", "LightSourceVoltage (MSB) ",                                       "灯具灯体实时电压[0.1V]0",           "0xFF", "RAM-RO"),
            new daliBank_st("0x13", "LightSourceVoltage (LSB) ",                                       "灯具灯体实时电压[0.1V]1",           "0xFF", "RAM-RO"),
            new daliBank_st("0x14", "LightSourceCurrent (MSB) ",                                       "灯具灯体实时电流[0.001A]0",          "0xFF", "RAM-RO"),
            new daliBank_st("0x15", "LightSourceCurrent (LSB) ",                                       "灯具灯体实时电流[0.001A]1",          "0xFF", "RAM-RO"),
            new daliBank_st("0x16", "LightSourceOverallFailureCondition ",                             "灯具灯体的整体故障情况",            "0xFF", "RAM-RO"),
            new daliBank_st("0x17", "LightSourceOverallFailureConditionCounter ",                      "灯具灯体的整体故障次数",            "0xFF", "NVM-RO"),
            new daliBank_st("0x18", "LightSourceShortCircuit ",                                        "灯具灯体的短路故障情况",            "0xFF", "RAM-RO"),
            new daliBank_st("0x19", "LightSourceShortCircuitCounter ",                                 "灯具灯体的短路故障次数",            "0xFF", "NVM-RO"),
            new daliBank_st("0x1A", "LightSourceOpenCircuit ",                                         "灯具灯体的开路故障情况",            "0xFF", "RAM-RO"),
            new daliBank_st("0x1B", "LightSourceOpenCircuitCounter ",                                  "灯具灯体的开路故障次数",            "0xFF", "NVM-RO"),
            new daliBank_st("0x1C", "LightSourceThermalDerating ",                                     "灯具灯体的热保护情况",              "0xFF", "RAM-RO"),
            new daliBank_st("0x1D", "LightSourceThermalDeratingCounter ",                              "灯具灯体的热保护次数",          "0xFF", "NVM-RO"),
            new daliBank_st("0x1E", "LightSourceThermalShutdown ",                                     "灯具灯体的热停机情况",              "0xFF", "RAM-RO"),
            new daliBank_st("0x1F", "LightSourceThermalShutdownCounter ",                              "灯具灯体的热停机次数",          "0xFF", "NVM-RO"),
            new daliBank_st("0x20", "LightSourceTemperature  ",                                        "灯具灯体的温度（°C）",              "0xFF", "RAM-RO"),
            new daliBank_st("0x21", "Reserved for future use ",                                        "保留-未来应用",                "0xFF", "ANY"),
            new daliBank_st("0x22", "Reserved – not implemented ",                                     "保留-没有应用",               "0xFF", "N.A."),
        };
        /// <summary>
        /// Bank 207 rows, 10 in all: named rows 0x00 to 0x07, row 0x08 for future use and row 0x09
        /// not implemented. The start count is the only two-byte field, at 0x06 (MSB) and 0x07
        /// (LSB).
        /// </summary>
        public daliBank_st[] bank207Info =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                       "最后可存取的存储地址",       "0xFF","ROM"),
            new daliBank_st("0x01", "Indicator byte",                                                   "指示符字节",              "0xFF", "N.A."),
            new daliBank_st("0x02", "Memory bank 207 lock byte",                                        "存储条锁定字节（如不是0x55，为只读）","0xFF", "RAM-RW"),
            new daliBank_st("0x03", "Version of the memory bank ",                                      "存储条内容版本",               "0xFF", "ROM"),
            new daliBank_st("0x04", "RatedMedianUsefulLifeOfLuminaire  ",                               "灯具额定中值可用寿命",            "0xFF", "NVM-RW"),
            new daliBank_st("0x05", "InternalControlGearReferenceTemperature ",                         "环温25度，100%亮度时，控制装置的温度", "0xFF", "NVM-RW"),
            new daliBank_st("0x06", "RatedMedianUsefulLightSourceStarts (MSB) ",                        "灯具灯体的额定中值可用开机次数0", "0xFF", "NVM-RW"),
            new daliBank_st("0x07", "RatedMedianUsefulLightSourceStarts (LSB) ",                        "灯具灯体的额定中值可用开机次数1", "0xFF", "NVM-RW"),
            new daliBank_st("0x08", "Reserved for future use ",                                         "保留-未来应用",               "0xFF", "ANY"),
            new daliBank_st("0x09", "Reserved – not implemented ",                                      "保留-没有应用",               "0xFF", "N.A."),
        };
        /// <summary>
        /// Generic rows for any bank number that has no table of its own, which here means 2 to 200
        /// and 208 to 255. Only the header addresses 0x00 to 0x02 have their own rows. Index 3
        /// covers every address from 0x03 to 0xFE, and index 4, whose text reads "0xFF", covers
        /// 0xFF. The lock-byte row's type here is "RAM", while the per-bank tables list "RAM-RW"
        /// for their lock bytes.
        /// </summary>
        public daliBank_st[] bankXInfo =
        {
            new daliBank_st("0x00", "Address of last accessible memory location",                        "该单元最大可存取的存储位置地址",     "0xFF","ROM "),
            new daliBank_st("0x01", "Indicator byte",                                                    "该存储单元校验码",               "0xFF", "ANY"),
            new daliBank_st("0x02", "Memory bank lock byte(not 0x55,readonly)",                           "存储单元锁定字节（如不是0x55，为只读）","0xFF", "RAM"),
            new daliBank_st("0x03", "Memory bank content",                                               "存储内容自定义",               "0xFF", "ANY"),
            new daliBank_st("0xFF", "Reserved – not implemented ",                                       "保留-没有应用",                "0xFF", "N.A."),
        };
        
        /// <summary>
        /// Resolves one bank and address pair into display strings. The bank number picks a branch
        /// by exact match, and that branch writes AddrStr first. It then clamps the address to a
        /// row of its own table and fills the other three outputs from that row. addrIndex is a
        /// byte passed by value, so clamping changes only the local copy and never the caller's
        /// variable. With the tables as declared, every pair of byte values reaches a row inside
        /// its array, so all 65,536 inputs return normally. Every branch assigns all four out
        /// parameters, which C# requires before return.
        /// </summary>
        public void GetDislayInfoDetails(byte bankIndex, byte addrIndex, out string AddrStr, out string DesStr, out string ValueStr, out string memoryStr,string language)
        {
            // Bank 0 is the only branch with three address ranges. It is also the only one that
            // finds its far row from the array length instead of a fixed index.
            if (bankIndex == 0)
            {
                // Built before any clamping, with two uppercase hex digits, so the caller sees the
                // address it asked for even when the texts come from a catch row. For example,
                // address 0x9C gives "0x9C" paired with the additional-information row. Address 5
                // gives "0x05", because X2 pads to two digits.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x1A have a row of their own and skip this block. Everything
                // from 0x1B up is redirected, 0x1B included, so the row written as 0x1B is never
                // shown for address 0x1B itself.
                if (addrIndex > 0x1A)
                {
                    // Addresses 0x1B to 0x7F fold onto row 1, the reserved entry. For example,
                    // address 0x40 yields "Reserved – not implemented " with value "0xFF" and type
                    // "N.A", while AddrStr still reads "0x40".
                    if (addrIndex < 0x80) 
                    { 
                        addrIndex = 1; 
                    }
                    else if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x80 to 0xFE take the last row. With 28 rows this is index 27,
                        // the additional-information row with type ROM. The cast is needed because
                        // Length - 1 is an int and addrIndex is a byte. A table longer than 256
                        // rows would wrap on this cast.
                        addrIndex = (byte)( bank0Info.Length - 1); 
                    }
                    else 
                    { 
                        // Only 0xFF reaches here. It goes back to reserved row 1, so 0xFF and the
                        // whole range 0x1B–0x7F show identical texts.
                        addrIndex = 1; 
                    }
                }
                // The comparison is exact and case-sensitive, because string == compares
                // ordinally. Only the string "English" picks the English column. "english", an
                // empty string and null all fall through to the Chinese column without an
                // exception.
                if (language == "English")
                {
                    DesStr = bank0Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank0Info[addrIndex].descriptionCn;
                }
                // The value and memory type are read from the same clamped row as the description,
                // so the three outputs always describe one row. For address 0x03 they give "0xFF"
                // and "ROM" next to the first GTIN byte's text.
                ValueStr = bank0Info[addrIndex].value;
                memoryStr = bank0Info[addrIndex].memoryType;
            }
            else if (bankIndex == 1)
            {
                // Bank 1 formats the requested address the same way. For example, 0xC8 shows as
                // "0xC8" whichever row supplies the texts.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x77 index their own rows directly. The boundary sits one
                // below the first catch row, so address 0x78 enters this block but is set back to
                // 0x78, the row it would have read anyway.
                if (addrIndex > 0x77)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x78 to 0xFE share row 0x78, the additional-information row
                        // with type NVM. For example, 0xA0 returns that row's description with
                        // AddrStr "0xA0".
                        addrIndex = 0x78; 
                    }
                    else 
                    { 
                        // 0xFF alone maps to index 0x79, the last of the 122 rows. That is the
                        // reserved row with type "N.A.", whose own address text also reads "0xFF".
                        addrIndex = 0x79; 
                    }
                }
                // The same language rule as bank 0 applies: the exact string "English" selects the
                // English column, and anything else selects the Chinese one.
                if (language == "English")
                {
                    DesStr = bank1Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank1Info[addrIndex].descriptionCn;
                }
                // Value and type come from the row chosen above. For a colour character such as
                // address 0x30, this gives "0xFF" and "NVM-RW". For the lock byte at 0x02, it
                // gives "RAM-RW".
                ValueStr = bank1Info[addrIndex].value;
                memoryStr = bank1Info[addrIndex].memoryType;

            }
            else if (bankIndex == 0xC9) //0xC9 is equal to Bank201
            {
                // From here on, each per-bank branch follows one pattern. It formats the requested
                // address, clamps with a threshold one below the reserved-for-future-use row, then
                // reads a single row from its own array.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x06 read directly. Address 0x07 enters this block but is set
                // to 0x07 again, the same row.
                if (addrIndex > 0x06)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x07 to 0xFE show the reserved-for-future-use row with type
                        // ANY. For example, 0x30 reads row 7 while AddrStr stays "0x30".
                        addrIndex = 0x07; 
                    }
                    else 
                    { 
                        // 0xFF shows row 8, not implemented, type "N.A.". Index 8 is the last of 9
                        // rows, so bank201Info must keep at least 9 rows for this read to stay in
                        // range.
                        addrIndex = 0x08; 
                    }
                }
                // Exact match on "English", as in the other branches. Otherwise the Chinese text
                // of the clamped row is used.
                if (language == "English")
                {
                    DesStr = bank201Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank201Info[addrIndex].descriptionCn;
                }
                // For address 0x04 this returns the guaranteed-current row's value "0xFF" and type
                // "ROM". For 0x06 it returns the supply-status row's "NVM-RW".
                ValueStr = bank201Info[addrIndex].value;
                memoryStr = bank201Info[addrIndex].memoryType;
            }
            else if (bankIndex == 0xCA) //0xCA is equal to Bank202
            {
                // The address text is made before clamping. For example, 0x11 shows "0x11" while
                // its texts come from row 0x10, because 0x11 is above the threshold and below
                // 0xFF.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x0F cover the header, both scale factors and the energy and
                // power bytes, and read their own rows.
                if (addrIndex > 0x0F)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x10 to 0xFE all show the reserved-for-future-use row. 0x11
                        // lands here too, so row 0x11 is reached only by 0xFF.
                        addrIndex = 0x10; 
                    }
                    else 
                    { 
                        // 0xFF alone reads row 0x11, the not-implemented row and the 18th and last
                        // row of bank202Info.
                        addrIndex = 0x11; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank202Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank202Info[addrIndex].descriptionCn;
                }
                // Energy rows return type "NVM-RO", power rows "RAM-RO" and the scale-factor rows
                // "ROM", each read from the clamped row.
                ValueStr = bank202Info[addrIndex].value;
                memoryStr = bank202Info[addrIndex].memoryType;
            }
            else if (bankIndex == 0xCB) //0xCB is equal to Bank203
            {
                // The thresholds are the same as bank 202 because the two tables share one layout.
                // Address formatting works as in every other branch.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // For example, 0x0C reads the first apparent-power byte directly, while 0x12 or
                // 0xC0 is clamped below.
                if (addrIndex > 0x0F)
                {
                    if (addrIndex < 0xFF) 
                    {
                        // Addresses 0x10 to 0xFE read the reserved-for-future-use row of
                        // bank203Info, type ANY.
                        addrIndex = 0x10; 
                    }
                    else 
                    {
                        // 0xFF reads row 0x11, the last of 18, so bank203Info must keep 18 rows
                        // for this index.
                        addrIndex = 0x11; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank203Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank203Info[addrIndex].descriptionCn;
                }
                // For 0x04 this gives the apparent-energy scale factor's "0xFF" and "ROM". For
                // 0x07 it gives "NVM-RO".
                ValueStr = bank203Info[addrIndex].value;
                memoryStr = bank203Info[addrIndex].memoryType;

            }
            else if (bankIndex == 0xCC) //0xCC is equal to Bank204
            {
                // The branch has the same shape as banks 202 and 203, but it reads bank204Info. An
                // edit to one of those branches does not carry over to this one.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x0F read their own load-side energy and power rows directly.
                if (addrIndex > 0x0F)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x10 to 0xFE, for example 0x20, read row 0x10, type ANY.
                        addrIndex = 0x10; 
                    }
                    else 
                    { 
                        // 0xFF reads row 0x11, the not-implemented row with type "N.A.".
                        addrIndex = 0x11; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank204Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank204Info[addrIndex].descriptionCn;
                }
                // For 0x0A this gives the least significant load-side energy byte's "0xFF" with
                // "NVM-RO".
                ValueStr = bank204Info[addrIndex].value;
                memoryStr = bank204Info[addrIndex].memoryType;
            }
            else if (bankIndex == 0xCD) //0xCD is equal to Bank205
            {
                // Bank 205 has the longest run of named rows after bank 1, so its threshold is
                // higher than in the energy banks.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x1C read directly. The threshold equals the last named row,
                // 0x1C, so nothing named is ever redirected.
                if (addrIndex > 0x1C)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x1D to 0xFE, for example 0x1E or 0x80, read the
                        // reserved-for-future-use row at index 0x1D. Row 0x1E is therefore not
                        // shown for address 0x1E.
                        addrIndex = 0x1D; 
                    }
                    else 
                    { 
                        // 0xFF reads index 0x1E, the 31st and last row, not implemented, type
                        // "N.A.".
                        addrIndex = 0x1E; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank205Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank205Info[addrIndex].descriptionCn;
                }
                // For 0x0B this returns the first supply-voltage byte with "RAM-RO". For 0x10 it
                // returns the failure counter's "NVM-RO".
                ValueStr = bank205Info[addrIndex].value;
                memoryStr = bank205Info[addrIndex].memoryType;
            }
            else if (bankIndex == 0xCE) //0xCE is equal to Bank206
            {
                // Bank 206 follows the same format-then-clamp pattern with its own limits.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Named rows run to 0x20, so addresses 0x00 to 0x20 read directly and anything
                // above is redirected.
                if (addrIndex > 0x20)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x21 to 0xFE all read row 0x21, reserved for future use, type
                        // ANY. For example, 0x22 reads row 0x21, not row 0x22.
                        addrIndex = 0x21; 
                    }
                    else 
                    { 
                        // 0xFF reads row 0x22, the 35th and last row of bank206Info.
                        addrIndex = 0x22; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank206Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank206Info[addrIndex].descriptionCn;
                }
                // For 0x04 this yields the resettable start counter's "NVM-RW". For 0x07 it yields
                // the cumulative counter's "NVM-RO".
                ValueStr = bank206Info[addrIndex].value;
                memoryStr = bank206Info[addrIndex].memoryType;
            }
            else if (bankIndex == 0xCF) //0xCF is equal to Bank207
            {
                // Bank 207 has the fewest named rows of the per-bank tables, 0x00 to 0x07.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Addresses 0x00 to 0x07 read directly. Everything from 0x08 up is redirected.
                if (addrIndex > 0x07)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x08 to 0xFE read row 0x08, reserved for future use, type ANY.
                        // For example, 0x09 reads row 0x08.
                        addrIndex = 0x08; 
                    }
                    else 
                    { 
                        // 0xFF reads row 0x09, the 10th and last row, not implemented.
                        addrIndex = 0x09; 
                    }
                }
                if (language == "English")
                {
                    DesStr = bank207Info[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bank207Info[addrIndex].descriptionCn;
                }
                // For 0x06 this returns the start-count MSB row's "0xFF" and "NVM-RW".
                ValueStr = bank207Info[addrIndex].value;
                memoryStr = bank207Info[addrIndex].memoryType;
            }
            else
            {
                // Every bank number not matched above, for example 2, 100 or 0xFF, lands here and
                // uses the generic table. Two such banks therefore display the same texts for the
                // same address.
                AddrStr = "0x" + (addrIndex).ToString("X2");
                // Only the header addresses 0x00 to 0x02 read their own rows.
                if (addrIndex > 0x02)
                {
                    if (addrIndex < 0xFF) 
                    { 
                        // Addresses 0x03 to 0xFE all read index 3, the bank-content row with type
                        // ANY. For example, bank 5 address 0x40 gives AddrStr "0x40" with that
                        // row's texts.
                        addrIndex = 0x03; 
                    }
                    else 
                    { 
                        // 0xFF reads index 4, the fifth and last row of bankXInfo, reserved and
                        // not implemented.
                        addrIndex = 0x04; 
                    }
                }
                // The same language rule applies. The generic table's Chinese texts differ in
                // wording from the per-bank tables' texts for the same header addresses.
                if (language == "English")
                {
                    DesStr = bankXInfo[addrIndex].descriptionEn;
                }
                else
                {
                    DesStr = bankXInfo[addrIndex].descriptionCn;
                }
                // For bank 5 address 0x02 this yields "0xFF" and "RAM". For address 0x00 the type
                // is "ROM " with a trailing space, copied as stored.
                ValueStr = bankXInfo[addrIndex].value;
                memoryStr = bankXInfo[addrIndex].memoryType;
            }
        }

    }
}

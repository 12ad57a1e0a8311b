/*
 * Rows of daliCmd_st catalogue each forward command of a lighting bus for two protocol editions.
 * Each row holds an address byte, a code byte, English and Chinese names and seven flags. dali1Cmd
 * and dali2Cmd share one 351-row layout: codes 0 to 255 sit at the index equal to the code, the
 * special commands come next, and the level-setting row is last. Four 31-row side tables hold
 * alternative rows for codes 224 to 254. GetDaliCmdTable copies one of them over positions 224 to
 * 254 of the chosen base array and returns that same array, so the swap lasts in the object until
 * the next call.
 */
namespace DALI_Comm
{
    /// <summary>
    /// All six arrays are instance fields with initialisers, so every new daliCommand builds its
    /// own copies, and a swap made through GetDaliCmdTable on one object never reaches another. The
    /// arrays are public and writable, so code outside the class can also replace rows. A fresh
    /// object starts with generic reserved rows at 224 to 254 in both base arrays. After a swap,
    /// each base array keeps whatever side table was copied into it last.
    /// </summary>
    public class daliCommand
    {
        /// <summary>
        /// A value type: storing a row into an array slot copies all twelve fields, so rows copied
        /// between tables are independent after the copy, and the two name strings are shared but
        /// immutable. Its fields are public and writable. An assignment such as
        /// dali1Cmd[i].daliSendTwice = x edits the stored row in place. Changing a local variable
        /// that was read from the array leaves the table as it was.
        /// </summary>
        public struct daliCmd_st
        {
            /// <summary>
            /// Both base arrays hold the same member at each position, even where the command
            /// differs. Position 10 holds DALI1_RESERVED_10 in both, named "Command 10 Reserved" in
            /// dali1Cmd and "GO TO LAST ACTIVE LEVEL" in dali2Cmd. The side tables use
            /// DALI_APP_EXTENDED_224 to _254, the same members the base arrays hold at 224 to 254,
            /// so a swap keeps member and position paired. The meaning of a row comes from its
            /// names and flags, not from the member's name.
            /// </summary>
            public daliCmdEnum daliCommandNumber; /**< command number */
            /// <summary>
            /// Single-digit scene and group numbers are padded with an extra space ("GO TO SCENE
            /// 0" beside "GO TO SCENE 10"), and some side-table names end with a space. Reserved
            /// rows read "Command N Reserved" or "APPLICATION EXTENDED CMD N", with N equal to the
            /// row's position. Any exact string match against these names has to reproduce that
            /// spacing.
            /// </summary>
            public string daliCommandNameEn; /**< command name */
            /// <summary>
            /// Chinese text for the same row. Reserved rows use 保留指令 or 应用扩展指令 followed by the same
            /// number as the English name. Several dali2Cmd rows add a "(DTR0)" marker in both
            /// languages where dali1Cmd used the older "STORE THE DTR AS" wording.
            /// </summary>
            public string daliCommandNameCn; /**< command name */
            /// <summary>
            /// Holds 1 for every row whose code is 0 to 255 and for every side-table row. The
            /// special commands at positions 256 to 302 carry odd values 161 to 253 in steps of 2,
            /// the reserved rows 303 to 349 carry even values 160 to 252, and the level-setting row
            /// at 350 carries 0. The byte therefore rises with position only up to 302: position
            /// 302 holds 253, and position 303 drops back to 160.
            /// </summary>
            public byte daliCommandAddr; /**< the command address field */
            /// <summary>
            /// Equals the row's position for the first 256 rows (OFF is 0, QUERY EXTENDED VERSION
            /// NUM is 255) and equals 224 to 254 in the side tables. Every special command row
            /// carries 0 except PROGRAM SHORT ADDRESS and VERIFY SHORT ADDRESS, which carry 1. The
            /// level-setting row also carries 0, so for those rows it is the address byte, not this
            /// code, that tells them apart.
            /// </summary>
            public byte daliCommandCode; /**< the command value field */
            /// <summary>
            /// True for every row whose address byte is 0 or 1: the first 256 rows, the
            /// level-setting row at 350 and all side-table rows. False for every special command
            /// row from 256 to 349 in both base arrays.
            /// </summary>
            public bool daliNeedsAddressing; /**< true if the command needs an address  */
            /// <summary>
            /// False for all of the first 256 rows and for every side-table row. Among the special
            /// rows 256 to 349 it is true everywhere except TERMINATE, RANDOMISE, COMPARE,
            /// WITHDRAW, QUERY SHORT ADDRESS and position 270. That holds in both base arrays, and
            /// the level-setting row at 350 also sets it.
            /// </summary>
            public bool daliNeedsValue; /**< true if the command needs a value  */
            /// <summary>
            /// Set on the queries at codes 144 to 157, 160 to 165, 176 to 197 and 255, and on
            /// COMPARE, VERIFY SHORT ADDRESS, QUERY SHORT ADDRESS and WRITE MEMORY LOCATION;
            /// dali2Cmd adds codes 158, 159, 166, 167, 168 and 170. In the side tables, P206 sets
            /// it for 238 to 242, P207 for 237 to 254 and P209 for 247 to 252, and daliOthersCmd
            /// never sets it.
            /// </summary>
            public bool daliExpectedResponse; /**< true if the command will produce a response  */
            /// <summary>
            /// Set in both base arrays for codes 32 to 129 and for INITIALISE and RANDOMISE, and
            /// nowhere else in them. In the side tables it is set for P206 codes 224 to 230, P207
            /// codes 224 to 228 and P209 codes 239 to 246. No row in any table sets both this flag
            /// and daliExpectedResponse.
            /// </summary>
            public bool daliSendTwice; /**< true if the command needs to be sent twice */
            /// <summary>
            /// dali1Cmd sets it for codes 42 to 47, 64 to 79 and 128, and for READ MEMORY LOCATION
            /// and WRITE MEMORY LOCATION. dali2Cmd also sets it for codes 35, 36 and 48 and for
            /// position 276. In the side tables only code 228 of P206 and P207, which stores the DTR,
            /// sets it.
            /// </summary>
            public bool daliNeedDTR0; /**< true if the command uses DTR0 */
            /// <summary>
            /// Set only on READ MEMORY LOCATION and WRITE MEMORY LOCATION in both base arrays, plus
            /// position 276 in dali2Cmd. Each of those rows sets daliNeedDTR0 as well, so every row
            /// with this flag uses both registers.
            /// </summary>
            public bool daliNeedDTR1; /**< true if the command uses DTR1 */
            /// <summary>
            /// True for every "Command N Reserved" row and for the generic "APPLICATION EXTENDED
            /// CMD" rows, which make up all 31 rows of daliOthersCmd and the starting contents of
            /// 224 to 254. QUERY EXTENDED VERSION NUM at 255 is false. Reserved rows still carry
            /// their address byte, code byte and other flags, so this flag alone separates them
            /// from usable commands.
            /// </summary>
            public bool daliResRespone; /**< true if the command is reserved */

            /// <summary>
            /// Arguments are positional: enum member, English name, Chinese name, address byte,
            /// code byte, then seven flags in the order addressing, value, reply, twice, DTR0,
            /// DTR1, reserved. Swapping two flags still compiles, so count columns when editing a
            /// row. For example, READ MEMORY LOCATION passes 1, 197, true, false, true, false,
            /// true, true, false, which gives an addressed command that expects a reply and uses
            /// both registers. Literals such as 199 convert to byte at compile time because they
            /// fit 0 to 255; a literal of 256 would not compile.
            /// </summary>
            public daliCmd_st(daliCmdEnum cmdEnum, string nameEn, string nameCn,
                byte cmdAddr, byte cmdCode, bool needAddr, bool needValue,
                bool needAnswer, bool needTwice, bool needDtr0, bool needDtr1, bool needResAsk)
            {
                // Every field is assigned in this block. A C# struct constructor before version 11
                // must assign all fields before returning, so a new field added to daliCmd_st
                // needs its own assignment here.
                daliCommandNumber = cmdEnum;
                // The reference is stored exactly as the row literal gives it. Nothing is trimmed
                // or checked, so double spaces, trailing spaces and a null argument all reach the
                // field unchanged.
                daliCommandNameEn = nameEn;
                // Nothing ties this text to the English name. For example, code 145 keeps "QUERY
                // CONTROL GEAR PRENSENT" in both base arrays, but its Chinese text is 查询控制装置 in
                // dali1Cmd and 查询控制装置存在 in dali2Cmd. A change to one language has to be repeated
                // by hand in the other.
                daliCommandNameCn = nameCn;
                // The byte is stored as passed, with no link to needAddr or to the row's position.
                // The pairing of address byte 0 or 1 with addressing set holds only because each
                // literal supplies matching values. For example, TERMINATE passes 161 together
                // with false.
                daliCommandAddr = cmdAddr;
                // The constructor never compares this byte with the row's index. Code equal to
                // position holds only because of the order of the initialisers, and the special
                // rows break it on purpose. PROGRAM SHORT ADDRESS, for example, passes 1 while
                // sitting at position 267.
                daliCommandCode = cmdCode;
                // The flag is taken as given and not derived from cmdAddr. A row edited to a
                // different address byte still keeps its old addressing flag unless the sixth
                // argument is changed as well.
                daliNeedsAddressing = needAddr;
                // This flag is independent of the reserved marker. Reserved rows such as 263 and
                // 271 pass true here, so a filter on daliNeedsValue alone would let reserved rows
                // through.
                daliNeedsValue = needValue;
                // needAnswer, the third flag of each table row, is stored under the name
                // daliExpectedResponse.
                daliExpectedResponse = needAnswer;
                // needTwice, the fourth flag, becomes daliSendTwice. In the tables it is never set
                // together with needAnswer.
                daliSendTwice = needTwice;
                // The same enum member can carry different register use depending on which array
                // it is read from. DALI1_RESERVED_35 passes false here in dali1Cmd and true in
                // dali2Cmd, where its row is SET OPERATING MODE (DTR0).
                daliNeedDTR0 = needDtr0;
                // Stored separately from DTR0, so the constructor would accept DTR1 without DTR0.
                // Position 276 shows how the flag depends on the edition: it passes false here in
                // dali1Cmd's reserved row and true in dali2Cmd's WRITE MEMORY LOCATION–NO REPLY
                // row.
                daliNeedDTR1 = needDtr1;
                // needResAsk, the last argument of every row, is stored as the reserved marker
                // daliResRespone, not as a reply flag.
                daliResRespone = needResAsk;
            }
        }

        /// <summary>
        /// Positions 0 to 255 hold the addressed commands whose code equals the position. Positions
        /// 256 to 349 hold the special commands and their reserved neighbours, and position 350
        /// holds the level-setting row with address byte 0. Positions 224 to 254 start as generic
        /// reserved rows and are the only positions GetDaliCmdTable rewrites. Inserting or removing
        /// a row shifts every later position, including the 224 to 254 window that the method
        /// overwrites by index.
        /// </summary>
        public daliCmd_st[] dali1Cmd = new daliCmd_st[]
        {
            new daliCmd_st(daliCmdEnum.DALI_OFF                        ,"OFF"                         ,"关断",         1 ,0  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_UP                         ,"UP"                          ,"向上",         1 ,1  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DOWN                       ,"DOWN"                        ,"向下",         1 ,2  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_UP                    ,"STEP UP"                     ,"步进调亮",      1 ,3  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_DOWN                  ,"STEP DOWN"                   ,"步进调暗",      1 ,4  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RECALL_MAX_LEVEL           ,"RECALL MAX LEVEL"            ,"回到最大功率等级", 1 ,5  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RECALL_MIN_LEVEL           ,"RECALL MIN LEVEL"            ,"回到最小功率等级", 1 ,6  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_DOWN_AND_OFF          ,"STEP DOWN AND OFF"           ,"步进调暗和关断",   1 ,7  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ON_AND_STEP_UP             ,"ON AND STEP UP"              ,"接通和步进调亮",    1 ,8  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_DAPC_SEQUENCE       ,"ENABLE DAPC SEQUENCE"        ,"启用直接电弧功率控制序列", 1 ,9  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_10               ,"Command 10 Reserved"         ,"保留指令10",       1 ,10 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_11                ,"Command 11 Reserved"         ,"保留指令11",       1 ,11 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_12                ,"Command 12 Reserved"         ,"保留指令12",       1 ,12 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_13                ,"Command 13 Reserved"         ,"保留指令13",       1 ,13 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_14                ,"Command 14 Reserved"         ,"保留指令14",       1 ,14 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_15                ,"Command 15 Reserved"         ,"保留指令15",       1 ,15 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_0              ,"GO TO SCENE  0"              ,"进入场景0",        1 ,16 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_1              ,"GO TO SCENE  1"              ,"进入场景1",        1 ,17 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_2              ,"GO TO SCENE  2"              ,"进入场景2",        1 ,18 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_3              ,"GO TO SCENE  3"              ,"进入场景3",        1 ,19 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_4              ,"GO TO SCENE  4"              ,"进入场景4",        1 ,20 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_5              ,"GO TO SCENE  5"              ,"进入场景5",        1 ,21 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_6              ,"GO TO SCENE  6"              ,"进入场景6",        1 ,22 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_7              ,"GO TO SCENE  7"              ,"进入场景7",        1 ,23 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_8              ,"GO TO SCENE  8"              ,"进入场景8",        1 ,24 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_9              ,"GO TO SCENE  9"              ,"进入场景9",        1 ,25 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_10             ,"GO TO SCENE 10"              ,"进入场景10",       1 ,26 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_11             ,"GO TO SCENE 11"              ,"进入场景11",       1 ,27 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_12             ,"GO TO SCENE 12"              ,"进入场景12",       1 ,28 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_13             ,"GO TO SCENE 13"              ,"进入场景13",       1 ,29 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_14             ,"GO TO SCENE 14"              ,"进入场景14",       1 ,30 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_15             ,"GO TO SCENE 15"              ,"进入场景15",       1 ,31 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESET                      ,"RESET"                       ,"重置",           1 ,32 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STORE_ACTUAL_LEVEL_IN_THE_DTR ,"STORE ACTUAL LEVEL IN THE DTR" ,"在DTR中存入实际功率等级", 1 ,33 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_34               ,"Command 34 Reserved"         ,"保留指令34",       1 ,34 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_35               ,"Command 35 Reserved"         ,"保留指令35",       1 ,35 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_36               ,"Command 36 Reserved"         ,"保留指令36",       1 ,36 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_37               ,"Command 37 Reserved"         ,"保留指令37",       1 ,37 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_38                ,"Command 38 Reserved"         ,"保留指令38",       1 ,38 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_39                ,"Command 39 Reserved"         ,"保留指令39",       1 ,39 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_40                ,"Command 40 Reserved"         ,"保留指令40",       1 ,40 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_41                ,"Command 41 Reserved"         ,"保留指令41",       1 ,41 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL       ,"STORE THE DTR AS MAX LEVEL"         ,"将DTR值存为最大功率等级", 1 ,42 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_MIN_LEVEL       ,"STORE THE DTR AS MIN LEVEL"         ,"将DTR值存为最小功率等级", 1 ,43 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SYSTEM_FAILURE_LEVEL ,"STORE THE DTR AS SYSTEM FAILURE LEVEL" ,"将DTR值存为系统故障等级", 1 ,44 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_POWER_ON_LEVEL   ,"STORE THE DTR AS POWER ON LEVEL"    ,"将DTR值存为上电功率等级", 1 ,45 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_TIME        ,"STORE THE DTR AS FADE TIME"         ,"将DTR值存为渐变时间", 1 ,46 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_RATE        ,"STORE THE DTR AS FADE RATE"         ,"将DTR值存为渐变速率", 1 ,47 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_48               ,"Command 48 Reserved"         ,"保留指令48",       1 ,48 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_49                ,"Command 49 Reserved"         ,"保留指令49",       1 ,49 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_50                ,"Command 50 Reserved"         ,"保留指令50",       1 ,50 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_51                ,"Command 51 Reserved"         ,"保留指令51",       1 ,51 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_52                ,"Command 52 Reserved"         ,"保留指令52",       1 ,52 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_53                ,"Command 53 Reserved"         ,"保留指令53",       1 ,53 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_54                ,"Command 54 Reserved"         ,"保留指令54",       1 ,54 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_55                ,"Command 55 Reserved"         ,"保留指令55",       1 ,55 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_56                ,"Command 56 Reserved"         ,"保留指令56",       1 ,56 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_57                ,"Command 57 Reserved"         ,"保留指令57",       1 ,57 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_58                ,"Command 58 Reserved"         ,"保留指令58",       1 ,58 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_59                ,"Command 59 Reserved"         ,"保留指令59",       1 ,59 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_60                ,"Command 60 Reserved"         ,"保留指令60",       1 ,60 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_61                ,"Command 61 Reserved"         ,"保留指令61",       1 ,61 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_62                ,"Command 62 Reserved"         ,"保留指令62",       1 ,62 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_63                ,"Command 63 Reserved"         ,"保留指令63",       1 ,63 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_0          ,"STORE THE DTR AS SCENE  0"          ,"将DTR值存为场景0功率等级",1 ,64 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_1          ,"STORE THE DTR AS SCENE  1"          ,"将DTR值存为场景1功率等级",1 ,65 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_2          ,"STORE THE DTR AS SCENE  2"          ,"将DTR值存为场景2功率等级",1 ,66 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_3          ,"STORE THE DTR AS SCENE  3"          ,"将DTR值存为场景3功率等级",1 ,67 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_4          ,"STORE THE DTR AS SCENE  4"          ,"将DTR值存为场景4功率等级",1 ,68 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_5          ,"STORE THE DTR AS SCENE  5"          ,"将DTR值存为场景5功率等级",1 ,69 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_6          ,"STORE THE DTR AS SCENE  6"          ,"将DTR值存为场景6功率等级",1 ,70 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_7          ,"STORE THE DTR AS SCENE  7"          ,"将DTR值存为场景7功率等级",1 ,71 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_8          ,"STORE THE DTR AS SCENE  8"          ,"将DTR值存为场景8功率等级",1 ,72 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_9          ,"STORE THE DTR AS SCENE  9"          ,"将DTR值存为场景9功率等级",1 ,73 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_10         ,"STORE THE DTR AS SCENE 10"          ,"将DTR值存为场景10功率等级",1 ,74 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_11         ,"STORE THE DTR AS SCENE 11"          ,"将DTR值存为场景11功率等级",1 ,75 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_12         ,"STORE THE DTR AS SCENE 12"          ,"将DTR值存为场景12功率等级",1 ,76 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_13         ,"STORE THE DTR AS SCENE 13"          ,"将DTR值存为场景13功率等级",1 ,77 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_14         ,"STORE THE DTR AS SCENE 14"          ,"将DTR值存为场景14功率等级",1 ,78 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_15         ,"STORE THE DTR AS SCENE 15"          ,"将DTR值存为场景15功率等级",1 ,79 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_0        ,"REMOVE FROM SCENE  0"        ,"退出场景0",        1 ,80 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_1        ,"REMOVE FROM SCENE  1"        ,"退出场景1",        1 ,81 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_2        ,"REMOVE FROM SCENE  2"        ,"退出场景2",        1 ,82 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_3        ,"REMOVE FROM SCENE  3"        ,"退出场景3",        1 ,83 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_4        ,"REMOVE FROM SCENE  4"        ,"退出场景4",        1 ,84 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_5        ,"REMOVE FROM SCENE  5"        ,"退出场景5",        1 ,85 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_6        ,"REMOVE FROM SCENE  6"        ,"退出场景6",        1 ,86 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_7        ,"REMOVE FROM SCENE  7"        ,"退出场景7",        1 ,87 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_8        ,"REMOVE FROM SCENE  8"        ,"退出场景8",        1 ,88 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_9        ,"REMOVE FROM SCENE  9"        ,"退出场景9",        1 ,89 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_10       ,"REMOVE FROM SCENE 10"        , "退出场景10",       1 ,90 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_11       ,"REMOVE FROM SCENE 11"        , "退出场景11",       1 ,91 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_12       ,"REMOVE FROM SCENE 12"        , "退出场景12",       1 ,92 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_13       ,"REMOVE FROM SCENE 13"        , "退出场景13",       1 ,93 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_14       ,"REMOVE FROM SCENE 14"        , "退出场景14",       1 ,94 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_15       ,"REMOVE FROM SCENE 15"        , "退出场景15",       1 ,95 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_0             ,"ADD TO GROUP  0"             ,"添加到组0中",        1 ,96 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_1             ,"ADD TO GROUP  1"             ,"添加到组1中",        1 ,97 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_2             ,"ADD TO GROUP  2"             ,"添加到组2中",        1 ,98 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_3             ,"ADD TO GROUP  3"             ,"添加到组3中",        1 ,99 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_4            ,"ADD TO GROUP  4"             ,"添加到组4中",        1 ,100 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_5            ,"ADD TO GROUP  5"             ,"添加到组5中",        1 ,101 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_6            ,"ADD TO GROUP  6"             ,"添加到组6中",        1 ,102 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_7            ,"ADD TO GROUP  7"             ,"添加到组7中",        1 ,103 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_8            ,"ADD TO GROUP  8"             ,"添加到组8中",        1 ,104 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_9            ,"ADD TO GROUP  9"             ,"添加到组9中",        1 ,105 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_10           ,"ADD TO GROUP 10"             ,"添加到组10中",       1 ,106 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_11           ,"ADD TO GROUP 11"             ,"添加到组11中",       1 ,107 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_12           ,"ADD TO GROUP 12"             ,"添加到组12中",       1 ,108 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_13           ,"ADD TO GROUP 13"             ,"添加到组13中",       1 ,109 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_14           ,"ADD TO GROUP 14"             ,"添加到组14中",       1 ,110 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_15           ,"ADD TO GROUP 15"             ,"添加到组15中",       1 ,111 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_0        ,"REMOVE FROM GROUP  0"        ,"从组0中去除",        1 ,112 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_1        ,"REMOVE FROM GROUP  1"        ,"从组1中去除",        1 ,113 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_2        ,"REMOVE FROM GROUP  2"        ,"从组2中去除",        1 ,114 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_3        ,"REMOVE FROM GROUP  3"        ,"从组3中去除",        1 ,115 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_4       ,"REMOVE FROM GROUP  4"        ,"从组4中去除",        1 ,116 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_5       ,"REMOVE FROM GROUP  5"        ,"从组5中去除",        1 ,117 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_6       ,"REMOVE FROM GROUP  6"        ,"从组6中去除",        1 ,118 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_7       ,"REMOVE FROM GROUP  7"        ,"从组7中去除",        1 ,119 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_8       ,"REMOVE FROM GROUP  8"        ,"从组8中去除",        1 ,120 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_9       ,"REMOVE FROM GROUP  9"        ,"从组9中去除",        1 ,121 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_10      ,"REMOVE FROM GROUP 10"        ,"从组10中去除",       1 ,122 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_11      ,"REMOVE FROM GROUP 11"        ,"从组11中去除",       1 ,123 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_12      ,"REMOVE FROM GROUP 12"        ,"从组12中去除",       1 ,124 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_13      ,"REMOVE FROM GROUP 13"        ,"从组13中去除",       1 ,125 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_14      ,"REMOVE FROM GROUP 14"        ,"从组14中去除",       1 ,126 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_15      ,"REMOVE FROM GROUP 15"        ,"从组15中去除",       1 ,127 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_DTR_AS_SHORT_ADDRESS       ,"STORE DTR AS SHORT ADDRESS",   "将DTR值存为短地址",     1 ,128 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_WRITE_MEMORY       ,"ENABLE WRITE MEMORY"          ,"使能写存储单元功能",    1 ,129 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_130              ,"Command 130 Reserved"         ,"保留指令130",          1 ,130 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_131              ,"Command 131 Reserved"         ,"保留指令131",          1 ,131 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_132              ,"Command 132 Reserved"         ,"保留指令132",          1 ,132 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_133              ,"Command 133 Reserved"         ,"保留指令133",          1 ,133 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_134              ,"Command 134 Reserved"         ,"保留指令134",          1 ,134 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_135              ,"Command 135 Reserved"         ,"保留指令135",          1 ,135 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_136              ,"Command 136 Reserved"         ,"保留指令136",          1 ,136 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_137              ,"Command 137 Reserved"         ,"保留指令137",          1 ,137 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_138              ,"Command 138 Reserved"         ,"保留指令138",          1 ,138 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_139              ,"Command 139 Reserved"         ,"保留指令139",          1 ,139 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_140              ,"Command 140 Reserved"         ,"保留指令140",          1 ,140 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_141              ,"Command 141 Reserved"         ,"保留指令141",          1 ,141 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_142              ,"Command 142 Reserved"         ,"保留指令142",          1 ,142 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_143              ,"Command 143 Reserved"         ,"保留指令143",          1 ,143 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_STATUS              ,"QUERY STATUS"                 ,"查询状态",            1 ,144 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTROL_GEAR_PRENSENT,"QUERY CONTROL GEAR PRENSENT" ,"查询控制装置",         1 ,145 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LAMP_FAILURE        ,"QUERY LAMP FAILURE"           ,"查询灯具故障",         1 ,146 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LAMP_POWER_ON       ,"QUERY LAMP POWER ON"          ,"查询灯具上电",         1 ,147 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LIMIT_ERROR         ,"QUERY LIMIT ERROR"            ,"查询超限错误",        1 ,148 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RESET_STATE         ,"QUERY RESET STATE"            ,"查询重置状态",        1 ,149 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MISSING_SHORT_ADDRESS,"QUERY MISSING SHORT ADDRESS" ,"查询缺失短地址",      1 ,150 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_VERSION_NUMBER      ,"QUERY VERSION NUMBER"         ,"查询DALI版本号",      1 ,151 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_QUERY_CONTENT_DTR          ,"QUERY CONTENT DTR"            ,"查询DTR存储内容",      1 ,152 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_DEVICE_TYPE         ,"QUERY DEVICE TYPE"            ,"查询设备类型",         1 ,153 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_PHYSICAL_MINIMUM_LEVEL ,"QUERY PHYSICAL MINIMUM LEVEL" ,"查询物理最小功率等级", 1 ,154 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_POWER_FAILURE       ,"QUERY POWER FAILURE"          ,"查询电源故障",         1 ,155 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTENT_DTR1          ,"QUERY CONTENT DTR1"           ,"查询DTR1存储内容",     1 ,156 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTENT_DTR2          ,"QUERY CONTENT DTR2"           ,"查询DTR2存储内容",     1 ,157 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_158             ,"Command 158 Reserved"         ,"保留指令158",          1 ,158 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_159             ,"Command 159 Reserved"         ,"保留指令159",          1 ,159 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_ACTUAL_LEVEL        ,"QUERY ACTUAL LEVEL"           ,"查询实际功率等级",      1 ,160 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MAX_LEVEL           ,"QUERY MAX LEVEL"              ,"查询最大功率等级",      1 ,161 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MIN_LEVEL           ,"QUERY MIN LEVEL"              ,"查询最小功率等级",      1 ,162 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_POWER_ON_LEVEL      ,"QUERY POWER ON LEVEL"         ,"查询上电功率等级",      1 ,163 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SYSTEM_FAILURE_LEVEL,"QUERY SYSTEM FAILURE LEVEL"  ,"查询系统故障功率等级",  1 ,164 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_FADE_TIME_FADE_RATE  ,"QUERY FADE TIME/FADE RATE"   ,"查询渐变时间\\渐变速率",1 ,165 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_166             ,"Command 166 Reserved"         ,"保留指令166",          1 ,166 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_167             ,"Command 167 Reserved"         ,"保留指令167",          1 ,167 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_168             ,"Command 168 Reserved"         ,"保留指令168",          1 ,168 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_169              ,"Command 169 Reserved"         ,"保留指令169",          1 ,169 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_170             ,"Command 170 Reserved"         ,"保留指令170",          1 ,170 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_171                ,"Command 171 Reserved"         ,"保留指令171",       1 ,171 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_172                ,"Command 172 Reserved"         ,"保留指令172",       1 ,172 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_173                ,"Command 173 Reserved"         ,"保留指令173",       1 ,173 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_174                ,"Command 174 Reserved"         ,"保留指令174",       1 ,174 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_175                ,"Command 175 Reserved"         ,"保留指令175",       1 ,175 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_0       ,"QUERY SCENE LEVEL  0"         ,"查询场景0功率等级",     1 ,176 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_1       ,"QUERY SCENE LEVEL  1"         ,"查询场景1功率等级",     1 ,177 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_2       ,"QUERY SCENE LEVEL  2"         ,"查询场景2功率等级",     1 ,178 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_3       ,"QUERY SCENE LEVEL  3"         ,"查询场景3功率等级",     1 ,179 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_4      ,"QUERY SCENE LEVEL  4"         ,"查询场景4功率等级",      1 ,180 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_5      ,"QUERY SCENE LEVEL  5"         ,"查询场景5功率等级",      1 ,181 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_6      ,"QUERY SCENE LEVEL  6"         ,"查询场景6功率等级",      1 ,182 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_7      ,"QUERY SCENE LEVEL  7"         ,"查询场景7功率等级",      1 ,183 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_8      ,"QUERY SCENE LEVEL  8"         ,"查询场景8功率等级",      1 ,184 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_9      ,"QUERY SCENE LEVEL  9"         ,"查询场景9功率等级",      1 ,185 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_10     ,"QUERY SCENE LEVEL 10"        , "查询场景10功率等级",    1 ,186 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_11     ,"QUERY SCENE LEVEL 11"        , "查询场景11功率等级",    1 ,187 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_12     ,"QUERY SCENE LEVEL 12"        , "查询场景12功率等级",    1 ,188 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_13     ,"QUERY SCENE LEVEL 13"        , "查询场景13功率等级",    1 ,189 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_14     ,"QUERY SCENE LEVEL 14"        , "查询场景14功率等级",    1 ,190 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_15     ,"QUERY SCENE LEVEL 15"        , "查询场景15功率等级",    1 ,191 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_GROUPS_0_7          ,"QUERY GROUPS 0-7"             ,"查询组0~组7",         1 ,192 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_GROUPS_8_15         ,"QUERY GROUPS 8-15"            , "查询组8~组15",        1 ,193 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_H    ,"QUERY RANDOM ADDRESS H"       ,"查询随机地址(高字节)",  1 ,194 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_M    ,"QUERY RANDOM ADDRESS M"       ,"查询随机地址(中字节)", 1 ,195 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_L    ,"QUERY RANDOM ADDRESS L"       ,"查询随机地址(低字节)", 1 ,196 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_READ_MEMORY_LOCATION      ,"READ MEMORY LOCATION"        , "读取存储单元",       1 ,197 ,true    ,false,true ,false,true ,true ,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_198             ,"Command 198 Reserved"         ,"保留指令198",       1 ,198 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_199             ,"Command 199 Reserved"         ,"保留指令199",       1 ,199 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_200             ,"Command 200 Reserved"         ,"保留指令200",       1 ,200 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_201             ,"Command 201 Reserved"         ,"保留指令201",       1 ,201 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_202             ,"Command 202 Reserved"         ,"保留指令202",       1 ,202 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_203             ,"Command 203 Reserved"         ,"保留指令203",       1 ,203 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_204             ,"Command 204 Reserved"         ,"保留指令204",       1 ,204 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_205             ,"Command 205 Reserved"         ,"保留指令205",       1 ,205 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_206             ,"Command 206 Reserved"         ,"保留指令206",       1 ,206 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_207             ,"Command 207 Reserved"         ,"保留指令207",       1 ,207 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_208             ,"Command 208 Reserved"         ,"保留指令208",       1 ,208 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_209             ,"Command 209 Reserved"         ,"保留指令209",       1 ,209 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_210             ,"Command 210 Reserved"         ,"保留指令210",       1 ,210 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_211             ,"Command 211 Reserved"         ,"保留指令211",       1 ,211 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_212             ,"Command 212 Reserved"         ,"保留指令212",       1 ,212 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_213             ,"Command 213 Reserved"         ,"保留指令213",       1 ,213 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_214             ,"Command 214 Reserved"         ,"保留指令214",       1 ,214 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_215             ,"Command 215 Reserved"         ,"保留指令215",       1 ,215 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_216             ,"Command 216 Reserved"         ,"保留指令216",       1 ,216 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_217             ,"Command 217 Reserved"         ,"保留指令217",       1 ,217 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_218             ,"Command 218 Reserved"         ,"保留指令218",       1 ,218 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_219             ,"Command 219 Reserved"         ,"保留指令219",       1 ,219 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_220             ,"Command 220 Reserved"         ,"保留指令220",       1 ,220 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_221             ,"Command 221 Reserved"         ,"保留指令221",       1 ,221 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_222             ,"Command 222 Reserved"         ,"保留指令222",       1 ,222 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_223             ,"Command 223 Reserved"         ,"保留指令223",       1 ,223 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224      ,"APPLICATION EXTENDED CMD 224"         ,"应用扩展指令224",1 ,224 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225      ,"APPLICATION EXTENDED CMD 225"         ,"应用扩展指令225",1 ,225 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226      ,"APPLICATION EXTENDED CMD 226"         ,"应用扩展指令226",1 ,226 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227      ,"APPLICATION EXTENDED CMD 227"         ,"应用扩展指令227",1 ,227 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228      ,"APPLICATION EXTENDED CMD 228"         ,"应用扩展指令228",1 ,228 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229      ,"APPLICATION EXTENDED CMD 229"         ,"应用扩展指令229",1 ,229 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230      ,"APPLICATION EXTENDED CMD 230"         ,"应用扩展指令230",1 ,230 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231      ,"APPLICATION EXTENDED CMD 231"         ,"应用扩展指令231",1 ,231 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232      ,"APPLICATION EXTENDED CMD 232"         ,"应用扩展指令232",1 ,232 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233      ,"APPLICATION EXTENDED CMD 233"         ,"应用扩展指令233",1 ,233 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234      ,"APPLICATION EXTENDED CMD 234"         ,"应用扩展指令234",1 ,234 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235      ,"APPLICATION EXTENDED CMD 235"         ,"应用扩展指令235",1 ,235 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236      ,"APPLICATION EXTENDED CMD 236"         ,"应用扩展指令236",1 ,236 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237      ,"APPLICATION EXTENDED CMD 237"         ,"应用扩展指令237",1 ,237 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238      ,"APPLICATION EXTENDED CMD 238"         ,"应用扩展指令238",1 ,238 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239      ,"APPLICATION EXTENDED CMD 239"         ,"应用扩展指令239",1 ,239 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240      ,"APPLICATION EXTENDED CMD 240"         ,"应用扩展指令240",1 ,240 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241      ,"APPLICATION EXTENDED CMD 241"         ,"应用扩展指令241",1 ,241 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242      ,"APPLICATION EXTENDED CMD 242"         ,"应用扩展指令242",1 ,242 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243      ,"APPLICATION EXTENDED CMD 243"         ,"应用扩展指令243",1 ,243 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244      ,"APPLICATION EXTENDED CMD 244"         ,"应用扩展指令244",1 ,244 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245      ,"APPLICATION EXTENDED CMD 245"         ,"应用扩展指令245",1 ,245 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246      ,"APPLICATION EXTENDED CMD 246"         ,"应用扩展指令246",1 ,246 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247      ,"APPLICATION EXTENDED CMD 247"         ,"应用扩展指令247",1 ,247 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248      ,"APPLICATION EXTENDED CMD 248"         ,"应用扩展指令248",1 ,248 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249      ,"APPLICATION EXTENDED CMD 249"         ,"应用扩展指令249",1 ,249 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250      ,"APPLICATION EXTENDED CMD 250"         ,"应用扩展指令250",1 ,250 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251      ,"APPLICATION EXTENDED CMD 251"         ,"应用扩展指令251",1 ,251 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252      ,"APPLICATION EXTENDED CMD 252"         ,"应用扩展指令252",1 ,252 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253      ,"APPLICATION EXTENDED CMD 253"         ,"应用扩展指令253",1 ,253 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254      ,"APPLICATION EXTENDED CMD 254"         ,"应用扩展指令254",1 ,254 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_EXTENDED_VERSION_NUM,"QUERY EXTENDED VERSION NUM" ,"查询扩展版本号",         1 ,255 ,true    ,false,true ,false,false,false,false),//特别设置
            new daliCmd_st(daliCmdEnum.DALI_TERMINATE             ,"TERMINATE"                    ,"终止",         161,0  ,false   ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0 ,"DATA TRANSFER REGISTER(DTR)"   ,"往DTR中传送数据",  163,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_INITIALISE            ,"INITIALISE"                   ,"初始化",       165,0  ,false   ,true ,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RANDOMISE             ,"RANDOMISE"                    ,"产生随机序列",  167,0  ,false   ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_COMPARE               ,"COMPARE"                      ,"比较",         169,0  ,false   ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_WITHDRAW              ,"WITHDRAW"                     ,"退出比较",      171,0  ,false   ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_262           ,"Command 262 Reserved"         ,"保留指令262",    173,0  ,false   ,true ,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_263           ,"Command 263 Reserved"         ,"保留指令263",    175,0  ,false   ,true ,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_H         ,"SEARCHADDRH"                  ,"搜索地址(高字节)", 177,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_M         ,"SEARCHADDRM"                  ,"搜索地址(中字节)", 179,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_L         ,"SEARCHADDRL"                  ,"搜索地址(低字节)", 181,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_PROGRAM_SHORT_ADDRESS   ,"PROGRAM SHORT ADDRESS"        ,"编入短地址",  183,1  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_VERIFY_SHORT_ADDRESS    ,"VERIFY SHORT ADDRESS"         ,"验证短地址",  185,1  ,false   ,true ,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SHORT_ADDRESS     ,"QUERY SHORT ADDRESS"          ,"查询短地址",   187,0  ,false   ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_PHYSICAL_SELECTION      ,"PHYSICAL SELECTION"          ,"物理选定",      189,0  ,false   ,false,false ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_271             ,"Command 271 Reserved"         ,"保留指令271",    191,0  ,false   ,true ,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X     ,"ENABLE DEVICE TYPE X"         ,"启用设备类型X",    193,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1,"DATA TRANSFER REGISTER 1"     ,"往DTR1中传送数据",  195,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_2,"DATA TRANSFER REGISTER 2"     ,"往DTR2中传送数据",  197,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_WRITE_MEMORY_LOCATION    ,"WRITE MEMORY LOCATION(DTR,DTR1)", "写入存储位置(DTR,DTR1)",199  ,0  ,false   ,true ,true ,false ,true  ,true ,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_276             ,"Command 276 Reserved"         ,"保留指令276",    201 ,0  ,false   ,true ,false,false,false ,false ,true ),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_277             ,"Command 277 Reserved"         ,"保留指令277",    203 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_278             ,"Command 278 Reserved"         ,"保留指令278",    205 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_279             ,"Command 279 Reserved"         ,"保留指令279",    207 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_280             ,"Command 280 Reserved"         ,"保留指令280",    209 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_281             ,"Command 281 Reserved"         ,"保留指令281",    211 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_282             ,"Command 282 Reserved"         ,"保留指令282",    213 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_283             ,"Command 283 Reserved"         ,"保留指令283",    215 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_284             ,"Command 284 Reserved"         ,"保留指令284",    217 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_285             ,"Command 285 Reserved"         ,"保留指令285",    219 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_286             ,"Command 286 Reserved"         ,"保留指令286",    221 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_287             ,"Command 287 Reserved"         ,"保留指令287",    223 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_288             ,"Command 288 Reserved"         ,"保留指令288",    225 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_289             ,"Command 289 Reserved"         ,"保留指令289",    227 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_290             ,"Command 290 Reserved"         ,"保留指令290",    229 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_291             ,"Command 291 Reserved"         ,"保留指令291",    231 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_292             ,"Command 292 Reserved"         ,"保留指令292",    233 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_293             ,"Command 293 Reserved"         ,"保留指令293",    235 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_294             ,"Command 294 Reserved"         ,"保留指令294",    237 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_295             ,"Command 295 Reserved"         ,"保留指令295",    239 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_296             ,"Command 296 Reserved"         ,"保留指令296",    241 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_297             ,"Command 297 Reserved"         ,"保留指令297",    243 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_298             ,"Command 298 Reserved"         ,"保留指令298",    245 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_299             ,"Command 299 Reserved"         ,"保留指令299",    247 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_300             ,"Command 300 Reserved"         ,"保留指令300",    249 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_301             ,"Command 301 Reserved"         ,"保留指令301",    251 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_302             ,"Command 302 Reserved"         ,"保留指令302",    253 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_303             ,"Command 303 Reserved"         ,"保留指令303",    160 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_304             ,"Command 304 Reserved"         ,"保留指令304",    162 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_305             ,"Command 305 Reserved"         ,"保留指令305",    164 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_306             ,"Command 306 Reserved"         ,"保留指令306",    166 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_307             ,"Command 307 Reserved"         ,"保留指令307",    168 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_308             ,"Command 308 Reserved"         ,"保留指令308",    170 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_309             ,"Command 309 Reserved"         ,"保留指令309",    172 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_310             ,"Command 310 Reserved"         ,"保留指令310",    174 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_311             ,"Command 311 Reserved"         ,"保留指令311",    176 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_312             ,"Command 312 Reserved"         ,"保留指令312",    178 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_313             ,"Command 313 Reserved"         ,"保留指令313",    180 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_314             ,"Command 314 Reserved"         ,"保留指令314",    182 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_315             ,"Command 315 Reserved"         ,"保留指令315",    184 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_316             ,"Command 316 Reserved"         ,"保留指令316",    186 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_317             ,"Command 317 Reserved"         ,"保留指令317",    188 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_318             ,"Command 318 Reserved"         ,"保留指令318",    190 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_319             ,"Command 319 Reserved"         ,"保留指令319",    192 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_320             ,"Command 320 Reserved"         ,"保留指令320",    194 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_321             ,"Command 321 Reserved"         ,"保留指令321",    196 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_322             ,"Command 322 Reserved"         ,"保留指令322",    198 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_323             ,"Command 323 Reserved"         ,"保留指令323",    200 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_324             ,"Command 324 Reserved"         ,"保留指令324",    202 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_325             ,"Command 325 Reserved"         ,"保留指令325",    204 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_326             ,"Command 326 Reserved"         ,"保留指令326",    206 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_327             ,"Command 327 Reserved"         ,"保留指令327",    208 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_328             ,"Command 328 Reserved"         ,"保留指令328",    210 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_329             ,"Command 329 Reserved"         ,"保留指令329",    212 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_330             ,"Command 330 Reserved"         ,"保留指令330",    214 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_331             ,"Command 331 Reserved"         ,"保留指令331",    216 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_332             ,"Command 332 Reserved"         ,"保留指令332",    218 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_333             ,"Command 333 Reserved"         ,"保留指令333",    220 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_334             ,"Command 334 Reserved"         ,"保留指令334",    222 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_335             ,"Command 335 Reserved"         ,"保留指令335",    224 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_336             ,"Command 336 Reserved"         ,"保留指令336",    226 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_337             ,"Command 337 Reserved"         ,"保留指令337",    228 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_338             ,"Command 338 Reserved"         ,"保留指令338",    230 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_339             ,"Command 339 Reserved"         ,"保留指令339",    232 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_340             ,"Command 340 Reserved"         ,"保留指令340",    234 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_341             ,"Command 341 Reserved"         ,"保留指令341",    236 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_342             ,"Command 342 Reserved"         ,"保留指令342",    238 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_343             ,"Command 343 Reserved"         ,"保留指令343",    240 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_344             ,"Command 344 Reserved"         ,"保留指令344",    242 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_345             ,"Command 345 Reserved"         ,"保留指令345",    244 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_346             ,"Command 346 Reserved"         ,"保留指令346",    246 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_347             ,"Command 347 Reserved"         ,"保留指令347",    248 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_348             ,"Command 348 Reserved"         ,"保留指令348",    250 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_349             ,"Command 349 Reserved"         ,"保留指令349",    252 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_DIRECT_ARC_POWER_CONTROL  ,"DIRECT ARC POWER CONTROL(DAPC)","直接电弧功率控制(DAPC)", 0 ,0  ,true    ,true ,false,false,false ,false ,false)
        };
        /// <summary>
        /// Same 351-position layout and the same enum members as dali1Cmd, so both arrays are
        /// indexed the same way. The names and flags differ at some positions. Positions 10, 34 to
        /// 37, 48, 158, 159, 166 to 168, 170, 262 and 276 are active commands here, while position
        /// 270 becomes reserved. The DTR-based setters are renamed with "(DTR0)". Positions 224 to
        /// 254 start identical to dali1Cmd's and are replaced the same way.
        /// </summary>
        public daliCmd_st[] dali2Cmd = new daliCmd_st[]
        {
            new daliCmd_st(daliCmdEnum.DALI_OFF                        ,"OFF"                         ,"关断",         1 ,0  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_UP                         ,"UP"                          ,"向上",         1 ,1  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DOWN                       ,"DOWN"                        ,"向下",         1 ,2  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_UP                    ,"STEP UP"                     ,"步进调亮",      1 ,3  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_DOWN                  ,"STEP DOWN"                   ,"步进调暗",      1 ,4  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RECALL_MAX_LEVEL           ,"RECALL MAX LEVEL"            ,"回到最大功率等级", 1 ,5  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RECALL_MIN_LEVEL           ,"RECALL MIN LEVEL"            ,"回到最小功率等级", 1 ,6  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STEP_DOWN_AND_OFF          ,"STEP DOWN AND OFF"           ,"步进调暗和关断",   1 ,7  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ON_AND_STEP_UP             ,"ON AND STEP UP"              ,"接通和步进调亮",    1 ,8  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_DAPC_SEQUENCE       ,"ENABLE DAPC SEQUENCE"        ,"启用直接电弧功率控制序列", 1 ,9  ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_10               ,"GO TO LAST ACTIVE LEVEL"         ,"转到上次亮灯等级",       1 ,10 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_11                ,"Command 11 Reserved"         ,"保留指令11",       1 ,11 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_12                ,"Command 12 Reserved"         ,"保留指令12",       1 ,12 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_13                ,"Command 13 Reserved"         ,"保留指令13",       1 ,13 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_14                ,"Command 14 Reserved"         ,"保留指令14",       1 ,14 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_15                ,"Command 15 Reserved"         ,"保留指令15",       1 ,15 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_0              ,"GO TO SCENE  0"              ,"进入场景0",        1 ,16 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_1              ,"GO TO SCENE  1"              ,"进入场景1",        1 ,17 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_2              ,"GO TO SCENE  2"              ,"进入场景2",        1 ,18 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_3              ,"GO TO SCENE  3"              ,"进入场景3",        1 ,19 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_4              ,"GO TO SCENE  4"              ,"进入场景4",        1 ,20 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_5              ,"GO TO SCENE  5"              ,"进入场景5",        1 ,21 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_6              ,"GO TO SCENE  6"              ,"进入场景6",        1 ,22 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_7              ,"GO TO SCENE  7"              ,"进入场景7",        1 ,23 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_8              ,"GO TO SCENE  8"              ,"进入场景8",        1 ,24 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_9              ,"GO TO SCENE  9"              ,"进入场景9",        1 ,25 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_10             ,"GO TO SCENE 10"              ,"进入场景10",       1 ,26 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_11             ,"GO TO SCENE 11"              ,"进入场景11",       1 ,27 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_12             ,"GO TO SCENE 12"              ,"进入场景12",       1 ,28 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_13             ,"GO TO SCENE 13"              ,"进入场景13",       1 ,29 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_14             ,"GO TO SCENE 14"              ,"进入场景14",       1 ,30 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_GO_TO_SCENE_15             ,"GO TO SCENE 15"              ,"进入场景15",       1 ,31 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESET                      ,"RESET"                       ,"重置",           1 ,32 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_STORE_ACTUAL_LEVEL_IN_THE_DTR ,"STORE ACTUAL LEVEL IN THE DTR0" ,"在DTR0中存入实际功率等级", 1 ,33 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_34               ,"SAVE PERSISTENT VARIABLES"        ,"保存永久变量值",       1 ,34 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_35               ,"SET OPERATING MODE (DTR0)"        ,"设置运行模式(DTR0)",       1 ,35 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_36               ,"RESET MEMORY BANK(DTR0)"          ,"重置存储单元(DTR0)",       1 ,36 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_37               ,"IDENTIFY DEVICE"         ,"选定识别设备",       1 ,37 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_38                ,"Command 38 Reserved"         ,"保留指令38",       1 ,38 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_39                ,"Command 39 Reserved"         ,"保留指令39",       1 ,39 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_40                ,"Command 40 Reserved"         ,"保留指令40",       1 ,40 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_41                ,"Command 41 Reserved"         ,"保留指令41",       1 ,41 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_MAX_LEVEL       ,"SET MAX LEVEL (DTR0)"         ,"设置最大功率等级(DTR0)", 1 ,42 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_MIN_LEVEL       ,"SET MIN LEVEL (DTR0)"         ,"设置最小功率等级(DTR0)", 1 ,43 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SYSTEM_FAILURE_LEVEL ,"SET SYSTEM FAILURE LEVEL (DTR0)" ,"设置系统故障等级(DTR0)", 1 ,44 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_POWER_ON_LEVEL   ,"SET POWER ON LEVEL (DTR0)"    ,"设置上电功率等级(DTR0)", 1 ,45 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_TIME        ,"SET FADE TIME (DTR0)"         ,"设置渐变时间(DTR0)", 1 ,46 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_FADE_RATE        ,"SET FADE RATE (DTR0)"         ,"设置渐变速率(DTR0)", 1 ,47 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_48               ,"SET EXTENDED FADE TIME (DTR0)"         ,"设置扩展渐变时间(DTR0)",       1 ,48 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_49                ,"Command 49 Reserved"         ,"保留指令49",       1 ,49 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_50                ,"Command 50 Reserved"         ,"保留指令50",       1 ,50 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_51                ,"Command 51 Reserved"         ,"保留指令51",       1 ,51 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_52                ,"Command 52 Reserved"         ,"保留指令52",       1 ,52 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_53                ,"Command 53 Reserved"         ,"保留指令53",       1 ,53 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_54                ,"Command 54 Reserved"         ,"保留指令54",       1 ,54 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_55                ,"Command 55 Reserved"         ,"保留指令55",       1 ,55 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_56                ,"Command 56 Reserved"         ,"保留指令56",       1 ,56 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_57                ,"Command 57 Reserved"         ,"保留指令57",       1 ,57 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_58                ,"Command 58 Reserved"         ,"保留指令58",       1 ,58 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_59                ,"Command 59 Reserved"         ,"保留指令59",       1 ,59 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_60                ,"Command 60 Reserved"         ,"保留指令60",       1 ,60 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_61                ,"Command 61 Reserved"         ,"保留指令61",       1 ,61 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_62                ,"Command 62 Reserved"         ,"保留指令62",       1 ,62 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_63                ,"Command 63 Reserved"         ,"保留指令63",       1 ,63 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_0          ,"SET SCENE 0 (DTR0)"          ,"设置场景0功率等级(DTR0)",1 ,64 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_1          ,"SET SCENE 1 (DTR0)"          ,"设置场景1功率等级(DTR0)",1 ,65 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_2          ,"SET SCENE 2 (DTR0)"          ,"设置场景2功率等级(DTR0)",1 ,66 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_3          ,"SET SCENE 3 (DTR0)"          ,"设置场景3功率等级(DTR0)",1 ,67 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_4          ,"SET SCENE 4 (DTR0)"          ,"设置场景4功率等级(DTR0)",1 ,68 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_5          ,"SET SCENE 5 (DTR0)"          ,"设置场景5功率等级(DTR0)",1 ,69 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_6          ,"SET SCENE 6 (DTR0)"          ,"设置场景6功率等级(DTR0)",1 ,70 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_7          ,"SET SCENE 7 (DTR0)"          ,"设置场景7功率等级(DTR0)",1 ,71 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_8          ,"SET SCENE 8 (DTR0)"          ,"设置场景8功率等级(DTR0)",1 ,72 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_9          ,"SET SCENE 9 (DTR0)"          ,"设置场景9功率等级(DTR0)",1 ,73 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_10         ,"SET SCENE 10 (DTR0)"          ,"设置场景10功率等级(DTR0)",1 ,74 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_11         ,"SET SCENE 11 (DTR0)"          ,"设置场景11功率等级(DTR0)",1 ,75 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_12         ,"SET SCENE 12 (DTR0)"          ,"设置场景12功率等级(DTR0)",1 ,76 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_13         ,"SET SCENE 13 (DTR0)"          ,"设置场景13功率等级(DTR0)",1 ,77 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_14         ,"SET SCENE 14 (DTR0)"          ,"设置场景14功率等级(DTR0)",1 ,78 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_THE_DTR_AS_SCENE_15         ,"SET SCENE 15 (DTR0)"          ,"设置场景15功率等级(DTR0)",1 ,79 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_0        ,"REMOVE FROM SCENE  0"        ,"退出场景0",        1 ,80 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_1        ,"REMOVE FROM SCENE  1"        ,"退出场景1",        1 ,81 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_2        ,"REMOVE FROM SCENE  2"        ,"退出场景2",        1 ,82 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_3        ,"REMOVE FROM SCENE  3"        ,"退出场景3",        1 ,83 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_4        ,"REMOVE FROM SCENE  4"        ,"退出场景4",        1 ,84 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_5        ,"REMOVE FROM SCENE  5"        ,"退出场景5",        1 ,85 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_6        ,"REMOVE FROM SCENE  6"        ,"退出场景6",        1 ,86 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_7        ,"REMOVE FROM SCENE  7"        ,"退出场景7",        1 ,87 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_8        ,"REMOVE FROM SCENE  8"        ,"退出场景8",        1 ,88 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_9        ,"REMOVE FROM SCENE  9"        ,"退出场景9",        1 ,89 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_10       ,"REMOVE FROM SCENE 10"        , "退出场景10",       1 ,90 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_11       ,"REMOVE FROM SCENE 11"        , "退出场景11",       1 ,91 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_12       ,"REMOVE FROM SCENE 12"        , "退出场景12",       1 ,92 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_13       ,"REMOVE FROM SCENE 13"        , "退出场景13",       1 ,93 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_14       ,"REMOVE FROM SCENE 14"        , "退出场景14",       1 ,94 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_SCENE_15       ,"REMOVE FROM SCENE 15"        , "退出场景15",       1 ,95 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_0             ,"ADD TO GROUP  0"             ,"添加到组0中",        1 ,96 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_1             ,"ADD TO GROUP  1"             ,"添加到组1中",        1 ,97 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_2             ,"ADD TO GROUP  2"             ,"添加到组2中",        1 ,98 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_3             ,"ADD TO GROUP  3"             ,"添加到组3中",        1 ,99 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_4            ,"ADD TO GROUP  4"             ,"添加到组4中",        1 ,100 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_5            ,"ADD TO GROUP  5"             ,"添加到组5中",        1 ,101 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_6            ,"ADD TO GROUP  6"             ,"添加到组6中",        1 ,102 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_7            ,"ADD TO GROUP  7"             ,"添加到组7中",        1 ,103 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_8            ,"ADD TO GROUP  8"             ,"添加到组8中",        1 ,104 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_9            ,"ADD TO GROUP  9"             ,"添加到组9中",        1 ,105 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_10           ,"ADD TO GROUP 10"             ,"添加到组10中",       1 ,106 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_11           ,"ADD TO GROUP 11"             ,"添加到组11中",       1 ,107 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_12           ,"ADD TO GROUP 12"             ,"添加到组12中",       1 ,108 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_13           ,"ADD TO GROUP 13"             ,"添加到组13中",       1 ,109 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_14           ,"ADD TO GROUP 14"             ,"添加到组14中",       1 ,110 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ADD_TO_GROUP_15           ,"ADD TO GROUP 15"             ,"添加到组15中",       1 ,111 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_0        ,"REMOVE FROM GROUP  0"        ,"从组0中去除",        1 ,112 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_1        ,"REMOVE FROM GROUP  1"        ,"从组1中去除",        1 ,113 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_2        ,"REMOVE FROM GROUP  2"        ,"从组2中去除",        1 ,114 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_3        ,"REMOVE FROM GROUP  3"        ,"从组3中去除",        1 ,115 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_4       ,"REMOVE FROM GROUP  4"        ,"从组4中去除",        1 ,116 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_5       ,"REMOVE FROM GROUP  5"        ,"从组5中去除",        1 ,117 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_6       ,"REMOVE FROM GROUP  6"        ,"从组6中去除",        1 ,118 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_7       ,"REMOVE FROM GROUP  7"        ,"从组7中去除",        1 ,119 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_8       ,"REMOVE FROM GROUP  8"        ,"从组8中去除",        1 ,120 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_9       ,"REMOVE FROM GROUP  9"        ,"从组9中去除",        1 ,121 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_10      ,"REMOVE FROM GROUP 10"        ,"从组10中去除",       1 ,122 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_11      ,"REMOVE FROM GROUP 11"        ,"从组11中去除",       1 ,123 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_12      ,"REMOVE FROM GROUP 12"        ,"从组12中去除",       1 ,124 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_13      ,"REMOVE FROM GROUP 13"        ,"从组13中去除",       1 ,125 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_14      ,"REMOVE FROM GROUP 14"        ,"从组14中去除",       1 ,126 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_REMOVE_FROM_GROUP_15      ,"REMOVE FROM GROUP 15"        ,"从组15中去除",       1 ,127 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_STORE_DTR_AS_SHORT_ADDRESS       ,"SET SHORT ADDRESS(DTR0)"   ,  "设置短地址(DTR0)",     1 ,128 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_WRITE_MEMORY       ,"ENABLE WRITE MEMORY"          ,"使能写存储单元功能",    1 ,129 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_130              ,"Command 130 Reserved"         ,"保留指令130",          1 ,130 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_131              ,"Command 131 Reserved"         ,"保留指令131",          1 ,131 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_132              ,"Command 132 Reserved"         ,"保留指令132",          1 ,132 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_133              ,"Command 133 Reserved"         ,"保留指令133",          1 ,133 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_134              ,"Command 134 Reserved"         ,"保留指令134",          1 ,134 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_135              ,"Command 135 Reserved"         ,"保留指令135",          1 ,135 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_136              ,"Command 136 Reserved"         ,"保留指令136",          1 ,136 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_137              ,"Command 137 Reserved"         ,"保留指令137",          1 ,137 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_138              ,"Command 138 Reserved"         ,"保留指令138",          1 ,138 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_139              ,"Command 139 Reserved"         ,"保留指令139",          1 ,139 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_140              ,"Command 140 Reserved"         ,"保留指令140",          1 ,140 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_141              ,"Command 141 Reserved"         ,"保留指令141",          1 ,141 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_142              ,"Command 142 Reserved"         ,"保留指令142",          1 ,142 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_143              ,"Command 143 Reserved"         ,"保留指令143",          1 ,143 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_STATUS              ,"QUERY STATUS"                 ,"查询状态",            1 ,144 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTROL_GEAR_PRENSENT,"QUERY CONTROL GEAR PRENSENT" ,"查询控制装置存在",         1 ,145 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LAMP_FAILURE        ,"QUERY LAMP FAILURE"           ,"查询灯具故障",         1 ,146 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LAMP_POWER_ON       ,"QUERY LAMP POWER ON"          ,"查询灯具上电",         1 ,147 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_LIMIT_ERROR         ,"QUERY LIMIT ERROR"            ,"查询超限错误",        1 ,148 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RESET_STATE         ,"QUERY RESET STATE"            ,"查询重置状态",        1 ,149 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MISSING_SHORT_ADDRESS,"QUERY MISSING SHORT ADDRESS" ,"查询缺失短地址",      1 ,150 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_VERSION_NUMBER      ,"QUERY VERSION NUMBER"         ,"查询DALI版本号",      1 ,151 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_QUERY_CONTENT_DTR          ,"QUERY CONTENT DTR0"           ,"查询DTR0存储内容",      1 ,152 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_DEVICE_TYPE         ,"QUERY DEVICE TYPE"            ,"查询设备类型",         1 ,153 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_PHYSICAL_MINIMUM_LEVEL ,"QUERY PHYSICAL MINIMUM LEVEL" ,"查询物理最小功率等级", 1 ,154 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_POWER_FAILURE       ,"QUERY POWER FAILURE"          ,"查询电源故障",         1 ,155 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTENT_DTR1          ,"QUERY CONTENT DTR1"           ,"查询DTR1存储内容",     1 ,156 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_CONTENT_DTR2          ,"QUERY CONTENT DTR2"           ,"查询DTR2存储内容",     1 ,157 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_158             ,"QUERY OPERATION MODE"         ,"查询运行模式",          1 ,158 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_159             ,"QUERY LIGHT SOURCE TYPE"         ,"查询灯源类型",          1 ,159 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_ACTUAL_LEVEL        ,"QUERY ACTUAL LEVEL"           ,"查询实际功率等级",      1 ,160 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MAX_LEVEL           ,"QUERY MAX LEVEL"              ,"查询最大功率等级",      1 ,161 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_MIN_LEVEL           ,"QUERY MIN LEVEL"              ,"查询最小功率等级",      1 ,162 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_POWER_ON_LEVEL      ,"QUERY POWER ON LEVEL"         ,"查询上电功率等级",      1 ,163 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SYSTEM_FAILURE_LEVEL,"QUERY SYSTEM FAILURE LEVEL"  ,"查询系统故障功率等级",  1 ,164 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_FADE_TIME_FADE_RATE  ,"QUERY FADE TIME/FADE RATE"   ,"查询渐变时间\\渐变速率",1 ,165 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_166             ,"QUERY MANUFACTURER SPECIFIC MODE"         ,"查询制造厂商自定义模式",          1 ,166 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_167             ,"QUERY NEXT DEVICE TYPE"         ,"查询下一种设备类型",          1 ,167 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_168             ,"QUERY EXTENDED FADE TIME"         ,"查询扩展渐变时间",          1 ,168 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_169              ,"Command 169 Reserved"         ,"保留指令169",          1 ,169 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_170             ,"QUERY CONTROL GEAR FAILURE",      "查询控制装置故障",          1 ,170 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_171                ,"Command 171 Reserved"         ,"保留指令171",       1 ,171 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_172                ,"Command 172 Reserved"         ,"保留指令172",       1 ,172 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_173                ,"Command 173 Reserved"         ,"保留指令173",       1 ,173 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_174                ,"Command 174 Reserved"         ,"保留指令174",       1 ,174 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_175                ,"Command 175 Reserved"         ,"保留指令175",       1 ,175 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_0       ,"QUERY SCENE LEVEL  0"         ,"查询场景0功率等级",     1 ,176 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_1       ,"QUERY SCENE LEVEL  1"         ,"查询场景1功率等级",     1 ,177 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_2       ,"QUERY SCENE LEVEL  2"         ,"查询场景2功率等级",     1 ,178 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_3       ,"QUERY SCENE LEVEL  3"         ,"查询场景3功率等级",     1 ,179 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_4      ,"QUERY SCENE LEVEL  4"         ,"查询场景4功率等级",      1 ,180 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_5      ,"QUERY SCENE LEVEL  5"         ,"查询场景5功率等级",      1 ,181 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_6      ,"QUERY SCENE LEVEL  6"         ,"查询场景6功率等级",      1 ,182 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_7      ,"QUERY SCENE LEVEL  7"         ,"查询场景7功率等级",      1 ,183 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_8      ,"QUERY SCENE LEVEL  8"         ,"查询场景8功率等级",      1 ,184 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_9      ,"QUERY SCENE LEVEL  9"         ,"查询场景9功率等级",      1 ,185 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_10     ,"QUERY SCENE LEVEL 10"        , "查询场景10功率等级",    1 ,186 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_11     ,"QUERY SCENE LEVEL 11"        , "查询场景11功率等级",    1 ,187 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_12     ,"QUERY SCENE LEVEL 12"        , "查询场景12功率等级",    1 ,188 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_13     ,"QUERY SCENE LEVEL 13"        , "查询场景13功率等级",    1 ,189 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_14     ,"QUERY SCENE LEVEL 14"        , "查询场景14功率等级",    1 ,190 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SCENE_LEVEL_15     ,"QUERY SCENE LEVEL 15"        , "查询场景15功率等级",    1 ,191 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_GROUPS_0_7          ,"QUERY GROUPS 0-7"             ,"查询组0~组7",         1 ,192 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_GROUPS_8_15         ,"QUERY GROUPS 8-15"            , "查询组8~组15",        1 ,193 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_H    ,"QUERY RANDOM ADDRESS H"       ,"查询随机地址(高字节)",  1 ,194 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_M    ,"QUERY RANDOM ADDRESS M"       ,"查询随机地址(中字节)", 1 ,195 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_RANDOM_ADDRESS_L    ,"QUERY RANDOM ADDRESS L"       ,"查询随机地址(低字节)", 1 ,196 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_READ_MEMORY_LOCATION      ,"READ MEMORY LOCATION"        , "读取存储单元",       1 ,197 ,true    ,false,true ,false,true ,true ,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_198             ,"Command 198 Reserved"         ,"保留指令198",       1 ,198 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_199             ,"Command 199 Reserved"         ,"保留指令199",       1 ,199 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_200             ,"Command 200 Reserved"         ,"保留指令200",       1 ,200 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_201             ,"Command 201 Reserved"         ,"保留指令201",       1 ,201 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_202             ,"Command 202 Reserved"         ,"保留指令202",       1 ,202 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_203             ,"Command 203 Reserved"         ,"保留指令203",       1 ,203 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_204             ,"Command 204 Reserved"         ,"保留指令204",       1 ,204 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_205             ,"Command 205 Reserved"         ,"保留指令205",       1 ,205 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_206             ,"Command 206 Reserved"         ,"保留指令206",       1 ,206 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_207             ,"Command 207 Reserved"         ,"保留指令207",       1 ,207 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_208             ,"Command 208 Reserved"         ,"保留指令208",       1 ,208 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_209             ,"Command 209 Reserved"         ,"保留指令209",       1 ,209 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_210             ,"Command 210 Reserved"         ,"保留指令210",       1 ,210 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_211             ,"Command 211 Reserved"         ,"保留指令211",       1 ,211 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_212             ,"Command 212 Reserved"         ,"保留指令212",       1 ,212 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_213             ,"Command 213 Reserved"         ,"保留指令213",       1 ,213 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_214             ,"Command 214 Reserved"         ,"保留指令214",       1 ,214 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_215             ,"Command 215 Reserved"         ,"保留指令215",       1 ,215 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_216             ,"Command 216 Reserved"         ,"保留指令216",       1 ,216 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_217             ,"Command 217 Reserved"         ,"保留指令217",       1 ,217 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_218             ,"Command 218 Reserved"         ,"保留指令218",       1 ,218 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_219             ,"Command 219 Reserved"         ,"保留指令219",       1 ,219 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_220             ,"Command 220 Reserved"         ,"保留指令220",       1 ,220 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_221             ,"Command 221 Reserved"         ,"保留指令221",       1 ,221 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_222             ,"Command 222 Reserved"         ,"保留指令222",       1 ,222 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_223             ,"Command 223 Reserved"         ,"保留指令223",       1 ,223 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224      ,"APPLICATION EXTENDED CMD 224"         ,"应用扩展指令224",1 ,224 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225      ,"APPLICATION EXTENDED CMD 225"         ,"应用扩展指令225",1 ,225 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226      ,"APPLICATION EXTENDED CMD 226"         ,"应用扩展指令226",1 ,226 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227      ,"APPLICATION EXTENDED CMD 227"         ,"应用扩展指令227",1 ,227 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228      ,"APPLICATION EXTENDED CMD 228"         ,"应用扩展指令228",1 ,228 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229      ,"APPLICATION EXTENDED CMD 229"         ,"应用扩展指令229",1 ,229 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230      ,"APPLICATION EXTENDED CMD 230"         ,"应用扩展指令230",1 ,230 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231      ,"APPLICATION EXTENDED CMD 231"         ,"应用扩展指令231",1 ,231 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232      ,"APPLICATION EXTENDED CMD 232"         ,"应用扩展指令232",1 ,232 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233      ,"APPLICATION EXTENDED CMD 233"         ,"应用扩展指令233",1 ,233 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234      ,"APPLICATION EXTENDED CMD 234"         ,"应用扩展指令234",1 ,234 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235      ,"APPLICATION EXTENDED CMD 235"         ,"应用扩展指令235",1 ,235 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236      ,"APPLICATION EXTENDED CMD 236"         ,"应用扩展指令236",1 ,236 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237      ,"APPLICATION EXTENDED CMD 237"         ,"应用扩展指令237",1 ,237 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238      ,"APPLICATION EXTENDED CMD 238"         ,"应用扩展指令238",1 ,238 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239      ,"APPLICATION EXTENDED CMD 239"         ,"应用扩展指令239",1 ,239 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240      ,"APPLICATION EXTENDED CMD 240"         ,"应用扩展指令240",1 ,240 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241      ,"APPLICATION EXTENDED CMD 241"         ,"应用扩展指令241",1 ,241 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242      ,"APPLICATION EXTENDED CMD 242"         ,"应用扩展指令242",1 ,242 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243      ,"APPLICATION EXTENDED CMD 243"         ,"应用扩展指令243",1 ,243 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244      ,"APPLICATION EXTENDED CMD 244"         ,"应用扩展指令244",1 ,244 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245      ,"APPLICATION EXTENDED CMD 245"         ,"应用扩展指令245",1 ,245 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246      ,"APPLICATION EXTENDED CMD 246"         ,"应用扩展指令246",1 ,246 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247      ,"APPLICATION EXTENDED CMD 247"         ,"应用扩展指令247",1 ,247 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248      ,"APPLICATION EXTENDED CMD 248"         ,"应用扩展指令248",1 ,248 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249      ,"APPLICATION EXTENDED CMD 249"         ,"应用扩展指令249",1 ,249 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250      ,"APPLICATION EXTENDED CMD 250"         ,"应用扩展指令250",1 ,250 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251      ,"APPLICATION EXTENDED CMD 251"         ,"应用扩展指令251",1 ,251 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252      ,"APPLICATION EXTENDED CMD 252"         ,"应用扩展指令252",1 ,252 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253      ,"APPLICATION EXTENDED CMD 253"         ,"应用扩展指令253",1 ,253 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254      ,"APPLICATION EXTENDED CMD 254"         ,"应用扩展指令254",1 ,254 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_EXTENDED_VERSION_NUM,"QUERY EXTENDED VERSION NUM" ,"查询扩展版本号",         1 ,255 ,true    ,false,true ,false,false,false,false),//特别设置
            new daliCmd_st(daliCmdEnum.DALI_TERMINATE             ,"TERMINATE"                    ,"终止",         161,0  ,false   ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_0 ,"DATA TRANSFER REGISTER(DTR0)"   ,"往DTR0中传送数据",  163,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_INITIALISE            ,"INITIALISE"                   ,"初始化",       165,0  ,false   ,true ,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RANDOMISE             ,"RANDOMISE"                    ,"产生随机序列",  167,0  ,false   ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_COMPARE               ,"COMPARE"                      ,"比较",         169,0  ,false   ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_WITHDRAW              ,"WITHDRAW"                     ,"退出比较",      171,0  ,false   ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_262           ,"PING (Ignored by Control Gear)"         ,"PING(控制装置忽略此指令)",    173,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_263           ,"Command 263 Reserved"         ,"保留指令263",    175,0  ,false   ,true ,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_H         ,"SEARCHADDRH"                  ,"搜索地址(高字节)", 177,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_M         ,"SEARCHADDRM"                  ,"搜索地址(中字节)", 179,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_SEARCH_ADDR_L         ,"SEARCHADDRL"                  ,"搜索地址(低字节)", 181,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_PROGRAM_SHORT_ADDRESS   ,"PROGRAM SHORT ADDRESS"        ,"编入短地址",  183,1  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_VERIFY_SHORT_ADDRESS    ,"VERIFY SHORT ADDRESS"         ,"验证短地址",  185,1  ,false   ,true ,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_QUERY_SHORT_ADDRESS     ,"QUERY SHORT ADDRESS"          ,"查询短地址",   187,0  ,false   ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI1_PHYSICAL_SELECTION      ,"Command 270 Reserved"          , "保留指令270",      189,0  ,false   ,false,false ,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_271             ,"Command 271 Reserved"         ,"保留指令271",    191,0  ,false   ,true ,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_ENABLE_DEVICE_TYPE_X     ,"ENABLE DEVICE TYPE X"         ,"启用设备类型X",    193,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_1,"DATA TRANSFER REGISTER 1"     ,"往DTR1中传送数据",  195,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_DATA_TRANSFER_REGISTER_2,"DATA TRANSFER REGISTER 2"     ,"往DTR2中传送数据",  197,0  ,false   ,true ,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_WRITE_MEMORY_LOCATION    ,"WRITE MEMORY LOCATION(DTR1,DTR0)", "写入存储位置(DTR1,DTR0)",199  ,0  ,false   ,true ,true ,false ,true  ,true ,false),
            new daliCmd_st(daliCmdEnum.DALI1_RESERVED_276             ,"WRITE MEMORY LOCATION–NO REPLY(DTR1,DRT0)",    "无应答的写入存储位置(DTR1,DTR0)",    201 ,0  ,false   ,true ,false,false,true  ,true ,false),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_277             ,"Command 277 Reserved"         ,"保留指令277",    203 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_278             ,"Command 278 Reserved"         ,"保留指令278",    205 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_279             ,"Command 279 Reserved"         ,"保留指令279",    207 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_280             ,"Command 280 Reserved"         ,"保留指令280",    209 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_281             ,"Command 281 Reserved"         ,"保留指令281",    211 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_282             ,"Command 282 Reserved"         ,"保留指令282",    213 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_283             ,"Command 283 Reserved"         ,"保留指令283",    215 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_284             ,"Command 284 Reserved"         ,"保留指令284",    217 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_285             ,"Command 285 Reserved"         ,"保留指令285",    219 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_286             ,"Command 286 Reserved"         ,"保留指令286",    221 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_287             ,"Command 287 Reserved"         ,"保留指令287",    223 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_288             ,"Command 288 Reserved"         ,"保留指令288",    225 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_289             ,"Command 289 Reserved"         ,"保留指令289",    227 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_290             ,"Command 290 Reserved"         ,"保留指令290",    229 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_291             ,"Command 291 Reserved"         ,"保留指令291",    231 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_292             ,"Command 292 Reserved"         ,"保留指令292",    233 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_293             ,"Command 293 Reserved"         ,"保留指令293",    235 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_294             ,"Command 294 Reserved"         ,"保留指令294",    237 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_295             ,"Command 295 Reserved"         ,"保留指令295",    239 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_296             ,"Command 296 Reserved"         ,"保留指令296",    241 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_297             ,"Command 297 Reserved"         ,"保留指令297",    243 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_298             ,"Command 298 Reserved"         ,"保留指令298",    245 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_299             ,"Command 299 Reserved"         ,"保留指令299",    247 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_300             ,"Command 300 Reserved"         ,"保留指令300",    249 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_301             ,"Command 301 Reserved"         ,"保留指令301",    251 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_302             ,"Command 302 Reserved"         ,"保留指令302",    253 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_303             ,"Command 303 Reserved"         ,"保留指令303",    160 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_304             ,"Command 304 Reserved"         ,"保留指令304",    162 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_305             ,"Command 305 Reserved"         ,"保留指令305",    164 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_306             ,"Command 306 Reserved"         ,"保留指令306",    166 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_307             ,"Command 307 Reserved"         ,"保留指令307",    168 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_308             ,"Command 308 Reserved"         ,"保留指令308",    170 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_309             ,"Command 309 Reserved"         ,"保留指令309",    172 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_310             ,"Command 310 Reserved"         ,"保留指令310",    174 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_311             ,"Command 311 Reserved"         ,"保留指令311",    176 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_312             ,"Command 312 Reserved"         ,"保留指令312",    178 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_313             ,"Command 313 Reserved"         ,"保留指令313",    180 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_314             ,"Command 314 Reserved"         ,"保留指令314",    182 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_315             ,"Command 315 Reserved"         ,"保留指令315",    184 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_316             ,"Command 316 Reserved"         ,"保留指令316",    186 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_317             ,"Command 317 Reserved"         ,"保留指令317",    188 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_318             ,"Command 318 Reserved"         ,"保留指令318",    190 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_319             ,"Command 319 Reserved"         ,"保留指令319",    192 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_320             ,"Command 320 Reserved"         ,"保留指令320",    194 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_321             ,"Command 321 Reserved"         ,"保留指令321",    196 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_322             ,"Command 322 Reserved"         ,"保留指令322",    198 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_323             ,"Command 323 Reserved"         ,"保留指令323",    200 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_324             ,"Command 324 Reserved"         ,"保留指令324",    202 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_325             ,"Command 325 Reserved"         ,"保留指令325",    204 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_326             ,"Command 326 Reserved"         ,"保留指令326",    206 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_327             ,"Command 327 Reserved"         ,"保留指令327",    208 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_328             ,"Command 328 Reserved"         ,"保留指令328",    210 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_329             ,"Command 329 Reserved"         ,"保留指令329",    212 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_330             ,"Command 330 Reserved"         ,"保留指令330",    214 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_331             ,"Command 331 Reserved"         ,"保留指令331",    216 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_332             ,"Command 332 Reserved"         ,"保留指令332",    218 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_333             ,"Command 333 Reserved"         ,"保留指令333",    220 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_334             ,"Command 334 Reserved"         ,"保留指令334",    222 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_335             ,"Command 335 Reserved"         ,"保留指令335",    224 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_336             ,"Command 336 Reserved"         ,"保留指令336",    226 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_337             ,"Command 337 Reserved"         ,"保留指令337",    228 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_338             ,"Command 338 Reserved"         ,"保留指令338",    230 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_339             ,"Command 339 Reserved"         ,"保留指令339",    232 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_340             ,"Command 340 Reserved"         ,"保留指令340",    234 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_341             ,"Command 341 Reserved"         ,"保留指令341",    236 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_342             ,"Command 342 Reserved"         ,"保留指令342",    238 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_343             ,"Command 343 Reserved"         ,"保留指令343",    240 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_344             ,"Command 344 Reserved"         ,"保留指令344",    242 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_345             ,"Command 345 Reserved"         ,"保留指令345",    244 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_346             ,"Command 346 Reserved"         ,"保留指令346",    246 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_347             ,"Command 347 Reserved"         ,"保留指令347",    248 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_348             ,"Command 348 Reserved"         ,"保留指令348",    250 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_RESERVED_349             ,"Command 349 Reserved"         ,"保留指令349",    252 ,0  ,false   ,true ,false,false,false ,false ,true),
            new daliCmd_st(daliCmdEnum.DALI_DIRECT_ARC_POWER_CONTROL  ,"DIRECT ARC POWER CONTROL(DAPC)","直接电弧功率控制(DAPC)", 0 ,0  ,true    ,true ,false,false,false ,false ,false)
        };

        /// <summary>
        /// Supplies positions 224 to 254 when partIndex is 206. Codes 224 to 230 are settings sent
        /// twice with no reply, 238 to 242 are queries that expect a reply, and the rest are
        /// reserved. The explicit length 31 has to equal the number of initialisers or the file
        /// won't compile. That fixes the table at exactly codes 224 to 254, and the copy loop
        /// writes exactly those positions.
        /// </summary>
        public daliCmd_st[] daliP206Cmd = new daliCmd_st[31]
        {
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224,"SET OUTPUT RANGE TO 1–10V",     "设置输出范围为1-10V",  1 ,224 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225,"SET OUTPUT RANGE TO 0–10V ",    "设置输出范围为0-10V",  1 ,225 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226,"SWITCH ON INTERNAL PULL-UP ",   "开通内部上拉",  1 ,226 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227,"SWITCH OFF INTERNAL PULL-UP ",  "关断内部上拉",  1 ,227 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228,"STORE DTR AS PHYSICAL MINIMUM", "将DTR值存储为物理最小值",  1 ,228 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229,"SELECT DIMMING CURVE ",         "选择调光曲线",  1 ,229 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230,"RESET CONVERTER SETTINGS ",     "重置转换装置设置",  1 ,230 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231,"APPLICATION EXTENDED CMD 231",  "应用扩展指令231",   1 ,231 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232,"APPLICATION EXTENDED CMD 232",  "应用扩展指令232",   1 ,232 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233,"APPLICATION EXTENDED CMD 233",  "应用扩展指令233",   1 ,233 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234,"APPLICATION EXTENDED CMD 234",  "应用扩展指令234",   1 ,234 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235,"APPLICATION EXTENDED CMD 235",  "应用扩展指令235",   1 ,235 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236,"APPLICATION EXTENDED CMD 236",  "应用扩展指令236",   1 ,236 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237,"APPLICATION EXTENDED CMD 237",  "应用扩展指令237",   1 ,237 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238,"QUERY DIMMING CURVE ",          "查询调光曲线",  1 ,238 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239,"QUERY OUTPUT LEVEL",            "查询输出等级",  1 ,239 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240,"QUERY CONVERTER FEATURES",      "查询转换装置特征",  1 ,240 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241,"QUERY FAILURE STATUS",          "查询故障状态",  1 ,241 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242,"QUERY CONVERTER STATUS ",       "查询转换装置状态",  1 ,242 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243,"APPLICATION EXTENDED CMD 243",  "应用扩展指令243",   1 ,243 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244,"APPLICATION EXTENDED CMD 244",  "应用扩展指令244",   1 ,244 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245,"APPLICATION EXTENDED CMD 245",  "应用扩展指令245",   1 ,245 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246,"APPLICATION EXTENDED CMD 246",  "应用扩展指令246",   1 ,246 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247,"APPLICATION EXTENDED CMD 247",  "应用扩展指令247",   1 ,247 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248,"APPLICATION EXTENDED CMD 248",  "应用扩展指令248",   1 ,248 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249,"APPLICATION EXTENDED CMD 249",  "应用扩展指令249",   1 ,249 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250,"APPLICATION EXTENDED CMD 250",  "应用扩展指令250",   1 ,250 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251,"APPLICATION EXTENDED CMD 251",  "应用扩展指令251",   1 ,251 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252,"APPLICATION EXTENDED CMD 252",  "应用扩展指令252",   1 ,252 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253,"APPLICATION EXTENDED CMD 253",  "应用扩展指令253",   1 ,253 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254,"APPLICATION EXTENDED CMD 254",  "应用扩展指令254",   1 ,254 ,true    ,false,false,false,false,false,true),
        };

        /// <summary>
        /// Supplies positions 224 to 254 when partIndex is 207. Codes 224 to 228 are settings sent
        /// twice with no reply, and 229 to 236 are reserved. Every code from 237 to 254 is a query
        /// that expects a reply, so after this swap position 254 is a usable query instead of a
        /// reserved row. Each row's code equals its index plus 224; for example, index 13 is code
        /// 237, QUERY GEAR TYPE.
        /// </summary>
        public daliCmd_st[] daliP207Cmd = new daliCmd_st[31]
        {
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224,"REFERENCE SYSTEM POWER",        "测量基准系统功率",  1 ,224 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225,"ENABLE CURRENT PROTECTOR",      "启用电流保护器",  1 ,225 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226,"DISABLE CURRENT PROTECTOR",     "禁用电流保护器",  1 ,226 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227,"SELECT DIMMING CURVE",          "选择调光曲线",  1 ,227 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228,"STORE DTR AS FAST FADE TIME",   "将DTR值存储为快速渐变时间",  1 ,228 ,true    ,false,false,true ,true ,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229,"APPLICATION EXTENDED CMD 229",  "应用扩展指令229",  1 ,229 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230,"APPLICATION EXTENDED CMD 230",  "应用扩展指令230",  1 ,230 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231,"APPLICATION EXTENDED CMD 231",  "应用扩展指令231",  1 ,231 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232,"APPLICATION EXTENDED CMD 232",  "应用扩展指令232",  1 ,232 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233,"APPLICATION EXTENDED CMD 233",  "应用扩展指令233",  1 ,233 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234,"APPLICATION EXTENDED CMD 234",  "应用扩展指令234",  1 ,234 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235,"APPLICATION EXTENDED CMD 235",  "应用扩展指令235",  1 ,235 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236,"APPLICATION EXTENDED CMD 236",  "应用扩展指令236",  1 ,236 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237,"QUERY GEAR TYPE",               "查询装置类型",  1 ,237 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238,"QUERY DIMMING CURVE",           "查询调光曲线",  1 ,238 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239,"QUERY POSSIBLE OPERATING MODES","查询可用工作模式",  1 ,239 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240,"QUERY FEATURES",                "查询特性",  1 ,240 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241,"QUERY FAILURE STATUS ",         "查询故障状态",  1 ,241 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242,"QUERY SHORT CIRCUIT ",          "查询短路",  1 ,242 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243,"QUERY OPEN CIRCUIT",            "查询开路",  1 ,243 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244,"QUERY LOAD DECREASE",           "查询负载减小",  1 ,244 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245,"QUERY LOAD INCREASE",           "查询负载增大",  1 ,245 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246,"QUERY CURRENT PROTECTOR ACTIVE","查询电流保护器激活",  1 ,246 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247,"QUERY THERMAL SHUT DOWN",       "查询热停机",  1 ,247 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248,"QUERY THERMAL OVERLOAD",        "查询热过载",  1 ,248 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249,"QUERY REFERENCE RUNNING",       "查询基准运行",  1 ,249 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250,"QUERY REFERENCE MEASUREMENT FAILED","查询基准测量失败",  1 ,250 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251,"QUERY CURRENT PROTECTOR ENABLED","查询电流保护器是否启用",  1 ,251 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252,"QUERY OPERATING MODE",          "查询工作模式",  1 ,252 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253,"QUERY FAST FADE TIME",          "查询快速渐变时间",  1 ,253 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254,"QUERY MIN FAST FADE TIME",      "查询最小快速渐变时间",  1 ,254 ,true    ,false,true ,false,false,false,false),
        };

        /// <summary>
        /// Supplies positions 224 to 254 when partIndex is 209. Codes 224 to 238 are settings sent
        /// once with no reply, 240 to 243, 245 and 246 are sent twice, and 247 to 252 are queries.
        /// Codes 239, 244, 253 and 254 are reserved, with 239 and 244 still carrying the send-twice
        /// flag. No row here sets daliNeedsValue, daliNeedDTR0 or daliNeedDTR1.
        /// </summary>
        public daliCmd_st[] daliP209Cmd = new daliCmd_st[31]
        {
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224,"SET TEMPORARY x-COORDINATE",         "设置临时x坐标",  1 ,224 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225,"SET TEMPORARY y-COORDINATE",        "设置临时y坐标",  1 ,225 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226,"ACTIVATE",                          "激活",  1 ,226 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227,"x-COORDINATE STEP UP",              "x坐标步进上行",  1 ,227 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228,"x-COORDINATE STEP DOWN",            "x坐标步进下行",  1 ,228 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229,"y-COORDINATE STEP UP",              "y坐标步进上行",  1 ,229 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230,"y-COORDINATE STEP DOWN",            "y坐标步进下行",  1 ,230 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231,"SET TEMPORARY COLOUR TEMPERATURE TC","设置临时色温Tc",  1 ,231 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232,"COLOUR TEMPERATURE Tc STEP COOLER",  "色温Tc步进更冷",  1 ,232 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233,"COLOUR TEMPERATURE Tc STEP WARMER",  "色温Tc步进更暖",  1 ,233 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234,"SET TEMPORARY PRIMARY N DIMLEVEL"   , "设置临时原色N调光度",  1 ,234 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235,"SET TEMPORARY RGB DIMLEVEL"         , "设置临时RGB调光度",  1 ,235 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236,"SET TEMPORARY WAF DIMLEVEL"         , "设置临时WAF调光度",  1 ,236 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237,"SET TEMPORARY RGBWAF CONTROL"       , "设置临时RGBWAF控制",  1 ,237 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238,"COPY REPORT TO TEMPORARY"           , "复制报告到临时值",  1 ,238 ,true    ,false,false,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239,"APPLICATION EXTENDED CMD 239",  "应用扩展指令239",  1 ,239 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240,"STORE TY PRIMARY N ",                "存储TY原色N",  1 ,240 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241,"STORE xy-COORDINATE PRIMARY N",      "存储xy坐标原色N",  1 ,241 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242,"STORE COLOUR TEMPERATURE Tc LIMIT",  "存储色温Tc限值",  1 ,242 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243,"STORE GEAR FEATURES/STATUS",           "存储控制装置特征/状态",  1 ,243 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244,"APPLICATION EXTENDED CMD 244",  "应用扩展指令244",  1 ,244 ,true    ,false,false,true ,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245,"ASSIGN COLOUR TO LINKED CHANNEL",   "分配颜色到已连接的通道",  1 ,245 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246,"START AUTO CALIBRATION",            "启动自动校准",  1 ,246 ,true    ,false,false,true ,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247,"QUERY GEAR FEATURES/STATUS",        "查询控制装置特征/状态",  1 ,247 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248,"QUERY COLOUR STATUS",               "查询颜色状态",  1 ,248 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249,"QUERY COLOUR TYPE FEATURES",        "查询颜色类型特征",  1 ,249 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250,"QUERY COLOUR VALUE",                "查询颜色值",  1 ,250 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251,"QUERY RGBWAF CONTROL",              "查询RGBWAF控制",  1 ,251 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252,"QUERY ASSIGNED COLOUR",             "查询分配的颜色",  1 ,252 ,true    ,false,true ,false,false,false,false),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253,"APPLICATION EXTENDED CMD 253",  "应用扩展指令253",  1 ,253 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254,"APPLICATION EXTENDED CMD 254",  "应用扩展指令254",  1 ,254 ,true    ,false,false,false,false,false,true),
        };

        /// <summary>
        /// Holds the same 31 generic reserved rows, field for field, that both base arrays start
        /// with at 224 to 254. Any partIndex other than 206, 207 or 209 copies these rows in, which
        /// restores the starting contents after an earlier device-specific swap of the same array.
        /// </summary>
        public daliCmd_st[] daliOthersCmd = new daliCmd_st[31]
        {
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_224,"APPLICATION EXTENDED CMD 224",   "应用扩展指令224",  1 ,224 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_225,"APPLICATION EXTENDED CMD 225",   "应用扩展指令225",  1 ,225 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_226,"APPLICATION EXTENDED CMD 226",   "应用扩展指令226",  1 ,226 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_227,"APPLICATION EXTENDED CMD 227",   "应用扩展指令227",  1 ,227 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_228,"APPLICATION EXTENDED CMD 228",   "应用扩展指令228",  1 ,228 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_229,"APPLICATION EXTENDED CMD 229",   "应用扩展指令229",  1 ,229 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_230,"APPLICATION EXTENDED CMD 230",   "应用扩展指令230",  1 ,230 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_231,"APPLICATION EXTENDED CMD 231",   "应用扩展指令231",  1 ,231 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_232,"APPLICATION EXTENDED CMD 232",   "应用扩展指令232",  1 ,232 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_233,"APPLICATION EXTENDED CMD 233",   "应用扩展指令233",  1 ,233 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_234,"APPLICATION EXTENDED CMD 234",   "应用扩展指令234",  1 ,234 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_235,"APPLICATION EXTENDED CMD 235",   "应用扩展指令235",  1 ,235 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_236,"APPLICATION EXTENDED CMD 236",   "应用扩展指令236",  1 ,236 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_237,"APPLICATION EXTENDED CMD 237",   "应用扩展指令237",  1 ,237 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_238,"APPLICATION EXTENDED CMD 238",   "应用扩展指令238",  1 ,238 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_239,"APPLICATION EXTENDED CMD 239",   "应用扩展指令239",  1 ,239 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_240,"APPLICATION EXTENDED CMD 240",   "应用扩展指令240",  1 ,240 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_241,"APPLICATION EXTENDED CMD 241",   "应用扩展指令241",  1 ,241 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_242,"APPLICATION EXTENDED CMD 242",   "应用扩展指令242",  1 ,242 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_243,"APPLICATION EXTENDED CMD 243",   "应用扩展指令243",  1 ,243 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_244,"APPLICATION EXTENDED CMD 244",   "应用扩展指令244",  1 ,244 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_245,"APPLICATION EXTENDED CMD 245",   "应用扩展指令245",  1 ,245 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_246,"APPLICATION EXTENDED CMD 246",   "应用扩展指令246",  1 ,246 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_247,"APPLICATION EXTENDED CMD 247",   "应用扩展指令247",  1 ,247 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_248,"APPLICATION EXTENDED CMD 248",   "应用扩展指令248",  1 ,248 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_249,"APPLICATION EXTENDED CMD 249",   "应用扩展指令249",  1 ,249 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_250,"APPLICATION EXTENDED CMD 250",   "应用扩展指令250",  1 ,250 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_251,"APPLICATION EXTENDED CMD 251",   "应用扩展指令251",  1 ,251 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_252,"APPLICATION EXTENDED CMD 252",   "应用扩展指令252",  1 ,252 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_253,"APPLICATION EXTENDED CMD 253",   "应用扩展指令253",  1 ,253 ,true    ,false,false,false,false,false,true),
            new daliCmd_st(daliCmdEnum.DALI_APP_EXTENDED_254,"APPLICATION EXTENDED CMD 254",   "应用扩展指令254",  1 ,254 ,true    ,false,false,false,false,false,true),
        };

        /// <summary>
        /// Picks dali1Cmd for daliType 1 or dali2Cmd for 2. It overwrites positions 224 to 254 of
        /// that array with the side table chosen by partIndex and returns the base array itself,
        /// not a copy. A reference a caller got from an earlier call therefore sees the new rows
        /// too, and a swap stays until another call replaces it. Any other daliType returns null
        /// and changes nothing. For example, GetDaliCmdTable(2, 207) leaves dali1Cmd as it was and
        /// makes dali2Cmd[237] the QUERY GEAR TYPE row.
        /// </summary>
        public daliCmd_st[] GetDaliCmdTable(byte daliType, int partIndex)
        {
            // First position overwritten. With 31-row side tables the loops write from 224 + 0 =
            // 224 up to 224 + 30 = 254. Position 255 (QUERY EXTENDED VERSION NUM) and every
            // special row after it stay untouched, and the 351-position base arrays keep every
            // write in range.
            int startIndex = 224;
            // Only the exact values 1 and 2 select an edition. Any other byte, including 0, skips
            // both branches and reaches the null return at the end.
            if (daliType == 1)
            {
                // partIndex is compared as a plain number. Only 206, 207 and 209 pick a
                // device-specific table; everything else, including 208, 0 and negative numbers,
                // falls through to the generic rows.
                if (partIndex == 206)
                {
                    // The bound is the side table's own length, 31, so the written range follows
                    // the table. A side table longer than 31 rows would write past 254 into QUERY
                    // EXTENDED VERSION NUM and the special command rows.
                    for (int i = 0; i < daliP206Cmd.Length; i++)
                    {
                        // Assigning a struct copies the whole row, so later edits to daliP206Cmd
                        // do not reach dali1Cmd, and edits to dali1Cmd do not alter daliP206Cmd.
                        // For example, i = 3 copies SWITCH OFF INTERNAL PULL-UP (code 227) into
                        // dali1Cmd[227].
                        dali1Cmd[startIndex + i] = daliP206Cmd[i];
                    }
                }
                else if (partIndex == 207)
                {
                    // The P207 rows land on exactly the slots that an earlier 206 or 209 swap
                    // used, so the previous rows are replaced in full rather than merged.
                    for (int i = 0; i < daliP207Cmd.Length; i++)
                    {
                        // For example, i = 13 writes QUERY GEAR TYPE, code 237, into
                        // dali1Cmd[237], keeping each row at the position equal to its code.
                        dali1Cmd[startIndex + i] = daliP207Cmd[i];
                    }
                }
                else if (partIndex == 209)
                {
                    // Selects the P209 rows, which are the only side-table rows at codes 224 to
                    // 238 that are sent once instead of twice.
                    for (int i = 0; i < daliP209Cmd.Length; i++)
                    {
                        // For example, i = 0 writes SET TEMPORARY x-COORDINATE into dali1Cmd[224],
                        // and i = 30 writes the reserved code 254 row into dali1Cmd[254].
                        dali1Cmd[startIndex + i] = daliP209Cmd[i];
                    }
                }
                else
                {
                    // Fallback for every other partIndex. Copying daliOthersCmd resets 224 to 254
                    // to the generic reserved rows, so a later call with an unlisted part number
                    // undoes an earlier device-specific swap.
                    for (int i = 0; i < daliOthersCmd.Length; i++)
                    {
                        // Each generic row equals the row the array held at that position when it
                        // was created, so on a fresh object this loop leaves every value as it
                        // was.
                        dali1Cmd[startIndex + i] = daliOthersCmd[i];
                    }
                }

                // Returns the field itself. A caller that edits the returned array edits dali1Cmd,
                // and a later call with another partIndex rewrites rows that the caller may still
                // hold.
                return dali1Cmd;
            }
            else if (daliType == 2)
            {
                // Same handling for the second edition. Only dali2Cmd is written here, so dali1Cmd
                // keeps whatever side table it received last.
                if (partIndex == 206)
                {
                    // The side tables are shared by both editions, so for a given partIndex both
                    // base arrays receive identical rows at 224 to 254.
                    for (int i = 0; i < daliP206Cmd.Length; i++)
                    {
                        // Struct copy as in the first edition. dali1Cmd and dali2Cmd can hold
                        // equal copies of a P206 row without sharing storage.
                        dali2Cmd[startIndex + i] = daliP206Cmd[i];
                    }
                }
                else if (partIndex == 207)
                {
                    // For example, after GetDaliCmdTable(2, 207), dali2Cmd[254] is QUERY MIN FAST
                    // FADE TIME with a reply expected, where before the call it was a reserved
                    // row.
                    for (int i = 0; i < daliP207Cmd.Length; i++)
                    {
                        // Writes position 224 + i, so index 30 lands on 254, the slot just before
                        // QUERY EXTENDED VERSION NUM.
                        dali2Cmd[startIndex + i] = daliP207Cmd[i];
                    }
                }
                else if (partIndex == 209)
                {
                    // After this branch, dali2Cmd positions 247 to 252 are queries, and 253 and
                    // 254 stay reserved.
                    for (int i = 0; i < daliP209Cmd.Length; i++)
                    {
                        // Copies each P209 row whole, flags included, so the send-twice flag on
                        // the reserved code 239 row also moves into dali2Cmd[239].
                        dali2Cmd[startIndex + i] = daliP209Cmd[i];
                    }
                }
                else
                {
                    // Any other partIndex restores dali2Cmd's rows 224 to 254 to the generic
                    // values its initialiser gave them.
                    for (int i = 0; i < daliOthersCmd.Length; i++)
                    {
                        // For example, i = 10 copies the generic APPLICATION EXTENDED CMD 234 row,
                        // marked reserved, into dali2Cmd[234].
                        dali2Cmd[startIndex + i] = daliOthersCmd[i];
                    }
                }

                // Returns the live field, with the same aliasing as the dali1Cmd return.
                return dali2Cmd;
            }
            // Reached only when daliType is neither 1 nor 2. No table is changed, and indexing the
            // null result throws a NullReferenceException.
            return null;
        }
    }
}

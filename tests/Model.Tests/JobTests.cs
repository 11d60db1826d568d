/*
 * Runs Build.Changes on every table class, grouped into one test for each job. Each call passes a
 * factory and one or more mutations, and each mutation touches a different part of the table: a
 * header field, a scalar, a date, a row field, or a field inside a nested array. A pass shows that
 * the class's CompareTo reads each of those parts. Some tests also check GetDT, constructor
 * defaults, or, through RowWidth, declared row widths.
 */
using System;
using Xunit;
using static Model.Tests.Build;

namespace Model.Tests
{
    /// <summary>
    /// One test a job: an equal copy gives 0, and a change in each class named gives 1.
    /// </summary>
    public class JobTests
    {
        [Fact]
        public void DownloadList()
        {
            // The three mutations reach a nested header field, a retailer string that differs only
            // in its last digit, and the second record.
            Changes(Download,
                c => c.header.msg_seq = 1,
                c => c.retailer = "0012345679",
                c => c.records[1].File_version = "000004");
        }

        [Fact]
        public void TerminalStateRecord()
        {
            Func<DynamicMishudarMasofInfo> state = () => new DynamicMishudarMasofInfo { header = new HeaderInfo(), date = new DateTime(2026, 12, 14, 17, 0, 0), time = 93005 };
            Changes(state, c => c.header.MsgSeq = 2, c => c.BlackListGen = 9);
            Assert.Equal(new DateTime(2026, 12, 14, 9, 30, 5), state().GetDT());
        }

        [Fact]
        public void ClubNumberTables()
        {
            // The row array is set explicitly. RuleTests shows that two default
            // MesparMoadonCalInfo_3_6_4 instances compare as 1.
            Changes(() => new MesparMoadonCalInfo_3_6_4 { no_entries = 1, ARR_M_CAL = new[] { new MOADON_CAL { club_group_start = 100, club_group_end = 199 } } },
                c => c.filler = "X", c => c.ARR_M_CAL[0].club_group_end = 200);
            Changes(() => new MoadonLeumiCardInfo_3_6_3 { No_entries = 1, ARR_M_LEUMI = new[] { new MOADON_LEUMI { club_group_start = 100, club_group_end = 199 } } },
                c => c.moadon_leumi_date = DateTime.Today, c => c.ARR_M_LEUMI[0].club_group_start = 101);
            // Changing No_entries alone, with the rows left as they are, is expected to give 1, so
            // the count is compared in its own right and not only through the array length.
            Changes(() => new MuadonIsracartInfo_3_6_1 { No_entries = 1, ARR_M_ISRACART = new[] { new M_ISRACART { club_group_start = 10, club_group_end = 19 } } },
                c => c.No_entries = 2, c => c.ARR_M_ISRACART[0].club_group_end = 20);
            // A change in one element of a string array, club_number, is expected to count.
            Changes(() => new BrandClubs { brand = 2, no_entries = 2, club_number = new[] { "000100", "000200" } },
                c => c.brand = 3, c => c.club_number[1] = "000300");
            // Only messageID is set, so the mutation of reason is compared against a default
            // value.
            Changes(() => new HeaderClubsInfo { messageID = 364 }, c => c.reason = 1);
        }

        [Fact]
        public void GeneralTerminalParameters()
        {
            Changes(Clalim, c => c.terminal_name = "SHOP2", c => c.pp_status = "0000000001");
        }

        [Fact]
        public void TouristCardAcquirerParameters()
        {
            // The literal 100000000000 is beyond Int32, so min_amount must hold 64-bit values.
            Changes(() => new ParammSolekCartTayarInfo { num_entries = 1, touristParams = new[] { new TouristParams { brand = 2, min_amount = 100000000000 } } },
                c => c.parm_tourist_date = DateTime.Today, c => c.touristParams[0].DCC_auth = 1);
        }

        [Fact]
        public void AcquirerAndIssuerParameters()
        {
            // The ParmData is built with only manpik and brand, yet gift_list_def[2] and
            // ipay_defs[9] are written. The test therefore expects these arrays to exist already,
            // with at least 3 and 10 elements.
            Changes(() => new ParamSolekManpikInfo { No_entries = 1, parmData = new[] { new ParmData { manpik = 1, brand = 2 } } },
                c => c.parm_upd_date = DateTime.Today,
                c => c.parmData[0].must_cvv = 1,
                c => c.parmData[0].gift_list_def[2] = "GIFT",
                c => c.parmData[0].ipay_defs[9].moadon_check = 1);
            RowWidth<ParmData>("ipay_defs");
        }

        [Fact]
        public void SoftwareTypeRecord()
        {
            // The parameterless constructor and the bool overload given true are expected to set
            // different ManufID values.
            Assert.Equal("ABS", new SoftwareTypeInfo().ManufID);
            Assert.Equal("WEB", new SoftwareTypeInfo(true).ManufID);
            Assert.Equal(1622, new SoftwareTypeInfo().ManufUse);
        }

        [Fact]
        public void FloorLimitTables()
        {
            // Writes shekel_floor[39] on a row built with only manpik and brand, so that array
            // must already hold at least 40 entries.
            Changes(() => new TecrotCartPLInfo_4_1 { no_entries = 1, floor_defs = new[] { new Floor_Defs { manpik = 1, brand = 2 } } },
                c => c.floor_defs[0].ufl_floor = 500, c => c.floor_defs[0].shekel_floor[39].refund_floor = 5);
            Changes(() => new TecrotShitaZeroInfo_4_2 { no_entries = 1, local_floors = new[] { new LocalFloors { manpik = 1 } } },
                c => c.local_floors[0].refund_cnp_floor = 5);
            Changes(() => new TecrotShitaOneInfo_4_3 { no_entries = 1, local_floorsTSO = new[] { new LocalFloorsTSO { manpik = 1 } } },
                c => c.local_floorsTSO[0].cnp_percent = 5, c => c.local_floorsTSO[0].shekel_floorTSO[9].floor = 5);
            Changes(() => new TekrotCartTayarInfo_4_4 { no_entries = 1, tourist_floors = new[] { new TouristFloors { brand = 2 } } },
                c => c.tourist_floors[0].DCC_min_floor = 5);
            RowWidth<TecrotShitaOneInfo_4_3>("local_floorsTSO");
        }

        [Fact]
        public void CardValidityTables()
        {
            Changes(() => new TkefimIsraInfo_6_1 { no_entries = 1, repetition = new[] { new RepetitionIsra { card_type = 7 } } },
                c => c.repetition[0].mragil_auth = 1);
            Changes(() => new TkefimCalInfo_6_2 { no_entries = 1, repetition = new[] { new RepetitionCal { card_type = 7 } } },
                c => c.repetition[0].not_open_for_trans = 1);
            // Only the default constructor is used, yet repetition[0] is written, so the
            // constructor must allocate repetition with at least one row.
            Changes(() => new TkefimFutureInfo_6_3(), c => c.repetition[0].card_type = 7);
        }

        [Fact]
        public void CardTypeAuthorizationAndOperationVectors()
        {
            Changes(Vector1, c => c.repeat[0].m_ipay_auth = 1);
            Changes(() => new VectorInfo_5_15 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_15 { card_type = 7 } } },
                c => c.repeat[0].m_ragil_auth = 1);
            Changes(() => new VectorInfo_5_31 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_31 { card_type = 7 } } },
                c => c.repeat[0].m_ragil_auth = 1);
            Changes(() => new VectorInfo_5_41 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_41 { manpik = 1 } } },
                c => c.repeat[0].card_type = 7);
            // A row type is compared directly here, not through a table.
            Changes(() => new CARD_TYPE_DEFS_5_41 { card_type = 7 }, c => c.m_ragil_auth = 1);
            Changes(() => new VectorInfo_5_11 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { new Repetitions_5_11 { service_code = 587 } } },
                c => c.repetitions[0].service_code = 588);
            // Index 29 is the last of the 30 rows that Vector6 creates.
            Changes(Vector6, c => c.repeat[0].code_and_operation[29].operation = 1);
            Changes(Vector12, c => c.repeat[0].code_and_operation[29].operation = 1);
            RowWidth<VectorInfo_5_12>("repeat");
        }

        [Fact]
        public void NameAndTextVectors()
        {
            // The mutation at index 1, not index 0, checks that the string comparison goes past
            // the first element.
            Changes(() => new VectorInfo_5_4 { header = new HeaderInfo(), no_entries = 2, card_name = new[] { "VISA", "ISRACARD" } },
                c => c.card_name[1] = "AMEX");
            Changes(() => new VectorInfo_5_18 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { "PREFIX" } },
                c => c.repetitions[0] = "OTHER");
            Changes(() => new VectorInfo_5_34 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { "PREFIX" } },
                c => c.repetitions[0] = "OTHER");
            // Index 37 is the last of the 38 names from Vector44.
            Changes(Vector44, c => c.manpik_defs[0].card_name[37] = "DINERS");
            Changes(() => new VectorInfo_5_60 { header = new HeaderInfo(), no_entries = 1, filler = "", text_data = new[] { new TextData_5_60 { Text_Code = "00001", Text_Type = "01", Text_Display_Auth = "01", filler = "", Text_Length = 5, Text = "HELLO" } } },
                c => c.text_data[0].Text = "HOLA!");
            Changes(() => new VectorInfo_5_61 { header = new HeaderInfo(), no_entries = 1, filler = "", error_data = new[] { new ErrorData_5_61 { Err_Code_From = 1, Err_Code_To = 9, Text_Code = "00001" } } },
                c => c.error_data[0].Err_Code_To = 10);
            Changes(() => new VectorInfo_5_64 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { "LINE" } },
                c => c.repetitions[0] = "OTHER");
            Changes(() => new VectorInfo_5_81 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_81 { ipay_code = 1, ipay_name = "IPAY" } } },
                c => c.repeat[0].ipay_name = "IPAY2");
            Changes(Vector91, c => c.repeat[0].solek_name = "OTHER");
            Changes(Vector92, c => c.repeat[0].brand_name = "OTHER");
            Changes(() => new VectorInfo_5_93 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_93 { manpik = 1, manpik_name = "MANPIK" } } },
                c => c.repeat[0].use_tkefim = 1);
            Changes(Vector97, c => c.repeat[0].r_header = "OTHER");
        }

        [Fact]
        public void CardRangePrefixAndVersionVectors()
        {
            Changes(() => new VectorInfo_5_17 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_17 { from_prefix8 = "45800000", to_prefix8 = "45809999", filler = "" } } },
                c => c.repeat[0].to_prefix8 = "45808888");
            Changes(Vector80, c => c.repeat[0].tran_type = 3);
            Changes(Vector82, c => c.repetitions[0].version_defs[2].iss_prop_3_len = 4);
            Changes(Vector83, c => c.repetitions[0].len = 8);
            // methodFields1 is not set in Vector90, so the mutation relies on the row providing
            // that object by default.
            Changes(Vector90, c => c.repetitions[0].methodFields1.card_type = 7);
        }
    }
}

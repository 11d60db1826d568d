/*
 * Defines fixed-width record layouts for messages handled through the StructSerializer library.
 * Each class and field carries a StructElement attribute that gives its width, and repeating
 * groups name their count field through FieldSise and may set a bound through MaxOccurs. Most
 * top-level records start with a HeaderInfo or HeaderDownloadInfo and end with an array of a row
 * type. Every CompareTo here is an equality test that returns 0 or 1 and never a negative value,
 * so it answers equality rather than order. Array members go through Serializer.Ch_Obj or
 * Serializer.compare, and only a 0 from them counts as equal.
 */
using StructSerializer;
using System;
namespace Model
{

    /// <summary>
    /// Download reply made of a 16-wide header, a numeric retailer field, a record count and up to
    /// 99 download records; the declared widths before the array add to 16 + 10 + 2 = 28.
    /// </summary>
    [StructElement]
    public class DownloadInfo_1802 : IComparable<DownloadInfo_1802>
    {
        /// <summary>
        /// volatile applies to reads and writes of the header reference itself; it has no effect on
        /// the fields inside the HeaderDownloadInfo object.
        /// </summary>
        [StructElement(Size = 16)]
        public volatile HeaderDownloadInfo header;
        /// <summary>
        /// Held as a string with IsNumeric set, so any leading zeros in the 10 characters stay in
        /// the in-memory value.
        /// </summary>
        [StructElement(Size = 10, IsNumeric = true)]
        public string retailer;
        /// <summary>
        /// The records attribute names this field through FieldSise as the count of its entries.
        /// </summary>
        [StructElement(Size = 2)]
        public int number_of_rec;
        /// <summary>
        /// Holds the same 99 as the MaxOccurs on records, but the two are separate literals, so
        /// changing one leaves the other as it was.
        /// </summary>
        public static readonly int MaxOccur = 99;
        [StructElement(MaxOccurs = 99, FieldSise = "number_of_rec")]
        public RecordsDataDownload_1802[] records;

        /// <summary>
        /// Returns 0 only when header, retailer, count and the record arrays all match, and 1
        /// otherwise. The arrays are compared only after the scalar fields agree. The try block
        /// turns any exception, such as a null header, a null retailer or a null other, into 1.
        /// </summary>
        public int CompareTo(DownloadInfo_1802 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.retailer.CompareTo(other.retailer) == 0 &&
                    this.number_of_rec.CompareTo(other.number_of_rec) == 0)
                    if (Serializer.Ch_Obj(records, other.records) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }
    }



    /// <summary>
    /// One 150-wide download record, since the declared widths 32 + 3 + 10 + 6 + 12 + 64 + 2 + 21
    /// add to 150. File_version and File_len are strings, so they are compared as text and not as
    /// numbers.
    /// </summary>
    [StructElement]
    public class RecordsDataDownload_1802 : IComparable<RecordsDataDownload_1802>
    {
        [StructElement(Size = 32)]
        public string File_Name;
        [StructElement(Size = 3)]
        public string manuf_id;
        [StructElement(Size = 10)]
        public string model;
        [StructElement(Size = 6)]
        public string File_version;
        [StructElement(Size = 12)]
        public string File_len;
        [StructElement(Size = 64)]
        public string FVV;
        [StructElement(Size = 2)]
        public int fvv_type;
        [StructElement(Size = 21)]
        public string Filler;

        /// <summary>
        /// Starts every string at empty and Filler at 21 spaces, its full declared width, so a new
        /// record reaches CompareTo without null fields.
        /// </summary>
        public RecordsDataDownload_1802()
        {
            File_Name = "";
            manuf_id = "";
            model = "";
            File_version = "";
            File_len = "";
            FVV = "";
            fvv_type = 0;
            Filler = new string(' ', 21);
        }
        /// <summary>
        /// Chains seven field comparisons, and Filler is not among them, so records that differ
        /// only in Filler count as equal. string.CompareTo uses current-culture rules. There is no
        /// try block here, so a null string field or a null other throws NullReferenceException to
        /// the caller. DownloadInfo_1802.CompareTo catches that exception and returns 1.
        /// </summary>
        public int CompareTo(RecordsDataDownload_1802 other)
        {

            if (this.File_Name.CompareTo(other.File_Name) == 0 &&
                this.manuf_id.CompareTo(other.manuf_id) == 0 &&
                this.model.CompareTo(other.model) == 0 &&
                this.File_version.CompareTo(other.File_version) == 0 &&
                this.File_len.CompareTo(other.File_len) == 0 &&
                this.FVV.CompareTo(other.FVV) == 0 &&
                this.fvv_type.CompareTo(other.fvv_type) == 0)
                return 0;
            else return 1;
        }
    }

    /// <summary>
    /// Download header whose declared widths 4 + 1 + 4 + 4 + 1 + 2 add to 16, the Size that
    /// DownloadInfo_1802 gives its header field.
    /// </summary>
    [StructElement(Description = "עדכון קבצים אשראית EMV")]
    [Serializable]
    public class HeaderDownloadInfo : IComparable<HeaderDownloadInfo>
    {
        /// <summary>
        /// AllowSpaces = false appears on this field and on compressed only; the other header
        /// fields carry just a Size.
        /// </summary>
        [StructElement(Size = 4, AllowSpaces = false, Description = "מספר מסר")]
        public int application_message_id;
        [StructElement(Size = 1, AllowSpaces = false, Description = "דחיסה")]
        public int compressed;
        [StructElement(Size = 4)]
        public int reason_code;
        [StructElement(Size = 4)]
        public int field_in_err;
        [StructElement(Size = 1)]
        public int more_data;
        [StructElement(Size = 2)]
        public int msg_seq;


        public HeaderDownloadInfo()
        {
            this.application_message_id = 0;
            this.compressed = 0;
            this.reason_code = 0;
            this.field_in_err = 0;
            this.more_data = 0;
            this.msg_seq = 0;
        }

        /// <summary>
        /// Equality over all six ints, returning 0 or 1. There is no try block, so a null other
        /// throws NullReferenceException.
        /// </summary>
        public int CompareTo(HeaderDownloadInfo other)
        {
            if (this.application_message_id.CompareTo(other.application_message_id) == 0 &&
                this.compressed.CompareTo(other.compressed) == 0 &&
                this.reason_code.CompareTo(other.reason_code) == 0 &&
                this.field_in_err.CompareTo(other.field_in_err) == 0 &&
                this.more_data.CompareTo(other.more_data) == 0 &&
                this.msg_seq.CompareTo(other.msg_seq) == 0)
                return 0;
            else return 1;
        }
    }


    /// <summary>
    /// Terminal status record with a 12-wide HeaderInfo, an 8-wide date, a 6-wide time and single
    /// flags; the declared widths add to 12 + 8 + 6 + 4 + 1 + 4 + 1 + 10 = 46.
    /// </summary>
    [StructElement]
    [Serializable]
    public class DynamicMishudarMasofInfo : IComparable<DynamicMishudarMasofInfo>
    {
        [StructElement(Size = 12)]
        public HeaderInfo header;
        /// <summary>
        /// GetDT reads only the year, month and day from this field and takes the time of day from
        /// the time field.
        /// </summary>
        [StructElement(Size = 8)]
        public DateTime date;
        /// <summary>
        /// Time of day packed as HHMMSS in one int, so 9:30:15 is stored as 93015 and its leading
        /// zero is lost until GetDT pads it back.
        /// </summary>
        [StructElement(Size = 6)]
        public int time;
        [StructElement(Size = 4, Description = "מספר דור של קובץ חסומים")]
        public int BlackListGen;
        [StructElement(Size = 1)]
        public int start_work;
        [StructElement(Size = 4)]
        public int USD_rate;
        /// <summary>
        /// A one-character string rather than an int; the constructor presets it to "0".
        /// </summary>
        [StructElement(Size = 1)]
        public string download;
        [StructElement(Size = 10)]
        public string Filler;

        /// <summary>
        /// Compares all eight fields. start_work is checked after USD_rate, which does not change
        /// the result because every test must hold. The constructor leaves header null, so
        /// comparing two newly built objects throws inside the try and returns 1.
        /// </summary>
        public int CompareTo(DynamicMishudarMasofInfo other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0
                    && this.date.CompareTo(other.date) == 0
                    && this.time.CompareTo(other.time) == 0
                    && this.BlackListGen.CompareTo(other.BlackListGen) == 0
                    && this.USD_rate.CompareTo(other.USD_rate) == 0
                    && this.start_work.CompareTo(other.start_work) == 0
                    && this.download.CompareTo(other.download) == 0
                    && this.Filler.CompareTo(other.Filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Sets Filler to 10 spaces, its full width, and download to "0". The header field is not
        /// assigned here and stays null until set.
        /// </summary>
        public DynamicMishudarMasofInfo()
        {
            date = DateTime.MinValue;
            time = 0;
            BlackListGen = 0;
            start_work = 0;
            USD_rate = 0;
            download = "0";
            Filler = new string(' ', 10);
        }

        /// <summary>
        /// Rebuilds a full DateTime from the separate date and time fields. For example, time 93015
        /// pads to "093015", which gives hour 9, minute 30 and second 15. A seven-digit value such
        /// as 1234567 is not padded and yields 12, 34 and 56, so its last digit is ignored. An hour
        /// above 23 or a minute or second above 59 makes the DateTime constructor throw
        /// ArgumentOutOfRangeException.
        /// </summary>
        public DateTime GetDT()
        {
            string st_time = this.time.ToString().PadLeft(6, '0');
            return new DateTime(this.date.Year, this.date.Month, this.date.Day,
                Convert.ToInt32(st_time.Substring(0, 2)), Convert.ToInt32(st_time.Substring(2, 2)), Convert.ToInt32(st_time.Substring(4, 2)));
        }
    }



    /// <summary>
    /// Ten-wide header variant with the same first four fields as HeaderInfo (4 + 1 + 4 + 1) and no
    /// MsgSeq.
    /// </summary>
    [StructElement(Description = "רשומת כותרת")]
    [Serializable]
    public class HeaderClubsInfo : IComparable<HeaderClubsInfo>
    {

        [StructElement(Size = 4, AllowSpaces = false, Description = "מספר מסר")]
        public int messageID;
        [StructElement(Size = 1, AllowSpaces = false, Description = "דחיסה")]
        public int compressed;
        [StructElement(Size = 4)]
        public int reason;
        [StructElement(Size = 1)]
        public int MoreData;


        public HeaderClubsInfo()
        {
            this.messageID = 0;
            this.compressed = 0;
            this.reason = 0;
            this.MoreData = 0;
        }

        /// <summary>
        /// Returns 0 when all four ints match and 1 otherwise; a null other throws, because there
        /// is no try block.
        /// </summary>
        public int CompareTo(HeaderClubsInfo other)
        {
            if (this.messageID.CompareTo(other.messageID) == 0 &&
                this.compressed.CompareTo(other.compressed) == 0 &&
                this.reason.CompareTo(other.reason) == 0 &&
                this.MoreData.CompareTo(other.MoreData) == 0)
                return 0;
            else return 1;
        }
    }

    /// <summary>
    /// Common 12-wide header, since 4 + 1 + 4 + 1 + 2 = 12, which matches the Size = 12 on every
    /// HeaderInfo field in this file.
    /// </summary>
    [StructElement(Description = "רשומת כותרת")]
    [Serializable]
    public class HeaderInfo : IComparable<HeaderInfo>
    {

        [StructElement(Size = 4, AllowSpaces = false, Description = "מספר מסר")]
        public int messageID;
        [StructElement(Size = 1, AllowSpaces = false, Description = "דחיסה")]
        public int compressed;
        [StructElement(Size = 4)]
        public int reason;
        [StructElement(Size = 1)]
        public int MoreData;
        [StructElement(Size = 2)]
        public int MsgSeq;

        public HeaderInfo()
        {
            this.messageID = 0;
            this.compressed = 0;
            this.reason = 0;
            this.MoreData = 0;
            this.MsgSeq = 0;
        }

        /// <summary>
        /// Equality over all five ints, returning 0 or 1. With no try block, a null other throws
        /// NullReferenceException. The try in each enclosing record's CompareTo turns that
        /// exception into 1.
        /// </summary>
        public int CompareTo(HeaderInfo other)
        {
            if (this.messageID.CompareTo(other.messageID) == 0 &&
                this.compressed.CompareTo(other.compressed) == 0 &&
                this.reason.CompareTo(other.reason) == 0 &&
                this.MoreData.CompareTo(other.MoreData) == 0 &&
                this.MsgSeq.CompareTo(other.MsgSeq) == 0)
                return 0;
            else return 1;
        }
    }

    /// <summary>
    /// Club-range record. The header, date, count and filler take 12 + 8 + 3 + 1 = 24 declared
    /// characters, followed by up to 200 twelve-wide ranges, or 2400 characters at most.
    /// </summary>
    [StructElement(Description = "מספרי מועדון לכרטיסים בהנפקת חברת כ.א.ל")]
    [Serializable]
    public class MesparMoadonCalInfo_3_6_4 : IComparable<MesparMoadonCalInfo_3_6_4>
    {

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime moadon_cal_date;
        [StructElement(Size = 3)]
        public int no_entries;
        public static readonly int MaxOccurs = 200;
        [StructElement(Size = 1)]
        public string filler;

        /// <summary>
        /// Has no StructElement attribute, unlike the layout fields around it, and CompareTo does
        /// not test it.
        /// </summary>
        public int IndexPosirion { get; set; }
        [StructElement(MaxOccurs = 200, FieldSise = "no_entries", Size = 12)]
        public MOADON_CAL[] ARR_M_CAL;

        /// <summary>
        /// Compares header, date, filler and count, then passes the range arrays to
        /// Serializer.Ch_Obj. Any exception in these steps, such as one from a null filler, is
        /// caught and reported as 1.
        /// </summary>
        public int CompareTo(MesparMoadonCalInfo_3_6_4 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.moadon_cal_date.CompareTo(other.moadon_cal_date) == 0 &&
                    this.filler.CompareTo(other.filler) == 0 &&
                this.no_entries.CompareTo(other.no_entries) == 0)
                    if (Serializer.Ch_Obj(ARR_M_CAL, other.ARR_M_CAL) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Creates the header and sets filler to empty, so the scalar part of CompareTo does not
        /// meet nulls on new objects. ARR_M_CAL stays null until it is filled.
        /// </summary>
        public MesparMoadonCalInfo_3_6_4()
        {
            header = new HeaderInfo();
            moadon_cal_date = DateTime.MinValue;
            filler = string.Empty;
        }
    }

    /// <summary>
    /// One club range made of two 6-wide ints, 12 in all, which matches the Size = 12 on ARR_M_CAL.
    /// </summary>
    [StructElement]
    public class MOADON_CAL : IComparable<MOADON_CAL>
    {
        [StructElement(Size = 6)]
        public int club_group_start;
        [StructElement(Size = 6)]
        public int club_group_end;

        /// <summary>
        /// Equal only when both ends match. A null other throws inside the try, and the method
        /// returns 1.
        /// </summary>
        public int CompareTo(MOADON_CAL other)
        {
            try
            {
                if (club_group_start.CompareTo(other.club_group_start) == 0
                    && club_group_end.CompareTo(other.club_group_end) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        public MOADON_CAL()
        {
            club_group_start = 0;
            club_group_end = 0;
        }
    }

    /// <summary>
    /// Club list for one brand: a count field followed by that many 6-wide club_number strings. No
    /// MaxOccurs bound is given for the array.
    /// </summary>
    [StructElement]
    public class BrandClubs : IComparable<BrandClubs>
    {
        [StructElement(Size = 2)]
        public int brand;
        [StructElement(Size = 3)]
        public int no_entries;
        [StructElement(Size = 1)]
        public string filler;

        public int IndexPosirion { get; set; }
        [StructElement(Size = 6, FieldSise = "no_entries")]
        public string[] club_number;
        public BrandClubs()
        {
            filler = string.Empty;
        }

        /// <summary>
        /// Compares brand, count and filler, then the club_number arrays through
        /// Serializer.compare&lt;string&gt;. club_number is null after construction, and any
        /// exception from these steps is caught and reported as 1.
        /// </summary>
        public int CompareTo(BrandClubs other)
        {
            try
            {
                if (this.brand.CompareTo(other.brand) == 0 &&
                     this.no_entries.CompareTo(other.no_entries) == 0 &&
                    this.filler.CompareTo(other.filler) == 0 &&
                    Serializer.compare<string>(this.club_number, other.club_number) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
    }

    /// <summary>
    /// Same shape as MesparMoadonCalInfo_3_6_4 with a bound of 100: 24 fixed characters, then up to
    /// 100 twelve-wide MOADON_LEUMI entries.
    /// </summary>
    [StructElement(Description = "תחומי מועדון לכרטיסים בהנפקת חברת MAX")]
    [Serializable]
    public class MoadonLeumiCardInfo_3_6_3 : IComparable<MoadonLeumiCardInfo_3_6_3>
    {

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime moadon_leumi_date;
        [StructElement(Size = 3)]
        public int No_entries;
        public static readonly int MaxOccurs = 100;
        [StructElement(Size = 1)]
        public string filler;

        [StructElement(MaxOccurs = 100, FieldSise = "No_entries", Size = 12)]
        public MOADON_LEUMI[] ARR_M_LEUMI;

        /// <summary>
        /// filler is not compared here, so records that differ only in filler count as equal. The
        /// header, date and count must match, and Serializer.Ch_Obj must return 0 for the arrays.
        /// </summary>
        public int CompareTo(MoadonLeumiCardInfo_3_6_3 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.moadon_leumi_date.CompareTo(other.moadon_leumi_date) == 0 &&
                    this.No_entries.CompareTo(other.No_entries) == 0)
                    if (Serializer.Ch_Obj(ARR_M_LEUMI, other.ARR_M_LEUMI) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }
        public MoadonLeumiCardInfo_3_6_3()
        {
            header = new HeaderInfo();
            moadon_leumi_date = DateTime.MinValue;
            filler = string.Empty;
        }
    }

    /// <summary>
    /// Twelve-wide range row (6 + 6) with the same layout as MOADON_CAL, used as the element type
    /// of ARR_M_LEUMI.
    /// </summary>
    [StructElement]
    public class MOADON_LEUMI : IComparable<MOADON_LEUMI>
    {
        [StructElement(Size = 6)]
        public int club_group_start;
        [StructElement(Size = 6)]
        public int club_group_end;

        /// <summary>
        /// Returns 0 when both ends match and 1 otherwise; a null other is caught and gives 1.
        /// </summary>
        public int CompareTo(MOADON_LEUMI other)
        {
            try
            {
                if (club_group_start.CompareTo(other.club_group_start) == 0
                    && club_group_end.CompareTo(other.club_group_end) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        public MOADON_LEUMI()
        {
            club_group_start = 0;
            club_group_end = 0;
        }
    }

    /// <summary>
    /// Smallest of the range records: 24 fixed characters, then at most 10 entries of 8 characters
    /// each.
    /// </summary>
    [StructElement(Description = "תחומי מועדון לכרטיסים בהנפקת  ישראכרט")]
    [Serializable]
    public class MuadonIsracartInfo_3_6_1 : IComparable<MuadonIsracartInfo_3_6_1>
    {

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime moadon_isra_date;
        [StructElement(Size = 3)]
        public int No_entries;
        public static readonly int MaxOccurs = 10;
        [StructElement(Size = 1)]
        public string filler;

        [StructElement(MaxOccurs = 10, FieldSise = "No_entries", Size = 8)]
        public M_ISRACART[] ARR_M_ISRACART;

        /// <summary>
        /// filler is also left out of the comparison here. Equality needs matching header, date and
        /// count, and a 0 from Serializer.Ch_Obj on the arrays.
        /// </summary>
        public int CompareTo(MuadonIsracartInfo_3_6_1 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.moadon_isra_date.CompareTo(other.moadon_isra_date) == 0 &&
                    this.No_entries.CompareTo(other.No_entries) == 0)
                    if (Serializer.Ch_Obj(ARR_M_ISRACART, other.ARR_M_ISRACART) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }
        public MuadonIsracartInfo_3_6_1()
        {
            header = new HeaderInfo();
            moadon_isra_date = DateTime.MinValue;
            filler = string.Empty;
        }
    }

    /// <summary>
    /// Eight-wide range row with 4-wide ends, unlike the 6-wide ends of MOADON_CAL and
    /// MOADON_LEUMI. It has no constructor, so both ints start at 0.
    /// </summary>
    [StructElement]
    public class M_ISRACART : IComparable<M_ISRACART>
    {
        [StructElement(Size = 4)]
        public int club_group_start;
        [StructElement(Size = 4)]
        public int club_group_end;

        /// <summary>
        /// Returns 0 only when both ends match; a null other is caught inside the try and gives 1.
        /// </summary>
        public int CompareTo(M_ISRACART other)
        {
            try
            {
                if (club_group_start.CompareTo(other.club_group_start) == 0
                    && club_group_end.CompareTo(other.club_group_end) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

    }

    /// <summary>
    /// Terminal-level parameter block whose declared widths add to 144. That is 12 for the header
    /// and 8 for the date, then flags, counters, phone fields and three fillers, ending with the
    /// 36-wide filler2.
    /// </summary>
    [StructElement(Description = "פרמטרים כלליים ברמת מסןף")]
    [Serializable]
    public class ParammClalimInfo : IComparable<ParammClalimInfo>
    {
        [StructElement(Size = 12)]
        public HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime parm_term_date;
        [StructElement(Size = 4)]
        public string filler;
        /// <summary>
        /// pp_status and the four telephone fields are strings with IsNumeric set, so leading zeros
        /// in them stay in the in-memory value.
        /// </summary>
        [StructElement(Size = 10, IsNumeric = true)]
        public string pp_status;
        /// <summary>
        /// Hour and minute are kept as two separate 2-wide ints rather than one packed value like
        /// DynamicMishudarMasofInfo.time.
        /// </summary>
        [StructElement(Size = 2)]
        public int transmit_hour;
        [StructElement(Size = 2)]
        public int transmit_min;
        [StructElement(Size = 1)]
        public int attempts;
        [StructElement(Size = 2)]
        public int wait;
        [StructElement(Size = 3, IsNumeric = true)]
        public string telephon_zone_1;
        [StructElement(Size = 7, IsNumeric = true)]
        public string telephon_number_1;
        [StructElement(Size = 3, IsNumeric = true)]
        public string telephon_zone_2;
        [StructElement(Size = 7, IsNumeric = true)]
        public string telephon_number_2;
        [StructElement(Size = 6)]
        public int num_of_neg_records;
        [StructElement(Size = 1)]
        public int num_neg_not_valid;
        [StructElement(Size = 1)]
        public int cat_level_param;
        [StructElement(Size = 1)]
        public int ash_term_type;
        [StructElement(Size = 2)]
        public string filler1;
        [StructElement(Size = 1)]
        public int stop_activity_days_no_transac;
        [StructElement(Size = 1)]
        public int stop_activity_days_no_neg;
        [StructElement(Size = 1)]
        public int rav_sapak_mutav;
        [StructElement(Size = 15)]
        public string terminal_name;
        [StructElement(Size = 1)]
        public int need_trace;
        [StructElement(Size = 6)]
        public int max_contactless_amount_NIS;
        [StructElement(Size = 1)]
        public int download;
        [StructElement(Size = 2)]
        public int usage_number;
        [StructElement(Size = 1)]
        public int no_of_connection;
        [StructElement(Size = 1)]
        public int encode;
        [StructElement(Size = 6)]
        public int max_contactless_amount_USD;
        [StructElement(Size = 36)]
        public string filler2;
        /// <summary>
        /// Chains one comparison per field and returns 0 or 1. The two contactless amounts are
        /// checked out of declaration order, which has no effect because every test must hold.
        /// filler2 is not among the compared fields. Any exception, such as one from a null string
        /// field or a null other, is caught and gives 1.
        /// </summary>
        public int CompareTo(ParammClalimInfo other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.parm_term_date.CompareTo(other.parm_term_date) == 0 &&
                    this.filler.CompareTo(other.filler) == 0 &&
                    this.pp_status.CompareTo(other.pp_status) == 0 &&
                    this.transmit_hour.CompareTo(other.transmit_hour) == 0 &&
                    this.transmit_min.CompareTo(other.transmit_min) == 0 &&
                    this.attempts.CompareTo(other.attempts) == 0 &&
                    this.wait.CompareTo(other.wait) == 0 &&
                    this.telephon_zone_1.CompareTo(other.telephon_zone_1) == 0 &&
                    this.telephon_number_1.CompareTo(other.telephon_number_1) == 0 &&
                    this.telephon_zone_2.CompareTo(other.telephon_zone_2) == 0 &&
                    this.telephon_number_2.CompareTo(other.telephon_number_2) == 0 &&
                    this.num_of_neg_records.CompareTo(other.num_of_neg_records) == 0 &&
                    this.num_neg_not_valid.CompareTo(other.num_neg_not_valid) == 0 &&
                    this.cat_level_param.CompareTo(other.cat_level_param) == 0 &&
                    this.ash_term_type.CompareTo(other.ash_term_type) == 0 &&
                    this.stop_activity_days_no_transac.CompareTo(other.stop_activity_days_no_transac) == 0 &&
                    this.stop_activity_days_no_neg.CompareTo(other.stop_activity_days_no_neg) == 0 &&
                    this.rav_sapak_mutav.CompareTo(other.rav_sapak_mutav) == 0 &&
                    this.terminal_name.CompareTo(other.terminal_name) == 0 &&
                    this.need_trace.CompareTo(other.need_trace) == 0 &&
                    this.max_contactless_amount_NIS.CompareTo(other.max_contactless_amount_NIS) == 0 &&
                    this.max_contactless_amount_USD.CompareTo(other.max_contactless_amount_USD) == 0 &&
                    this.download.CompareTo(other.download) == 0 &&
                    this.usage_number.CompareTo(other.usage_number) == 0 &&
                    this.no_of_connection.CompareTo(other.no_of_connection) == 0 &&
                    this.encode.CompareTo(other.encode) == 0 &&
                    this.filler1.CompareTo(other.filler1) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Presets the header, the date and every string to non-null values. filler2 gets 36 spaces
        /// to fill its width, while the shorter fillers start empty.
        /// </summary>
        public ParammClalimInfo()
        {
            header = new HeaderInfo();
            parm_term_date = DateTime.MinValue;
            telephon_zone_1 = string.Empty;
            telephon_number_1 = string.Empty;
            telephon_zone_2 = string.Empty;
            telephon_number_2 = string.Empty;
            terminal_name = string.Empty;
            filler = string.Empty;
            filler1 = string.Empty;
            filler2 = new string(' ', 36);
        }
    }
    /// <summary>
    /// Tourist-card parameter set: 24 fixed characters, then num_entries rows of 92 characters
    /// each.
    /// </summary>
    [StructElement(Description = "סט פרמטרים לסולקי כרטיסי תייר")]
    [Serializable]
    public class ParammSolekCartTayarInfo : IComparable<ParammSolekCartTayarInfo>
    {
        [StructElement(Size = 12)]
        public HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime parm_tourist_date;
        [StructElement(Size = 3)]
        public int num_entries;
        /// <summary>
        /// Holds 12, while the touristParams attribute itself sets only MinOccurs = 1 and gives no
        /// upper bound.
        /// </summary>
        public static readonly int MaxOccurs = 12;
        [StructElement(Size = 1)]
        public string filler;

        [StructElement(MinOccurs = 1, FieldSise = "num_entries", Size = 92)]
        public TouristParams[] touristParams;

        /// <summary>
        /// Compares header, date, count and filler, then passes the rows to Serializer.Ch_Obj.
        /// touristParams is null after construction, and any exception in these steps is caught and
        /// gives 1.
        /// </summary>
        public int CompareTo(ParammSolekCartTayarInfo other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.parm_tourist_date.CompareTo(other.parm_tourist_date) == 0 &&
                    this.num_entries.CompareTo(other.num_entries) == 0 &&
                    this.filler.CompareTo(other.filler) == 0)
                    if (Serializer.Ch_Obj(touristParams, other.touristParams) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// parm_tourist_date is not assigned here, but a new DateTime field already holds
        /// DateTime.MinValue, the same value the other records set explicitly.
        /// </summary>
        public ParammSolekCartTayarInfo()
        {
            header = new HeaderInfo();
            filler = new string(' ', 1);
        }
    }

    /// <summary>
    /// One 92-character row: the declared widths of its 42 fields sum to 92, which matches Size =
    /// 92 on touristParams. min_amount is the only long, at 12 wide.
    /// </summary>
    [StructElement]
    public class TouristParams : IComparable<TouristParams>
    {
        [StructElement(Size = 2)]
        public int brand;
        [StructElement(Size = 2)]
        public int solek;
        [StructElement(Size = 1)]
        public int cash_auth;
        [StructElement(Size = 1)]
        public int cashback_auth;
        [StructElement(Size = 7)]
        public int comp_retailer_num;
        [StructElement(Size = 10)]
        public string telephon_company;
        [StructElement(Size = 1)]
        public int UFL;
        [StructElement(Size = 4)]
        public int floor_limit;
        [StructElement(Size = 1)]
        public int frequency;
        [StructElement(Size = 1)]
        public int foreign_curr;
        [StructElement(Size = 1)]
        public int payment_auth;
        [StructElement(Size = 1)]
        public int phone_auth;
        [StructElement(Size = 1)]
        public int debit_imm_auth;
        [StructElement(Size = 1)]
        public int top_up_units;
        [StructElement(Size = 2)]
        public string filler;
        [StructElement(Size = 1)]
        public int no_transac_inq;
        [StructElement(Size = 1)]
        public int small_amount_inq;
        [StructElement(Size = 1)]
        public int add_on_param;
        [StructElement(Size = 1)]
        public int indx_pay_auth;
        [StructElement(Size = 1)]
        public string filler2;
        [StructElement(Size = 1)]
        public int refund_auth;
        [StructElement(Size = 1)]
        public string filler3;
        [StructElement(Size = 1)]
        public int floor_method;
        [StructElement(Size = 1)]
        public int must_cvv;
        [StructElement(Size = 1)]
        public int stnd_ordr_auth;
        [StructElement(Size = 1)]
        public int credit_auth;
        [StructElement(Size = 2)]
        public int credit_min_no_pay;
        [StructElement(Size = 2)]
        public int credit_max_no_pay;
        [StructElement(Size = 12)]
        public long min_amount;
        [StructElement(Size = 1)]
        public int no_pause_over_floor;
        [StructElement(Size = 1)]
        public int tip_auth;
        [StructElement(Size = 3)]
        public int max_no_pay;
        [StructElement(Size = 1)]
        public int top_up_auth;
        [StructElement(Size = 1)]
        public int keyed_auth;
        [StructElement(Size = 1)]
        public int mobile_auth;
        [StructElement(Size = 1)]
        public int receipt;
        [StructElement(Size = 4)]
        public int min_receipt_sum;
        [StructElement(Size = 1)]
        public int no_tran_log;
        [StructElement(Size = 2)]
        public int must_avs;
        [StructElement(Size = 4)]
        public int contactless_min_receipt_sum;
        [StructElement(Size = 1)]
        public int DCC_auth;
        [StructElement(Size = 8)]
        public string filler4;
        /// <summary>
        /// Only the strings are set, each to empty. The int and long fields start at 0. The empty
        /// fillers are shorter than their declared widths of 2, 1, 1 and 8.
        /// </summary>
        public TouristParams()
        {
            telephon_company = string.Empty;
            filler = string.Empty;
            filler2 = string.Empty;
            filler3 = string.Empty;
            filler4 = string.Empty;
        }

        /// <summary>
        /// Compares all 42 fields in declaration order, fillers included, and returns 0 or 1. A
        /// null string field or a null other throws inside the try and gives 1.
        /// </summary>
        public int CompareTo(TouristParams other)
        {
            try
            {
                if (this.brand.CompareTo(other.brand) == 0 &&
                   this.solek.CompareTo(other.solek) == 0 &&
                   this.cash_auth.CompareTo(other.cash_auth) == 0 &&
                   this.cashback_auth.CompareTo(other.cashback_auth) == 0 &&
                   this.comp_retailer_num.CompareTo(other.comp_retailer_num) == 0 &&
                   this.telephon_company.CompareTo(other.telephon_company) == 0 &&
                   this.UFL.CompareTo(other.UFL) == 0 &&
                   this.floor_limit.CompareTo(other.floor_limit) == 0 &&
                   this.frequency.CompareTo(other.frequency) == 0 &&
                   this.foreign_curr.CompareTo(other.foreign_curr) == 0 &&
                   this.payment_auth.CompareTo(other.payment_auth) == 0 &&
                   this.phone_auth.CompareTo(other.phone_auth) == 0 &&
                   this.debit_imm_auth.CompareTo(other.debit_imm_auth) == 0 &&
                   this.top_up_units.CompareTo(other.top_up_units) == 0 &&
                   this.filler.CompareTo(other.filler) == 0 &&
                   this.no_transac_inq.CompareTo(other.no_transac_inq) == 0 &&
                   this.small_amount_inq.CompareTo(other.small_amount_inq) == 0 &&
                   this.add_on_param.CompareTo(other.add_on_param) == 0 &&
                   this.indx_pay_auth.CompareTo(other.indx_pay_auth) == 0 &&
                   this.filler2.CompareTo(other.filler2) == 0 &&
                   this.refund_auth.CompareTo(other.refund_auth) == 0 &&
                   this.filler3.CompareTo(other.filler3) == 0 &&
                   this.floor_method.CompareTo(other.floor_method) == 0 &&
                   this.must_cvv.CompareTo(other.must_cvv) == 0 &&
                   this.stnd_ordr_auth.CompareTo(other.stnd_ordr_auth) == 0 &&
                   this.credit_auth.CompareTo(other.credit_auth) == 0 &&
                   this.credit_min_no_pay.CompareTo(other.credit_min_no_pay) == 0 &&
                   this.credit_max_no_pay.CompareTo(other.credit_max_no_pay) == 0 &&
                   this.min_amount.CompareTo(other.min_amount) == 0 &&
                   this.no_pause_over_floor.CompareTo(other.no_pause_over_floor) == 0 &&
                   this.tip_auth.CompareTo(other.tip_auth) == 0 &&
                   this.max_no_pay.CompareTo(other.max_no_pay) == 0 &&
                   this.top_up_auth.CompareTo(other.top_up_auth) == 0 &&
                   this.keyed_auth.CompareTo(other.keyed_auth) == 0 &&
                   this.mobile_auth.CompareTo(other.mobile_auth) == 0 &&
                   this.receipt.CompareTo(other.receipt) == 0 &&
                   this.min_receipt_sum.CompareTo(other.min_receipt_sum) == 0 &&
                   this.no_tran_log.CompareTo(other.no_tran_log) == 0 &&
                   this.must_avs.CompareTo(other.must_avs) == 0 &&
                   this.contactless_min_receipt_sum.CompareTo(other.contactless_min_receipt_sum) == 0 &&
                   this.DCC_auth.CompareTo(other.DCC_auth) == 0 &&
                   this.filler4.CompareTo(other.filler4) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
    }

    /// <summary>
    /// Parameter record: 24 fixed characters, then up to 14 ParmData rows of 200 characters each.
    /// </summary>
    [StructElement]
    [Serializable]
    public class ParamSolekManpikInfo : IComparable<ParamSolekManpikInfo>
    {

        [StructElement(Size = 12)]
        public HeaderInfo header;
        [StructElement(Size = 8)]
        public DateTime parm_upd_date;
        [StructElement(Size = 3)]
        public int No_entries;
        public static readonly int MaxOccurs = 14;
        [StructElement(Size = 1)]
        public string filler1;

        [StructElement(MaxOccurs = 14, FieldSise = "No_entries", Size = 200)]
        public ParmData[] parmData;

        /// <summary>
        /// Compares header, date, count and filler1, then passes the parmData arrays to
        /// Serializer.Ch_Obj. Any exception in these steps is caught and gives 1.
        /// </summary>
        public int CompareTo(ParamSolekManpikInfo other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 &&
                    this.parm_upd_date.CompareTo(other.parm_upd_date) == 0 &&
                    this.No_entries.CompareTo(other.No_entries) == 0 &&
                this.filler1.CompareTo(other.filler1) == 0)
                    if (Serializer.Ch_Obj(this.parmData, other.parmData) == 0)
                        return 0;
            }
            catch { }
            return 1;
        }
        /// <summary>
        /// Returns 1 when the lengths differ or at the first element whose CompareTo is nonzero,
        /// and 0 otherwise. For example, two arrays of length 3 that differ at index 1 return 1
        /// after two element comparisons. A null array or a null element in P1 throws, because
        /// there is no try here.
        /// </summary>
        private int Ch_Obj(ParmData[] P1, ParmData[] P2)
        {
            if (P1.Length != P2.Length) return 1;
            for (int i = 0; i < P1.Length; i++)
            {
                if (P1[i].CompareTo(P2[i]) != 0)
                    return 1;
            }
            return 0;
        }
        /// <summary>
        /// Same length-then-element test for Ipay_defs arrays. Two empty arrays give 0, because the
        /// loop never runs.
        /// </summary>
        public int Ch_Obj2(Ipay_defs[] P1, Ipay_defs[] P2)
        {
            if (P1.Length != P2.Length) return 1;
            for (int i = 0; i < P1.Length; i++)
            {
                if (P1[i].CompareTo(P2[i]) != 0)
                    return 1;
            }
            return 0;
        }
        /// <summary>
        /// filler1 is one space, its full width. parmData stays null until it is filled.
        /// </summary>
        public ParamSolekManpikInfo()
        {
            header = new HeaderInfo();
            parm_upd_date = DateTime.MinValue;
            filler1 = new string(' ', 1);
        }
    }




}

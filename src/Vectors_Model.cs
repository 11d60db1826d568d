/*
 * Declares fixed-layout record types for the StructSerializer library. Every class and field is
 * tagged with StructElement, which gives each field a Size and gives each repeating group a cap
 * (MaxOccurs or Occurs), often with the name of its count field through FieldSise. Each top-level
 * vector starts with a Size 12 HeaderInfo, then a no_entries count and one or more fixed fields,
 * then an array of strings or nested entry records. Where an entry Size is given on a record
 * array, it equals the sum of that record's field sizes. Every class implements IComparable<T> as
 * an equality test: CompareTo returns 0 when each listed field matches and the nested arrays
 * compare to 0 through Serializer, and returns 1 in every other case, including any exception it
 * swallows.
 */
using StructSerializer;
using System;

namespace Model
{
    /// <summary>
    /// Layout of a Size 12 header, an 8-wide date, a 3-wide count and a 1-wide string filler, 24 in
    /// all, followed by up to 400 RepetitionIsra entries. CompareTo checks all five parts.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class TkefimIsraInfo_6_1 : IComparable<TkefimIsraInfo_6_1>
    {
        #region fields

        /// <summary>
        /// Size 12 is the header width every vector in this file declares. Header equality is
        /// decided by HeaderInfo.CompareTo returning 0.
        /// </summary>
        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 8)]
        public DateTime tkefim_isra_date;

        [StructElement(Size = 3)]
        public int no_entries;

        [StructElement(Size = 1)]
        public string filler;
        #endregion
        /// <summary>
        /// Repeats the literal 400 from the attribute below. Attribute arguments must be
        /// compile-time constants and a static readonly field is not one, so the two values have to
        /// be kept equal by hand.
        /// </summary>
        public static readonly int MaxOccurs = 400;
        /// <summary>
        /// FieldSise refers to the no_entries field by its name as a string, so renaming that field
        /// means changing this string too. The array declares no per-entry Size.
        /// </summary>
        [StructElement(MaxOccurs = 400, FieldSise = "no_entries")]
        public RepetitionIsra[] repetition;

        #region methods

        /// <summary>
        /// Returns 0 only when header, filler, date, count and every repetition element match, and
        /// 1 otherwise. It never returns a negative value, so it gives equal-or-not rather than an
        /// order. The &amp;&amp; chain stops at the first mismatch: with equal headers, fillers and
        /// dates but no_entries 3 against 4, the fourth test fails and control reaches return 1. A
        /// null other makes other.header throw, as does a null filler on this object; the empty
        /// catch turns either case into 1.
        /// </summary>
        public int CompareTo(TkefimIsraInfo_6_1 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && filler.CompareTo(other.filler) == 0
                    && tkefim_isra_date.CompareTo(other.tkefim_isra_date) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<RepetitionIsra>(repetition, other.repetition) == 0)
                    return 0;
            }
            catch { }
            // Reached on any mismatch and after any swallowed exception.
            return 1;
        }

        /// <summary>
        /// Gives header an instance, the date DateTime.MinValue and filler an empty string, so two
        /// freshly built objects get past the filler test instead of throwing on a null string.
        /// repetition is not set here and stays null.
        /// </summary>
        public TkefimIsraInfo_6_1()
        {
            header = new HeaderInfo();
            tkefim_isra_date = DateTime.MinValue;
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// One entry of TkefimIsraInfo_6_1's repetition array. Its field sizes add up to 3+1+1+1+3 = 9.
    /// </summary>
    [StructElement()]
    public class RepetitionIsra : IComparable<RepetitionIsra>
    {
        #region fields

        [StructElement(Size = 3)]
        public int card_type;

        [StructElement(Size = 1)]
        public int not_open_for_trans;

        [StructElement(Size = 1)]
        public int m_payment_auth;

        [StructElement(Size = 1)]
        public int mragil_auth;



        /// <summary>
        /// Compared as a string, so a null value on this object throws inside CompareTo and yields
        /// 1. The constructor starts it as an empty string.
        /// </summary>
        [StructElement(Size = 3)]
        public string filler;
        #endregion

        public RepetitionIsra()
        {
            filler = "";
        }

        #region methods

        /// <summary>
        /// Field-by-field equality. For example, card_type 5 against 5 but mragil_auth 0 against 1
        /// fails the fourth test and returns 1. A null other throws on other.card_type, and the
        /// catch turns that into 1 as well.
        /// </summary>
        public int CompareTo(RepetitionIsra other)
        {
            try
            {
                if (card_type.CompareTo(other.card_type) == 0
                    && not_open_for_trans.CompareTo(other.not_open_for_trans) == 0
                    && m_payment_auth.CompareTo(other.m_payment_auth) == 0
                    && mragil_auth.CompareTo(other.mragil_auth) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count, a 4-wide isra_vec1_gen value, then up to 400 VectDetails
    /// entries of Size 26 each.
    /// </summary>
    [Serializable()]
    [StructElement(Description = "ווקטור הרשאות לכרטיסי קבוצת ישראכרט לסוגי שירות")]
    public class VectorInfo1 : IComparable<VectorInfo1>
    {
        #region fields

        /// <summary>
        /// volatile applies to the header reference only: reads and writes of the reference are not
        /// cached or reordered across threads. The HeaderInfo contents themselves are not made
        /// volatile.
        /// </summary>
        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public int isra_vec1_gen;

        #endregion
        /// <summary>
        /// Mirrors the 400 in the attribute below, because an attribute argument cannot read a
        /// static readonly field.
        /// </summary>
        public static readonly int MaxOccurs = 400;

        /// <summary>
        /// Size 26 matches the sum of VectDetails field sizes: 3+2+2+2+2 for the first five, 1 and
        /// 3 for the next two, then eleven 1-wide fields. Resizing or adding a VectDetails field
        /// breaks that match unless this Size changes with it.
        /// </summary>
        [StructElement(MaxOccurs = 400, FieldSise = "no_entries", Size = 26)]
        public VectDetails[] repeat;

        #region methods


        /// <summary>
        /// Equal only when header, isra_vec1_gen, no_entries and the repeat arrays all compare to
        /// 0. The test order differs from the declaration order, but every test must pass, so the
        /// order only decides which mismatch is found first.
        /// </summary>
        public int CompareTo(VectorInfo1 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                && isra_vec1_gen.CompareTo(other.isra_vec1_gen) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<VectDetails>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Leaves header and repeat unassigned and the ints at 0. The class has no string field
        /// that would need an empty default.
        /// </summary>
        public VectorInfo1()
        {
        }
        #endregion
    }

    /// <summary>
    /// A 26-wide entry: five leading fields of widths 3, 2, 2, 2 and 2, then m_foreign_curr at 1,
    /// m_num_payment_auth at 3 and eleven 1-wide fields.
    /// </summary>
    [StructElement()]
    public class VectDetails : IComparable<VectDetails>
    {
        #region fields
        [StructElement(Size = 3)]
        public int card_type;
        [StructElement(Size = 2)]
        public int dcode;
        [StructElement(Size = 2)]
        public int sp_type;
        [StructElement(Size = 2)]
        public int floor_no;
        [StructElement(Size = 2)]
        public int name_entry;
        [StructElement(Size = 1)]
        public int m_foreign_curr;
        [StructElement(Size = 3)]
        public int m_num_payment_auth;
        [StructElement(Size = 1)]
        public int m_phone_auth;
        [StructElement(Size = 1)]
        public int m_credit_auth;
        [StructElement(Size = 1)]
        public int m_imm_auth;
        [StructElement(Size = 1)]
        public int m_sug2_auth;
        [StructElement(Size = 1)]
        public int m_deferred_auth;
        [StructElement(Size = 1)]
        public int m_top_up_auth;
        [StructElement(Size = 1)]
        public int m_top_up_units;
        [StructElement(Size = 1)]
        public int m_stnd_ordr_auth;
        [StructElement(Size = 1)]
        public int m_no_pause_over_floor;
        [StructElement(Size = 1)]
        public int check_scode;
        [StructElement(Size = 1)]
        public int m_ipay_auth;
        /// <summary>
        /// Nothing to initialise, because every field is an int and defaults to 0.
        /// </summary>
        public VectDetails()
        {

        }
        #endregion

        #region methods


        /// <summary>
        /// Checks all 18 int fields. None of them is a reference, so only a null other can throw
        /// here, and the catch turns that into 1.
        /// </summary>
        public int CompareTo(VectDetails other)
        {
            try
            {
                if (card_type.CompareTo(other.card_type) == 0
                    && floor_no.CompareTo(other.floor_no) == 0
                    && dcode.CompareTo(other.dcode) == 0
                    && sp_type.CompareTo(other.sp_type) == 0
                    && name_entry.CompareTo(other.name_entry) == 0
                    && m_foreign_curr.CompareTo(other.m_foreign_curr) == 0
                    && m_num_payment_auth.CompareTo(other.m_num_payment_auth) == 0
                    && m_phone_auth.CompareTo(other.m_phone_auth) == 0
                    && m_credit_auth.CompareTo(other.m_credit_auth) == 0
                    && m_imm_auth.CompareTo(other.m_imm_auth) == 0
                    && m_sug2_auth.CompareTo(other.m_sug2_auth) == 0
                    && m_deferred_auth.CompareTo(other.m_deferred_auth) == 0
                    && m_top_up_auth.CompareTo(other.m_top_up_auth) == 0
                    && m_stnd_ordr_auth.CompareTo(other.m_stnd_ordr_auth) == 0
                    && m_no_pause_over_floor.CompareTo(other.m_no_pause_over_floor) == 0
                    && m_ipay_auth.CompareTo(other.m_ipay_auth) == 0
                    && check_scode.CompareTo(other.check_scode) == 0
                    && m_top_up_units.CompareTo(other.m_top_up_units) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count, a 4-wide cal_vec_gen, then up to 40 Repetitions_5_11 entries
    /// of Size 4.
    /// </summary>
    [StructElement()]
    public class VectorInfo_5_11 : IComparable<VectorInfo_5_11>
    {
        #region fields
        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public int cal_vec_gen;
        #endregion
        /// <summary>
        /// Spelled MaxOccur here, not MaxOccurs, so any code reading the cap by name must use this
        /// spelling. Its value mirrors the 40 in the attribute below.
        /// </summary>
        public static readonly int MaxOccur = 40;
        /// <summary>
        /// Size 4 equals Repetitions_5_11's 3-wide service_code plus its 1-wide filler.
        /// </summary>
        [StructElement(MaxOccurs = 40, FieldSise = "no_entries", Size = 4)]
        public Repetitions_5_11[] repetitions;

        #region methods

        /// <summary>
        /// Returns 0 only when header, cal_vec_gen, no_entries and the element-wise comparison of
        /// repetitions all give 0. Any other outcome, including a thrown exception, yields 1.
        /// </summary>
        public int CompareTo(VectorInfo_5_11 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && cal_vec_gen.CompareTo(other.cal_vec_gen) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_11>(repetitions, other.repetitions) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_11()
        {

        }
        #endregion
    }

    /// <summary>
    /// An entry of a service_code and a one-wide string filler; both take part in equality.
    /// </summary>
    [StructElement()]
    public class Repetitions_5_11 : IComparable<Repetitions_5_11>
    {
        #region fields

        [StructElement(Size = 3)]
        public int service_code;

        [StructElement(Size = 1)]
        public string filler;
        #endregion

        /// <summary>
        /// An empty filler keeps the string test in CompareTo from throwing on a freshly built
        /// entry.
        /// </summary>
        public Repetitions_5_11()
        {
            filler = "";
        }

        #region methods

        public int CompareTo(Repetitions_5_11 other)
        {
            try
            {
                if (service_code.CompareTo(other.service_code) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count and a 4-wide string filler, then up to 11 RepeatVector_12
    /// groups of Size 32.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_12 : IComparable<VectorInfo_5_12>
    {
        #region fields
        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public string filler;
        #endregion
        public static readonly int MaxOccurs = 11;
        /// <summary>
        /// 32 is RepeatVector_12's 2-wide manpik plus 30 CodeAndOperationVector_12 elements of Size
        /// 1.
        /// </summary>
        [StructElement(MaxOccurs = 11, FieldSise = "no_entries", Size = 32)]
        public RepeatVector_12[] repeat;

        #region methods


        /// <summary>
        /// filler is not part of this comparison. Two objects that differ only in filler therefore
        /// compare as 0.
        /// </summary>
        public int CompareTo(VectorInfo_5_12 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<RepeatVector_12>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Sets filler to an empty string; repeat is left unassigned.
        /// </summary>
        public VectorInfo_5_12()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// A group keyed by manpik that carries 30 one-wide operation values. Its array uses Occurs
    /// with no FieldSise, so its length is not tied to a count field, unlike the no_entries-driven
    /// arrays.
    /// </summary>
    [StructElement()]
    public class RepeatVector_12 : IComparable<RepeatVector_12>
    {
        #region fields

        [StructElement(Size = 2)]
        public int manpik;
        #endregion
        /// <summary>
        /// Repeats the 30 from the Occurs argument below, because an attribute argument cannot read
        /// this field.
        /// </summary>
        public static readonly int Occurs = 30;
        [StructElement(Occurs = 30, Size = 1)]
        public CodeAndOperationVector_12[] code_and_operation;

        #region methods
        /// <summary>
        /// Equal when manpik matches and the 30 operation elements compare to 0 through
        /// Serializer.Ch_Obj. Otherwise, or on an exception, it returns 1.
        /// </summary>
        public int CompareTo(RepeatVector_12 other)
        {
            try
            {
                if (manpik.CompareTo(other.manpik) == 0
                    && Serializer.Ch_Obj<CodeAndOperationVector_12>(code_and_operation, other.code_and_operation) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Wraps one 1-wide operation value, and equality depends on that value alone.
    /// </summary>
    [StructElement()]
    public class CodeAndOperationVector_12 : IComparable<CodeAndOperationVector_12>
    {
        #region fields
        [StructElement(Size = 1)]
        public int operation;
        #endregion

        #region methods

        public int CompareTo(CodeAndOperationVector_12 other)
        {
            try
            {
                if (operation.CompareTo(other.operation) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count and a 4-wide string filler, then up to 200 Repetitions_5_15
    /// entries. No per-entry Size is declared on the array.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_15 : IComparable<VectorInfo_5_15>
    {
        #region fields

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public string filler;
        #endregion
        public static readonly int MaxOccurs = 200;

        [StructElement(MaxOccurs = 200, FieldSise = "no_entries")]
        public Repetitions_5_15[] repeat;

        #region methods

        /// <summary>
        /// Includes filler, so a null filler on this object throws and yields 1. The constructor
        /// prevents that by starting filler as an empty string.
        /// </summary>
        public int CompareTo(VectorInfo_5_15 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && filler.CompareTo(other.filler) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_15>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_15()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// Field sizes sum to 28: 3+2+2+2+2+1+3 = 15 for the first seven fields, then twelve 1-wide
    /// ints and a 1-wide string filler.
    /// </summary>
    [StructElement()]
    public class Repetitions_5_15 : IComparable<Repetitions_5_15>
    {
        #region fields
        [StructElement(Size = 3)]
        public int card_type;

        [StructElement(Size = 2)]
        public int brand;

        [StructElement(Size = 2)]
        public int dcode;

        [StructElement(Size = 2)]
        public int sp_type;

        [StructElement(Size = 2)]
        public int floor_no;

        [StructElement(Size = 1)]
        public int m_foreign_curr;

        [StructElement(Size = 3)]
        public int m_num_payment_auth;

        [StructElement(Size = 1)]
        public int m_phone_auth;

        [StructElement(Size = 1)]
        public int m_credit_auth;

        [StructElement(Size = 1)]
        public int m_imm_auth;

        [StructElement(Size = 1)]
        public int m_sug2_auth;

        [StructElement(Size = 1)]
        public int m_deferred_auth;

        [StructElement(Size = 1)]
        public int m_top_up_auth;

        [StructElement(Size = 1)]
        public int m_top_up_units;

        [StructElement(Size = 1)]
        public int m_stnd_ordr_auth;

        [StructElement(Size = 1)]
        public int m_no_pause_over_floor;

        [StructElement(Size = 1)]
        public int check_scode;

        [StructElement(Size = 1)]
        public int m_ipay_auth;

        [StructElement(Size = 1)]
        public int m_ragil_auth;

        [StructElement(Size = 1)]
        public string filler;
        #endregion

        #region methods

        /// <summary>
        /// Compares all 20 fields, starting with brand. Any mismatch, or an exception from a null
        /// filler or a null other, gives 1.
        /// </summary>
        public int CompareTo(Repetitions_5_15 other)
        {
            try
            {
                if (brand.CompareTo(other.brand) == 0
                    && card_type.CompareTo(other.card_type) == 0
                    && dcode.CompareTo(other.dcode) == 0
                    && sp_type.CompareTo(other.sp_type) == 0
                    && floor_no.CompareTo(other.floor_no) == 0
                    && m_top_up_units.CompareTo(other.m_top_up_units) == 0
                    && m_foreign_curr.CompareTo(other.m_foreign_curr) == 0
                    && m_num_payment_auth.CompareTo(other.m_num_payment_auth) == 0
                    && m_phone_auth.CompareTo(other.m_phone_auth) == 0
                    && m_credit_auth.CompareTo(other.m_credit_auth) == 0
                    && m_imm_auth.CompareTo(other.m_imm_auth) == 0
                    && m_sug2_auth.CompareTo(other.m_sug2_auth) == 0
                    && m_deferred_auth.CompareTo(other.m_deferred_auth) == 0
                    && m_top_up_auth.CompareTo(other.m_top_up_auth) == 0
                    && m_stnd_ordr_auth.CompareTo(other.m_stnd_ordr_auth) == 0
                    && m_ipay_auth.CompareTo(other.m_ipay_auth) == 0
                    && m_no_pause_over_floor.CompareTo(other.m_no_pause_over_floor) == 0
                    && check_scode.CompareTo(other.check_scode) == 0
                    && m_ragil_auth.CompareTo(other.m_ragil_auth) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public Repetitions_5_15()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 3-wide count and a 1-wide filler held as an int, then up to 600
    /// Repetitions_5_17 entries of Size 20. There is no static cap field, so 600 appears only in
    /// the attribute.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_17 : IComparable<VectorInfo_5_17>
    {
        #region fields

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 3)]
        public int no_entries;

        /// <summary>
        /// Held as an int, so CompareTo compares it numerically and there is no null case to guard
        /// with a constructor.
        /// </summary>
        [StructElement(Size = 1)]
        public int filler;
        #endregion

        /// <summary>
        /// 20 is 8+8+2+1+1, the sum of Repetitions_5_17's field sizes.
        /// </summary>
        [StructElement(MaxOccurs = 600, FieldSise = "no_entries", Size = 20)]
        public Repetitions_5_17[] repeat;

        #region methods

        public int CompareTo(VectorInfo_5_17 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && filler.CompareTo(other.filler) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_17>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Has three string fields and no constructor, so from_prefix8, to_prefix8 and filler are null
    /// until assigned.
    /// </summary>
    [StructElement()]
    public class Repetitions_5_17 : IComparable<Repetitions_5_17>
    {
        #region fields

        [StructElement(Size = 8)]
        public string from_prefix8;

        [StructElement(Size = 8)]
        public string to_prefix8;

        [StructElement(Size = 2)]
        public int moadon_start;

        [StructElement(Size = 1)]
        public int moadon_len;

        [StructElement(Size = 1)]
        public string filler;
        #endregion

        #region methods

        /// <summary>
        /// CompareTo is called on this object's strings. If any of them is null it throws, and the
        /// catch gives 1. The argument's strings may be null without throwing, because a non-null
        /// string compares as greater than null, which still gives 1.
        /// </summary>
        public int CompareTo(Repetitions_5_17 other)
        {
            try
            {
                if (from_prefix8.CompareTo(other.from_prefix8) == 0
                    && to_prefix8.CompareTo(other.to_prefix8) == 0
                    && moadon_start.CompareTo(other.moadon_start) == 0
                    && moadon_len.CompareTo(other.moadon_len) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count and a 4-wide string filler, then up to 120 strings of Size 16
    /// each.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_18 : IComparable<VectorInfo_5_18>
    {
        #region fields

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public string filler;
        #endregion
        public static readonly int MaxOccurs = 120;
        [StructElement(MaxOccurs = 120, FieldSise = "no_entries", Size = 16)]
        public string[] repetitions;

        #region methods

        /// <summary>
        /// The string array is compared through Serializer.compare&lt;string&gt;, and must give 0
        /// along with header, filler and no_entries for the result to be 0.
        /// </summary>
        public int CompareTo(VectorInfo_5_18 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && filler.CompareTo(other.filler) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.compare<string>(repetitions, other.repetitions) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_18()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count, a 4-wide leumi_vec_gen, then up to 120 Repetitions_5_31
    /// entries. No per-entry Size is declared on the array.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_31 : IComparable<VectorInfo_5_31>
    {
        #region fields

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public int leumi_vec_gen;
        #endregion
        public static readonly int MaxOccurs = 120;
        [StructElement(MaxOccurs = 120, FieldSise = "no_entries")]
        public Repetitions_5_31[] repeat;

        #region methods

        public int CompareTo(VectorInfo_5_31 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && leumi_vec_gen.CompareTo(other.leumi_vec_gen) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_31>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_31()
        {

        }
        #endregion
    }

    /// <summary>
    /// Same 28-wide layout as Repetitions_5_15: fields of widths 3, 2, 2, 2, 2, 1 and 3, then
    /// twelve 1-wide ints and a 1-wide string filler.
    /// </summary>
    [StructElement()]
    public class Repetitions_5_31 : IComparable<Repetitions_5_31>
    {
        #region fields

        [StructElement(Size = 3)]
        public int card_type;

        [StructElement(Size = 2)]
        public int brand;

        [StructElement(Size = 2)]
        public int dcode;

        [StructElement(Size = 2)]
        public int sp_type;

        [StructElement(Size = 2)]
        public int floor_no;

        [StructElement(Size = 1)]
        public int m_foreign_curr;

        [StructElement(Size = 3)]
        public int m_num_payment_auth;

        [StructElement(Size = 1)]
        public int m_phone_auth;

        [StructElement(Size = 1)]
        public int m_credit_auth;

        [StructElement(Size = 1)]
        public int m_imm_auth;

        [StructElement(Size = 1)]
        public int m_sug2_auth;

        [StructElement(Size = 1)]
        public int m_deferred_auth;

        [StructElement(Size = 1)]
        public int m_top_up_auth;

        [StructElement(Size = 1)]
        public int m_top_up_units;

        [StructElement(Size = 1)]
        public int m_stnd_ordr_auth;

        [StructElement(Size = 1)]
        public int m_no_pause_over_floor;

        [StructElement(Size = 1)]
        public int check_scode;

        [StructElement(Size = 1)]
        public int m_ipay_auth;

        [StructElement(Size = 1)]
        public int m_ragil_auth;

        [StructElement(Size = 1)]
        public string filler;
        #endregion

        #region methods

        /// <summary>
        /// Compares all 20 fields in declaration order up to m_top_up_units, then in a mixed order.
        /// As in the other records, every test must pass for 0.
        /// </summary>
        public int CompareTo(Repetitions_5_31 other)
        {
            try
            {
                if (card_type.CompareTo(other.card_type) == 0
                    && brand.CompareTo(other.brand) == 0
                    && dcode.CompareTo(other.dcode) == 0
                    && sp_type.CompareTo(other.sp_type) == 0
                    && floor_no.CompareTo(other.floor_no) == 0
                    && m_foreign_curr.CompareTo(other.m_foreign_curr) == 0
                    && m_num_payment_auth.CompareTo(other.m_num_payment_auth) == 0
                    && m_phone_auth.CompareTo(other.m_phone_auth) == 0
                    && m_credit_auth.CompareTo(other.m_credit_auth) == 0
                    && m_imm_auth.CompareTo(other.m_imm_auth) == 0
                    && m_sug2_auth.CompareTo(other.m_sug2_auth) == 0
                    && m_deferred_auth.CompareTo(other.m_deferred_auth) == 0
                    && m_top_up_auth.CompareTo(other.m_top_up_auth) == 0
                    && m_top_up_units.CompareTo(other.m_top_up_units) == 0
                    && m_stnd_ordr_auth.CompareTo(other.m_stnd_ordr_auth) == 0
                    && m_ipay_auth.CompareTo(other.m_ipay_auth) == 0
                    && m_no_pause_over_floor.CompareTo(other.m_no_pause_over_floor) == 0
                    && check_scode.CompareTo(other.check_scode) == 0
                    && m_ragil_auth.CompareTo(other.m_ragil_auth) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public Repetitions_5_31()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count and a 4-wide string filler, then up to 60 strings of Size 16,
    /// compared as a whole through Serializer.compare&lt;string&gt;.
    /// </summary>
    [StructElement()]
    public class VectorInfo_5_34 : IComparable<VectorInfo_5_34>
    {
        #region fields

        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public string filler;
        #endregion
        public static readonly int MaxOccurs = 60;
        [StructElement(MaxOccurs = 60, FieldSise = "no_entries", Size = 16)]
        public string[] repetitions;

        #region methods

        public int CompareTo(VectorInfo_5_34 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.compare<string>(repetitions, other.repetitions) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_34()
        {
            filler = "";
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count and a 4-wide string filler, then up to 99 card_name strings
    /// of Size 16.
    /// </summary>
    [Serializable()]
    [StructElement(Description = "שמות כרטיסים בהנפקת ישראכרט")]
    public class VectorInfo_5_4 : IComparable<VectorInfo_5_4>
    {
        #region fields

        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public string filler;
        #endregion
        public static readonly int MaxOccurs = 99;
        [StructElement(MaxOccurs = 99, FieldSise = "no_entries", Size = 16)]
        public string[] card_name;

        #region methods
        /// <summary>
        /// An empty filler keeps the filler test in CompareTo from throwing. card_name is left
        /// unassigned.
        /// </summary>
        public VectorInfo_5_4()
        {
            filler = "";
        }

        public int CompareTo(VectorInfo_5_4 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.compare<string>(card_name, other.card_name) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }
        #endregion
    }

    /// <summary>
    /// Size 12 header, a 4-wide count, a 4-wide future_manpik_vec_gen, then up to 8
    /// Repetitions_5_41 entries.
    /// </summary>
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_41 : IComparable<VectorInfo_5_41>
    {
        #region fields

        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 4)]
        public int no_entries;

        [StructElement(Size = 4)]
        public int future_manpik_vec_gen;
        #endregion
        /// <summary>
        /// Uses the singular MaxOccur spelling, like VectorInfo_5_11, and mirrors the 8 in the
        /// attribute below.
        /// </summary>
        public static readonly int MaxOccur = 8;
        [StructElement(MaxOccurs = 8, FieldSise = "no_entries")]
        public Repetitions_5_41[] repeat;

        #region methods

        public int CompareTo(VectorInfo_5_41 other)
        {
            try
            {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && future_manpik_vec_gen.CompareTo(other.future_manpik_vec_gen) == 0
                    && Serializer.Ch_Obj<Repetitions_5_41>(repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_41()
        {
        }
        #endregion
    }

    /// <summary>
    /// Field sizes sum to 30: manpik 2, then 3+2+2+2+1+3 = 13, then twelve 1-wide ints, then a
    /// 3-wide string filler.
    /// </summary>
    [StructElement()]
    public class Repetitions_5_41 : IComparable<Repetitions_5_41>
    {
        #region fields

        [StructElement(Size = 2)]
        public int manpik;

        [StructElement(Size = 3)]
        public int card_type;

        [StructElement(Size = 2)]
        public int dcode;

        [StructElement(Size = 2)]
        public int sp_type;

        [StructElement(Size = 2)]
        public int floor_no;

        [StructElement(Size = 1)]
        public int m_foreign_curr;

        [StructElement(Size = 3)]
        public int m_num_payment_auth;

        [StructElement(Size = 1)]
        public int m_phone_auth;

        [StructElement(Size = 1)]
        public int m_credit_auth;

        [StructElement(Size = 1)]
        public int m_imm_auth;

        [StructElement(Size = 1)]
        public int m_sug2_auth;

        [StructElement(Size = 1)]
        public int m_deferred_auth;

        [StructElement(Size = 1)]
        public int m_top_up_auth;

        [StructElement(Size = 1)]
        public int m_top_up_units;

        [StructElement(Size = 1)]
        public int m_stnd_ordr_auth;

        [StructElement(Size = 1)]
        public int m_no_pause_over_floor;

        [StructElement(Size = 1)]
        public int check_scode;

        [StructElement(Size = 1)]
        public int m_ipay_auth;

        [StructElement(Size = 1)]
        public int m_ragil_auth;

        [StructElement(Size = 3)]
        public string filler;
        #endregion

        #region methods

        /// <summary>
        /// Compares all 20 fields, beginning with manpik. It returns 0 only if every test passes,
        /// and 1 on any mismatch or exception.
        /// </summary>
        public int CompareTo(Repetitions_5_41 other)
        {
            try
            {
                if (manpik.CompareTo(other.manpik) == 0
                    && card_type.CompareTo(other.card_type) == 0
                    && dcode.CompareTo(other.dcode) == 0
                    && sp_type.CompareTo(other.sp_type) == 0
                    && floor_no.CompareTo(other.floor_no) == 0
                    && m_foreign_curr.CompareTo(other.m_foreign_curr) == 0
                    && m_num_payment_auth.CompareTo(other.m_num_payment_auth) == 0
                    && m_phone_auth.CompareTo(other.m_phone_auth) == 0
                    && m_credit_auth.CompareTo(other.m_credit_auth) == 0
                    && m_imm_auth.CompareTo(other.m_imm_auth) == 0
                    && m_sug2_auth.CompareTo(other.m_sug2_auth) == 0
                    && m_top_up_units.CompareTo(other.m_top_up_units) == 0
                    && m_deferred_auth.CompareTo(other.m_deferred_auth) == 0
                    && m_top_up_auth.CompareTo(other.m_top_up_auth) == 0
                    && m_stnd_ordr_auth.CompareTo(other.m_stnd_ordr_auth) == 0
                    && m_ipay_auth.CompareTo(other.m_ipay_auth) == 0
                    && m_no_pause_over_floor.CompareTo(other.m_no_pause_over_floor) == 0
                    && check_scode.CompareTo(other.check_scode) == 0
                    && m_ragil_auth.CompareTo(other.m_ragil_auth) == 0
                    && filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Starts filler as an empty string so a fresh entry can be compared without a null-string
        /// exception.
        /// </summary>
        public Repetitions_5_41()
        {
            filler = "";
        }
        #endregion
    }
}

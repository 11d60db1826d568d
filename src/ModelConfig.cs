/*
 * Defines fixed-layout records for a parameter record (ParmData, with ten Ipay_defs entries), a
 * software identity block, four floor-limit tables and two card-validity tables. Every public
 * field carries a StructElement attribute giving its Size, and arrays give either a fixed Occurs
 * count or a MaxOccurs cap plus FieldSise, which names the integer field that holds the entry
 * count. Each table class pairs a HeaderInfo and a date with such a count and an array of entry
 * records. Every comparable type's CompareTo checks all of its fields and returns 0 only when all
 * of them match, otherwise 1, so it works as an equality test. Constructors set every string field
 * and fixed-count array, so a fresh instance can call CompareTo on its own fields without hitting
 * a null. Variable-length arrays are left for the caller to assign, except in
 * TkefimFutureInfo_6_3.
 */
using System;
using StructSerializer;

namespace Model
{
    #region PL 2.0  Utils

    /// <summary>
    /// One parameter record. Its Size values, with gift_list_def at 5×7 = 35 and ipay_defs at 10×4
    /// = 40, add up to 192. Integer fields rely on the attribute Size, not on the width of int, so
    /// a value such as comp_retailer_num at Size 7 or max_no_pay at Size 3 must stay within that
    /// many units for the layout the attributes describe.
    /// </summary>
    [StructElement()]
    public class ParmData : IComparable<ParmData>
    {    
        /*1*/  [StructElement(Size = 2)]
        public int manpik;
        /*2*/  [StructElement(Size = 2)]
        public int brand;
        /*3*/  [StructElement(Size = 2)]
        public int solek;

        /*4*/  [StructElement(Size = 1)]
        public int cash_auth;
        /*5*/  [StructElement(Size = 1)]
        public int cashback_auth;
        /*6*/  [StructElement(Size = 7)]
        public int comp_retailer_num;  //     /* 7 digit Retailer Number */
        /*7*/  [StructElement(Size = 10)]
        public string telephon_company;

        /*8*/  [StructElement(Size = 1)]
        public int UFL;
        /*9*/  [StructElement(Size = 4)]
        public int floor_limit;
        /*10*/ [StructElement(Size = 1)]
        public int frequency;

        /*11*/ [StructElement(Size = 1)]
        public int foreign_curr;
        /*12*/ [StructElement(Size = 1)]
        public int payment_auth;  // 0-** see payment_auth_def */

        /*13*/ [StructElement(Size = 1)]
        public int phone_auth;

        /*19*/ [StructElement(Size = 1)]
        public int debit_imm_auth;
        /*14*/ [StructElement(Size = 1)]
        public int top_up_units;  //  /* 0..9 */

        /*15*/ [StructElement(Size = 2)]
        public string filler;             /* 23->24, 1->2 Added 28/4/16 */
        /*16*/ [StructElement(Size = 1)]
        public int no_transac_inq;  // /* 24-> 25 */

        /*17*/ [StructElement(Size = 1)]
        public int small_amount_inq;  //                        /* Character >= 25-> 26 (adds 31/8/96) */

        //18
        [StructElement(Size = 1)]
        public int add_on_param;                       /* Added 28/4/16 */

        /*21*/ [StructElement(Size = 1)]
        public int indx_pay_auth;  // /* Added 24/9/97 (original filler+1) -also 23->24 */
        /*22*/ [StructElement(Size = 1)]
        public int offer_auth; //    /* Added 14/5/97 (original) 25->26 */
        /*23*/ [StructElement(Size = 12)]                                   /* 12->20,26->33 */
        public string codes_auth ;        /* blank or '1' - valid code (see c_auth_idx) */
        /*24*/ [StructElement(Size = 1)]
        public int deferred_auth;                            /* ADDED  2/11/95 (value is o-99) 33->34 */
        /*25*/ [StructElement(Size = 1)]
        public string filler1;                   /* NEW ALLOC 17/08/2000 (Was aeachat 12->21)  34->35 */


        /*26*/ [StructElement(Size = 1)]
        public int ragil_auth;                             /* Added 12/11/97 (original filler) 21->22 */

        /*27*/ [StructElement(Size = 1)]
        public int refund_auth;                                /* Added 24/9/97 (original filler) 22->23 */

        /*28*/ [StructElement(Size = 1)]
        public string filler2;             /* 50->51 ,1->2 Added 28/4/16 */
        /*29*/ [StructElement(Size = 1)]
        public int floor_method;

        /*30*/ [StructElement(Occurs = 5, Size = 7)]
        public string[] gift_list_def;   /* 7 char entries - blanks unused */

        /*31*/ [StructElement(Size = 1)]
        public int sug2_auth;                                /* 2nd version of SUG, Added 20/9/99 */
        /*32*/ [StructElement(Size = 1)]
        public int must_cvv;  //                /* CVV2/CVC2 - Added 15/12/99 */
        /*33*/ [StructElement(Size = 1)]
        public int must_tz;   //                 /* Identity Number - Added 15/12/99 */
        /*34*/ [StructElement(Size = 1)]
        public int stnd_ordr_auth;                        /* Added 10/5/00 */

        /*35*/ [StructElement(Size = 1)]
        public int credit_auth;                                /* ADDED 3/7/00 */
        /*36*/ [StructElement(Size = 2)]
        public int credit_min_no_pay;                       /* ADDED 3/7/00 */
        /*37*/ [StructElement(Size = 2)]
        public int credit_max_no_pay;
        /*38*/ [StructElement(Size = 12)]
        public long min_amount;            /* Minimum Post-Auth Amount */

        /*39*/ [StructElement(Size = 1)]
        public int no_pause_over_floor;  //  /* Stations list */
        /*40*/ [StructElement(Size = 1)]
        public int tip_auth;
        /*41*/ [StructElement(Size = 3)]
        public int max_no_pay;    //   /* max number of payments */
        /*42*/ [StructElement(Size = 1)]
        public int top_up_auth;
        /*43*/ [StructElement(Size = 1)]
        public int keyed_auth;
        /*44*/ [StructElement(Size = 1)]
        public int mobile_auth;
        /*45*/ [StructElement(Size = 1)]
        public int service_code_587;
        /*46*/ [StructElement(Size = 1)]
        public int receipt;
        /*47*/ [StructElement(Size = 4)]
        public int min_receipt_sum;                /* ADDED 10/11/02 */
        /*48*/ [StructElement(Size = 1)]
        public int no_tran_log;
        /*49*/ [StructElement(Size = 2)]
        public int must_avs;                                   /* 88-> mailorder, 99-> 88 + 99 */
        /*50*/ [StructElement(Size = 3)]
        public string filler3;
        /*51*/ [StructElement(Occurs = 10, Size = 4)]
        public Ipay_defs[] ipay_defs;

        /*52*/ [StructElement(Size = 1)]
        public int online_only_brand;
        /*53*/ [StructElement(Size = 1)]
        public int due_date_auth;
        /*54*/ [StructElement(Size = 4)]
        public int contactless_min_receipt_sum;                /* ADDED 14/05/14 */
        /*55*/ [StructElement(Size = 9)]
        public string filler4;
        

        /// <summary>
        /// Gives no ordering. A chain of &amp;&amp; over every field stops at the first mismatch
        /// and falls through to return 1. For example, two records that differ only in floor_method
        /// get 1, and records that differ in nothing get 0.
        /// </summary>
        public int CompareTo(ParmData other)
        {
                // If other is null, or a string field on this side is null, the call throws
                // NullReferenceException. The empty catch turns that, and any exception from the
                // Serializer helpers, into a result of 1.
                try
                {
                    // Scalars use int, long or culture-aware string CompareTo. The gift_list_def
                    // array goes through Serializer.compare<string> and ipay_defs through
                    // Serializer.Ch_Obj, and each counts as equal only when that helper returns 0.
                    if ((this.manpik.CompareTo(other.manpik) == 0) &&
                         (this.brand.CompareTo(other.brand) == 0) &&
                         (this.solek.CompareTo(other.solek) == 0) &&
                         (this.cash_auth.CompareTo(other.cash_auth) == 0) &&
                         (this.cashback_auth.CompareTo(other.cashback_auth) == 0) &&
                         (this.comp_retailer_num.CompareTo(other.comp_retailer_num) == 0) &&//             /* 7 digit Retailer Number */
                         (this.telephon_company.CompareTo(other.telephon_company) == 0) &&
                         (this.UFL.CompareTo(other.UFL) == 0) &&
                         (this.floor_limit.CompareTo(other.floor_limit) == 0) &&
                         (this.frequency.CompareTo(other.frequency) == 0) &&

                         (this.foreign_curr.CompareTo(other.foreign_curr) == 0) &&
                         (this.payment_auth.CompareTo(other.payment_auth) == 0) &&//  // 0-** see payment_auth_def */
                         (this.phone_auth.CompareTo(other.phone_auth) == 0) &&
                         (this.debit_imm_auth.CompareTo(other.debit_imm_auth) == 0) &&
                         (this.top_up_units.CompareTo(other.top_up_units) == 0) &&//  //  /* 0..9 */

                         (this.filler.CompareTo(other.filler) == 0) &&
                         (this.no_transac_inq.CompareTo(other.no_transac_inq) == 0) &&// /* 24-> 25 */
                         (this.small_amount_inq.CompareTo(other.small_amount_inq) == 0) &&//                        /* Character >= 25-> 26 (adds 31/8/96) */


                         (this.add_on_param.CompareTo(other.add_on_param) == 0) &&                       /* Added 28/4/16 */

                         (this.indx_pay_auth.CompareTo(other.indx_pay_auth) == 0) && // /* Added 24/9/97 (original filler+1) -also 23->24 */
                         (this.offer_auth.CompareTo(other.offer_auth) == 0) &&//    /* Added 14/5/97 (original) 25->26 */
                         (this.codes_auth.CompareTo(other.codes_auth) == 0) &&//        /* blank or '1' - valid code (see c_auth_idx) */
                         (this.deferred_auth.CompareTo(other.deferred_auth) == 0) &&                           /* ADDED  2/11/95 (value is o-99) 33->34 */
                         (this.filler1.CompareTo(other.filler1) == 0) &&//                   /* NEW ALLOC 17/08/2000 (Was aeachat 12->21)  34->35 */

                         (this.ragil_auth.CompareTo(other.ragil_auth) == 0) &&                             /* Added 12/11/97 (original filler) 21->22 */
                         (this.refund_auth.CompareTo(other.refund_auth) == 0) &&                                /* Added 24/9/97 (original filler) 22->23 */

                         /* 50->51 ,1->2 Added 28/4/16 */
                         (this.filler2.CompareTo(other.filler2) == 0) &&
                         (this.floor_method.CompareTo(other.floor_method) == 0) &&
                        (Serializer.compare<string>(this.gift_list_def, other.gift_list_def) == 0) &&
                         (this.sug2_auth.CompareTo(other.sug2_auth) == 0) &&                                /* 2nd version of SUG, Added 20/9/99 */
                         (this.must_cvv.CompareTo(other.must_cvv) == 0) &&//                /* CVV2/CVC2 - Added 15/12/99 */
                         (this.must_tz.CompareTo(other.must_tz) == 0) &&//                 /* Identity Number - Added 15/12/99 */
                         (this.stnd_ordr_auth.CompareTo(other.stnd_ordr_auth) == 0) &&                        /* Added 10/5/00 */
                      
                         (this.credit_auth.CompareTo(other.credit_auth) == 0) &&                                /* ADDED 3/7/00 */
                         (this.credit_min_no_pay.CompareTo(other.credit_min_no_pay) == 0) &&                       /* ADDED 3/7/00 */
                         (this.credit_max_no_pay.CompareTo(other.credit_max_no_pay) == 0) &&
                         (this.min_amount.CompareTo(other.min_amount) == 0) &&            /* Minimum Post-Auth Amount */

                         (this.no_pause_over_floor.CompareTo(other.no_pause_over_floor) == 0) &&  //  /* Stations list */
                         (this.tip_auth.CompareTo(other.tip_auth) == 0) &&
                         (this.max_no_pay.CompareTo(other.max_no_pay) == 0) &&   //   /* max number of payments */
                         (this.top_up_auth.CompareTo(other.top_up_auth) == 0) &&
                         (this.keyed_auth.CompareTo(other.keyed_auth) == 0) &&
                         (this.mobile_auth.CompareTo(other.mobile_auth) == 0) &&
                         (this.service_code_587.CompareTo(other.service_code_587) == 0) &&
                         (this.receipt.CompareTo(other.receipt) == 0) &&
                         (this.min_receipt_sum.CompareTo(other.min_receipt_sum) == 0) &&                /* ADDED 10/11/02 */

                         (this.no_tran_log.CompareTo(other.no_tran_log) == 0) &&
                         (this.must_avs.CompareTo(other.must_avs) == 0) &&                                   /* 88-> mailorder, 99-> 88 + 99 */
                         (this.filler3.CompareTo(other.filler3) == 0) &&

                         (Serializer.Ch_Obj(ipay_defs,other.ipay_defs)==0) &&
                         (this.online_only_brand.CompareTo(other.online_only_brand) == 0) &&


                         (this.due_date_auth.CompareTo(other.due_date_auth) == 0) &&
                         (this.contactless_min_receipt_sum.CompareTo(other.contactless_min_receipt_sum) == 0) &&                /* ADDED 14/05/14 */
                         (this.filler4.CompareTo(other.filler4) == 0))
                        return 0;
                }
                catch { }
                // Reached on the first unequal field or after a swallowed exception, so callers
                // cannot tell a difference from a failure.
                return 1;

        }

        /// <summary>
        /// Gives every reference field a non-null value so that CompareTo can call methods on this
        /// instance's strings and arrays. Integer fields keep their default of 0.
        /// </summary>
        public ParmData()
        {
            // Empty, which is shorter than its Size of 10. Any padding to that width is left to
            // the serializer.
            this.telephon_company = String.Empty;

            // Empty, which is shorter than its Size of 12.
            this.codes_auth = "";
            // Five entries, matching Occurs = 5. Each starts empty rather than null, so
            // Serializer.compare<string> receives no null elements from a fresh record.
            this.gift_list_def = new String[5];
            for (int i = 0; i < this.gift_list_def.Length; i++)
            {
                this.gift_list_def[i] = String.Empty;
            }
            // Ten entries, matching Occurs = 10. Each is built at once, so every element exists
            // with all three fields at 0.
            this.ipay_defs = new Ipay_defs[10];
            for (int i = 0; i < ipay_defs.Length; i++)
            {
                this.ipay_defs[i] = new Ipay_defs();
            }
            // The filler strings are set to spaces with lengths equal to their Size values: 2, 1,
            // 1, 3 and 9. Two fresh records therefore compare equal on these fields.
            this.filler = new String(' ', 2);
            this.filler1 = new String(' ', 1);
            this.filler2 = new String(' ', 1);
            this.filler3 = new String(' ', 3);
            this.filler4 = new String(' ', 9);
        }
    }
    /// <summary>
    /// One entry of ParmData.ipay_defs. Its field Sizes, 2 + 1 + 1, add up to the Size = 4 declared
    /// on that array.
    /// </summary>
    [StructElement()]
    public class Ipay_defs : IComparable<Ipay_defs>
    {

        /*1*/[StructElement(Size =2)]
         public int ipay_code;

        /*2*/[StructElement(Size = 1)]
        public int ipay_credit_terms;

        /*3*/[StructElement(Size = 1)]
        public int moadon_check;
 
        /// <summary>
        /// Unlike the other CompareTo methods, this one has no try/catch. A null other therefore
        /// throws NullReferenceException to the caller instead of returning 1.
        /// </summary>
        public int CompareTo(Ipay_defs other)
        {
            // All three integer fields must be equal for a result of 0. Otherwise it returns 1,
            // never a negative value.
            if ((this.ipay_code.CompareTo(other.ipay_code) == 0) &&
                 (this.ipay_credit_terms.CompareTo(other.ipay_credit_terms) == 0) &&
                 (this.moadon_check.CompareTo(other.moadon_check) == 0))
                return 0;

            return 1;

        }
    }
    #endregion


    /// <summary>
    /// A software identity block with no CompareTo. Its field Sizes, 3 + 6 + 2 + 2 + 7 + 8 + 6, add
    /// up to 34.
    /// </summary>
    [Serializable]
    public class SoftwareTypeInfo
    {
        [StructElement(Size = 3)]
        public string ManufID;

        /// <summary>
        /// Holds the version digits as a number, filled from Manuf_Use by the constructor.
        /// </summary>
        [StructElement(Size = 6)]
        public int      ManufUse;
            // 3 char unique manuf. id.
            // "16.13" // 6 byte A9.9
            // Software version with decimal point removed. i.e. 16.13 becomes 1613.

        [StructElement(Size = 2)]
        public string VersionDetails;

        [StructElement(Size = 2)]
        public int HostVersion;

        [StructElement(Size = 7)]
        public string ManufDetails;

        [StructElement(Size = 8)]
        public string PinpadSerialNumber;

        [StructElement(Size = 6)]
        public string PinpadSoftwareVersion;

        /// <summary>
        /// The single source for ManufUse. Because it is a const, code that reads
        /// SoftwareTypeInfo.Manuf_Use compiles the value in.
        /// </summary>
        public const string Manuf_Use = "16.22";

        /// <summary>
        /// isWS chooses the ManufID: false, the default, gives "ABS" and true gives "WEB". Both
        /// fill the 3-character Size exactly.
        /// </summary>
        public SoftwareTypeInfo(bool isWS = false)
        {
           // The remaining fields are the same for both ManufID values.
           if (!isWS)
               ManufID = "ABS";
           else
               ManufID = "WEB";

            // "16.13" // 6 byte A9.9
            // Software version with decimal point removed. i.e. 16.13 becomes 1613.
            ManufUse = Convert.ToInt32(Manuf_Use.Replace(".", ""));

            // Empty strings here, and for the pinpad fields below, are shorter than their Sizes of
            // 2, 8 and 6, so a caller must set them if content is needed.
            VersionDetails = string.Empty;

            // Zero until a caller sets it.
            HostVersion = 0;


            // Three characters against a Size of 7.
            ManufDetails = "EMV";

            PinpadSerialNumber = string.Empty; 

            PinpadSoftwareVersion = string.Empty;
        }
    }
    #region Tcom Classes

    /// <summary>
    /// PLFloorLimitMessage
    /// </summary>
    [Serializable()]

    [StructElement(Description = "כניסות שלא בשימוש לא ישודרו")]
    public class TecrotCartPLInfo_4_1 : IComparable<TecrotCartPLInfo_4_1>
    {
        /// <summary>
        /// The table header. This class is a floor-limit table whose entries are Floor_Defs
        /// records. It is constructed non-null so that CompareTo can call header.CompareTo on this
        /// side.
        /// </summary>
        [StructElement(Size = 12)]
        public HeaderInfo header;

        /// <summary>
        /// Starts at DateTime.MinValue in the constructor until a caller sets it.
        /// </summary>
        [StructElement(Size = 8)]
        public DateTime floor_PL_date;

        /// <summary>
        /// Compared like any other field, so two tables that differ only here are not equal.
        /// </summary>
        [StructElement(Size = 1)]
        public int floor_method;
        //Always 0 (two floors used this field may not be set at all )

        [StructElement(Size = 3)]
        public int no_entries;


        /// <summary>
        /// Mirrors the MaxOccurs = 10 in the attribute below. The two must be kept equal by hand.
        /// </summary>
        static public readonly int MaxOccurs = 10;
        /// <summary>
        /// FieldSise ties this array to no_entries, and MaxOccurs caps it at 10. Size = 530 equals
        /// one Floor_Defs record: 2 + 2 + 1 + 2 + 5×6 + 40×12 + 13 = 530.
        /// </summary>
        [StructElement(MaxOccurs = 10, FieldSise = "no_entries", Size = 530)]
        public  Floor_Defs[] floor_defs;

       
        /// <summary>
        /// Same equality pattern as ParmData.CompareTo: 0 only when the header, date, floor_method,
        /// no_entries and the floor_defs array as judged by Serializer.Ch_Obj all match, otherwise
        /// 1.
        /// </summary>
        public int CompareTo(TecrotCartPLInfo_4_1 other)
        {
            try
            {
                // no_entries is compared as a plain field before the arrays, so tables with
                // different counts are unequal without looking at their entries.
                if (
                    (this.header.CompareTo(other.header) == 0) &&
                    (this.floor_PL_date.CompareTo(other.floor_PL_date) == 0) &&
                    (this.floor_method.CompareTo(other.floor_method) == 0) &&
                    (this.no_entries.CompareTo(other.no_entries) == 0) &&
                    (Serializer.Ch_Obj<Floor_Defs>(this.floor_defs, other.floor_defs) == 0))
                    return 0;
            }
            catch { }
            // Also the result when an exception is swallowed, for example a null other.
            return 1;
        }

        //--------------------------------------------------------------------------------
        public TecrotCartPLInfo_4_1()
        {
            // floor_defs is not allocated here and stays null until a caller assigns an array
            // sized to no_entries.
            this.header = new HeaderInfo();
            // DateTime.MinValue is the starting date. Two fresh tables compare equal on this
            // field.
            this.floor_PL_date = DateTime.MinValue;

        }
    }

    /// <summary>
    /// One 530-unit entry of TecrotCartPLInfo_4_1.floor_defs, holding a fixed block of 40
    /// Shekel_Floor pairs.
    /// </summary>
    [StructElement()]
    public class Floor_Defs : IComparable<Floor_Defs>
    {
        [StructElement(Size = 2)]
        public int manpik;                              /* 2 (IMM 2) */

        [StructElement(Size = 2)]
        public int brand;

        /// <summary>
        /// Size 1, but the constructor sets it to an empty string rather than a space.
        /// </summary>
        [StructElement(Size = 1)]
        public string filler;  //Unused2                            /* 4 */

        [StructElement(Size = 2)]
        public int cnp_percent;                       /* 5..8 */

        [StructElement(Size = 6)]
        public int ufl_floor;                         /* 9..12*/

        [StructElement(Size = 6)]
        public int refund_ufl_floor;                  /* 13..16*/     //decreased by 1 used to be refund_slip

        [StructElement(Size = 6)]
        public int cl_offline_floor;

        [StructElement(Size = 6)]
        public int debit_imm_offline_floor;

        [StructElement(Size = 6)]
        public int stnd_ordr_floor;

        /// <summary>
        /// A fixed 40 entries of 12 (6 + 6), which is 480 of this record's 530.
        /// </summary>
        [StructElement(Occurs = 40, Size = 12)]
        public Shekel_Floor []shekel_floor;
        //           /* Maximum shekel floors on downloaded floor limits. */ //40 floor limits , 6+6=12 each  == 480

        [StructElement(Size = 13)]
        public string filler2;

        /// <summary>
        /// Compares the eleven fields in an order different from their declaration. The order only
        /// decides which mismatch stops the &amp;&amp; chain, not the result.
        /// </summary>
        public int CompareTo(Floor_Defs other)
        {
            try
            {
                // The shekel_floor array is checked last through Serializer.Ch_Obj, so a
                // difference in any scalar or filler returns 1 before the 40 entries are examined.
                if (
                     (this.manpik.CompareTo(other.manpik) == 0) &&
                     (this.brand.CompareTo(other.brand) == 0) &&
                     (this.filler.CompareTo(other.filler) == 0) &&                              /* 4 */
        
                     (this.cnp_percent.CompareTo(other.cnp_percent) == 0) &&                       /* 5..8 */

                     (this.ufl_floor.CompareTo(other.ufl_floor) == 0) &&                         /* 9..12*/
                     (this.refund_ufl_floor.CompareTo(other.refund_ufl_floor) == 0) &&                  /* 13..16*/     //decreased by 1 used to be refund_slip

                     (this.cl_offline_floor.CompareTo(other.cl_offline_floor) == 0) &&
                     (this.debit_imm_offline_floor.CompareTo(other.debit_imm_offline_floor) == 0) &&
                     ( this.stnd_ordr_floor.CompareTo(other.stnd_ordr_floor)==0)
                  && (this.filler2.CompareTo(other.filler2) == 0)
                    && (Serializer.Ch_Obj<Shekel_Floor>(this.shekel_floor, other.shekel_floor) == 0))
                    return 0;
            }
            catch { }
            // Returned for any mismatch, a null other, or an exception from Ch_Obj.
            return 1;
        }


        //----------------------------------------------------

        public Floor_Defs()
        {
            // Exactly 40 entries, matching Occurs = 40, each with floor and refund_floor at 0.
            this.shekel_floor = new Shekel_Floor[40];
            for (int i = 0; i < this.shekel_floor.Length; i++)
            {
                this.shekel_floor[i] = new Shekel_Floor();
            }
            // Both fillers start empty, not padded to their Sizes of 1 and 13.
            this.filler = string.Empty;
            this.filler2 = string.Empty;
        }
    }

    /// <summary>
    /// One 12-unit pair, 6 + 6, used 40 times in Floor_Defs.
    /// </summary>
    [StructElement()]
    public class Shekel_Floor : IComparable<Shekel_Floor>
    {

      [StructElement(Size =6)]
        public int floor;

      [StructElement(Size = 6)]
      public int refund_floor;


        /// <summary>
        /// 0 only when floor and refund_floor both match, otherwise 1. For example, {100, 50}
        /// against {100, 60} gives 1.
        /// </summary>
        public int CompareTo(Shekel_Floor other)
        {
            try
            {
                if (this.floor.CompareTo(other.floor) == 0 &&
                        (this.refund_floor.CompareTo(other.refund_floor) == 0))
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// Setting both values to 0 repeats the int default, so a new pair compares equal to any
        /// other new pair.
        /// </summary>
        public Shekel_Floor()
        {
            this.floor = 0;
            this.refund_floor =0;
        }
    }



    /// <summary>
    /// Has no fields, attributes or behaviour. Its constructor is empty.
    /// </summary>
    public class Status
    {
        public Status()
        {

        }
    }


    [Serializable]
    [StructElement(Description = "PL תקרות לשיטה 1 לכרטיסים ישראלים שאינם")]
    public class TecrotShitaOneInfo_4_3 : IComparable<TecrotShitaOneInfo_4_3>
    {
        /// <summary>
        /// volatile applies only to the HeaderInfo reference held here, not to the fields inside
        /// it.
        /// </summary>
        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 8)]
        public DateTime floor_nonPL1_date;

        /// <summary>
        /// The entry count named by FieldSise on local_floorsTSO.
        /// </summary>
        [StructElement(Size = 3)]
        public int no_entries;


        /// <summary>
        /// Size 1, started as an empty string by the constructor.
        /// </summary>
        [StructElement(Size = 1)]
        public string filler;

        /// <summary>
        /// Up to 154 entries counted by no_entries. Size = 156 equals one LocalFloorsTSO: 2 + 2 + 2
        /// + 5×6 + 10×12 = 156.
        /// </summary>
        [StructElement(MaxOccurs = 154, FieldSise = "no_entries", Size = 156)]
        public LocalFloorsTSO[] local_floorsTSO;

        /// <summary>
        /// Must match the attribute's MaxOccurs = 154 by hand.
        /// </summary>
        static public readonly int MaxOccurs = 154;


        /// <summary>
        /// 0 only when header, date, count, filler and the array as judged by Serializer.Ch_Obj all
        /// match, otherwise 1, including after a swallowed exception.
        /// </summary>
        public int CompareTo(TecrotShitaOneInfo_4_3 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 && this.floor_nonPL1_date.CompareTo(other.floor_nonPL1_date) == 0 &&
                       this.no_entries.CompareTo(other.no_entries) == 0 && this.filler.CompareTo(other.filler) == 0 &&
                (Serializer.Ch_Obj<LocalFloorsTSO >(this.local_floorsTSO, other.local_floorsTSO) == 0))
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// local_floorsTSO is left null here. A caller fills it and keeps no_entries in step.
        /// </summary>
        public TecrotShitaOneInfo_4_3()
        {
            this.header = new HeaderInfo();
            this.floor_nonPL1_date = DateTime.MinValue;
            this.filler = string.Empty;
        }
    }

    /// <summary>
    /// One 156-unit entry of TecrotShitaOneInfo_4_3, ending in a fixed block of ten Shekel_FloorTSO
    /// pairs.
    /// </summary>
    [StructElement()]
    public class LocalFloorsTSO : IComparable<LocalFloorsTSO>
    {

        [StructElement(Size = 2)]
        public int manpik;


        [StructElement(Size = 2)]
        public int brand;

        [StructElement(Size = 2)]
        public int cnp_percent;


        [StructElement(Size = 6)]
        public int ufl_floor;

        [StructElement(Size = 6)]
        public int refund_ufl_floor;

        [StructElement(Size = 6)]
        public int stnd_ordr_floor;


        [StructElement(Size = 6)]
        public int cl_offline_floor;


        [StructElement(Size = 6)]
        public int debit_imm_offline_floor;


      /// <summary>
      /// A fixed 10 entries of 12, which is 120 of the record's 156.
      /// </summary>
      [StructElement(Occurs =10, Size = 12)]
      public Shekel_FloorTSO [] shekel_floorTSO;


        /// <summary>
        /// Compares all nine fields, with debit_imm_offline_floor checked early and the
        /// shekel_floorTSO array last. Order affects only where evaluation stops.
        /// </summary>
        public int CompareTo(LocalFloorsTSO other)
        {
            try
            {
                if ((this.manpik.CompareTo(other.manpik) == 0) &&
                        (this.brand.CompareTo(other.brand) == 0) &&
                        (this.debit_imm_offline_floor.CompareTo(other.debit_imm_offline_floor) == 0) &&
                        (this.cnp_percent.CompareTo(other.cnp_percent) == 0) &&
     
                        (this.ufl_floor.CompareTo(other.ufl_floor) == 0) &&
                        (this.refund_ufl_floor.CompareTo(other.refund_ufl_floor) == 0) &&
                        (this.cl_offline_floor.CompareTo(other.cl_offline_floor) == 0) &&
                        (this.stnd_ordr_floor.CompareTo(other.stnd_ordr_floor) == 0) &&
                         (Serializer.Ch_Obj<Shekel_FloorTSO>(this.shekel_floorTSO, other.shekel_floorTSO) == 0)
                        )
                    return 0;
            }
            catch { }
            return 1;
        }


        /// <summary>
        /// Ten entries, matching Occurs = 10, each with both values at 0.
        /// </summary>
        public LocalFloorsTSO()
        {
           this. shekel_floorTSO = new Shekel_FloorTSO[10];
            for (int i = 0; i < this.shekel_floorTSO.Length; i++)
            {
                this.shekel_floorTSO[i] = new Shekel_FloorTSO();
            }
        }


    }

    /// <summary>
    /// The same 6 + 6 = 12 shape as Shekel_Floor, but as its own type, used only inside
    /// LocalFloorsTSO.
    /// </summary>
    [StructElement]
    public class Shekel_FloorTSO : IComparable<Shekel_FloorTSO>
    {
      [StructElement(Size =6)]
      public int floor;

      [StructElement(Size = 6)]
      public int refund_floor;

        /// <summary>
        /// 0 only when both values match, otherwise 1.
        /// </summary>
        public int CompareTo(Shekel_FloorTSO other)
        {
            try
            {
                if( this.floor.CompareTo(other.floor)==0 &&
                        (this.refund_floor.CompareTo(other.refund_floor) == 0))
                    return 0;
            }
            catch { }
            return 1;
        }
              public Shekel_FloorTSO()
        {
            this.floor =0;
            this.refund_floor = 0;
        }
    }

    [Serializable]
    [StructElement(Description = "PL תקרות לשיטה 0 לכרטיסים ישראלים שאינם")]
    public class TecrotShitaZeroInfo_4_2 : IComparable<TecrotShitaZeroInfo_4_2>
    {
        /// <summary>
        /// volatile affects only this reference, not the fields of HeaderInfo.
        /// </summary>
        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 8)]
        public DateTime floor_nonPL0_date;

        /// <summary>
        /// Holds the count that FieldSise on local_floors refers to.
        /// </summary>
        [StructElement(Size = 3)]
        public int no_entries;


        [StructElement(Size = 1)]
        public string filler;

        /// <summary>
        /// Up to 154 LocalFloors entries. Size = 64 equals one entry: 2 + 2 + 9×6 + 6 = 64.
        /// </summary>
        [StructElement(MaxOccurs = 154, FieldSise = "no_entries", Size = 64)]
        public LocalFloors[] local_floors;

        /// <summary>
        /// Kept equal by hand to the attribute's MaxOccurs = 154.
        /// </summary>
        static public readonly int MaxOccurs = 154;

        /// <summary>
        /// 0 only when header, date, no_entries, filler and the local_floors array as judged by
        /// Serializer.Ch_Obj all match, otherwise 1.
        /// </summary>
        public int CompareTo(TecrotShitaZeroInfo_4_2 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 && this.floor_nonPL0_date.CompareTo(other.floor_nonPL0_date) == 0 &&
                       
                       this.no_entries.CompareTo(other.no_entries) == 0 && this.filler.CompareTo(other.filler) == 0 &&
                        (Serializer.Ch_Obj<LocalFloors>(this.local_floors, other.local_floors) == 0)
                        )
                    return 0;
            }
            catch { }
            return 1;
        }

        /// <summary>
        /// local_floors is not allocated here and stays null until a caller assigns it.
        /// </summary>
        public TecrotShitaZeroInfo_4_2()
        {
            this.header = new HeaderInfo();
            this.floor_nonPL0_date = DateTime.MinValue;
            this.filler = string.Empty;
            
        }
    }

    /// <summary>
    /// One 64-unit entry: two 2-unit integers, nine 6-unit floor values and a 6-unit filler. Unlike
    /// LocalFloorsTSO, it has no nested pair array.
    /// </summary>
    [StructElement()]
    public class LocalFloors : IComparable<LocalFloors>
    {

        [StructElement(Size = 2)]
        public int manpik;

        [StructElement(Size = 2)]
        public int brand;

        [StructElement(Size = 6)]
        public int shekel_floor;

        [StructElement(Size = 6)]
        public int cnp_floor;


        [StructElement(Size = 6)]
        public int ufl_floor;

        [StructElement(Size = 6)]
        public int refund_floor;

        [StructElement(Size = 6)]
        public int refund_cnp_floor;


        [StructElement(Size = 6)]
        public int refund_ufl_floor;


        [StructElement(Size = 6)]
        public int stnd_ordr_floor; // /* Standing order floor */


        [StructElement(Size = 6)]
        public int cl_offline_floor;


        [StructElement(Size = 6)]
        public int debit_imm_offline_floor;

        /// <summary>
        /// Size 6, but the constructor sets it to an empty string.
        /// </summary>
        [StructElement(Size = 6)]
        public string filler;

        public LocalFloors()
        {
            this.filler = string.Empty;


        }

        /// <summary>
        /// All twelve fields are compared, in an order that differs from their declaration. Any
        /// single difference, for example in refund_cnp_floor alone, gives 1.
        /// </summary>
        public int CompareTo(LocalFloors other)
        {
            try
            {
                if ((this.manpik.CompareTo(other.manpik) == 0) &&
                        (this.brand.CompareTo(other.brand) == 0) &&
                        (this.filler.CompareTo(other.filler) == 0) &&
                        (this.shekel_floor.CompareTo(other.shekel_floor) == 0) &&
                        (this.ufl_floor.CompareTo(other.ufl_floor) == 0) &&
                        (this.refund_ufl_floor.CompareTo(other.refund_ufl_floor) == 0) &&
                        (this.cl_offline_floor.CompareTo(other.cl_offline_floor) == 0) &&
                        (this.stnd_ordr_floor.CompareTo(other.stnd_ordr_floor) == 0) &&
                        (this.cnp_floor.CompareTo(other.cnp_floor) == 0) &&
                         (this.refund_floor.CompareTo(other.refund_floor) == 0) &&
                        (this.debit_imm_offline_floor.CompareTo(other.debit_imm_offline_floor) == 0) &&
                        (this.refund_cnp_floor.CompareTo(other.refund_cnp_floor) == 0))
                    return 0;
            }
            catch { }
            // Also returned when other is null, through the empty catch.
            return 1;
        }

    }


    /// <summary>
    /// TekrotCartTayarInfo
    /// </summary>
    [Serializable]
    [StructElement(Description = "התקרות יועברו בצורה דחוסה 2 תווים בבית")]
    public class TekrotCartTayarInfo_4_4 : IComparable<TekrotCartTayarInfo_4_4>
    {
        /// <summary>
        /// volatile covers only this reference.
        /// </summary>
        [StructElement(Size = 12)]
        public volatile HeaderInfo header;

        [StructElement(Size = 8)]
        public DateTime floor_tourist_date;

        /// <summary>
        /// The count named by FieldSise on tourist_floors, capped at 14.
        /// </summary>
        [StructElement(Size = 3)]
        public int no_entries;


        [StructElement(Size = 1)]
        public string filler;


        //since ped v2.4.2  need for travel agents and for K_card/

        static public readonly int MaxOccurs = 14;

        /// <summary>
        /// Unlike the other counted arrays, this attribute gives no Size. The TouristFloors field
        /// Sizes add up to 2 + 10×6 + 18 = 80.
        /// </summary>
        [StructElement(MaxOccurs = 14, FieldSise = "no_entries")]
        public TouristFloors[] tourist_floors;

        /// <summary>
        /// 0 only when header, date, count, filler and the tourist_floors array as judged by
        /// Serializer.Ch_Obj all match, otherwise 1.
        /// </summary>
        public int CompareTo(TekrotCartTayarInfo_4_4 other)
        {
            try
            {
                if ((this.header.CompareTo(other.header) == 0) &&
                       this.floor_tourist_date.CompareTo(other.floor_tourist_date) == 0 &&
                       this.no_entries.CompareTo(other.no_entries) == 0 &&
                       this.filler.CompareTo(other.filler) == 0 &&
                       (Serializer.Ch_Obj<TouristFloors>(this.tourist_floors, other.tourist_floors) == 0)
                        )
                    return 0;
            }
            catch { }
            return 1;
        }
        /// <summary>
        /// tourist_floors is left null. Only the header, date and filler are set.
        /// </summary>
        public TekrotCartTayarInfo_4_4()
        {

            this.header = new HeaderInfo();
        
            this.floor_tourist_date = DateTime.MinValue;
             this.filler = string.Empty;
        }
    }


    /// <summary>
    /// One entry of TekrotCartTayarInfo_4_4: brand, ten 6-unit floor values and an 18-unit filler,
    /// 80 units in all.
    /// </summary>
    [StructElement()]
    public class TouristFloors : IComparable<TouristFloors>
    {
        /*
        * This struct is used for floor limits.
        * the order of the fields is very important for the robot
        * in order to handle all the big endian little endian operations.
        * a String (N)->ansi Number
        * all the numbers should remain  the same.
        */

        [StructElement(Size =2)]
        public int brand;

        /// <summary>
        /// Each 6-unit floor must fit in six units, so 999999 is the widest value that fits if each
        /// unit holds one decimal digit.
        /// </summary>
        [StructElement(Size = 6)]
        public int shekel_floor;

        [StructElement(Size = 6)]
        public int cnp_floor;

        [StructElement(Size = 6)]
        public int ufl_floor;

        [StructElement(Size = 6)]
        public int refund_floor;

        [StructElement(Size = 6)]
        public int refund_cnp_floor;

        [StructElement(Size = 6)]
        public int refund_ufl_floor;

        [StructElement(Size = 6)]
        public int delek_floor;

        [StructElement(Size = 6)]
        public int stnd_ordr_floor;               /* Added 10/5/00 */


        [StructElement(Size = 6)]
        public int debit_imm_offline_floor;

        [StructElement(Size = 6)]
        public int DCC_min_floor;         /* Added 13/5/04 */

        /// <summary>
        /// Size 18, but the constructor sets it to an empty string.
        /// </summary>
        [StructElement(Size = 18)]
        public string filler;

        /// <summary>
        /// Checks all twelve fields in declaration order. The first mismatch ends the chain with 1.
        /// </summary>
        public int CompareTo(TouristFloors other)
        {
            try
            {
                if ((this.brand.CompareTo(other.brand) == 0) &&
                        (this.shekel_floor.CompareTo(other.shekel_floor) == 0) &&
                        (this.cnp_floor.CompareTo(other.cnp_floor) == 0) &&
                        (this.ufl_floor.CompareTo(other.ufl_floor) == 0) &&
                        (this.refund_floor.CompareTo(other.refund_floor) == 0) &&
                        (this.refund_cnp_floor.CompareTo(other.refund_cnp_floor) == 0) &&
                        (this.refund_ufl_floor.CompareTo(other.refund_ufl_floor) == 0) &&
                        (this.delek_floor.CompareTo(other.delek_floor) == 0) &&
                        (this.stnd_ordr_floor.CompareTo(other.stnd_ordr_floor) == 0) &&
                        (this.debit_imm_offline_floor.CompareTo(other.debit_imm_offline_floor) == 0) &&
            (this.DCC_min_floor.CompareTo(other.DCC_min_floor) == 0) &&
            (this.filler.CompareTo(other.filler) == 0))
                    return 0;
            }
            catch { }
            return 1;
        }


        //-----------------------------------------------------------------------------------------
        public TouristFloors()
        {
            // Only the filler needs setting, since every other field is an int that defaults to 0.
            this.filler = string.Empty;
        }
    }


    #region Card Validity

    [Serializable]
    [StructElement()]
    public class TkefimCalInfo_6_2 : IComparable<TkefimCalInfo_6_2>
    {
        /// <summary>
        /// Constructed non-null so that CompareTo can call it on this side.
        /// </summary>
        [StructElement(Size = 12)]
        public HeaderInfo header;

        [StructElement(Size = 8)]
        public DateTime tkefim_cal_date;

        /// <summary>
        /// The count named by FieldSise on repetition, capped at 100.
        /// </summary>
        [StructElement(Size = 3)]
        public int no_entries;

        [StructElement(Size = 1)]
        public string filler; //new field

        /// <summary>
        /// No Size is given here. RepetitionCal's Sizes add up to 3 + 1 + 2 = 6.
        /// </summary>
        [StructElement(MaxOccurs = 100, FieldSise = "no_entries")]
        public  RepetitionCal[]  repetition;

        /// <summary>
        /// Mirrors MaxOccurs = 100 on the attribute above.
        /// </summary>
        static public readonly int MaxOccurs = 100;

        /// <summary>
        /// Compares header, filler, date, count and repetition through Serializer.Ch_Obj. The
        /// result is 0 only if all of them match.
        /// </summary>
        public int CompareTo(TkefimCalInfo_6_2 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 && this.filler.CompareTo(other.filler) == 0 && this.tkefim_cal_date.CompareTo(other.tkefim_cal_date) == 0 &&
                       
                        this.no_entries.CompareTo(other.no_entries) == 0 &&
                         (Serializer.Ch_Obj<RepetitionCal>(this.repetition, other.repetition) == 0)
                        )
                    return 0;
            }
            catch { }
            return 1;
        }


        /// <summary>
        /// repetition is left null for the caller to assign alongside no_entries.
        /// </summary>
        public TkefimCalInfo_6_2()
        {
            this.header = new HeaderInfo();          
            this.tkefim_cal_date =DateTime.MinValue;
            this.filler = string.Empty;
        }
    }

    //******SIZE 6 
    [StructElement()]
    public class RepetitionCal : IComparable<RepetitionCal>
    {
        /// <summary>
        /// An integer at Size 3.
        /// </summary>
        [StructElement(Size = 3)]
        public int card_type; //       /* 3 byte card_type number */

        [StructElement(Size = 1)]
        public int not_open_for_trans;      //     /* Not open for service Y/N */

        [StructElement(Size = 2)]
        public string filler; //                            /* Added 24/9/97 New values must be added within its range */

        /// <summary>
        /// 0 only when card_type, not_open_for_trans and filler all match. A null filler on this
        /// side throws, which the catch turns into 1.
        /// </summary>
        public int CompareTo(RepetitionCal other)
        {
            try
            {
                if (this.card_type.CompareTo(other.card_type) == 0 && this.not_open_for_trans.CompareTo(other.not_open_for_trans) == 0 && this.filler.CompareTo(other.filler) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }


        /// <summary>
        /// Only the filler needs a value. The two ints default to 0.
        /// </summary>
        public RepetitionCal()
        {
            this.filler = string.Empty;
        }
    }

    [Serializable]
    [StructElement()]
    public class TkefimFutureInfo_6_3:  IComparable<TkefimFutureInfo_6_3>
    {
        //UPDATED 30/12/2002
        [StructElement(Size = 12)]
        public HeaderInfo header;

        /// <summary>
        /// Starts at DateTime.MinValue.
        /// </summary>
        [StructElement(Size = 8)]
        public DateTime tkefim_future_manpik_date;

        [StructElement(Size = 2)]
        public int manpik;
        //SENT IN t_blacklist_call and T_spfutur

        [StructElement(Size = 3)]
        public int num_card_types;

        [StructElement(Size = 1)]
        public string filler; //new field

        /// <summary>
        /// Counted by num_card_types rather than a field named no_entries, capped at 50. Size = 4
        /// equals RepetitionFuture: 3 + 1.
        /// </summary>
        [StructElement(MaxOccurs = 50, FieldSise = "num_card_types", Size = 4)]
        public RepetitionFuture[] repetition;

        /// <summary>
        /// Compares header, filler, date, manpik, num_card_types and repetition through
        /// Serializer.Ch_Obj. Any difference, or a swallowed exception, gives 1.
        /// </summary>
        public int CompareTo(TkefimFutureInfo_6_3 other)
        {
            try
            {
                if (this.header.CompareTo(other.header) == 0 && this.filler.CompareTo(other.filler) == 0 && this.tkefim_future_manpik_date.CompareTo(other.tkefim_future_manpik_date) == 0 &&
           
            this.manpik.CompareTo(other.manpik) == 0 &&         //SENT IN t_blacklist_call and T_spfutur
            this.num_card_types.CompareTo(other.num_card_types) == 0 &&
                     (Serializer.Ch_Obj<RepetitionFuture>(this.repetition, other.repetition) == 0)
            )
                    return 0;
            }
            catch { }
            return 1;
        }
        //-------------------------------------------------------------------------------------------
        public TkefimFutureInfo_6_3()
        {
            // The header, date and filler get the same starting values as in the other tables.
            this.header = new HeaderInfo();
           
            this.tkefim_future_manpik_date = DateTime.MinValue;


            // Setting 0 repeats the int default.
            this.manpik = 0;//SENT IN t_blacklist_call and T_spfutur
            this.filler = string.Empty;

        
            // num_card_types has no initializer, so it is still 0 here and this branch is taken on
            // every construction.
            if (this.num_card_types == 0)
            {
                // A single entry, not an empty array. A fresh table therefore carries one
                // RepetitionFuture with card_type 0 and not_open_for_trans 0.
                this.repetition = new RepetitionFuture[1];
                for (int i = 0; i < this.repetition.Length; i++)
                {
                    this.repetition[i] = new RepetitionFuture();
                }
            }
            // Ties the count to the array just built, so a new instance has num_card_types = 1. A
            // caller that replaces repetition must update this count as well.
            this.num_card_types = repetition.Length;
        }
    }

    /// <summary>
    /// A 4-unit entry, 3 + 1, without the 2-unit filler that RepetitionCal has.
    /// </summary>
    [StructElement()]
     public class RepetitionFuture : IComparable<RepetitionFuture>
    {
        [StructElement(Size = 3)]
        public  int card_type;                // /* 3 byte card_type number */

        [StructElement(Size = 1)]
        public int not_open_for_trans;     //    /* Not open for service Y/N */

        /// <summary>
        /// 0 only when both fields match, otherwise 1, including for a null other.
        /// </summary>
        public int CompareTo(RepetitionFuture other)
        {
            try
            {
                if (this.card_type.CompareTo(other.card_type) == 0 && this.not_open_for_trans.CompareTo(other.not_open_for_trans) == 0)
                    return 0;
            }
            catch { }
            return 1;

        }

        /// <summary>
        /// Both assignments repeat the int default of 0.
        /// </summary>
        public RepetitionFuture()
        {
            this.card_type = 0;
            this.not_open_for_trans = 0;
        }
    }

    #endregion Card Validity

    #endregion

}

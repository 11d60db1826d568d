/*
 * Holds one flat record of integer codes and flags plus a filler string, each field tagged with a
 * StructElement Size, and tells whether two such records match. CompareTo checks all nineteen
 * fields and answers 0 only when every one is equal, 1 otherwise. The constructor seeds filler
 * with an empty string so a fresh record can be compared without meeting a null.
 */
using System;
using StructSerializer;

namespace Model{
    [StructElement]
    public class CARD_TYPE_DEFS_5_41 : IComparable<CARD_TYPE_DEFS_5_41>{

        /// <summary>
        /// The declared Size values total 28: 9 for the first four fields, 16 for the fourteen flag
        /// and count fields, and 3 for filler.
        /// </summary>
        [StructElement(Size=3)]
        public int card_type;
        [StructElement(Size=2)]
        public int dcode;
        [StructElement(Size=2)]
        public int sp_type;
        [StructElement(Size=2)]
        public int floor_no;
        [StructElement(Size=1)]
        public int m_foreign_curr;
        [StructElement(Size=3)]
        public int m_num_payment_auth;
        [StructElement(Size=1)]
        public int m_phone_auth;
        [StructElement(Size=1)]
        public int m_credit_auth;
        [StructElement(Size=1)]
        public int m_imm_auth;
        [StructElement(Size=1)]
        public int m_sug2_auth;
        [StructElement(Size=1)]
        public int m_deferred_auth;
        [StructElement(Size=1)]
        public int m_top_up_auth;
        [StructElement(Size=1)]
        public int m_top_up_units;
        [StructElement(Size=1)]
        public int m_stnd_ordr_auth;
        [StructElement(Size=1)]
        public int m_no_pause_over_floor;
        [StructElement(Size=1)]
        public int check_scode;
        [StructElement(Size=1)]
        public int m_ipay_auth;
        [StructElement(Size=1)]
        public int m_ragil_auth;
        [StructElement(Size=3)]
        public String filler;


        /// <summary>
        /// Returns only 0 or 1, so it tells equal from unequal and gives no order. A null other, or
        /// a null filler on this side, throws inside the try and falls through to 1. The checks run
        /// in a different order from the declarations, but all nineteen fields are covered.
        /// </summary>
        public int CompareTo(CARD_TYPE_DEFS_5_41 other){
            try{if(card_type.CompareTo(other.card_type) == 0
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
                return 0;}catch(Exception){}
            return 1;
        }

        public CARD_TYPE_DEFS_5_41(){
            filler = String.Empty;
        }
    }
}

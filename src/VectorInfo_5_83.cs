/*
 * Holds a vector of up to 180 Repetitions_83 rows under a header, an entry count and a filler
 * string; each row is five two-wide integers, From_pos and len among them. CompareTo at each level
 * gives 0 only on full equality of what it checks and 1 otherwise, exceptions included.
 */
using System;
using StructSerializer;

namespace Model{
    public class VectorInfo_5_83 : IComparable<VectorInfo_5_83>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 180;
        [StructElement(MaxOccurs = 180, FieldSise = "no_entries")]
        public Repetitions_83[] repetitions;
        public VectorInfo_5_83() {
            filler = string.Empty;
        }

        /// <summary>
        /// filler is left out of this check, so vectors differing only there still return 0.
        /// </summary>
        public int CompareTo(VectorInfo_5_83 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_83>(repetitions, other.repetitions)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]
    public class Repetitions_83 : IComparable<Repetitions_83>{          
        [StructElement(Size=2)]
        public int manpik;
        [StructElement(Size=2)]
        public int brand;
        [StructElement(Size=2)]
        public int sp_type;
        [StructElement(Size=2)]
        public int From_pos;
        [StructElement(Size=2)]
        public int len;

        /// <summary>
        /// All five integers default to 0 with no constructor, so two new rows compare equal.
        /// </summary>
        public int CompareTo(Repetitions_83 other){
            try{if(((            manpik.CompareTo(other.manpik) == 0
                && brand.CompareTo(other.brand) == 0
                && sp_type.CompareTo(other.sp_type) == 0
                && From_pos.CompareTo(other.From_pos) == 0
                && len.CompareTo(other.len) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

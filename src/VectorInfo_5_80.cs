/*
 * Models a vector of up to 1200 Repetitions_5_80 rows under a header, an entry count and a filler
 * string, each row four two-wide integers. CompareTo at both levels returns 0 only when every
 * field, and for the vector the row array through Serializer.Ch_Obj, matches, and 1 otherwise.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_80 : IComparable<VectorInfo_5_80>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 1200;
        [StructElement(MaxOccurs=1200 , FieldSise = "no_entries")]
        public Repetitions_5_80[] repeat;
        /// <summary>
        /// An empty filler keeps the filler comparison from throwing; header still starts null.
        /// </summary>
        public VectorInfo_5_80(){
            filler = string.Empty;
        }

        public int CompareTo(VectorInfo_5_80 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                       && Serializer.Ch_Obj<Repetitions_5_80>(repeat, other.repeat)==0)
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }



    [StructElement()]
    public class Repetitions_5_80 : IComparable<Repetitions_5_80>{
        [StructElement(Size=2)]
        public int manpik;
        [StructElement(Size=2)]
        public int tran_type;
        [StructElement(Size=2)]
        public int sp_type;
        /// <summary>
        /// Here filler is an int rather than a string, so a fresh row holds 0 and its comparison
        /// cannot hit a null.
        /// </summary>
        [StructElement(Size=2)]
        public int filler;

        public int CompareTo(Repetitions_5_80 other) {
            try {
                if (manpik.CompareTo(other.manpik) == 0
                    && tran_type.CompareTo(other.tran_type) == 0
                    && sp_type.CompareTo(other.sp_type) == 0
                    && filler.CompareTo(other.filler) == 0
                )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }
}

/*
 * Holds a vector of up to 40 Repetitions_5_81 rows, each an ipay_code with a ten-wide name and a
 * filler, under a header, an entry count and a filler string. Both CompareTo methods give 0 only
 * when all compared fields match and 1 otherwise, exceptions included.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_81 : IComparable<VectorInfo_5_81>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 40;
        [StructElement(MaxOccurs=40 , FieldSise = "no_entries")]
        public Repetitions_5_81[] repeat;
        public VectorInfo_5_81(){
            filler = String.Empty;
        }

        /// <summary>
        /// With header still null after construction, a fresh vector compares as 1 even against an
        /// identical fresh vector.
        /// </summary>
        public int CompareTo(VectorInfo_5_81 other){
            try{if(header.CompareTo(other.header) == 0
                && no_entries.CompareTo(other.no_entries) == 0
                && filler.CompareTo(other.filler) == 0
                && Serializer.Ch_Obj<Repetitions_5_81>(repeat, other.repeat)==0)
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class Repetitions_5_81 : IComparable<Repetitions_5_81>{
        [StructElement(Size=2)]
        public int ipay_code;
        [StructElement(Size=10)]
        public string ipay_name;
        [StructElement(Size=6)]
        public string filler;
        /// <summary>
        /// Both strings start empty, so two new rows compare equal (0) instead of throwing on a
        /// null name.
        /// </summary>
        public Repetitions_5_81() {
            ipay_code = 0;
            ipay_name = "";
            filler = string.Empty;
        }
        public int CompareTo(Repetitions_5_81 other){
            try{if(((
                ipay_code.CompareTo(other.ipay_code) == 0
                && ipay_name.CompareTo(other.ipay_name) == 0
                && filler.CompareTo(other.filler) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

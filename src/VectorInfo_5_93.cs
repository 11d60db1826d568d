/*
 * Holds a vector of Repetitions_5_93 rows under a header, an entry count and a filler string; each
 * row has a manpik code, a twelve-wide name, a one-wide use_tkefim value and a filler. CompareTo
 * at both levels returns 0 only when what it checks matches and 1 otherwise; the vector's own
 * filler is not among the checks.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_93 : IComparable<VectorInfo_5_93>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 12;
        [StructElement(MaxOccurs = 99, FieldSise = "no_entries")]
        public Repetitions_5_93[] repeat;
        public VectorInfo_5_93() {
            filler = string.Empty;
        }

        public int CompareTo(VectorInfo_5_93 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_93>(repeat, other.repeat)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }
    [StructElement()]
    public class Repetitions_5_93 : IComparable<Repetitions_5_93>{
        [StructElement(Size=2)]
        public int manpik;
        [StructElement(Size=12)]
        public string manpik_name;
        [StructElement(Size=1)]
        public int use_tkefim;
        [StructElement(Size=3)]
        public string filler;
        /// <summary>
        /// Every field gets a starting value, so two new rows compare as 0.
        /// </summary>
        public Repetitions_5_93() {
            manpik = 0;
            manpik_name = string.Empty;
            use_tkefim = 0;
            filler = string.Empty;
        }
        /// <summary>
        /// Four fields are checked in declaration order; a null other throws and yields 1.
        /// </summary>
        public int CompareTo(Repetitions_5_93 other){
            try{if(((manpik.CompareTo(other.manpik) == 0&&manpik_name.CompareTo(other.manpik_name) == 0&&use_tkefim.CompareTo(other.use_tkefim) == 0&&filler.CompareTo(other.filler) == 0)))
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

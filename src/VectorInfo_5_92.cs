/*
 * Describes a vector of up to 15 Repetitions_5_92 rows, each a brand code with a twelve-wide name
 * and a ten-wide filler, under a header, an entry count and a filler string. CompareTo at both
 * levels answers 0 only on equality of what it checks, and 1 otherwise, exceptions included.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_92 : IComparable<VectorInfo_5_92>{
        [StructElement(Size=12)]
        public HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 15;
        [StructElement(MaxOccurs = 15, FieldSise = "no_entries")]
        public Repetitions_5_92[] repeat;
        public VectorInfo_5_92() {
            filler = string.Empty;
        }
        /// <summary>
        /// The vector's filler is not compared; header, no_entries and the rows decide.
        /// </summary>
        public int CompareTo(VectorInfo_5_92 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_92>(repeat, other.repeat)==0
                )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]
    public class Repetitions_5_92 : IComparable<Repetitions_5_92>{
        [StructElement(Size=2)]
        public int brand;
        [StructElement(Size=12)]
        public string brand_name;
        [StructElement(Size=10)]
        public string filler;
        /// <summary>
        /// Non-null starting strings keep a fresh row's CompareTo from throwing, so two new rows
        /// give 0.
        /// </summary>
        public Repetitions_5_92() {
            brand = 0;
            brand_name = "";
            filler = string.Empty;
        }
        public int CompareTo(Repetitions_5_92 other){
            try{if(((brand.CompareTo(other.brand) == 0&&brand_name.CompareTo(other.brand_name) == 0&&filler.CompareTo(other.filler) == 0)))
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

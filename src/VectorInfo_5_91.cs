/*
 * Describes a vector of Repetitions_5_91 rows, each a two-wide solek code with a twelve-wide name,
 * under a header, an entry count and a filler string. CompareTo on both classes returns 0 only
 * when every checked field matches and 1 on a difference or an exception; the vector check leaves
 * filler out.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_91 : IComparable<VectorInfo_5_91>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 12;
        [StructElement(MaxOccurs = 99, FieldSise = "no_entries")]
        public Repetitions_5_91[] repeat;
        public VectorInfo_5_91() {
            filler = string.Empty;
        }

        public int CompareTo(VectorInfo_5_91 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_5_91>(repeat, other.repeat)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }    

    [StructElement()]
    public class Repetitions_5_91 : IComparable<Repetitions_5_91>{
        [StructElement(Size = 2)]
        public int solek;
        [StructElement(Size=12)]
        public string solek_name;
        /// <summary>
        /// Both fields get explicit starting values, so two fresh rows compare as 0.
        /// </summary>
        public Repetitions_5_91() {
            solek = 0;
            solek_name = string.Empty;
        }
        /// <summary>
        /// A null other throws on other.solek and yields 1.
        /// </summary>
        public int CompareTo(Repetitions_5_91 other){
            try{if(((solek.CompareTo(other.solek) == 0&&solek_name.CompareTo(other.solek_name) == 0)))
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

/*
 * Models a vector made of a header, an entry count, a filler string and up to 96 ManpikDefs_5_44
 * rows, each row a manpik code with 38 card-name strings. Both classes give 0 from CompareTo only
 * when every compared part is equal, and 1 on any difference or exception.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement]
    public class VectorInfo_5_44 : IComparable<VectorInfo_5_44>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccur = 96;

        /// <summary>
        /// The attribute names no_entries in FieldSise, and its MaxOccurs of 96 matches MaxOccur
        /// above; keep the two values in step when either changes.
        /// </summary>
        [StructElement(MaxOccurs = 96, FieldSise = "no_entries")]
        public ManpikDefs_5_44[] manpik_defs;

        public int CompareTo(VectorInfo_5_44 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.Ch_Obj<ManpikDefs_5_44>(manpik_defs, other.manpik_defs)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }

        /// <summary>
        /// Only filler is set here, so header stays null until assigned and CompareTo throws on it
        /// and answers 1.
        /// </summary>
        public VectorInfo_5_44(){
            filler = string.Empty;
        }
    }

    [StructElement()]
    public class ManpikDefs_5_44 : IComparable<ManpikDefs_5_44>{
        [StructElement(Size=2)]
        public int manpik;
        public static readonly int Occurs = 38;
        [StructElement(Occurs =38,Size=16)]
        public string[] card_name;

        public int CompareTo(ManpikDefs_5_44 other) {
            try {
                if (manpik.CompareTo(other.manpik) == 0 && Serializer.compare<string>(card_name, other.card_name)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }
}

/*
 * Models a vector whose entries are plain strings: a header, an entry count, a filler and up to 11
 * repetitions with StructElement Size 16; CompareTo gives 0 only when all four match, 1 otherwise.
 */
using System;
using StructSerializer;

namespace Model{
    [StructElement()]
    public class VectorInfo_5_64 : IComparable<VectorInfo_5_64>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 11;
        [StructElement(MaxOccurs=11 , FieldSise = "no_entries",Size=16)]
        public string[] repetitions;
        public VectorInfo_5_64(){
            filler = string.Empty;
        }

        /// <summary>
        /// Serializer.compare handles the string array; an exception anywhere gives 1.
        /// </summary>
        public int CompareTo(VectorInfo_5_64 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.compare<string>(repetitions, other.repetitions)==0
                   )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

}

/*
 * Describes a fixed-layout record for StructSerializer: a 12-byte header, a 4-byte count, a 4-byte
 * filler and up to 400 repeated entries. CompareTo in both classes tests equality only, returning
 * 0 on a match and 1 otherwise, never -1.
 */
using System;
using StructSerializer;

namespace Model
{
    [Serializable]
    [StructElement]
    public class VectorInfo_5_97 : IComparable<VectorInfo_5_97>
    {
        [StructElement(Size = 12)]
        public HeaderInfo header;
        [StructElement(Size = 4)]
        public int no_entries;
        [StructElement(Size = 4)]
        public string filler;
        /// <summary>
        /// The number of elements is taken from no_entries, with 400 as the cap.
        /// </summary>
        [StructElement(MaxOccurs=400, FieldSise="no_entries")]
        public Repetitions_5_97[] repeat;

        public int CompareTo(VectorInfo_5_97 other)
        {
            try
            {
                // The filler is ignored here, and any exception, such as from a null other, is
                // swallowed and gives 1.
                if (this.header.CompareTo(other.header) == 0 &&
                this.no_entries.CompareTo(other.no_entries) == 0 &&             Serializer.Ch_Obj<Repetitions_5_97>(this.repeat, other.repeat) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public VectorInfo_5_97()
        {
            filler = string.Empty;
        }
        public static readonly int MaxOccur = 400;
    }
    [StructElement]
    public class Repetitions_5_97 : IComparable<Repetitions_5_97>
    {
        [StructElement(Size = 2)]
        public int code;
        [StructElement(Size = 20)]
        public string r_header;

        public int CompareTo(Repetitions_5_97 other)
        {
            try
            {
                // A null r_header throws and is caught, so two such entries compare unequal.
                if (this.code.CompareTo(other.code) == 0 &&
                    this.r_header.CompareTo(other.r_header) == 0)
                    return 0;
            }
            catch { }
            return 1;
        }

        public Repetitions_5_97()
        {
            code = 0;
            // Starting at an empty string keeps the r_header comparison from throwing on new
            // instances.
            r_header = "";
        }
    }
}

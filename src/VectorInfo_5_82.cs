/*
 * Models a three-level vector: a header and entry count over up to 12 Repetitions_82 rows, each a
 * manpik code with 3 VersionDefs_82 entries. A VersionDefs_82 entry is a version number, six pairs
 * of integers (each a df_ or iss_prop_ value with a matching _len field) and a one-wide filler.
 * Each level's CompareTo returns 0 only when its own fields and any nested array, through
 * Serializer.Ch_Obj, are equal, and 1 on a difference or an exception. Repetitions_82 has no
 * constructor, so its version_defs array starts null.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_82 : IComparable<VectorInfo_5_82>{
        [StructElement(Size=12)]
        public HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        public static readonly int MaxOccurs = 12;
        [StructElement(MaxOccurs=12 , FieldSise = "no_entries")]
        public Repetitions_82[] repetitions;
        public VectorInfo_5_82() {
            filler = string.Empty;
        }

        /// <summary>
        /// The vector's filler is not part of this check; header, no_entries and the rows decide
        /// the result.
        /// </summary>
        public int CompareTo(VectorInfo_5_82 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_82>(repetitions, other.repetitions)==0
                )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]    
    public class Repetitions_82 : IComparable<Repetitions_82>{
        [StructElement(Size=2)]
        public int manpik;
        public static readonly int Occurs = 3;
        /// <summary>
        /// The attribute's Occurs of 3 matches the static Occurs above, and the two need to stay
        /// equal when either changes.
        /// </summary>
        [StructElement(Occurs=3)]
        public VersionDefs_82[] version_defs;

        public int CompareTo(Repetitions_82 other){
            try{if(((
                manpik.CompareTo(other.manpik) == 0
                && Serializer.Ch_Obj<VersionDefs_82>(version_defs, other.version_defs) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class VersionDefs_82 : IComparable<VersionDefs_82>{
        /// <summary>
        /// The declared Size values in this class total 28: 3 for version, 24 for the twelve
        /// two-wide pair fields, 1 for filler.
        /// </summary>
        [StructElement(Size=3)]
        public int version;
        [StructElement(Size=2)]
        public int df_id;
        [StructElement(Size=2)]
        public int df_id_len;
        [StructElement(Size=2)]
        public int df_card_name;
        [StructElement(Size=2)]
        public int df_card_name_len;
        [StructElement(Size=2)]
        public int df_params;
        [StructElement(Size=2)]
        public int df_params_len;
        [StructElement(Size=2)]
        public int iss_prop_1;
        [StructElement(Size=2)]
        public int iss_prop_1_len;
        [StructElement(Size=2)]
        public int iss_prop_2;
        [StructElement(Size=2)]
        public int iss_prop_2_len;
        [StructElement(Size=2)]
        public int iss_prop_3;
        [StructElement(Size=2)]
        public int iss_prop_3_len;
        [StructElement(Size=1)]
        public string filler;
        public VersionDefs_82() {
            filler = string.Empty;
        }

        /// <summary>
        /// All fourteen fields are checked in declaration order; the first mismatch ends the chain
        /// and the call returns 1.
        /// </summary>
        public int CompareTo(VersionDefs_82 other){
            try{if(((            version.CompareTo(other.version) == 0
                &&     df_id.CompareTo(other.df_id) == 0
                &&     df_id_len.CompareTo(other.df_id_len) == 0
                &&     df_card_name.CompareTo(other.df_card_name) == 0
                &&     df_card_name_len.CompareTo(other.df_card_name_len) == 0
                &&     df_params.CompareTo(other.df_params) == 0
                &&     df_params_len.CompareTo(other.df_params_len) == 0
                &&     iss_prop_1.CompareTo(other.iss_prop_1) == 0
                &&     iss_prop_1_len.CompareTo(other.iss_prop_1_len) == 0
                &&     iss_prop_2.CompareTo(other.iss_prop_2) == 0
                &&     iss_prop_2_len.CompareTo(other.iss_prop_2_len) == 0
                &&     iss_prop_3.CompareTo(other.iss_prop_3) == 0
                &&     iss_prop_3_len.CompareTo(other.iss_prop_3_len) == 0
                && filler.CompareTo(other.filler) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

}

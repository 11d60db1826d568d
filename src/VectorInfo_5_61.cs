/*
 * Describes a vector of up to 1000 ErrorData_5_61 rows under a header, an entry count and a filler
 * string; each row pairs an Err_Code_From and Err_Code_To with a five-wide Text_Code. CompareTo on
 * both classes gives 0 only when all fields match and 1 on a difference or an exception.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_61 : IComparable<VectorInfo_5_61>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        [StructElement(MaxOccurs = 1000, FieldSise = "no_entries")]
        public ErrorData_5_61[] error_data;

        public int CompareTo(VectorInfo_5_61 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.Ch_Obj<ErrorData_5_61>(error_data, other.error_data)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]
    public class ErrorData_5_61 : IComparable<ErrorData_5_61>{        
        [StructElement(Size=4)]
        public int Err_Code_From;
        [StructElement(Size=4)]
        public int Err_Code_To;
        [StructElement(Size=5)]
        public string Text_Code;

        /// <summary>
        /// Text_Code starts null, as there is no constructor, so a row built in code needs it set
        /// before this call can return 0.
        /// </summary>
        public int CompareTo(ErrorData_5_61 other){
            try{if(((          Err_Code_From.CompareTo(other.Err_Code_From) == 0
                && Err_Code_To.CompareTo(other.Err_Code_To) == 0
                && Text_Code.CompareTo(other.Text_Code) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

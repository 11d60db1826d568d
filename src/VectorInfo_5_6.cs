/*
 * Models a three-level vector: a header, an entry count and a generation number over up to 14
 * RepeatVector_6 rows, each a brand with 30 CodeAndOperationVector_6 items holding one operation
 * code. Each level's CompareTo gives 0 only when its own fields and the nested array, checked
 * through Serializer.Ch_Obj, all match, and 1 on any difference or exception. No constructor sets
 * header, so a new vector's header stays null until assigned.
 */
using System;
using StructSerializer;

namespace Model{
    [StructElement()]
    public class VectorInfo_5_6 : IComparable<VectorInfo_5_6>{
        [StructElement(Size=12)]
        public HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public int general_vec_gen;
        public static readonly int MaxOccurs = 14;
        [StructElement(MaxOccurs=14 , FieldSise = "no_entries")]
        public RepeatVector_6[] repeat;

        /// <summary>
        /// general_vec_gen takes part in equality, so two vectors with the same rows but different
        /// generation numbers are unequal.
        /// </summary>
        public int CompareTo(VectorInfo_5_6 other){
            try{if(header.CompareTo(other.header) == 0
                && general_vec_gen.CompareTo(other.general_vec_gen) == 0
                && no_entries.CompareTo(other.no_entries) == 0
                && Serializer.Ch_Obj<RepeatVector_6>(repeat, other.repeat) == 0)
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class RepeatVector_6 : IComparable<RepeatVector_6>{
        [StructElement(Size=2)]
        public int brand;
        public static readonly int Occurs = 30;
        [StructElement(Occurs=30,Size=1)]
        public CodeAndOperationVector_6[] code_and_operation;

        public int CompareTo(RepeatVector_6 other){
            try{if(((
                brand.CompareTo(other.brand) == 0
                && Serializer.Ch_Obj<CodeAndOperationVector_6>(code_and_operation, other.code_and_operation) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class CodeAndOperationVector_6 : IComparable<CodeAndOperationVector_6>{
        [StructElement(Size=1)]
        public int operation;
        public CodeAndOperationVector_6(){
            operation=0;
        }


        public int CompareTo(CodeAndOperationVector_6 other){
            try{if(operation.CompareTo(other.operation) == 0)
                return 0;}catch(Exception){}
            return 1;
        }
    }

}

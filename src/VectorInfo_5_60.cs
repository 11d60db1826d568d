/*
 * Describes a vector of up to 1000 TextData_5_60 rows under a header, an entry count and a filler
 * string. Each row carries four string codes, a numeric length and a text field whose
 * StructElement Size is 999. CompareTo on both classes returns 0 only when every field matches and
 * 1 otherwise. With no constructors, filler and the text fields start null, and a null on this
 * side throws inside the try, so the answer is 1.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable]
    [StructElement()]
    public class VectorInfo_5_60 : IComparable<VectorInfo_5_60>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public string filler;
        [StructElement(MaxOccurs = 1000, FieldSise = "no_entries")]
        public TextData_5_60[] text_data;

        public int CompareTo(VectorInfo_5_60 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && filler.CompareTo(other.filler) == 0
                    && Serializer.Ch_Obj<TextData_5_60>(text_data, other.text_data)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]
    public class TextData_5_60 : IComparable<TextData_5_60>{  
        [StructElement(Size=5)]
        public string Text_Code;
        [StructElement(Size=2)]
        public string Text_Type;
        [StructElement(Size=2)]
        public string Text_Display_Auth;
        [StructElement(Size=4)]
        public string filler;
        [StructElement(Size = 3)]
        public int Text_Length;
        [StructElement(Size=999)]
        public string Text;

        /// <summary>
        /// Text_Length is compared as a number on its own, apart from the Text string itself.
        /// </summary>
        public int CompareTo(TextData_5_60 other){
            try{if(Text_Code.CompareTo(other.Text_Code) == 0
                && Text_Type.CompareTo(other.Text_Type) == 0
                && Text_Display_Auth.CompareTo(other.Text_Display_Auth) == 0
                && filler.CompareTo(other.filler) == 0
                && Text_Length.CompareTo(other.Text_Length) == 0
                &&Text.CompareTo(other.Text) == 0)
                return 0;}catch(Exception){}
            return 1;
        }
    }
}

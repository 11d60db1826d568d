/*
 * Models a vector of up to 500 Repetitions_90 rows under a header, an entry count and an update
 * generation number. Each row holds two six-wide card prefixes, a digit count, manpik and brand
 * codes, a one-wide card_type_method, a five-wide method1_or_method2 string and a filler, plus
 * MethodFields1 and MethodFields2 objects that carry no StructElement attribute on the row.
 * CompareTo at every level returns 0 only when all the fields it names match and 1 on any
 * difference or exception, so the nested objects take part in row equality.
 */
using System;
using StructSerializer;

namespace Model{
    [Serializable()]
    [StructElement()]
    public class VectorInfo_5_90 : IComparable<VectorInfo_5_90>{
        [StructElement(Size=12)]
        public volatile HeaderInfo header;
        [StructElement(Size=4)]
        public int no_entries;
        [StructElement(Size=4)]
        public int vec90_upd_gen;
        public static readonly int MaxOccurs = 500;
        [StructElement(MaxOccurs = 500, FieldSise = "no_entries")]
        public Repetitions_90[] repetitions;

        /// <summary>
        /// vec90_upd_gen is checked before no_entries; a generation difference alone makes the
        /// vectors unequal.
        /// </summary>
        public int CompareTo(VectorInfo_5_90 other) {
            try {
                if (header.CompareTo(other.header) == 0
                    && vec90_upd_gen.CompareTo(other.vec90_upd_gen) == 0
                    && no_entries.CompareTo(other.no_entries) == 0
                    && Serializer.Ch_Obj<Repetitions_90>(repetitions, other.repetitions)==0
                    )
                    return 0;
            }
            catch(Exception) {}
            return 1;
        }
    }

    [StructElement()]
    public class Repetitions_90 : IComparable<Repetitions_90>{
        /// <summary>
        /// Both prefix bounds are ints, so they are compared as numbers rather than as digit
        /// strings.
        /// </summary>
        [StructElement(Size=6)]
        public int card_prefix_from;
        [StructElement(Size=6)]
        public int card_prefix_to;
        [StructElement(Size=2)]
        public int digits_number;
        [StructElement(Size=2)]
        public int manpik;
        [StructElement(Size=2)]
        public int brand;
        [StructElement(Size=1)]
        public int card_type_method;
        [StructElement(Size=5)]
        public string method1_or_method2;
        [StructElement(Size=2)]
        public string filler;
        public MethodFields1 methodFields1;
        public MethodFields2 methodFields2;
        /// <summary>
        /// filler starts empty, and methodFields1 and methodFields2 get fresh instances, so a new
        /// row compares without meeting a null.
        /// </summary>
        public Repetitions_90() {
            filler = string.Empty;
            methodFields1 = new MethodFields1();
            methodFields2 = new MethodFields2();}

        /// <summary>
        /// Every field, methodFields1 and methodFields2 included, must match. A difference or an
        /// exception gives 1.
        /// </summary>
        public int CompareTo(Repetitions_90 other){
            // The nested CompareTo calls are reached only after the seven scalar fields match.
            // method1_or_method2 gets no value in the constructor, so it must be set before this
            // call can return 0.
            try{if(((                    card_prefix_from.CompareTo(other.card_prefix_from) == 0
                && card_prefix_to.CompareTo(other.card_prefix_to) == 0
                && digits_number.CompareTo(other.digits_number) == 0
                && manpik.CompareTo(other.manpik) == 0
                && brand.CompareTo(other.brand) == 0
                && card_type_method.CompareTo(other.card_type_method) == 0
                && method1_or_method2.CompareTo(other.method1_or_method2) == 0
                && methodFields1.CompareTo(other.methodFields1) == 0
                && methodFields2.CompareTo(other.methodFields2) == 0
                && filler.CompareTo(other.filler) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class MethodFields1 : IComparable<MethodFields1>{
        [StructElement(Size=3)]
        public int card_type;
        [StructElement(Size=2)]
        public int name_entry;

        /// <summary>
        /// With no constructor both ints start at 0, so two new instances compare as 0.
        /// </summary>
        public int CompareTo(MethodFields1 other){
            try{if(((
                card_type.CompareTo(other.card_type) == 0
                && name_entry.CompareTo(other.name_entry) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

    [StructElement()]
    public class MethodFields2 : IComparable<MethodFields2>{
        [StructElement(Size=2)]
        public int from_pos;
        [StructElement(Size=2)]
        public int to_pos;
        [StructElement(Size=1)]
        public string filler;
        /// <summary>
        /// An empty filler lets two new instances compare as 0 rather than throwing.
        /// </summary>
        public MethodFields2() {
            filler = string.Empty;
        }

        public int CompareTo(MethodFields2 other){
            try{if(((            from_pos.CompareTo(other.from_pos) == 0
                &&to_pos.CompareTo(other.to_pos) == 0
                &&filler.CompareTo(other.filler) == 0))
                )
                return 0;}catch(Exception){}
            return 1;
        }
    }

}

using System;

namespace StructSerializer
{
    public static class Serializer
    {
        /// <summary>
        /// Compares two arrays of rows: 1 when the lengths differ or any pair in order is not
        /// equal by the element's own CompareTo, 0 when all pairs are equal. A null array throws,
        /// and the callers' catch turns that into 1.
        /// </summary>
        public static int Ch_Obj<T>(T[] P1, T[] P2) where T : IComparable<T>
        {
            if (P1.Length != P2.Length) return 1;
            for (int i = 0; i < P1.Length; i++)
            {
                if (P1[i].CompareTo(P2[i]) != 0)
                    return 1;
            }
            return 0;
        }

        /// <summary>
        /// The same rule as Ch_Obj, used for arrays of strings.
        /// </summary>
        public static int compare<T>(T[] P1, T[] P2) where T : IComparable<T>
        {
            return Ch_Obj<T>(P1, P2);
        }
    }
}

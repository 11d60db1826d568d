using System;

namespace StructSerializer
{
    /// <summary>
    /// Marks a record class, or one of its fields, as part of a fixed-width layout. On a field it
    /// gives the field's width and, for arrays, how many elements it holds.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Field)]
    public class StructElementAttribute : Attribute
    {
        /// <summary>
        /// Width of the field in characters; on an array, the width of one element.
        /// </summary>
        public int Size { get; set; }

        /// <summary>
        /// A fixed number of array elements.
        /// </summary>
        public int Occurs { get; set; }

        public int MaxOccurs { get; set; }

        public int MinOccurs { get; set; }

        /// <summary>
        /// The name of the field that holds the array's element count.
        /// </summary>
        public string FieldSise { get; set; }

        public bool IsNumeric { get; set; }

        public bool AllowSpaces { get; set; }

        public string Description { get; set; }
    }
}

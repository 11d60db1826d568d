/*
 * Supplies the helpers that the test classes import statically: factory methods that each return a
 * freshly built table with one filled row, and assertions built on them. Changes calls a factory
 * twice and expects CompareTo to give 0. Then, for each mutation, it calls Diff, which builds two
 * new instances, mutates only one of them and returns their comparison. Every factory call
 * allocates new objects, so a mutation never reaches the other side or the next mutation. RowWidth
 * reads StructElementAttribute sizes by reflection and checks a declared row width against them.
 */
using System;
using System.Linq;
using System.Reflection;
using StructSerializer;
using Xunit;

namespace Model.Tests
{
    /// <summary>
    /// Builds each table as a caller fills it, with one row, and checks the CompareTo rule:
    /// two copies from the same builder give 0, and a copy with one change gives 1.
    /// </summary>
    static class Build
    {
        /// <summary>
        /// Returns the unchanged side's CompareTo against the mutated side. For example,
        /// Diff(Vector80, c =&gt; c.repeat[0].tran_type = 3) compares a row holding tran_type 2
        /// with one holding 3.
        /// </summary>
        public static int Diff<T>(Func<T> build, Action<T> change) where T : IComparable<T>
        {
            // The copy comes from its own build call, so the receiver built on the return line
            // still holds the factory's values.
            T copy = build();
            change(copy);
            return build().CompareTo(copy);
        }

        /// <summary>
        /// Checks equality first. If two fresh builds already differed, every later 1 would prove
        /// nothing about the mutation.
        /// </summary>
        public static void Changes<T>(Func<T> build, params Action<T>[] changes) where T : IComparable<T>
        {
            Assert.Equal(0, build().CompareTo(build()));
            // Each mutation gets a fresh pair through Diff, so mutations do not pile up: the third
            // mutation in a call is checked with the first two absent.
            foreach (Action<T> change in changes)
                Assert.Equal(1, Diff(build, change));
        }

        /// <summary>
        /// The width declared on a row-array field must be one row's width: the sum of the row's
        /// field widths, each times its Occurs.
        /// </summary>
        public static void RowWidth<T>(string field)
        {
            // GetField by name finds public fields only. An unknown name gives null, and the next
            // statement then throws.
            FieldInfo rows = typeof(T).GetField(field);
            // Fields without the attribute are skipped, and an Occurs of 0 counts as one element.
            // For example, a row with one field of Size 2 and one of Size 3 with Occurs 4 sums to
            // 2 + 3·4 = 14.
            int width = rows.FieldType.GetElementType().GetFields()
                .Select(f => f.GetCustomAttribute<StructElementAttribute>())
                .Where(a => a != null)
                .Sum(a => a.Size * Math.Max(a.Occurs, 1));
            // Reads Size from the array field's own attribute, so that attribute must be present
            // or this line throws.
            Assert.Equal(width, rows.GetCustomAttribute<StructElementAttribute>().Size);
        }

        /// <summary>
        /// Fills every slot with a separate new T, so the array holds no null element. For example,
        /// Rows&lt;CodeAndOperationVector_12&gt;(30) gives 30 default rows.
        /// </summary>
        public static T[] Rows<T>(int count) where T : new()
        {
            return Enumerable.Range(0, count).Select(i => new T()).ToArray();
        }

        /// <summary>
        /// Holds two records, so a mutation in records[1] checks that the comparison goes past the
        /// first row.
        /// </summary>
        public static DownloadInfo_1802 Download()
        {
            return new DownloadInfo_1802
            {
                header = new HeaderDownloadInfo { application_message_id = 1802 },
                retailer = "0012345678",
                number_of_rec = 2,
                records = new[]
                {
                    new RecordsDataDownload_1802 { File_Name = "APP.BIN", File_version = "000001" },
                    new RecordsDataDownload_1802 { File_Name = "LIB.BIN", File_version = "000003" }
                }
            };
        }

        public static ParammClalimInfo Clalim()
        {
            return new ParammClalimInfo { pp_status = "0000000000", terminal_name = "SHOP" };
        }

        public static VectorInfo1 Vector1()
        {
            return new VectorInfo1 { header = new HeaderInfo(), no_entries = 1, isra_vec1_gen = 1, repeat = new[] { new VectDetails { card_type = 7 } } };
        }

        public static VectorInfo_5_6 Vector6()
        {
            // code_and_operation gets 30 rows, so the job's mutation at index 29, the last one,
            // lands inside the array.
            return new VectorInfo_5_6 { header = new HeaderInfo(), no_entries = 1, general_vec_gen = 1, repeat = new[] { new RepeatVector_6 { brand = 2, code_and_operation = Rows<CodeAndOperationVector_6>(30) } } };
        }

        public static VectorInfo_5_12 Vector12()
        {
            return new VectorInfo_5_12 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new RepeatVector_12 { manpik = 1, code_and_operation = Rows<CodeAndOperationVector_12>(30) } } };
        }

        public static VectorInfo_5_44 Vector44()
        {
            // card_name holds 38 empty strings, so index 37, which the job mutates, is the last
            // element.
            return new VectorInfo_5_44 { header = new HeaderInfo(), no_entries = 1, manpik_defs = new[] { new ManpikDefs_5_44 { manpik = 1, card_name = Enumerable.Repeat("", 38).ToArray() } } };
        }

        public static VectorInfo_5_80 Vector80()
        {
            return new VectorInfo_5_80 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_80 { manpik = 1, tran_type = 2 } } };
        }

        public static VectorInfo_5_82 Vector82()
        {
            // Three version_defs rows, so the job's mutation at index 2 hits the last row.
            return new VectorInfo_5_82 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { new Repetitions_82 { manpik = 1, version_defs = Rows<VersionDefs_82>(3) } } };
        }

        public static VectorInfo_5_83 Vector83()
        {
            return new VectorInfo_5_83 { header = new HeaderInfo(), no_entries = 1, repetitions = new[] { new Repetitions_83 { manpik = 1, len = 6 } } };
        }

        public static VectorInfo_5_90 Vector90()
        {
            return new VectorInfo_5_90
            {
                header = new HeaderInfo(),
                vec90_upd_gen = 3,
                no_entries = 1,
                repetitions = new[]
                {
                    new Repetitions_90 { card_prefix_from = 458000, card_prefix_to = 458099, digits_number = 16, manpik = 1, brand = 2, card_type_method = 1, method1_or_method2 = "00102" }
                }
            };
        }

        public static VectorInfo_5_91 Vector91()
        {
            return new VectorInfo_5_91 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_91 { solek = 2, solek_name = "SOLEK" } } };
        }

        public static VectorInfo_5_92 Vector92()
        {
            return new VectorInfo_5_92 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_92 { brand = 2, brand_name = "BRAND" } } };
        }

        public static VectorInfo_5_97 Vector97()
        {
            return new VectorInfo_5_97 { header = new HeaderInfo(), no_entries = 1, repeat = new[] { new Repetitions_5_97 { code = 1, r_header = "RECEIPT" } } };
        }
    }
}

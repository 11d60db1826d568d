/*
 * Checks once each rule that the job tests rely on: a different row count or a null array,
 * fillers, generation numbers, a null argument, and GetDT's time range.
 */
using System;
using Xunit;
using static Model.Tests.Build;

namespace Model.Tests
{
    /// <summary>
    /// The rules that the jobs rest on, each once, through the model classes.
    /// </summary>
    public class RuleTests
    {
        [Fact]
        public void RowArrays_OtherCountOrNullGiveOne()
        {
            // The first row is shared, but two rows against one gives 1 through the length check
            // alone.
            Assert.Equal(1, Diff(Vector80, c => c.repeat = new[] { c.repeat[0], new Repetitions_5_80() }));
            // Default instances are expected to compare as 1 even with each other.
            Assert.Equal(1, new MesparMoadonCalInfo_3_6_4().CompareTo(new MesparMoadonCalInfo_3_6_4()));
        }

        [Fact]
        public void Fillers_LeftOutGiveZero_KeptGivesOne()
        {
            Assert.Equal(0, Diff(Vector82, c => c.filler = "X"));
            Assert.Equal(0, Diff(Vector83, c => c.filler = "X"));
            Assert.Equal(0, Diff(Vector91, c => c.filler = "X"));
            Assert.Equal(0, Diff(Vector92, c => c.filler = "X"));
            Assert.Equal(0, Diff(Vector97, c => c.filler = "X"));
            Assert.Equal(0, Diff(Vector12, c => c.filler = "X"));
            Assert.Equal(0, Diff(Download, c => c.records[0].Filler = "X"));
            Assert.Equal(0, Diff(Clalim, c => c.filler2 = "X"));
            Assert.Equal(1, Diff(Vector44, c => c.filler = "X"));
        }

        [Fact]
        public void GenerationNumbers_Count()
        {
            Assert.Equal(1, Diff(Vector1, c => c.isra_vec1_gen = 2));
            Assert.Equal(1, Diff(Vector6, c => c.general_vec_gen = 2));
            Assert.Equal(1, Diff(Vector90, c => c.vec90_upd_gen = 4));
        }

        [Fact]
        public void NullArgument_ThrowsWithoutTry_GivesOneWithTry()
        {
            Assert.Throws<NullReferenceException>(() => new RecordsDataDownload_1802().CompareTo(null));
            Assert.Throws<NullReferenceException>(() => new HeaderInfo().CompareTo(null));
            Assert.Throws<NullReferenceException>(() => new Ipay_defs().CompareTo(null));
            Assert.Equal(1, Download().CompareTo(null));
        }

        [Fact]
        public void GetDT_HourOutOfRange_Throws()
        {
            // Read as HHMMSS, 250000 gives hour 25, which DateTime rejects.
            Assert.Throws<ArgumentOutOfRangeException>(() => new DynamicMishudarMasofInfo { time = 250000 }.GetDT());
        }
    }
}

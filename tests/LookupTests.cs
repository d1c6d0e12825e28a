/*
 * Checks that each VocLookup method maps only codes from its own range to text and gives empty
 * text otherwise, and that IsNumeric accepts only text that fits an Int32. The assembly attribute
 * runs all test classes one after another, so tests that seed and read back the same nvram
 * settings cannot interleave.
 */
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WELRAVIO.Tests
{
    public class LookupTests
    {
        [Fact]
        public void EachMethodMapsACodeOfItsOwnRange()
        {
            VocLookup voc = new VocLookup();
            Assert.Equal("Twenty", voc.NumberWords("9020"));
            Assert.Equal("UF #3 Off", voc.VoiceControlPhrases("9159"));
            Assert.Equal("A", voc.WordsAToC("9210"));
            Assert.Equal("D", voc.WordsDToF("9310"));
            Assert.Equal("G", voc.WordsGToI("9410"));
            Assert.Equal("J", voc.WordsJToL("9500"));
            Assert.Equal("N", voc.WordsMToP("9620"));
            Assert.Equal("R", voc.WordsPToS("9730"));
            Assert.Equal("T", voc.WordsSToW("9820"));
            Assert.Equal("Voice Version Variable", voc.WordsWToZAndSounds("9999"));
        }

        [Fact]
        public void CodesOutsideTheTableGiveEmptyText()
        {
            VocLookup voc = new VocLookup();
            // Code 9210 belongs to WordsAToC, so NumberWords returns empty text for it. A leading
            // space or a null code also gives empty text rather than an exception.
            Assert.Equal("", voc.NumberWords("9210"));
            Assert.Equal("", voc.VoiceControlPhrases("9104"));
            Assert.Equal("", voc.WordsWToZAndSounds("9970"));
            Assert.Equal("", voc.NumberWords(" 9001"));
            Assert.Equal("", voc.WordsAToC(null));
        }

        [Fact]
        public void IsNumericAcceptsOnlyInt32Text()
        {
            Assert.True("123".IsNumeric());
            Assert.True("-5".IsNumeric());
            Assert.False("12a".IsNumeric());
            Assert.False("".IsNumeric());
            Assert.False(((string)null).IsNumeric());
            // This value is all digits but exceeds Int32.MaxValue (2147483647), so it is rejected.
            Assert.False("99999999999".IsNumeric());
        }
    }
}

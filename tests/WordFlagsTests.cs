/*
 * Unit tests fix the bit layout of WordFlags: which values combine others, that the rest each own
 * one distinct bit, what CaseMask keeps, and how names format and parse.
 */
using System;
using System.Linq;
using System.Numerics;
using Xunit;

namespace Briraria.TextProcessing.Tests
{
    public class WordFlagsTests
    {
        [Fact]
        public void CombinedFlagsReadBack()
        {
            var flags = WordFlags.Noun | WordFlags.MF | WordFlags.Plural | WordFlags.Genitive;
            Assert.True(flags.HasFlag(WordFlags.Male) && flags.HasFlag(WordFlags.Female));
            Assert.Equal(WordFlags.Plural, flags & WordFlags.Plural);
            Assert.False(flags.HasFlag(WordFlags.Animate));
            Assert.True(WordFlags.Third.HasFlag(WordFlags.First) && WordFlags.Third.HasFlag(WordFlags.Second));
            Assert.True(WordFlags.Infinitive.HasFlag(WordFlags.Past) && WordFlags.Infinitive.HasFlag(WordFlags.Future));
            Assert.True(WordFlags.PerfectImperfect.HasFlag(WordFlags.Perfect) && WordFlags.PerfectImperfect.HasFlag(WordFlags.Imperfect));
        }

        [Fact]
        public void EachSinglePropertyHasABitOfItsOwn()
        {
            // Values left out of the single-bit check; a new composite member must be listed here
            // or the check fails.
            var composite = new[] { WordFlags.Empty, WordFlags.MF, WordFlags.Third, WordFlags.Infinitive, WordFlags.PerfectImperfect, WordFlags.CaseMask };
            var singles = Enum.GetValues<WordFlags>().Where(f => !composite.Contains(f)).Select(f => (ulong)f).ToArray();
            Assert.All(singles, bits => Assert.Equal(1, BitOperations.PopCount(bits)));
            // The OR of all singles has as many bits as there are singles only if none share a
            // bit: three distinct bits give 3, a repeated bit gives 2.
            Assert.Equal(singles.Length, BitOperations.PopCount(singles.Aggregate(0UL, (all, bits) => all | bits)));
        }

        [Fact]
        public void CaseMaskKeepsOnlyCaseAndShort()
        {
            var flags = WordFlags.Noun | WordFlags.Female | WordFlags.Animate | WordFlags.Plural | WordFlags.Third
                | WordFlags.Past | WordFlags.Active | WordFlags.Perfect | WordFlags.Instrumental | WordFlags.Short;
            // Of ten flags only Instrumental and Short survive, so Short counts as part of
            // CaseMask.
            Assert.Equal(WordFlags.Instrumental | WordFlags.Short, flags & WordFlags.CaseMask);
        }

        [Fact]
        public void NamesRoundTrip()
        {
            var flags = WordFlags.Noun | WordFlags.Female | WordFlags.Plural | WordFlags.Genitive;
            // Flags formatting lists names by ascending bit value, not written order, so Noun must
            // be the highest of these four bits.
            Assert.Equal("Female, Plural, Genitive, Noun", flags.ToString());
            Assert.Equal(flags, Enum.Parse<WordFlags>(flags.ToString()));
            // One unknown name makes the whole parse fail, even beside valid names.
            Assert.Throws<ArgumentException>(() => Enum.Parse<WordFlags>("Female, Dual"));
        }
    }
}

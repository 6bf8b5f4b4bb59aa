/*
 * Checks small helpers: decimal truncation, batching a sequence, loose comparison of boolean text,
 * adding an item only when it is absent, and generating correlation ids.
 */
using System.Collections.ObjectModel;
using System.Linq;
using System.Text.RegularExpressions;
using TELVITRA.Models.Extensions;
using TELVITRA.Models.Generators;
using TELVITRA.Models.Utilities;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J34: general utilities.</summary>
    public class UtilityTests
    {
        [Fact]
        public void TruncateCutsTowardZero()
        {
            Assert.Equal(1.23m, DecimalTools.Truncate(1.239m, 2));
            // Cutting toward zero turns -1.239 into -1.23 rather than -1.24.
            Assert.Equal(-1.23m, DecimalTools.Truncate(-1.239m, 2));
        }

        [Fact]
        public void BatchKeepsOrderAndHandsOnTheRemainder()
        {
            // Seven items in threes give batches of 3, 3 and 1, and the last batch holds 7.
            var batches = Enumerable.Range(1, 7).Batch(3).ToList();

            Assert.Equal(new[] { 3, 3, 1 }, batches.Select(b => b.Count));
            Assert.Equal(7, batches[2][0]);
        }

        [Fact]
        public void BoolCompareIgnoresCaseAndSpaceButNotNull()
        {
            Assert.True(BoolCompare.IsEqual(" yes", "YES"));
            // Two nulls compare equal, but a null never equals any text.
            Assert.True(BoolCompare.IsEqual(null, null));
            Assert.False(BoolCompare.IsEqual(null, "no"));
        }

        [Fact]
        public void AddSafeAddsAnItemOnce()
        {
            var items = new Collection<string> { "a" };

            items.AddSafe("a");
            items.AddSafe("b");

            Assert.Equal(new[] { "a", "b" }, items);
        }

        [Fact]
        public void CorrelationIdsAreFreshGroupedNumbers()
        {
            var first = CorrelationIdGenerator.GetNextId();
            var second = CorrelationIdGenerator.GetNextId();

            // Digits must be grouped in threes by commas, with at least one comma and no leading
            // zero.
            Assert.Matches(new Regex(@"^[1-9][0-9]{0,2}(,[0-9]{3})+$"), first);
            Assert.NotEqual(first, second);
        }
    }
}

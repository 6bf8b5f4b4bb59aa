/*
 * Describes a quantity adjustment for one product and inventory group, given as a new quantity, an
 * increase or a reduction, with detail amounts for increases and reductions keyed by long ids. The
 * validity properties check only the top-level fields. GetIncreaseQty and GetReduceQty net the
 * detail amounts, leaving out the key passed in, and QtyIsValid combines NewQty with that net.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Unmapped
{
    public class a2cQtyAdjustAmount
    {
        public a2cQtyAdjustAmount()
        {
            IncreaseQtyDetails = new Dictionary<long, decimal>();
            ReduceQtyDetails = new Dictionary<long, decimal>();
        }

        public Guid Guid { get; set; }
        public long ProductId { get; set; }
        public long InvGroupId { get; set; }
        public decimal? NewQty { get; set; }
        public decimal? IncreaseQty { get; set; }
        public decimal? ReduceQty { get; set; }
        public Dictionary<long, decimal>? IncreaseQtyDetails { get; set; }
        public Dictionary<long, decimal>? ReduceQtyDetails { get; set; }

        public bool NewQty_IsValid { get => NewQty.HasValue; }

        /// <summary>
        /// Zero or negative amounts count as invalid, while NewQty only needs a value, so a NewQty
        /// of zero is valid.
        /// </summary>
        public bool IncreaseQty_IsValid { get => IncreaseQty.HasValue && IncreaseQty > 0; }

        public bool ReduceQty_IsValid { get => ReduceQty.HasValue && ReduceQty > 0; }

        public bool Qty_isValid { get => NewQty_IsValid || IncreaseQty_IsValid || ReduceQty_IsValid; }

        /// <summary>
        /// Sums every increase entry and every reduce entry whose key differs from originCartId,
        /// with a null dictionary counting as zero, and returns the net only when it is positive.
        /// For increases {1: 5, 2: 3}, reductions {2: 10} and originCartId 1, the net is 3 - 10 =
        /// -7, so this returns 0.
        /// </summary>
        public decimal GetIncreaseQty(long originCartId)
        {
            var increaseQty = IncreaseQtyDetails?.Where(w => !w.Key.Equals(originCartId)).Sum(s => s.Value) ?? decimal.Zero;
            var reduceQty = ReduceQtyDetails?.Where(w => !w.Key.Equals(originCartId)).Sum(s => s.Value) ?? decimal.Zero;
            var total = increaseQty - reduceQty;
            return total > 0 ? total : decimal.Zero;
        }

        /// <summary>
        /// Computes the same net as GetIncreaseQty but returns its magnitude only when the net is
        /// zero or negative; with the numbers above it returns 7. At most one of the two methods is
        /// nonzero.
        /// </summary>
        public decimal GetReduceQty(long originCartId)
        {
            var increaseQty = IncreaseQtyDetails?.Where(w => !w.Key.Equals(originCartId)).Sum(s => s.Value) ?? decimal.Zero;
            var reduceQty = ReduceQtyDetails?.Where(w => !w.Key.Equals(originCartId)).Sum(s => s.Value) ?? decimal.Zero;
            var total = increaseQty - reduceQty;
            return total > 0 ? decimal.Zero : Math.Abs(total);
        }

        /// <summary>
        /// Unlike Qty_isValid, this ignores IncreaseQty and ReduceQty and judges only NewQty and
        /// the netted detail amounts.
        /// </summary>
        public bool QtyIsValid(long originCartId) => NewQty_IsValid || GetIncreaseQty(originCartId) > decimal.Zero || GetReduceQty(originCartId) > decimal.Zero;
    }
}

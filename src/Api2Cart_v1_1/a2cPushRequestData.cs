/*
 * Wraps a batch of push requests under a fresh Guid and folds them into one quantity adjustment.
 * GetAdjustRequest sums the increase and reduce amounts and nets them into a single direction. It
 * also keeps the last requested absolute quantity and breaks both sums down per originating cart.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Util;
using TELVITRA.Models.Unmapped;
using System;
using System.Collections.Generic;
using System.Linq;

namespace TELVITRA.Models.Api2Cart_v1_1
{
    public class a2cPushRequestData
    {
        public a2cPushRequestData(List<A2Cv1_1_PushRequests> pushRequests)
        {
            Guid = Guid.NewGuid();
            PushRequests = new EntityList<A2Cv1_1_PushRequests>();
            PushRequests.AddRange(pushRequests);
        }

        public Guid Guid { get; set; }
        public EntityList<A2Cv1_1_PushRequests> PushRequests { get; set; }


        public a2cQtyAdjustAmount GetAdjustRequest()
        {
            // Requests without an origin cart id are grouped under key 0, so their amounts merge
            // with any cart whose id is 0.
            Dictionary<long, decimal>? _increaseDetails = PushRequests?
                .Where(w => w.IncreaseQty_ABS > 0)
                .GroupBy(g => g.OriginA2CCartId.GetValueOrDefault())
                .ToDictionary(x => x.Key, y => y.Sum(s => s.IncreaseQty_ABS));

            Dictionary<long, decimal>? _reduceDetails = PushRequests?
                .Where(w => w.ReduceQty_ABS > 0)
                .GroupBy(g => g.OriginA2CCartId.GetValueOrDefault())
                .ToDictionary(x => x.Key, y => y.Sum(s => s.ReduceQty_ABS));

            var retVal = new a2cQtyAdjustAmount()
            {
                Guid = this.Guid,
                ProductId = ProductId,
                InvGroupId = InvGroupId,
            };

            // SetQty comes from the last request in list order; null or 0 is treated as no
            // absolute quantity.
            if (SetQty is not (null or 0)) retVal.NewQty = SetQty;

            // For example, increases of 5 and 3 with a reduction of 10 net to -2, giving ReduceQty
            // 2. A net of exactly zero sets neither field.
            if (_totalChangeQty > 0) retVal.IncreaseQty = _totalChangeQty;
            if (_totalChangeQty < 0) retVal.ReduceQty = Math.Abs(_totalChangeQty);

            retVal.IncreaseQtyDetails = _increaseDetails!;
            retVal.ReduceQtyDetails = _reduceDetails!;

            return retVal;
        }

        /// <summary>
        /// The product and inventory group come from the first request only, and an empty list
        /// gives 0.
        /// </summary>
        public long ProductId => PushRequests?.FirstOrDefault()?.ProductId ?? 0;
        public long InvGroupId => PushRequests?.FirstOrDefault()?.InvGroupId ?? 0;
        public DateTime? MinCreateDate => PushRequests?.Min(m => m.CreateDate);
        public DateTime? MaxCreateDate => PushRequests?.Max(m => m.CreateDate);
        public decimal? SetQty => PushRequests?.LastOrDefault()?.SetQty;

        private decimal _increaseQty => PushRequests?
            .Where(w => w.IncreaseQty_ABS > 0)
            .Sum(s => s.IncreaseQty_ABS) ?? 0;

        private decimal _reduceQty => PushRequests?
            .Where(w => w.ReduceQty_ABS > 0)
            .Sum(s => s.ReduceQty_ABS) ?? 0;

        private decimal _totalChangeQty => _increaseQty - _reduceQty;

    }

}

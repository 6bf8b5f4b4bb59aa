/*
 * Checks that a2cPushRequestData nets several queued cart quantity requests for one product and
 * inventory group into one adjustment. The adjustment keeps per-origin-cart details, so the
 * quantity sent to each cart leaves out that cart's own change. The requests are only added to a
 * PersistenceManager and never saved, so no database is needed.
 */
using System.Collections.Generic;
using IdeaBlade.Persistence;
using TELVITRA.Models.Api2Cart_v1_1;
using Xunit;

namespace TELVITRA.Models.Tests
{
    /// <summary>J30: queued quantity pushes netted into one adjustment per cart.</summary>
    public class PushQuantityTests
    {
        [Fact]
        public void QueuedRequestsNetIntoOneAdjustmentLessTheOriginCart()
        {
            var pm = new PersistenceManager();
            var requests = new List<A2Cv1_1_PushRequests>
            {
                Request(pm, 1, increase: 5m),
                Request(pm, 2, reduce: 2m),
                Request(pm, 2, increase: -1m),
            };

            // Increases: +5 from cart 1 and -1 from cart 2. Reduction: 2 from cart 2. The net is 5
            // - 1 - 2 = +2. Cart 2's negative increase is counted as a reduction, which makes its
            // reduce detail 3.
            var adjust = new a2cPushRequestData(requests).GetAdjustRequest();

            Assert.Equal(40L, adjust.ProductId);
            Assert.Equal(4L, adjust.InvGroupId);
            Assert.Null(adjust.NewQty);
            Assert.Equal(2m, adjust.IncreaseQty);
            Assert.Null(adjust.ReduceQty);
            Assert.Equal(5m, adjust.IncreaseQtyDetails[1]);
            Assert.Equal(3m, adjust.ReduceQtyDetails[2]);
            // Cart 9 made none of the changes, so it gets the full +2.
            Assert.Equal(2m, adjust.GetIncreaseQty(9));
            // Cart 1 has its own +5 taken out: 2 - 5 = -3, so it gets no increase and a reduction
            // of 3. Cart 2 has its own -3 taken out: 2 + 3 = 5.
            Assert.Equal(0m, adjust.GetIncreaseQty(1));
            Assert.Equal(3m, adjust.GetReduceQty(1));
            Assert.Equal(5m, adjust.GetIncreaseQty(2));
            Assert.True(adjust.QtyIsValid(1));
        }

        [Fact]
        public void TheLastSetQuantityWinsButZeroIsNeverSent()
        {
            var pm = new PersistenceManager();
            var set = new a2cPushRequestData(new List<A2Cv1_1_PushRequests>
            {
                Request(pm, 1, set: 7m),
                Request(pm, 1, set: 4m),
            }).GetAdjustRequest();
            var zero = new a2cPushRequestData(new List<A2Cv1_1_PushRequests> { Request(pm, 1, set: 0m) }).GetAdjustRequest();

            // With two set requests the later 4 replaces the 7. A set quantity of 0 gives no
            // NewQty and marks the adjustment invalid.
            Assert.Equal(4m, set.NewQty);
            Assert.True(set.QtyIsValid(1));
            Assert.Null(zero.NewQty);
            Assert.False(zero.Qty_isValid);
        }

        [Fact]
        public void ChangesFromTheOriginCartAloneAreNotPushedBack()
        {
            var pm = new PersistenceManager();
            var adjust = new a2cPushRequestData(new List<A2Cv1_1_PushRequests>
            {
                Request(pm, 1, increase: 3m),
                Request(pm, 1, reduce: 1m),
            }).GetAdjustRequest();

            Assert.Equal(2m, adjust.IncreaseQty);
            // Both changes came from cart 1, so after removing its own net +2 there is nothing to
            // send back to it, while cart 2 still gets the +2.
            Assert.False(adjust.QtyIsValid(1));
            Assert.True(adjust.QtyIsValid(2));
        }

        /// <summary>
        /// All requests share product 40 and inventory group 4, so they net together. AddToManager
        /// attaches each one to the manager without saving it.
        /// </summary>
        private static A2Cv1_1_PushRequests Request(PersistenceManager pm, long originCart, decimal? increase = null, decimal? reduce = null, decimal? set = null)
        {
            var request = pm.CreateEntity<A2Cv1_1_PushRequests>();
            request.ProductId = 40;
            request.InvGroupId = 4;
            request.OriginA2CCartId = originCart;
            request.IncreaseQty = increase;
            request.ReduceQty = reduce;
            request.SetQty = set;
            request.AddToManager();
            return request;
        }
    }
}

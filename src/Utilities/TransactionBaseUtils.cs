/*
 * Finds the next transaction sequence number for a workstation. It reads the highest transaction
 * number for that workstation from a view and adds one to the numeric part after the last hyphen.
 */
using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Linq;

namespace TELVITRA.Models.Utilities
{
    public static class TransactionBaseUtils
    {
        public static long GetNextTransactionSequenceFromView(PersistenceManager manager, long workstationId, QueryStrategy queryStrategy)
        {
            long transactionSequenceNumber = 0;

            // The do/while tests retriesLeft-- > 0 after each pass, so the query runs up to four
            // times while it keeps returning no rows.
            var retriesLeft = 3;
            do
            {
                //**** Check to get the max from the view and then increment by one from that number
                var tNumberQuery = new RdbQuery(typeof(viewMaxTransactionNumber));
                tNumberQuery.AddClause(viewMaxTransactionNumberDataRow.WorkstationIdEntityColumn, EntityQueryOp.EQ, workstationId);
                var transactionMaxResult = manager.GetEntities<viewMaxTransactionNumber>(tNumberQuery, queryStrategy);

                if (transactionMaxResult is not null && transactionMaxResult.Count > 0)
                {
                    var tNumber = transactionMaxResult.FirstOrDefault()?.MaxTransactionNumber;
                    // For a maximum of "12-0045", the last piece is "0045", which parses as 45 and
                    // gives 46. A value without a hyphen is parsed whole.
                    var tNumberSplit = tNumber.Split('-');
                    var valToUse = tNumberSplit?.LastOrDefault();

                    if (long.TryParse(valToUse, out long incrementLong))
                    {
                        transactionSequenceNumber = ++incrementLong;
                    }
                    // Any returned row ends the loop, even if parsing failed, and in that case the
                    // result stays 0. The result is also 0 when every attempt finds no rows.
                    break;
                }

            } while (retriesLeft-- > 0);

            return transactionSequenceNumber;
        }
    }
}

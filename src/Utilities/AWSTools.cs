using IdeaBlade.Persistence;
using IdeaBlade.Persistence.Rdb;
using System.Linq;

namespace TELVITRA.Models.Utilities
{
    public static class AWSTools
    {
        /// <summary>
        /// Returns the company's own S3 settings when they are flagged for use, otherwise the first
        /// record marked as default; null when there is none.
        /// </summary>
        public static AWSS3 BuildS3Settings(PersistenceManager manager, CompanyInfo companyInfo)
        {
            // Allow viewing company backup credentials if company record specifies to do so
            // (There's a setting on Company to use the company specific S3 settings)
            if (companyInfo.AWSS3 != null && companyInfo.AWSS3.UseTheseCredentials)
            {
                return companyInfo.AWSS3;
            }

            // Otherwise, use default settings
            var query = new RdbQuery(typeof(AWSS3));
            query.AddClause(AWSS3DataRow.IsDefaultEntityColumn, EntityQueryOp.EQ, true);
            var records = manager.GetEntities<AWSS3>(query);

            // With several default records, which one comes first is not fixed by the query.
            return records != null ? records.FirstOrDefault() : null;

        }
    }
}

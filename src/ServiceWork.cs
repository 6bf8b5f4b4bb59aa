using System;
using System.Data;

namespace TELVITRA.Models
{

    /// <summary>
    /// The <see cref="ServiceWork" /> domain object.
    /// </summary>
    [Serializable]
    public sealed class ServiceWork : ServiceWorkDataRow
    {
        /// <summary>
        /// The parameterless constructor is private and passes a null row builder to the public
        /// constructor.
        /// </summary>
        private ServiceWork() : this(null) { }

        /// <summary>
        /// Constructs a new ServiceWork entity.
        /// </summary>
        public ServiceWork(DataRowBuilder pRowBuilder) : base(pRowBuilder) { }
    }
}

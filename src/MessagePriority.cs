/*
 * Sealed concrete row type that only passes its row builder to MessagePriorityDataRow.
 */
using System;
using System.Data;

namespace TELVITRA.Models
{
    [Serializable]
    public sealed class MessagePriority : MessagePriorityDataRow
    {
        private MessagePriority() : this(null)
        {
        }

        public MessagePriority(DataRowBuilder pRowBuilder) : base(pRowBuilder)
        {
        }
    }
}

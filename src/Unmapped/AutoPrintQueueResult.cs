/*
 * Carries an immutable pair of a notification id and a print flag. The pair is written and
 * restored through ISerializable with the keys "NotificationId" and "Print".
 */
using System;
using System.Runtime.Serialization;
using System.Security.Permissions;

namespace TELVITRA.Models.Unmapped
{
    [Serializable]
    public class AutoPrintQueueResult : ISerializable
    {
        private readonly long _notificationId;
        private readonly bool _print;

        public AutoPrintQueueResult(long notificationId, bool print)
        {
            // Zero is rejected as an id. Negative values are accepted.
            if (notificationId == 0) throw new ArgumentOutOfRangeException("notificationId");
            _notificationId = notificationId;
            _print = print;
        }

        /// <summary>
        /// Used only by the serializer. The keys read here must match those written in
        /// GetObjectData, and the zero-id check in the public constructor is not applied.
        /// </summary>
        protected AutoPrintQueueResult(SerializationInfo info, StreamingContext context)
        {
            if (info == null) throw new ArgumentNullException("info");

            _notificationId = (long)info.GetValue("NotificationId", typeof(long));
            _print = info.GetBoolean("Print");
        }

        public long NotificationId { get { return _notificationId; } }

        public bool Print { get { return _print; } }

        [SecurityPermission(SecurityAction.Demand, SerializationFormatter = true)]
        protected virtual void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            info.AddValue("NotificationId", _notificationId);
            info.AddValue("Print", _print);
        }

        [SecurityPermission(SecurityAction.LinkDemand, Flags = SecurityPermissionFlag.SerializationFormatter)]
        void ISerializable.GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info == null) throw new ArgumentNullException("info");
            GetObjectData(info, context);
        }
    }
}

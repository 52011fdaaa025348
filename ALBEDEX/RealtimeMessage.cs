/*
 * Carries one message body from a sender to a recipient user in a company. It also holds an action
 * type and result, the send, delivery and result timestamps, and separate delivery and read flags.
 */
using System;
using System.Web;
using System.ComponentModel.DataAnnotations;
using MySqlConnector;

namespace ALBEDEX
{
    public class RealtimeMessage
    {
        public System.Guid messageId { get; set; }
        public string Body { get; set; }
        public Nullable<System.Guid> RecipientUserId { get; set; }
        public Nullable<System.Guid> companyId { get; set; }
        public Nullable<System.Guid> SentFrom { get; set; }
        public Nullable<bool> deleted { get; set; }
        public string actionTypeId { get; set; }
        public string actionresult { get; set; }
        public Nullable<System.DateTime> actionResultDateTimeStamp { get; set; }
        public Nullable<System.DateTime> date_delivered { get; set; }
        public Nullable<System.DateTime> dateSent { get; set; }
        /// <summary>
        /// Delivery is tracked per channel: deliveredMobile and deliveredPC are independent, and a
        /// read flag exists only for PC.
        /// </summary>
        public Nullable<bool> deliveredMobile { get; set; }
        public Nullable<bool> deliveredPC { get; set; }
        public Nullable<bool> beenReadPC { get; set; }
    }
}

/*
 * Mail event name constants in two groups: action results for attachments, removal and reading,
 * and notifications for pushed mails, list changes, reads, fetches and deletes; each value equals
 * its field name.
 */
using UnityEngine;

namespace Telderix.Net
{
    public static class SocialEvents
    {
        /// <summary>
        /// Attachment results come in single and all variants, as do removal results below.
        /// </summary>
        public const string GetMailAttachmentResult = "GetMailAttachmentResult";
        public const string GetMailAttachmentAllResult = "GetMailAttachmentAllResult";
        public const string RemoveAllMailResult = "RemoveAllMailResult";
        public const string RemoveMailResult = "RemoveMailResult";
        public const string ReadMailResult = "ReadMailResult";
        public const string ShowMailGetAttachments = "ShowMailGetAttachments";
        public const string OnReceiveMailsPusing = "OnReceiveMailsPusing";
        public const string OnMailListChanged = "OnMailListChanged";
        public const string OnReadMail = "OnReadMail";
        public const string OnFetchMail = "OnFetchMail";
        public const string OnDeleteMail = "OnDeleteMail";
    }
}

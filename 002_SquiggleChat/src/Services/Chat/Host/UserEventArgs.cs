/*
 * Event data carrying one network endpoint that identifies a user.
 */
using System;
using System.Net;

namespace Squiggle.Chat.Services.Chat.Host
{
    public class UserEventArgs : EventArgs
    {
        /// <summary>
        /// Unset by default, so handlers may receive null.
        /// </summary>
        public IPEndPoint User { get; set; }
    }
}

/*
 * Builds a new WCF net.tcp binding on each call, with security mode None and receive limits of
 * 65535.
 */
using System.ServiceModel;
using System.ServiceModel.Channels;

namespace Squiggle.Chat
{
    public static class BindingHelper
    {
        public static Binding CreateBinding()
        {
            var binding =
                new NetTcpBinding(SecurityMode.None)
                {
                    MaxReceivedMessageSize = 65535,
                    ReaderQuotas = {MaxArrayLength = 65535}
                };

            return binding;
        }
    }
}

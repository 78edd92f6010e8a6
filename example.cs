/*
 * Prints the chat binding's scheme, security mode and size limit, then reports each command-line
 * argument as a joined peer, skipping blank ones.
 */
#:project 001_SquiggleUtilities
#:project 002_SquiggleChat
using System.Net;
using System.ServiceModel;
using Squiggle.Chat;
using Squiggle.Chat.Services.Chat.Host;
using Squiggle.Utilities;

var binding = (NetTcpBinding)BindingHelper.CreateBinding();
Console.WriteLine($"{binding.Scheme} {binding.Security.Mode} {binding.MaxReceivedMessageSize}");
EventHandler<UserEventArgs> joined = (_, e) => Console.WriteLine($"peer {e.User}");
foreach (var arg in args)
{
    // Whitespace-only arguments become null and are skipped; any other text must parse as an
    // endpoint, or IPEndPoint.Parse throws.
    if (arg.NullIfEmpty() is string text)
        joined(null, new UserEventArgs { User = IPEndPoint.Parse(text) });
    else
        Console.WriteLine("skipped blank");
}

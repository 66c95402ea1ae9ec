/*
 * Tells a normal email apart from a reply.
 */
using Uno.Extensions.Navigation;

namespace SalesApp.Presentation;
public enum EmailType
{
    Normal,
    Reply
}

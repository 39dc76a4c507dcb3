/*
 * Declares IRequest, an interface with no members that any class can implement.
 */
namespace Sebarf.Core.Interfaces
{
    public interface IRequest
    {
    }
}

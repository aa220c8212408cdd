/*
 * Declares an empty public helper class in the service namespace.
 */
namespace Lorsavio.ZzsbModel.QyZzsbService
{
    public class QyZzsbHelper
    {
    }
}

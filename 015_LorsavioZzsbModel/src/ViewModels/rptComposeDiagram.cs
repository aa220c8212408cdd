
/*
 * Carries a single byte array, Content, with no behaviour of its own.
 */
namespace Lorsavio.ZzsbModel.ViewModels
{
    public class rptComposeDiagram : ViewModelBase
    {
        public byte[] Content { get; set; }
    }
}

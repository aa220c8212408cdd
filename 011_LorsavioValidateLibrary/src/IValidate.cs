/*
 * Contract for one check that turns any object into a VerifyMessage result.
 */
namespace Lorsavio.ValidateLibrary
{
    public interface IValidate
    {
        VerifyMessage Verify(object obj);
    }
}

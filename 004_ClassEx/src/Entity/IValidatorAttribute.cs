/*
 * Contract for validators: Validate inspects a value and returns a message string.
 */
namespace ClassEx.Entity
{
    public interface IValidatorAttribute
    {
        string Validate(object value);
    }
}

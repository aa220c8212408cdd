/*
 * Exception type for wizard forms with the usual four constructors; [Serializable] together with
 * the protected (info, context) constructor lets it be serialized and rebuilt.
 */
using System;
namespace Lorsavio.UI.Forms.Wizard
{
    [Serializable]
    public class WizardFormException : Exception
    {
        public WizardFormException()
        {
        }

        public WizardFormException(string message)
            : base(message)
        {
        }

        public WizardFormException(string message, Exception inner)
            : base(message, inner)
        {
        }

        protected WizardFormException(
          System.Runtime.Serialization.SerializationInfo info,
          System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

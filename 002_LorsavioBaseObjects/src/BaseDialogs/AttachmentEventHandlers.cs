/*
 * Signature for handlers that receive an attachment event and its argument.
 */
using System;

namespace Lorsavio.BaseObjects.BaseDialogs
{
    public delegate void AttachmentHandler(Object sender, AttachmentEventArgument arg);
}

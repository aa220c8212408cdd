/*
 * Wraps a TextBox as a linked control. Text changes are sent out, and a received first argument is
 * shown through ToString; a missing or null argument clears the box.
 */
using System.Windows.Forms;

namespace ClassEx.WinFormControl
{
    public class LinkedTextBox : ILinkControl
    {
        public MessageHandler SendMessage { get; set; }

        private readonly TextBox _textBox;
        public LinkedTextBox(TextBox textBox)
        {
            _textBox = textBox;
            // Every text change calls SendMessage, if it has been set.
            _textBox.TextChanged += (o, e) => SendMessage?.Invoke(textBox.Text);
        }

        public void ReceiveMessage(params object[] infomations)
        {
            if (infomations == null || infomations.Length == 0 || infomations[0] == null)
            {
                _textBox.Clear();
                return;
            }
            // Setting Text, like Clear, raises TextChanged when the text actually changes, so a
            // received value is also sent back out through SendMessage when that is set.
            _textBox.Text = infomations[0].ToString();
        }
    }
}
